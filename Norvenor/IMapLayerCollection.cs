/*
 * Declares an IDispatch-only COM interface for a collection of map layers, through which a caller
 * can find a layer by caption or by name and ask the collection to refresh. Each member is bound
 * by its DispId, and strings are sent as BSTRs.
 */
namespace Norvenor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    [Guid("41A55264-FBDB-3528-9BF1-9617C8FE9FB9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMapLayerCollection {
        /// <summary>
        /// Both finders return a MapLayer as an interface pointer from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020001)]
        MapLayer FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MapLayer FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
