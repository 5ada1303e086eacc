/*
 * Binds a dispatch-only COM interface to an existing COM object. The runtime supplies every method
 * body and turns each call into an IDispatch Invoke that carries the member's DispId, converting
 * arguments and results to and from VARIANTs. The members cover container checks, focus and
 * repaint, reading and replacing locations and the viewport, selection, hit testing, conversion of
 * points and rectangles to parent or screen space, bounds, access to children, and spatial
 * queries. Geometry values and collections are marshaled as COM interface pointers, and keys as
 * VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
	/// <summary>
	/// The Guid must equal the interface's IID in the COM type library. Because the interface is
	/// IDispatch-only, members are found by DispId and not by vtable slot, so changing a DispId
	/// breaks that call while reordering the declarations does not.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("A901609D-208C-37AA-950B-2C3BDD84F001")] 
	[ComImport] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IAnalysisLayer 
	{
		/// <summary>
		/// CanInsertInto sends the container as an interface pointer and passes back the COM
		/// object's answer as a bool.
		/// </summary>
		[DispId(1610743818)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
		[DispId(1610743823)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void Focus ();
		[DispId(1610743829)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void Invalidate ();
		/// <summary>
		/// The return value arrives as an interface pointer, so the caller gets a runtime callable
		/// wrapper around a COM-side Location.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743833)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 Location GetLocation();
		[DispId(1610743834)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetLocation([In, MarshalAs(UnmanagedType.Interface)] 
			 Location Location);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743841)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 Location GetRootLocation();
		[DispId(1610743842)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] 
			 Location Location);
		/// <summary>
		/// Select sends multiselect by value and returns the COM object's bool result; the meaning
		/// of the flag and the result is decided on the COM side.
		/// </summary>
		[DispId(1610743843)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool Select([In] bool multiselect);
		[DispId(1610743851)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool UnSelect();
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743853)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 Location GetViewport();
		[DispId(1610743854)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetViewport([In, MarshalAs(UnmanagedType.Interface)] 
			 Location Location);
		/// <summary>
		/// The HitTestAccuracy enum crosses Invoke as its integer value, so its members must keep
		/// the numbers the COM type library uses.
		/// </summary>
		[DispId(1610743857)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool HitTest([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF Location, [In] HitTestAccuracy accuracy);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743858)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF Location, [In] HitTestAccuracy accuracy);
		/// <summary>
		/// Each of the four conversion members takes one geometry interface in and returns another
		/// wrapper of the same type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743859)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] 
			 RectangleF value);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743860)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] 
			 RectangleF value);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743861)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF value);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743862)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF value);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743863)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF Location, [In] HitTestAccuracy accuracy);
		/// <summary>
		/// SetBounds and SetClientBounds take four floats in the order left, top, width, height,
		/// and the compiler cannot catch swapped arguments because all four share a type.
		/// </summary>
		[DispId(1610743867)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		[DispId(1610743870)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		[DispId(1610743871)] 
		[return: MarshalAs(UnmanagedType.Interface)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF pt);
		/// <summary>
		/// Key is marshaled as a VARIANT, so any value the runtime can place in one may be passed;
		/// GetKeyForChild returns the same kind of value, unwrapped to object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743880)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 IWindowlessComponent GetChildForKey([In, MarshalAs(UnmanagedType.Struct)] 
			 object Key);
		/// <summary>
		/// Indexes cross as plain ints, and any range check happens on the COM side, not in this
		/// declaration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743881)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 IWindowlessComponent GetChildForIndex([In] int index);
		[DispId(1610743882)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		int GetChildCount();
		[return: MarshalAs(UnmanagedType.Struct)] 
		[DispId(1610743883)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 object GetKeyForChild([In, MarshalAs(UnmanagedType.Interface)] 
			 IWindowlessComponent child);
		[DispId(1610743884)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 int GetIndexForChild([In, MarshalAs(UnmanagedType.Interface)] 
			 IWindowlessComponent child);
		/// <summary>
		/// The coordinates are single-precision floats: near 51 a float step is about 0.0000038, so
		/// a sixth decimal place of latitude is already rounded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743885)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetByRadius([In] float wgs84Lat, [In] float wgs84Lon, [In] float radiusInMeters, [In] HitTestMode HitTestMode);
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743886)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetByRect([In, MarshalAs(UnmanagedType.Interface)] 
			 RectangleF rect, [In] HitTestMode HitTestMode);
		/// <summary>
		/// The polygon outline travels as a PointArray interface and not as a managed array.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743887)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetByPolygon([In, MarshalAs(UnmanagedType.Interface)] 
			 PointArray points, [In] HitTestMode HitTestMode);
		/// <summary>
		/// HasClip takes no arguments and returns the COM object's bool.
		/// </summary>
		[DispId(1610743888)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool HasClip();
	}

}
