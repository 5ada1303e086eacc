/*
 * Declares the IDispatch-based COM interface for opening and creating documents. A document is
 * made either from a file name or empty, and each call carries flags for showing it and for
 * creating it always. The licensed variants also take a license collection of the type that
 * CreateRuntimeLicenseCollection returns, and IsDocumentOpen checks a file name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("689E033F-FD6F-397F-B42E-C58088EC7E4D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IDocumentCollection
	{
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Document CreateDoc(
			[MarshalAs(UnmanagedType.BStr)][In] string Filename,
			[In] bool Show,
			[In] bool createAlways);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Document CreateEmptyDoc(
			[In] bool Show,
			[In] bool createAlways);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool IsDocumentOpen(
			[MarshalAs(UnmanagedType.BStr)][In] string Filename,
			[In] bool Show);

		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Document CreateDocLicensed(
			[MarshalAs(UnmanagedType.BStr)][In] string Filename,
			[In] bool Show,
			[In] bool createAlways,
			[MarshalAs(UnmanagedType.Interface)][In] RuntimeLicenseCollection licenses);

		/// <summary>
		/// Unlike CreateDocLicensed, this variant takes the license collection as a VARIANT, since
		/// UnmanagedType.Struct is applied to an object parameter. A caller that holds the
		/// collection only as a late-bound object can still pass it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Document CreateDocLicensed_2(
			[MarshalAs(UnmanagedType.BStr)][In] string Filename,
			[In] bool Show,
			[In] bool createAlways,
			[MarshalAs(UnmanagedType.Struct)][In] object RuntimeLicenseCollection);

		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		RuntimeLicenseCollection CreateRuntimeLicenseCollection();
	}
}
