namespace Norvenor {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

[ComImport(), Guid("98043CA5-44CF-3C2F-93D0-B2D406994306"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IAnalysisLegend {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
    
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
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743834)]
    void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743841)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Location GetRootLocation();
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743842)]
    void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
    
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
    void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743857)]
    bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743858)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743859)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743860)]
    [return: MarshalAs(UnmanagedType.Interface)]
    RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743861)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743862)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743863)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743867)]
    void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743870)]
    void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743871)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
}
}
