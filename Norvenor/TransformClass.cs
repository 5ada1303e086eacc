/*
 * Declares a COM-imported class implementing ITransform and Transform, whose calls all run in the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [ComImport]
    [Guid("777A67F6-2E0E-32F6-8E1D-8BCC15EF7819")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransformClass : ITransform, Transform, _BaseObject
    {
        /// <summary>
        /// Hides object.GetType, so calls through a TransformClass reference bind to this extern
        /// member instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }
}
