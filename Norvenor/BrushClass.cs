/*
 * Wraps a COM brush object that new activates by the CLSID in the Guid; GetType, its only declared
 * member, is forwarded to that object.
 */
namespace Norvenor
{
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1607A563-30F4-3BFD-845F-C4EE554CBB2F"), ClassInterface(ClassInterfaceType.None)]
    public class BrushClass : IBrush, Brush, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
