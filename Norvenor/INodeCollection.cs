/*
 * Declares an IDispatch-only COM interface that finds a node as an ILTComponent by caption or by
 * name. Both lookups send the string as a BSTR and are bound by DispId, so those ids must match
 * the server's.
 */
namespace Norvenor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    [Guid("2FFA7EB7-2531-3286-AAD7-14D2582EEBA0")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface INodeCollection {
        /// <summary>
        /// The result comes back as an ILTComponent interface pointer from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        ILTComponent FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        ILTComponent FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
