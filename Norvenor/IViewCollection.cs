/*
 * Binds a COM dispatch interface for querying a collection of views by membership, position, name
 * or caption. Views travel as COM interface pointers and names and captions as BSTRs, all through
 * late-bound dispatch.
 */
namespace Norvenor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("563BD135-DA5E-3CA9-938A-01CF705DB31C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IViewCollection
    {
        /// <summary>
        /// Contains and IndexOf pass the view as an interface pointer, so the COM object decides
        /// what counts as the same item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        bool Contains(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            View Item);

        /// <summary>
        /// The index is a plain 32-bit integer supplied by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int IndexOf(
            [In()]
            [MarshalAs(UnmanagedType.Interface)]
            View Item);

        /// <summary>
        /// The name is marshaled as a BSTR, and the runtime wraps the returned view.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View FindByName(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string Name);

        /// <summary>
        /// Searches by caption instead of name, with the same string and return marshaling as
        /// FindByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        View FindByCaption(
            [In()]
            [MarshalAs(UnmanagedType.BStr)]
            string Caption);
    }
}
