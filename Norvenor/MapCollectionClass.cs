/*
 * Wraps a COM collection class whose extern members forward to the COM object.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("BD6404B6-CF9C-3977-B14E-16EA0B9E5826")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class MapCollectionClass : IMapCollection, MapCollection, _BaseObject
    {
        /// <summary>
        /// FindByCaption sends the caption as a BSTR and gets a Map back as an interface pointer. A
        /// null pointer from the component arrives as null.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Map FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Refresh();
    }
}
