/*
 * Declares the IDispatch-based COM interface for a collection of Column objects. It tests
 * membership, finds a column's position, adds and removes columns, and looks up a single column by
 * its name or caption string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("C0B9A126-B78F-3F57-9FC9-F2629FDC9801")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IColumnCollection
	{
		/// <summary>
		/// Each member is invoked late-bound through IDispatch by its DispId, so these values must
		/// match the ones the COM object publishes. A changed value no longer reaches this member.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Contains([MarshalAs(UnmanagedType.Interface)][In] Column Item);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int IndexOf([MarshalAs(UnmanagedType.Interface)][In] Column Item);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743812)]
		void Add([MarshalAs(UnmanagedType.Interface)][In] Column Item);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Remove([MarshalAs(UnmanagedType.Interface)][In] Column Item);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743814)]
		Column FindByName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		Column FindByCaption([MarshalAs(UnmanagedType.BStr)][In] string Caption);
	}
}
