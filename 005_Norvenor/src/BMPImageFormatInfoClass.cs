namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// BMP format descriptor exposed only through IImageFormatInfo; it raises no events.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C78FB7F8-A873-34E3-8BA2-0EC4E291CB26")]
    public class BMPImageFormatInfoClass : IImageFormatInfo, BMPImageFormatInfo, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
