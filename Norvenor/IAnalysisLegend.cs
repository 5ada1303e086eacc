/*
 * Declares the same element members as IAnalysisLayer with identical DispIds, but stops after
 * GetAllElementsAtLocation. Because of that, the child lookup, spatial query and HasClip members
 * cannot be reached through this interface. Every call is dispatched through IDispatch Invoke by
 * DispId, with interface-typed arguments passed as COM pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
	/// <summary>
	/// Its Guid differs from IAnalysisLayer's, so the runtime treats it as a separate interface
	/// even though the DispIds match.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("98043CA5-44CF-3C2F-93D0-B2D406994306")] 
	[ComImport] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IAnalysisLegend 
	{
		/// <summary>
		/// The container argument must be a COM-backed IWindowlessComponent, because it is
		/// marshaled as an interface pointer.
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
		/// GetLocation and SetLocation form a pair reached through two separate DispIds, and the
		/// same holds for the root-location and viewport pairs.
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
		/// Select and UnSelect each report their outcome as a bool produced by the COM object.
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
		/// HitTest, GetChildsAt and GetFirstChildAt all pair a PointF interface with a
		/// HitTestAccuracy value passed by value.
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
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743859)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] 
			 RectangleF value);
		/// <summary>
		/// RectangleToParent and PointToParent convert into the parent's space, while the ToScreen
		/// variants convert into screen space; each returns a fresh wrapper.
		/// </summary>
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
		/// The four floats go in the order left, top, width, height, the same as in
		/// SetClientBounds.
		/// </summary>
		[DispId(1610743867)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		[DispId(1610743870)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		/// <summary>
		/// Here DispId comes before the return attribute, which has no effect because attribute
		/// order does not matter in C#.
		/// </summary>
		[DispId(1610743871)] 
		[return: MarshalAs(UnmanagedType.Interface)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] 
			 PointF pt);
	}

}
