/*
 * Declares the IDispatch-based COM interface of a factory that returns new geometry objects: a
 * floating-point rectangle, a floating-point point and an array of points. None of its methods
 * takes an argument, and each returns a COM interface pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("AF3F0BC8-742D-348E-93B5-4CD94A4F1B69")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICommonFactory
	{
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		RectangleF CreateRectangleF();

		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointF CreatePointF();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743810)]
		PointArray CreatePointArray();
	}
}
