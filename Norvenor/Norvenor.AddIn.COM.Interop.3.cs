using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>ExcelDataProviderClass</c> implements the <c>ExcelDataProvider</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), Guid("BB628D51-2E51-33C9-AF11-4CF55EB916C9")]
    public class ExcelDataProviderClass : IExcelDataProvider, ExcelDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider {
        /// <summary>
        /// 1610743822 is 0x6002000E, the same dispatch id that IAccessDataProvider.Refresh
        /// declares. Late-bound calls resolve by this number, so it must match the type library
        /// entry exactly.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    
        /// <summary>
        /// This declaration hides object.GetType on the class. A caller with a variable of this
        /// class type gets the COM member marshalled as an interface, while a caller typed as
        /// object still gets the runtime System.Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    
        /// <summary>
        /// This explicit implementation lets a caller holding the object as IDataProvider reach
        /// Refresh through that interface's own slot. The public Refresh above serves callers using
        /// the class or its default interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        extern void IDataProvider.Refresh();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
    
    /// <summary>
    /// The class <c>ExportClass</c> implements the <c>Export</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C4AE9BA4-036D-38A1-A675-1A223A83A5CE")]
    public class ExportClass : IExport, Export, _BaseObject {
        /// <summary>
        /// The dispatch ids here run consecutively from 1610743808 (0x60020000) to 1610743814. Each
        /// Create method pairs with the export call that consumes the info object it returns.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageFormatInfo CreateImageFormatInfo([In] ImageFormat format);
        
        /// <summary>
        /// Pass an info object obtained from CreateImageFormatInfo, or one of the format-info
        /// classes such as GeoTIFImageFormatInfoClass that implement IImageFormatInfo.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage([In, MarshalAs(UnmanagedType.Interface)] IImageFormatInfo info);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfficeExportInfo CreateWordExportInfo();
        
        /// <summary>
        /// The same ExportOffice entry point serves both CreateWordExportInfo and
        /// CreatePowerPointExportInfo. The target format comes from the OfficeExportInfo passed in,
        /// not from the method called.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportOffice([In, MarshalAs(UnmanagedType.Interface)] OfficeExportInfo info);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExcelDataExportInfo CreateExcelDataExportInfo();
        
        /// <summary>
        /// This takes the general IDataExportInfo, so an ExcelDataExportInfo from
        /// CreateExcelDataExportInfo is accepted through that interface.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportData([In, MarshalAs(UnmanagedType.Interface)] IDataExportInfo info);
        
        /// <summary>
        /// This is dispatch id 0x60020006, declared after ExportData. The order of members in the
        /// source does not follow creation-then-export pairing, so keep the ids and do not reorder
        /// them to match.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfficeExportInfo CreatePowerPointExportInfo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
    
    /// <summary>
    /// The class <c>FactoriesClass</c> implements the <c>Factories</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("B8CF7E97-8DCC-36FE-A744-7233523E3D73")]
    public class FactoriesClass : IFactories, Factories, _BaseObject {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
    
    /// <summary>
    /// The class <c>GeoTIFImageFormatInfoClass</c> implements the <c>GeoTIFImageFormatInfo</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("023E0D54-4AA2-312D-B85F-67E514CCD585")]
    public class GeoTIFImageFormatInfoClass : IGeoTIFImageFormatInfo, GeoTIFImageFormatInfo, _BaseObject, IImageFormatInfo {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();

        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern int ImageHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// The class <c>HighlightedObjectCollectionClass</c> implements the <c>HighlightedObjectCollection</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACA26627-6964-3EA5-A4B3-9FF48501AEEB")]
    public class HighlightedObjectCollectionClass : IHighlightedObjectCollection, HighlightedObjectCollection, _BaseObject, _Wrapper {
        /// <summary>
        /// The collection holds IWindowlessComponent items. Contains and IndexOf take the same
        /// type, so lookups pass the component itself, not a wrapper or an id.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        
        /// <summary>
        /// The result is an int index into the collection. How a missing item is reported is
        /// decided by the add-in, so check the result before using it as an index.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);
        
        /// <summary>
        /// This removes the highlighted entries in the add-in's collection itself, not in a .NET
        /// copy.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }

    [Guid("C996B7D6-E80D-3E2C-8016-2B4FCBE9AFD5")]
    public enum HatchStyle {
        /// <summary>
        /// HatchStyle_Min shares the value 0 with HatchStyle_Horizontal, so Enum.ToString and
        /// Enum.GetName on 0 may return either name. Compare values rather than names when
        /// persisting or logging.
        /// </summary>
        HatchStyle_Min = 0,
        HatchStyle_Horizontal = 0,
        HatchStyle_Vertical = 1,
        HatchStyle_ForwardDiagonal = 2,
        HatchStyle_BackwardDiagonal = 3,
        /// <summary>
        /// HatchStyle_Max, HatchStyle_Cross and HatchStyle_LargeGrid all equal 4, and members run
        /// on to 52. A check such as value &lt;= HatchStyle_Max therefore excludes
        /// HatchStyle_DiagonalCross and everything after it.
        /// </summary>
        HatchStyle_Max = 4,
        HatchStyle_Cross = 4,
        HatchStyle_LargeGrid = 4,
        /// <summary>
        /// From here the values rise by one with no gaps up to 52. The numbers cross the COM
        /// boundary as-is, so renumbering or inserting members changes what the add-in receives.
        /// </summary>
        HatchStyle_DiagonalCross = 5,
        HatchStyle_Percent05 = 6,
        HatchStyle_Percent10 = 7,
        HatchStyle_Percent20 = 8,
        HatchStyle_Percent25 = 9,
        HatchStyle_Percent30 = 10,
        HatchStyle_Percent40 = 11,
        HatchStyle_Percent50 = 12,
        HatchStyle_Percent60 = 13,
        HatchStyle_Percent70 = 14,
        HatchStyle_Percent75 = 15,
        HatchStyle_Percent80 = 16,
        HatchStyle_Percent90 = 17,
        HatchStyle_LightDownwardDiagonal = 18,
        HatchStyle_LightUpwardDiagonal = 19,
        HatchStyle_DarkDownwardDiagonal = 20,
        HatchStyle_DarkUpwardDiagonal = 21,
        HatchStyle_WideDownwardDiagonal = 22,
        HatchStyle_WideUpwardDiagonal = 23,
        HatchStyle_LightVertical = 24,
        HatchStyle_LightHorizontal = 25,
        HatchStyle_NarrowVertical = 26,
        HatchStyle_NarrowHorizontal = 27,
        HatchStyle_DarkVertical = 28,
        HatchStyle_DarkHorizontal = 29,
        HatchStyle_DashedDownwardDiagonal = 30,
        HatchStyle_DashedUpwardDiagonal = 31,
        HatchStyle_DashedHorizontal = 32,
        HatchStyle_DashedVertical = 33,
        HatchStyle_SmallConfetti = 34,
        HatchStyle_LargeConfetti = 35,
        HatchStyle_ZigZag = 36,
        HatchStyle_Wave = 37,
        HatchStyle_DiagonalBrick = 38,
        HatchStyle_HorizontalBrick = 39,
        HatchStyle_Weave = 40,
        HatchStyle_Plaid = 41,
        HatchStyle_Divot = 42,
        HatchStyle_DottedGrid = 43,
        HatchStyle_DottedDiamond = 44,
        HatchStyle_Shingle = 45,
        HatchStyle_Trellis = 46,
        HatchStyle_Sphere = 47,
        HatchStyle_SmallGrid = 48,
        HatchStyle_SmallCheckerBoard = 49,
        HatchStyle_LargeCheckerBoard = 50,
        HatchStyle_OutlinedDiamond = 51,
        HatchStyle_SolidDiamond = 52,
    }

    [Guid("FCE62A2B-FFA1-30D4-95DC-4A963F92A1A0")]
    public enum HitTestAccuracy {
        /// <summary>
        /// These values are marshalled as plain integers. Keep 0 and 1 fixed, because the add-in
        /// reads the number, not the name.
        /// </summary>
        HitTestAccuracy_Simple = 0,
        HitTestAccuracy_Complex = 1,
    }

    [Guid("2C443460-09A5-3192-90A0-5C2C9CC7D0D8")]
    public enum HitTestMode {
        /// <summary>
        /// The value -1 sits outside the 0-based range of the other modes. Code that uses the mode
        /// as an index or casts it to an unsigned type must handle HitTestMode_Default separately.
        /// </summary>
        HitTestMode_Default = -1,
        HitTestMode_Contains = 0,
        HitTestMode_Touches = 1,
    }

    /// <summary>
    /// The interface <c>IAccessDataProvider</c> wraps the COM interface <c>AccessDataProvider Interface</c>.
    /// </summary>
    [ComImport, Guid("36A521AA-8EBF-38AE-8DCE-F13DD0DAEEF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAccessDataProvider {
        /// <remarks>[id(0x6002000e)]</remarks>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// The interface <c>IAnalysis</c> wraps the COM interface <c>Analysis Interface</c>.
    /// </summary>
    [ComImport, Guid("3FCA9D08-6653-37BE-BB9C-3C6C861C8944"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysis {
        /// <summary>
        /// The method <c>GetResultDataSource</c> gets a data source with result data for the analysis.
        /// </summary>
        /// <returns>Returns the data source for the analysis result data.</returns>
        /// <remarks>[id(0x6002000c)]</remarks>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataSource GetResultDataSource();

        AnalysisClassificationCollection Classifications {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// SetGenerationMode takes the mode and a class count together in one call, so the count
    /// travels with the mode it is meant for.
    /// </summary>
    [ComImport, Guid("85B326BC-F82C-3CD5-87A8-D9D6AAC91E8C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationClassCollection {
        /// <remarks>[id(0x60020004)]</remarks>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGenerationMode([In] AnalysisClassificationClassGenerationMode Mode, [In] int nClasses);

        AnalysisClassificationClass this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The lookup is keyed by AnalysisClassificationType and returns a single
    /// AnalysisClassification.
    /// </summary>
    [ComImport, Guid("2AADEA90-0C14-3321-B606-4499039FCAC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationCollection {
        /// <remarks>[id(0x60020001)]</remarks>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AnalysisClassification FindByAnalysisClassificationType([In] AnalysisClassificationType type);

        AnalysisClassification this[[In] int index] {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// One classification of an analysis; its classes hold the value ranges.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassification {
        AnalysisClassificationClassCollection Classes {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// One class of a classification. A bound is a VARIANT: null (empty) marks an open end.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisClassificationClass {
        object RangeFrom {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        object RangeTo {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Items are matched by IAnalysis reference in Contains and IndexOf, and by caption string in
    /// FindByCaption. The caption is marshalled as a BSTR.
    /// </summary>
    [ComImport, Guid("263C023A-7833-38EE-86D9-7AE820316C45"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysisCollection {
        /// <remarks>[id(0x60020001)]</remarks>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Contains([In, MarshalAs(UnmanagedType.Interface)] IAnalysis Item);

        /// <remarks>[id(0x60020003)]</remarks>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IAnalysis Item);

        /// <remarks>[id(0x60020004)]</remarks>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAnalysis FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
    }
}
