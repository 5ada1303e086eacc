/*
 * Declares the IDispatch-based COM interface for a column. Callers use it to get display-format
 * objects for text, numbers and keys, and to read or write this column's cell in a given Row. A
 * read returns either a VARIANT or a BSTR string, and a write passes a VARIANT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	/// <summary>
	/// The Guid is the interface ID the COM runtime matches when an object is cast to this
	/// interface. ComImport with InterfaceIsIDispatch routes each call through IDispatch by the
	/// DispId listed on the member.
	/// </summary>
	[Guid("CD553DA6-34EF-3B6E-8443-F3E2F700FF2A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IColumn
	{
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IDisplayFormat CreateTextDisplayFormat();

		[DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		NumberDisplayFormat CreateNumberDisplayFormat();

		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		KeyDisplayFormat CreateKeyDisplayFormat();

		/// <summary>
		/// The Row picks which cell of this column to read. UnmanagedType.Struct marshals the
		/// result as a VARIANT, so the managed caller gets back a boxed value of whatever type the
		/// COM side stored.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		object GetValue([MarshalAs(UnmanagedType.Interface)][In] Row Row);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		string GetStringValue([MarshalAs(UnmanagedType.Interface)][In] Row Row);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetValue([MarshalAs(UnmanagedType.Interface)][In] Row Row, [MarshalAs(UnmanagedType.Struct)][In] object value);
	}
}
