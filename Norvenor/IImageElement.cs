/*
 * Exposes a COM image element placed among windowless components. It can be positioned and sized
 * in float coordinates, selected, focused, and queried for the components under a point. Geometry
 * moves between the element's own frame, its parent's frame and the screen through the conversion
 * methods. Location objects carry its position, root position and viewport.
 */
namespace Norvenor {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("AFC8847F-4727-3325-8BA8-7F21A3BEB16E")]
	[ComImport()]
	public interface IImageElement {
		//
		// Methods
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743823)]
		void Focus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		void Invalidate();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Location GetLocation();

		/// <summary>
		/// A Location is exchanged as a whole COM object paired with GetLocation, and the root
		/// location and viewport follow the same get and set pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743834)]
		void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743841)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Location GetRootLocation();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743842)]
		void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);

		/// <summary>
		/// Select and UnSelect return a bool the caller must inspect, and the multiselect flag is
		/// passed straight through to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743843)]
		bool Select([In] bool multiselect);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743851)]
		bool UnSelect();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743853)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Location GetViewport();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743854)]
		void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743857)]
		bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

		/// <summary>
		/// GetChildsAt returns every match as a WindowlessComponentArray, while GetFirstChildAt
		/// returns one IWindowlessComponent for the same point and accuracy.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743858)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

		/// <summary>
		/// The ToParent methods map a value into the parent's coordinates and the ToScreen methods
		/// into screen coordinates; RectangleF and PointF travel as COM interfaces, not value
		/// structs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743859)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743860)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743861)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743862)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743863)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

		/// <summary>
		/// Bounds are given as four separate floats, not a RectangleF; for example, SetBounds(10,
		/// 20, 100, 50) gives a far corner at (110, 70).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743867)]
		void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743870)]
		void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

		/// <summary>
		/// Unlike GetChildsAt, this lookup takes only a point, with no HitTestAccuracy.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743871)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);

		/// <summary>
		/// Takes no size argument, so the COM object chooses the resulting size.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743883)]
		void ResetImageSize();

	}

}
