/*
 * Declares the IDispatch-based COM interface for a document. Through it a caller closes, saves and
 * releases the document's file, finds and deletes the ILTComponent elements it holds, reads a
 * PropertyBag by key, and reaches the Analysis it shows.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("570C52CD-AD3B-3656-9EE9-4159ECC60794")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IDocument
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Close();

		/// <summary>
		/// Each of the three finders takes one BSTR and returns an ILTComponent interface pointer.
		/// FindElementByCaptionPath takes a path string rather than a single caption.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		ILTComponent FindByCaption([MarshalAs(UnmanagedType.BStr)][In] string Caption);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743816)]
		ILTComponent FindByName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ReleaseFile();

		[DispId(1610743820)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Save([In] bool saveAs);

		/// <summary>
		/// The component to delete has the same ILTComponent type the finders return, so an element
		/// that was found can be passed straight in.
		/// </summary>
		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete([MarshalAs(UnmanagedType.Interface)][In] ILTComponent component);

		/// <summary>
		/// Key is sent as a BSTR and selects which PropertyBag the document returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743829)]
		PropertyBag GetProperties([MarshalAs(UnmanagedType.BStr)][In] string Key);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743831)]
		ILTComponent FindElementByCaptionPath([MarshalAs(UnmanagedType.BStr)][In] string Path);

		/// <summary>
		/// The analysis that the document shows now.
		/// </summary>
		Analysis CurrentAnalysis
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
