namespace Norvenor {
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[ComImport(), Guid("511AD628-70CA-301C-97D6-F76585486135"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
public interface IChartPartCollection {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743809)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ChartPart CreateChartPart();
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743810)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ChartPart AddNew();
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    void Add([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743812)]
    void Clear();
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    bool Contains([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    bool Remove([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    int IndexOf([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
    
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    void RemoveAt([In] int index);
}
}
