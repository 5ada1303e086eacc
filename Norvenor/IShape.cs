/*
 * Declares a dispatch-only COM interface whose members, names and DispIds match those of IScaleBar
 * one for one, so the same late-bound calls apply to either. The runtime packages each call into
 * an IDispatch::Invoke on the native object, keyed by the DispId above it, and nothing runs or is
 * cached in managed code. The members move and size the component, translate points and rectangles
 * to parent or screen space, find children under a point, and change focus and selection.
 */
namespace Norvenor
{
    #pragma warning disable
 using System.Runtime.InteropServices;
 using System.Runtime.InteropServices.ComTypes;
#region NorvenorAssemblyInfo
 using System.Runtime.CompilerServices;
#endregion




    /// <summary>
    /// The attributes give the IID for this wrapper and mark it as IDispatch only. Calls are routed
    /// by DispId, so changing one breaks the call even if the member name stays the same.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [GuidAttribute("BDC04AF0-1F1A-37D4-A8DD-A143CB2082AC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IShape
    {
      [DispId(1610743818)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
      
      [DispId(1610743823)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Focus();
      
      [DispId(1610743829)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Invalidate();
      
      /// <summary>
      /// Location is exchanged as a COM interface pointer in both directions: GetLocation,
      /// GetRootLocation and GetViewport return one, and their Set counterparts accept one.
      /// </summary>
      [DispId(1610743833)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Location GetLocation();
      
      [DispId(1610743834)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
      
      [DispId(1610743841)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Location GetRootLocation();
      
      [DispId(1610743842)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
      
      /// <summary>
      /// Select takes a multiselect flag and, like UnSelect, returns the server's bool result; the
      /// COM side decides what that result means.
      /// </summary>
      [DispId(1610743843)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool Select([In] bool multiselect);
      
      [DispId(1610743851)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool UnSelect();
      
      [DispId(1610743853)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Location GetViewport();
      
      [DispId(1610743854)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
      
      /// <summary>
      /// Point queries pass a PointF interface pointer together with a HitTestAccuracy value.
      /// GetAllElementsAtLocation is the only lookup that omits the accuracy argument.
      /// </summary>
      [DispId(1610743857)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
      
      [DispId(1610743858)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
      
      [DispId(1610743859)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
      
      [DispId(1610743860)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
      
      [DispId(1610743861)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
      
      [DispId(1610743862)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
      
      [DispId(1610743863)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
      
      /// <summary>
      /// Both setters take Left, Top, Width and Height as separate floats by position, so a
      /// transposed argument is not caught at compile time.
      /// </summary>
      [DispId(1610743867)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
      
      [DispId(1610743870)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
      
      [DispId(1610743871)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
      
    }
}
