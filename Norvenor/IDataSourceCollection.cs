/*
 * Declares the IDispatch-based COM interface for a collection of TableDataSource objects. It
 * checks membership and position, adds sources, looks a source up by name or by caption string,
 * and refreshes the whole collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("BA5DC46A-127C-397A-864D-CE0044349824")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IDataSourceCollection
	{
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		bool Contains([MarshalAs(UnmanagedType.Interface)][In] TableDataSource Item);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		int IndexOf([MarshalAs(UnmanagedType.Interface)][In] TableDataSource Item);

		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Add([MarshalAs(UnmanagedType.Interface)][In] TableDataSource Item);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743813)]
		void Refresh();

		/// <summary>
		/// The search string crosses as a BSTR and the match comes back as a TableDataSource
		/// interface pointer. Lookup by name and lookup by caption are separate calls with separate
		/// DispIds.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		TableDataSource FindByName([MarshalAs(UnmanagedType.BStr)][In] string Name);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743815)]
		TableDataSource FindByCaption([MarshalAs(UnmanagedType.BStr)][In] string Caption);
	}
}
