using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	/// <summary>
	/// COM coclass for the paper or page element. The ComSourceInterfaces string lists two event
	/// interfaces, each ending in a null character, with a double null closing the list; that is
	/// the format the attribute expects. Every member is an extern InternalCall, so the behaviour
	/// lives in the engine and the runtime routes each call through COM. Changing a signature,
	/// DispId or attribute breaks the binding to the engine, not just this class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
	[Guid("A97BB9AF-75F9-3CD0-8E1E-D26315F73C0F")]
	[ComImport]
	public class PaperClass : IPaper, Paper, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
	{
		//
		// Summary:
		//     Used to determine whether the component can be inserted into another component.
		//
		// Parameters:
		//   container:
		//         The candidate container.
		//
		// Returns:
		//     True if the component can be inserted, otherwise False.
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743818)]
		public virtual extern bool CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

		//
		// Summary:
		//     Focus the selected element in the graphic window
		[DispId(1610743823)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Focus();


		//
		// Summary:
		//     Redraws the graphic window.
		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void Invalidate();


		//
		// Summary:
		//     Returns the position of the component relative to its container container, i.e.
		//     the parent component.
		//
		// Returns:
		//     Return value is undefined
		[DispId(1610743833)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Location GetLocation();


		//
		// Summary:
		//     Set new relative position of the component within the container.
		//
		// Parameters:
		//   Location:
		//     The location of the upper left corner of the component.
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);


		//
		// Summary:
		//     Gets the absolute position of the component within the worldcoordinate system.
		//     The use of absolute coordinates for layout operations in worldcoordinate
		//     system is not supported!
		//
		// Returns:
		//     Return value is undefined
		[DispId(1610743841)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Location GetRootLocation();


		//
		// Summary:
		//     Set new absolute position of the component within the worldcoordinate system.
		//     The use of absolute coordinates for layout operations in worldcoordinate
		//     system is not supported!
		//
		// Parameters:
		//   Location:
		//     The new absolute coordinates.
		[DispId(1610743842)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);


		//
		// Summary:
		//     Selects/marks the component within the graphical window.
		//
		// Parameters:
		//   multiselect:
		//     If false, all other components within the graphical window get unselected,
		//     otherwise other components can be selected too.
		//
		// Returns:
		//     Is true if the component was successful selected.
		[DispId(1610743843)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern bool Select([In] bool multiselect);


		//
		// Summary:
		//     Unselects/unmarks the component within the graphical window.
		//
		// Returns:
		//     Is true if the component was successful unselected.
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743851)]
		public virtual extern bool UnSelect();


		//
		// Summary:
		//     Returns the relative viewport location of the component within the graphical
		//     window.
		//
		// Returns:
		//     Return value is undefined
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743853)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Location GetViewport();


		//
		// Summary:
		//     Set a new relative viewport location of the component within the graphical
		//     window container. The component will be resized and relocated according to
		//     the new viewport. The OnSizeChanged and OnPositionChanged events will be
		//     raised asynchronously.
		//
		// Parameters:
		//   Location:
		//     The new viewport location.
		[DispId(1610743854)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);


		//
		// Summary:
		//     Determines whether a point hits the path of the object.
		//
		// Parameters:
		//   Location:
		//     Point to check.
		//
		//   accuracy:
		//     Required accuracy for differences.
		//
		// Returns:
		//     True if the point is on the path of the component.
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743857)]
		public virtual extern bool HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);


		//
		// Summary:
		//     Determines all child components which hit the given point.
		//
		// Parameters:
		//   Location:
		//     Point to check.
		//
		//   accuracy:
		//     Required accuracy for differences.
		//
		// Returns:
		//     Return value is undefined
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743858)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WindowlessComponentArray GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);


		//
		// Summary:
		//     Determines whether a Location is within the range of Self and x and y coordinates
		//     which are represented by the Location object to convert from relative to absolute
		//     coordinates.
		//
		// Parameters:
		//   value:
		//     A Location representing the upper left corner of Self.
		//
		// Returns:
		//     Return value is undefined
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743859)]
		public virtual extern RectangleF RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);


		//
		// Summary:
		//     Determines whether a Location is within the range of container and x and y
		//     coordinates which are represented by the Location object to convert from absolute
		//     to relative coordinates.
		//
		// Parameters:
		//   value:
		//     A Location representing the upper left corner of Self.
		//
		// Returns:
		//     Return value is undefined
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743860)]
		public virtual extern RectangleF RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);


		//
		// Summary:
		//     Converts a value of a PointF to absolute coordinates
		//
		// Parameters:
		//   value:
		//     The Relative PointF.
		//
		// Returns:
		//     Return value is undefined
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743861)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointF PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);


		//
		// Summary:
		//     Converts a value of a PointF to relative coordinates
		//
		// Parameters:
		//   value:
		//     The Absolute PointF.
		//
		// Returns:
		//     Return value is undefined
		[DispId(1610743862)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PointF PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);


		//
		// Summary:
		//     Determines the first child at a given location
		//
		// Parameters:
		//   Location:
		//     Point to check.
		//
		//   accuracy:
		//     Required accuracy for diff
		//
		// Returns:
		//     Return value is undefined
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743863)]
		public virtual extern IWindowlessComponent GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);


		//
		// Summary:
		//     Set's the size and position of the component. Note, that all 4 parameters are
		//     REQUIRED for future releases, which means you should not setting just width
		//     and height without the corresponding x and y values UNLESS you need to have
		//     the position updated. (usually you are going to modify left and top but as
		//     the future releases of this product may alter the way components are storing
		//     information about its position and size, this method must not be used this
		//     way.)
		//
		// Parameters:
		//   Left:
		//     The new left coordinate of the component. For positioning information see
		//     remarks in the description of this method.
		//
		//   Top:
		//     The new top coordinate of the component. For positioning information see remarks
		//     in the description of this method.
		//
		//   Width:
		//     The new width of the component. For positioning information see remarks in
		//     the description of this method.
		//
		//   Height:
		//     The new height of the component. For positioning information see remarks in
		//     the description of this method.
		[DispId(1610743867)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);


		//
		// Summary:
		//     Set's the size and position of the component exculding border. Note, that all
		//     4 parameters are REQUIRED for future releases, which means you should not setting
		//     just width and height without the corresponding x and y values UNLESS you need
		//     to have the position updated. (usually you are going to modify left and top
		//     but as the future releases of this product may alter the way components are
		//     storing information about its position and size, this method must not be used
		//     this way.)
		//
		// Parameters:
		//   Left:
		//     The new absolute left coordinate of the component. For positioning information
		//     see remarks in the description of this method.
		//
		//   Top:
		//     The new absolute top coordinate of the component. For positioning information
		//     see remarks in the description of this method.
		//
		//   Width:
		//     The new absolute width of the component. For positioning information see remarks
		//     in the description of this method.
		//
		//   Height:
		//     The new absolute height of the component. For positioning information see
		//     remarks in the description of this method.
		[DispId(1610743870)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);


		//
		// Summary:
		//     Returns all elements at the given location.
		[DispId(1610743871)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);


		//
		// Summary:
		//     Shows the pick page settings dialog.
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743885)]
		public virtual extern bool ShowPageSettingsDialog();
		/// <summary>
		/// Hides the inherited GetType and goes through the COM class instead, so the Type returned
		/// comes from the engine's interop binding; it is marshalled back as an interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Type GetType();
		/// <summary>
		/// Explicit IWindowlessComponent implementation. Calls made through an IWindowlessComponent
		/// reference land here, not on the public virtual member of the same name, so both
		/// declarations must keep identical signatures and marshalling.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern bool IWindowlessComponent.CanInsertInto([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.Focus();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.Invalidate();
		/// <summary>
		/// The returned Location crosses as a COM interface pointer, so the caller gets a reference
		/// into the engine rather than a value copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern Location IWindowlessComponent.GetLocation();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.SetLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern Location IWindowlessComponent.GetRootLocation();
		/// <summary>
		/// Explicit counterpart of SetRootLocation; the restriction on absolute world coordinates
		/// for layout applies here too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.SetRootLocation([In][MarshalAs(UnmanagedType.Interface)] Location Location);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern bool IWindowlessComponent.Select([In] bool multiselect);
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern bool IWindowlessComponent.UnSelect();
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Location IWindowlessComponent.GetViewport();
		/// <summary>
		/// As with the public SetViewport, the OnSizeChanged and OnPositionChanged events come
		/// asynchronously, so handlers may run after this call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.SetViewport([In][MarshalAs(UnmanagedType.Interface)] Location Location);
		/// <summary>
		/// HitTest, GetChildsAt and GetFirstChildAt all take the same HitTestAccuracy, so one
		/// accuracy value gives consistent answers across the three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern bool IWindowlessComponent.HitTest([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);


		/// <summary>
		/// The result is a WindowlessComponentArray interface, not a managed array; a point that
		/// hits nothing still goes through the engine's array object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);


		/// <summary>
		/// PointF and RectangleF here are the engine's COM interface types, not the System.Drawing
		/// structs, which is why they marshal as UnmanagedType.Interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern RectangleF IWindowlessComponent.RectangleToScreen([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);


		/// <summary>
		/// Goes the opposite way to RectangleToScreen, from absolute back to coordinates relative
		/// to the container.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern RectangleF IWindowlessComponent.RectangleToParent([In][MarshalAs(UnmanagedType.Interface)] RectangleF value);


		/// <summary>
		/// Converts a relative point to absolute coordinates; PointToParent is its inverse.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern PointF IWindowlessComponent.PointToScreen([In][MarshalAs(UnmanagedType.Interface)] PointF value);


		/// <summary>
		/// Converts an absolute point back to coordinates relative to the container.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern PointF IWindowlessComponent.PointToParent([In][MarshalAs(UnmanagedType.Interface)] PointF value);
		/// <summary>
		/// Returns only the first hit, unlike GetChildsAt, which returns every child at the point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([In][MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
		/// <summary>
		/// All four values should be passed together, per the public SetBounds notes, even when
		/// only the size changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		/// <summary>
		/// Same four-value rule as SetBounds, but the bounds exclude the border.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
		/// <summary>
		/// Unlike GetChildsAt, this takes no accuracy argument.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([In][MarshalAs(UnmanagedType.Interface)] PointF pt);
	}
}
