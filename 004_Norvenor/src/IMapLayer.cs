using System;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("37B39106-2774-3A39-BB3D-CDE18B4E0019")]
	public interface IMapLayer
	{
		
		[DispId(1610743818)]
		bool CanInsertInto([MarshalAs(UnmanagedType.Interface), In] IWindowlessComponent container);
		
		[DispId(1610743823)]
		void Focus();
		
		[DispId(1610743829)]
		void Invalidate();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743833)]
		Location GetLocation();
		
		[DispId(1610743834)]
		void SetLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743841)]
		Location GetRootLocation();
		
		[DispId(1610743842)]
		void SetRootLocation([MarshalAs(UnmanagedType.Interface), In] Location Location);
		
		[DispId(1610743843)]
		bool Select([In] bool multiselect);
		
		[DispId(1610743851)]
		bool UnSelect();
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743853)]
		Location GetViewport();
		
		[DispId(1610743854)]
		void SetViewport([MarshalAs(UnmanagedType.Interface), In] Location Location);
		
		[DispId(1610743857)]
		bool HitTest([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743858)]
		WindowlessComponentArray GetChildsAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743859)]
		RectangleF RectangleToScreen([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743860)]
		RectangleF RectangleToParent([MarshalAs(UnmanagedType.Interface), In] RectangleF value);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743861)]
		PointF PointToScreen([MarshalAs(UnmanagedType.Interface), In] PointF value);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743862)]
		PointF PointToParent([MarshalAs(UnmanagedType.Interface), In] PointF value);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743863)]
		IWindowlessComponent GetFirstChildAt([MarshalAs(UnmanagedType.Interface), In] PointF Location, [In] HitTestAccuracy accuracy);
		
		[DispId(1610743867)]
		void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		
		[DispId(1610743870)]
		void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743871)]
		WindowlessComponentArray GetAllElementsAtLocation([MarshalAs(UnmanagedType.Interface), In] PointF pt);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743878)]
		LayerElementComponent GetComponentByKey(
			[MarshalAs(UnmanagedType.Struct), In] object Key);
		
		[DispId(1610743880)]
		void Reset();
		
		[DispId(1610743881)]
		void ResetLocations();
		
		[DispId(1610743882)]
		void SetClip([In] ClipOperation op, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
		
		[DispId(1610743883)]
		void RemoveClip();
		
		[DispId(1610743884)]
		void SelectElements(
			[In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743885)]
		IDataSource GetResultDataSource();
		
		[DispId(1610743888)]
		bool HasClip();
	}
}
