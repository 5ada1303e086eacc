/*
 * Declares a COM dispatch interface that managed code uses to have an external COM object create
 * documents, check whether a named file is open, and produce license collections. Each call goes
 * through IDispatch under the member's dispatch identifier, and arguments and results are
 * converted to COM types on the way across. CreateRuntimeLicenseCollection returns the object type
 * that CreateDocLicensed takes as its last argument.
 */
namespace Norvenor
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// The GUID identifies this interface to COM and has to equal the one used by the COM type that
    /// implements it.
    /// </summary>
    [GuidAttribute("8E203131-7835-33C6-AD9D-BA5094D01A57")]
    [ComImport()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IDocumentCollection2
    {
        
        /// <summary>
        /// Filename is marshaled as a BSTR and the two flags as Booleans. The Document comes back
        /// as a wrapped interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDoc([MarshalAs(UnmanagedType.BStr), In()] string Filename, [In()] bool Show, [In()] bool createAlways);
        
        /// <summary>
        /// Takes the same two flags as CreateDoc but no file name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateEmptyDoc([In()] bool Show, [In()] bool createAlways);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100005)]
        bool IsDocumentOpen([MarshalAs(UnmanagedType.BStr), In()] string Filename, [In()] bool Show);
        
        /// <summary>
        /// The license collection is passed as a typed interface pointer, so only a
        /// RuntimeLicenseCollection object can be given here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDocLicensed([MarshalAs(UnmanagedType.BStr), In()] string Filename, [In()] bool Show, [In()] bool createAlways, [MarshalAs(UnmanagedType.Interface), In()] RuntimeLicenseCollection licenses);
        
        /// <summary>
        /// The license argument is a plain object marshaled as a VARIANT (UnmanagedType.Struct), so
        /// the COM side receives whatever value the caller wraps.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document CreateDocLicensed_2([MarshalAs(UnmanagedType.BStr), In()] string Filename, [In()] bool Show, [In()] bool createAlways, [MarshalAs(UnmanagedType.Struct), In()] object RuntimeLicenseCollection);
        
        /// <summary>
        /// Its result can be passed straight to CreateDocLicensed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RuntimeLicenseCollection CreateRuntimeLicenseCollection();
    }
}
