/*
 * Declares the IDispatch-based COM interface of a display format. Its one method turns a VARIANT
 * value into the string to display, returned as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("3DA726B3-14AD-38E9-9425-8CB539FACE8A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IDisplayFormat
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743810)]
		string ConvertToString([MarshalAs(UnmanagedType.Struct)][In] object value);
	}
}
