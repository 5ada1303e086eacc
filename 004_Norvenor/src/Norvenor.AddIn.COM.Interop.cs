namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Security.Permissions;



    [Guid("7216702D-099F-3085-8A06-044C21A57E36"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), ComImport()]
    public class ReportClass : IReport, Report, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }

    [Guid("DD5BD551-7045-3CCF-8098-8E10FAAC917C")]
    public enum ReportClipOptions
    {
        ReportClipOptions_Hide = 0,
        ReportClipOptions_Show = 1,
        ReportClipOptions_ShowPartial = 2
    }

    [Guid("41579AE1-03F5-3697-B58F-E89E2538A963"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class ReportCollectionClass : IReportCollection, ReportCollection, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040002)]
        public virtual extern bool SetReportItem([In, MarshalAs(UnmanagedType.Interface)] Report Report, [In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }

    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0"), Guid("8B407AE1-335C-337F-ADA4-935BD349D4B3"), ComImport()]
    public class ReportElementClass : IReportElement, ReportElement, WindowlessComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IWindowlessComponent, LTComponentEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000a)]
        public virtual extern bool CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004000f)]
        public virtual extern void Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040015)]
        public virtual extern void Invalidate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040019)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004001a)]
        public virtual extern void SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040021)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040022)]
        public virtual extern void SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040023)]
        public virtual extern bool Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004002b)]
        public virtual extern bool UnSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004002d)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Location GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004002e)]
        public virtual extern void SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040031)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040032)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040033)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040034)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RectangleF RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040035)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040036)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PointF PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040037)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IWindowlessComponent GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004003b)]
        public virtual extern void SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004003e)]
        public virtual extern void SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004003f)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WindowlessComponentArray GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004004d)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInstanceHeaderText([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6004004e)]
        public virtual extern bool ShowSurroundingsForElement([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent layer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.CanInsertInto([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent container);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.Invalidate();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetRootLocation();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetRootLocation([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.Select([In] bool multiselect);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.UnSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern Location IWindowlessComponent.GetViewport();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetViewport([In, MarshalAs(UnmanagedType.Interface)] Location Location);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern bool IWindowlessComponent.HitTest([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetChildsAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToScreen([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern RectangleF IWindowlessComponent.RectangleToParent([In, MarshalAs(UnmanagedType.Interface)] RectangleF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToScreen([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern PointF IWindowlessComponent.PointToParent([In, MarshalAs(UnmanagedType.Interface)] PointF value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IWindowlessComponent IWindowlessComponent.GetFirstChildAt([In, MarshalAs(UnmanagedType.Interface)] PointF Location, [In] HitTestAccuracy accuracy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IWindowlessComponent.SetClientBounds([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern WindowlessComponentArray IWindowlessComponent.GetAllElementsAtLocation([In, MarshalAs(UnmanagedType.Interface)] PointF pt);
    }

    [Guid("D0596348-5A70-3182-9215-E4A506B43875")]
    public enum ReportScaleModes
    {
        ReportScaleModes_UseSameScale = 0,
        ReportScaleModes_UseMaxScale = 1
    }

    [Guid("D7E4C8FA-9570-35FD-8887-2333982A287C"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class RowClass : IRow, Row, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040000)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In] int columnIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040001)]
        public virtual extern void SetValue([In] int columnIndex, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040002)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStringValue([In] int columnIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }

    [Guid("7EC3705B-1018-399E-B9B0-C200F31C2C1D"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class RowCollectionClass : IRowCollection, RowCollection, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }

    [Guid("44E9E159-40AC-3BCA-B154-BE25A2E0E84A"), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class RuntimeLicenseCollectionClass : IRuntimeLicenseCollection, RuntimeLicenseCollection, _BaseObject
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040000)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string licenseName, [In, MarshalAs(UnmanagedType.BStr)] string licenseCompany, [In, MarshalAs(UnmanagedType.BStr)] string licenseKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x60040002)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
