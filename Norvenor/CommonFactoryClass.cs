/*
 * Declares a COM-imported factory coclass whose three methods each return a new geometry object
 * from the COM side: a RectangleF, a PointF or a PointArray.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("A004FDD8-558A-398A-9AD9-92592A032098")]
	public class CommonFactoryClass : ICommonFactory, CommonFactory, _BaseObject
	{
		/// <summary>
		/// The result is marshaled as an interface, so RectangleF and PointF here are COM interface
		/// types, not value structs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RectangleF CreateRectangleF();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointF CreatePointF();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointArray CreatePointArray();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
