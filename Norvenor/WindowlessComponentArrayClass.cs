/*
 * Declares the COM-imported class behind WindowlessComponentArray, the interface that the
 * windowless component's hit-testing calls return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("7B6E298B-6E9B-3B14-9ACE-EAF1B2572A8D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class WindowlessComponentArrayClass : IWindowlessComponentArray, WindowlessComponentArray, _BaseObject
    {
        /// <summary>
        /// Hides object.GetType for calls made through this class type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }
}
