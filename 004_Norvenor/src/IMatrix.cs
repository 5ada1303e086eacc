using System;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("BF2AC5CF-1CCB-328D-9DDD-C84D47F54F6D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IMatrix
	{
		
		[DispId(1610743809)]
		void Invert();
		
		[DispId(1610743812)]
		void Multiply([MarshalAs(UnmanagedType.Interface), In] Matrix m, [In] MatrixOrder order);
		
		[DispId(1610743815)]
		void Reset();
		
		[DispId(1610743816)]
		void Scale([In] float sx, [In] float sy, [In] MatrixOrder order);
		
		[DispId(1610743817)]
		void Translate([In] float OffsetX, [In] float OffsetY, [In] MatrixOrder order);
		
		[DispId(1610743818)]
		float TransformSize([In] float Size);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743819)]
		RectangleF TransformRectangle(
			[MarshalAs(UnmanagedType.Interface), In] RectangleF rect);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743820)]
		PointF TransformPoint(
			[MarshalAs(UnmanagedType.Interface), In] PointF Point);
	}
}
