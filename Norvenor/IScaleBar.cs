/*
 * Describes a COM object that the runtime wraps and calls only through IDispatch, so every member
 * here is a late-bound request forwarded to the native server by its DispId. The members fall into
 * placement (location, root location, viewport and bounds), coordinate conversion between the
 * component, its parent and the screen, point-based hit testing and child lookup, and focus and
 * selection. No state lives on the managed side: each getter reports what the server holds at the
 * moment of the call, and each setter changes it there.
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
    /// The GUID is the interface ID the runtime uses when it queries the object, and
    /// InterfaceIsIDispatch makes the interface dispatch-only. Member order therefore carries no
    /// meaning, but each DispId must equal the ID the server publishes, or Invoke reaches the wrong
    /// member or fails.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [GuidAttribute("ACB08A04-4AF9-326A-B6A7-88250043D4C9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IScaleBar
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
      
      [DispId(1610743833)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      Location GetLocation();
      
      /// <summary>
      /// SetLocation, SetRootLocation and SetViewport pass a Location interface pointer back to the
      /// server, matching the type their getters return.
      /// </summary>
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
      /// HitTest, GetChildsAt and GetFirstChildAt all take a point plus a HitTestAccuracy, while
      /// GetAllElementsAtLocation further down takes only a point.
      /// </summary>
      [DispId(1610743857)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
      
      [DispId(1610743858)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
      
      /// <summary>
      /// The four conversion calls return the converted value. The argument is marshaled in one
      /// direction only, so the result must be taken from the return value.
      /// </summary>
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
      /// Both bound setters take four positional floats in Left, Top, Width, Height order. Swapping
      /// width and left still compiles, so the argument order must be checked by hand.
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
