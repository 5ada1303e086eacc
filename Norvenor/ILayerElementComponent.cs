namespace Norvenor
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Drawing;

    /// <summary>
    /// The Layer Element Component.
    /// </summary>
    [Guid("41B93442-978F-363E-B428-13DB35F5CE42")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILayerElementComponent
    {
        /// <summary>
        /// Can Insert
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);

        /// <summary>
        /// Get Focus
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Focus();

        /// <summary>
        /// Redraw
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Invalidate();

        /// <summary>
        /// Get the Location
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetLocation();

        /// <summary>
        /// Set the Location
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// Get Root Location
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetRootLocation();

        /// <summary>
        /// Set Root Location
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// Select
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        bool Select([In] bool multiselect);

        /// <summary>
        /// UnSelect
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        bool UnSelect();

        /// <summary>
        /// Get View Port
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Location GetViewport();

        /// <summary>
        /// Set View Port
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);

        /// <summary>
        /// Check PointF if its within our region 
        /// </summary>
        /// <param name="accuracy">HitTestAccuracy enum</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        /// <summary>
        /// Check PointF get each child
        /// </summary>
        /// <param name="accuracy">HitTestAccuracy enum</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        /// <summary>
        /// Translate Rectangle to Screen
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);

        /// <summary>
        /// Translate rectangle Parents Bounds
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);

        /// <summary>
        /// Translate PointF to Screen
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);

        /// <summary>
        /// Translate PointF in Parent bounds
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);

        /// <summary>
        /// Get First Child at PointF
        /// </summary>
        /// <param name="accuracy">HitTestAccuracy enum</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743863)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);

        /// <summary>
        /// Set Bounds Coordinates
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743867)]
        void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

        /// <summary>
        /// Set Client Bounds Coordinates
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743870)]
        void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);

        /// <summary>
        /// Get all the elements at this PointF Location
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1610743871)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
    }
}
