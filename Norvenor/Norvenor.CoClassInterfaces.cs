/*
 * The coclass interfaces that the program and the I-interfaces name: each stands for its
 * I-interface (same IID where a file gives it), as the type library importer declares them.
 */
using System.Runtime.InteropServices;

namespace Norvenor
{
    /// <summary>
    /// The mapping application's object, created by the program from its class id.
    /// </summary>
    public interface Application
    {
        /// <summary>
        /// VersionString declares only a getter, so managed callers can read the application's
        /// version text but have no setter to call.
        /// </summary>
        string VersionString
        {
            // With UnmanagedType.BStr on the return value, the interop marshaler copies the
            // returned BSTR into a new managed string and frees the native one, so the caller has
            // nothing to release; a null BSTR arrives as a null string.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Documents is typed as the coclass interface DocumentCollection rather than
        /// IDocumentCollection, so the object it returns already offers whatever
        /// IDocumentCollection declares without a further cast.
        /// </summary>
        DocumentCollection Documents
        {
            // UnmanagedType.Interface marshals the return as an interface pointer that the runtime
            // wraps in a runtime callable wrapper; using it as DocumentCollection makes the
            // runtime query the COM object for that interface's GUID, and an object that does not
            // answer throws InvalidCastException.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// ComImport marks the interface as previously defined in COM, and the Guid attribute is the
    /// IID the runtime asks for whenever a wrapper is cast to this type; the empty body suffices
    /// because any members come from the I-interface it extends.
    /// </summary>
    [ComImport, Guid("689E033F-FD6F-397F-B42E-C58088EC7E4D")]
    public interface DocumentCollection : IDocumentCollection { }

    /// <summary>
    /// The same pattern holds for every ComImport interface in this file: changing a GUID string
    /// makes casts of objects the application hands back fail, unless the COM object also answers
    /// the new IID.
    /// </summary>
    [ComImport, Guid("570C52CD-AD3B-3656-9EE9-4159ECC60794")]
    public interface Document : IDocument { }

    [ComImport, Guid("13F1DEC0-8EEF-310A-970F-61A99AAAC0DE")]
    public interface RuntimeLicenseCollection : IRuntimeLicenseCollection { }

    [ComImport, Guid("3FCA9D08-6653-37BE-BB9C-3C6C861C8944")]
    public interface Analysis : IAnalysis { }

    [ComImport, Guid("2AADEA90-0C14-3321-B606-4499039FCAC9")]
    public interface AnalysisClassificationCollection : IAnalysisClassificationCollection { }

    /// <summary>
    /// AnalysisClassification has neither ComImport nor Guid, so its Type.GUID is one the runtime
    /// generates from the type's full name and its assembly, not a fixed IID; renaming or moving
    /// the type changes that GUID.
    /// </summary>
    public interface AnalysisClassification : IAnalysisClassification { }

    [ComImport, Guid("85B326BC-F82C-3CD5-87A8-D9D6AAC91E8C")]
    public interface AnalysisClassificationClassCollection : IAnalysisClassificationClassCollection { }

    /// <summary>
    /// Like AnalysisClassification, this interface has no fixed GUID, and its body adds nothing to
    /// IAnalysisClassificationClass.
    /// </summary>
    public interface AnalysisClassificationClass : IAnalysisClassificationClass { }

    /// <summary>
    /// ILTComponent is not ComImport, so InterfaceIsIDispatch governs how it is exposed to COM:
    /// dispatch-only, reached through IDispatch rather than a vtable; it declares no members and
    /// serves as the base that LTComponent extends.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILTComponent { }

    /// <summary>
    /// IDataSource is likewise an empty dispatch-only interface; none of TableDataSource,
    /// ViewDataSource or FilteredDataSource extends it, so the compiler gives no implicit
    /// conversion between them and IDataSource.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataSource { }

    /// <summary>
    /// PropertyBag carries no interop attributes, so when exposed to COM it takes the default dual
    /// interface type and a generated GUID; it declares no members.
    /// </summary>
    public interface PropertyBag { }

    /// <summary>
    /// The map preview and map edit controls that IApplication creates.
    /// </summary>
    public interface NorveNorCtrl { }

    /// <summary>
    /// NorveNorPrv, like NorveNorCtrl, is an empty interface without attributes, so only its name
    /// and generated GUID tell it apart.
    /// </summary>
    public interface NorveNorPrv { }

    [ComImport, Guid("8E68A3FF-768A-3776-A70B-C2045EBB7194")]
    public interface Location : ILocation { }

    /// <summary>
    /// RectangleF here is the COM interface over IRectangleF, not System.Drawing.RectangleF; code
    /// that imports both namespaces must qualify the name, or the compiler reports it as ambiguous.
    /// </summary>
    [ComImport, Guid("C294D02A-7338-35F3-89E1-C2CB22F200EC")]
    public interface RectangleF : IRectangleF { }

    [ComImport, Guid("CD553DA6-34EF-3B6E-8443-F3E2F700FF2A")]
    public interface Column : IColumn { }

    [ComImport, Guid("45A020D6-878B-35B4-8A03-BA01C5BA6A56")]
    public interface MapLayer : IMapLayer { }

    [ComImport, Guid("9623CA91-07B6-3581-92B0-093631F82D50")]
    public interface View : IView { }

    [ComImport, Guid("D67BCE2E-6D59-39A5-81AD-E6E46E6D486E")]
    public interface Row : IRow { }

    [ComImport, Guid("9BDC1591-5162-33AE-B617-E3A7FBB64602")]
    public interface PointArray : IPointArray { }

    [ComImport, Guid("87A6D2F9-70F2-3AB4-8C81-1BEC08A2CDBE")]
    public interface LayerElement : ILayerElement { }

    /// <summary>
    /// Matrix is the COM interface over IMatrix, not System.Drawing.Drawing2D.Matrix; the same
    /// qualification applies to Pen, Brush, PointF and SizeF below, which share names with
    /// System.Drawing types.
    /// </summary>
    [ComImport, Guid("BF2AC5CF-1CCB-328D-9DDD-C84D47F54F6D")]
    public interface Matrix : IMatrix { }

    [ComImport, Guid("2CCEF5C7-E633-36D6-88E2-56E2E392E6CC")]
    public interface Sheet : ISheet { }

    [ComImport, Guid("98E2C0C6-EE43-32CB-9A78-0BA1AC3C55EB")]
    public interface cFont : IcFont { }

    [ComImport, Guid("799463B5-BE4F-3AD5-B7B2-14E771AD8DD0")]
    public interface Map : IMap { }

    [ComImport, Guid("41B93442-978F-363E-B428-13DB35F5CE42")]
    public interface LayerElementComponent : ILayerElementComponent { }

    [ComImport, Guid("F617717D-CBB6-383D-8746-9C578690A666")]
    public interface KeyDisplayFormat : IKeyDisplayFormat { }

    [ComImport, Guid("EDCEC462-45E2-36A3-826F-6C3CFDDD2F6D")]
    public interface NumberDisplayFormat : INumberDisplayFormat { }

    [ComImport, Guid("66CE855F-B557-38D3-AC4E-E56C87483CA3")]
    public interface WindowlessComponent : IWindowlessComponent { }

    [ComImport, Guid("563BD135-DA5E-3CA9-938A-01CF705DB31C")]
    public interface ViewCollection : IViewCollection { }

    [ComImport, Guid("9C34D9C8-6ADF-3725-8C49-C3F5EDD4F6B3")]
    public interface TextElement : ITextElement { }

    [ComImport, Guid("8AADC6C2-0DD3-379E-994C-34023E216937")]
    public interface TextDataProvider : ITextDataProvider { }

    [ComImport, Guid("1848FB18-7686-3185-B604-0D1180D57A13")]
    public interface SymbolAnalysis : ISymbolAnalysis { }

    [ComImport, Guid("C83C8CC6-8A14-31F9-8AD2-897C5084EC50")]
    public interface Symbol : ISymbol { }

    [ComImport, Guid("8A06C00C-6F8F-3E3B-BEC1-A85AB866DCC9")]
    public interface SheetCollection : ISheetCollection { }

    [ComImport, Guid("BDC04AF0-1F1A-37D4-A8DD-A143CB2082AC")]
    public interface Shape : IShape { }

    [ComImport, Guid("6A7D7D4D-6214-3D71-91CD-393EDB8D94A3")]
    public interface SelectedObjectCollection : ISelectedObjectCollection { }

    [ComImport, Guid("ACB08A04-4AF9-326A-B6A7-88250043D4C9")]
    public interface ScaleBar : IScaleBar { }

    [ComImport, Guid("FD7B2057-EB29-36B3-82F9-090900E65CF4")]
    public interface ReportElement : IReportElement { }

    [ComImport, Guid("6F330754-1351-3AB3-B269-10E4B5843763")]
    public interface ReportCollection : IReportCollection { }

    [ComImport, Guid("06FB6949-26E7-32A1-9E50-4A72623BCD25")]
    public interface ReportAreaCollection : IReportAreaCollection { }

    [ComImport, Guid("D6A21162-C436-38B1-84B3-5828C4038814")]
    public interface Projection : IProjection { }

    [ComImport, Guid("0061A4C3-DAFC-35BA-A978-A1FF3D29FFB6")]
    public interface PrintArea : IPrintArea { }

    [ComImport, Guid("678E5823-273D-3119-B159-2536F8683509")]
    public interface Paper : IPaper { }

    [ComImport, Guid("41A55264-FBDB-3528-9BF1-9617C8FE9FB9")]
    public interface MapLayerCollection : IMapLayerCollection { }

    [ComImport, Guid("3F07DD87-B24E-3772-A910-F37180141B40")]
    public interface MapCollection : IMapCollection { }

    [ComImport, Guid("D05B7E39-7783-39C7-94B2-08E5004579F9")]
    public interface MSSQLDataProvider : IMSSQLDataProvider { }

    [ComImport, Guid("936B3A60-8225-3F38-8979-E8724DD0A2B0")]
    public interface Line : ILine { }

    [ComImport, Guid("F9671C66-A825-3DAC-BEED-8551CE955C78")]
    public interface LayerElementCollection : ILayerElementCollection { }

    [ComImport, Guid("C6B4F590-2CA0-3574-ACEC-F11F144532E2")]
    public interface LTComponentCollection : ILTComponentCollection { }

    [ComImport, Guid("8C684AEE-DCCD-3862-B97E-9386C7F952A6")]
    public interface LTComponentArrayWriteable : ILTComponentArrayWriteable { }

    public interface LTComponent : ILTComponent { }

    [ComImport, Guid("48E914B8-53AA-3B74-9161-B92FD0EDCB0D")]
    public interface InsetMap : IInsetMap { }

    [ComImport, Guid("E792AF64-D8A9-3172-819D-4AB9C8BE3C8A")]
    public interface ImageFormatInfo : IImageFormatInfo { }

    [ComImport, Guid("AFC8847F-4727-3325-8BA8-7F21A3BEB16E")]
    public interface ImageElement : IImageElement { }

    [ComImport, Guid("0515324D-1608-3B29-809C-ED940FFF102F")]
    public interface HighlightedObjectCollection : IHighlightedObjectCollection { }

    [ComImport, Guid("FAAF20B3-95ED-3869-84E8-BAEE5E1E596A")]
    public interface Export : IExport { }

    [ComImport, Guid("B79C4267-97AD-352A-BD75-CF967ED18EEB")]
    public interface ExcelDataProvider : IExcelDataProvider { }

    [ComImport, Guid("4BFFE391-7DE5-3EBE-83F6-F21651C9CBA5")]
    public interface ElementInfoCollection : IElementInfoCollection { }

    [ComImport, Guid("3EC96841-2B53-37C3-BD31-70C981F40695")]
    public interface DocumentVariablesCollection : IDocumentVariablesCollection { }

    [ComImport, Guid("3DA726B3-14AD-38E9-9425-8CB539FACE8A")]
    public interface DisplayFormat : IDisplayFormat { }

    [ComImport, Guid("BA5DC46A-127C-397A-864D-CE0044349824")]
    public interface DataSourceCollection : IDataSourceCollection { }

    /// <summary>
    /// DataProvider has its own IID, so a wrapper cast to DataProvider is not thereby castable to
    /// MSSQLDataProvider, ExcelDataProvider or AccessDataProvider: each cast issues its own
    /// QueryInterface, and the compiler relates none of these types to one another.
    /// </summary>
    [ComImport, Guid("EDDBB79B-F4B4-3D90-B8B6-249F2DA2BA48")]
    public interface DataProvider : IDataProvider { }

    [ComImport, Guid("AF3F0BC8-742D-348E-93B5-4CD94A4F1B69")]
    public interface CommonFactory : ICommonFactory { }

    [ComImport, Guid("C0DA8285-99B0-3A53-8DF9-41590AB65CC7")]
    public interface CommandCollection : ICommandCollection { }

    [ComImport, Guid("C0B9A126-B78F-3F57-9FC9-F2629FDC9801")]
    public interface ColumnCollection : IColumnCollection { }

    [ComImport, Guid("511AD628-70CA-301C-97D6-F76585486135")]
    public interface ChartPartCollection : IChartPartCollection { }

    [ComImport, Guid("E735D019-A67A-3A89-B17A-93025C0CBC56")]
    public interface ChartAnalysis : IChartAnalysis { }

    [ComImport, Guid("721FBCDF-0062-3F41-8510-DCB982CD2495")]
    public interface AreaShadingAnalysis : IAreaShadingAnalysis { }

    [ComImport, Guid("98043CA5-44CF-3C2F-93D0-B2D406994306")]
    public interface AnalysisLegend : IAnalysisLegend { }

    [ComImport, Guid("A901609D-208C-37AA-950B-2C3BDD84F001")]
    public interface AnalysisLayer : IAnalysisLayer { }

    [ComImport, Guid("263C023A-7833-38EE-86D9-7AE820316C45")]
    public interface AnalysisCollection : IAnalysisCollection { }

    [ComImport, Guid("36A521AA-8EBF-38AE-8DCE-F13DD0DAEEF2")]
    public interface AccessDataProvider : IAccessDataProvider { }

    // The coclass interfaces whose I-interface no file declares, over an I-interface declared here.
    public interface WindowlessComponentArray : IWindowlessComponentArray { }

    /// <summary>
    /// No interface from here to the end of the file carries ComImport or Guid, so each has a
    /// Type.GUID that the runtime generates rather than a fixed IID.
    /// </summary>
    public interface Command : ICommand { }

    public interface ChartPart : IChartPart { }

    public interface LayerElementArray : ILayerElementArray { }

    public interface Report : IReport { }

    public interface ExcelDataExportInfo : IExcelDataExportInfo { }

    public interface ElementInfo : IElementInfo { }

    public interface XPSImageFormatInfo : IXPSImageFormatInfo { }

    public interface Transform : ITransform { }

    public interface TileSetLayer : ITileSetLayer { }

    public interface TileImageFormatInfo : ITileImageFormatInfo { }

    public interface TIFImageFormatInfo : ITIFImageFormatInfo { }

    public interface ScaleSettings : IScaleSettings { }

    public interface RowCollection : IRowCollection { }

    public interface Pen : IPen { }

    /// <summary>
    /// Measurement is one of the interfaces MeasurementClass lists beside IMeasurement; because it
    /// adds no members, the class needs nothing further to satisfy both.
    /// </summary>
    public interface Measurement : IMeasurement { }

    public interface MapExtractImageFormatInfo : IMapExtractImageFormatInfo { }

    public interface LayerStyleCollection : ILayerStyleCollection { }

    public interface LayerStyle : ILayerStyle { }

    public interface LTComponentArray : ILTComponentArray { }

    public interface JPGImageFormatInfo : IJPGImageFormatInfo { }

    public interface GeoTIFImageFormatInfo : IGeoTIFImageFormatInfo { }

    public interface Factories : IFactories { }

    public interface EMFPlusImageFormatInfo : IEMFPlusImageFormatInfo { }

    public interface EMFImageFormatInfo : IEMFImageFormatInfo { }

    public interface DocumentMetadata : IDocumentMetadata { }

    public interface DocumentFunctions : IDocumentFunctions { }

    public interface DataExportInfo : IDataExportInfo { }

    public interface ColumnExtendedPropertyCollection : IColumnExtendedPropertyCollection { }

    public interface ClipboardDataProvider : IClipboardDataProvider { }

    public interface BMPImageFormatInfo : IBMPImageFormatInfo { }

    /// <summary>
    /// ApplicationEvents extends IApplicationEvents, an empty dispatch-only interface declared
    /// below, so it offers no callable members either.
    /// </summary>
    public interface ApplicationEvents : IApplicationEvents { }

    public interface Brush : IBrush { }

    // I-interfaces that the classes implement and no file declares (their IIDs are not given).
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IApplicationEvents { }

    /// <summary>
    /// Each I-interface in this group is an empty dispatch-only declaration: it gives the coclass
    /// interface above it a base to extend and adds no member a caller could invoke.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBMPImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IBrush { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IChartPart { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IClipboardDataProvider { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IColumnExtendedPropertyCollection { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ICommand { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDataExportInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDocumentFunctions { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDocumentMetadata { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IDocumentProperty { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEMFImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IEMFPlusImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IElementInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExcelDataExportInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IFactories { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IGeoTIFImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IJPGImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILTComponentArray { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILayerElementArray { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILayerStyle { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ILayerStyleCollection { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMapExtractImageFormatInfo { }

    /// <summary>
    /// IMeasurement declares nothing, so neither Measurement nor IMeasurement gives
    /// MeasurementClass any callable member beyond the GetType that the class declares itself.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IMeasurement { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPen { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReport { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IRowCollection { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IScaleSettings { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITIFImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITileImageFormatInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITileSetLayer { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ITransform { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWindowlessComponentArray { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IXPSImageFormatInfo { }

    /// <summary>
    /// _Wrapper keeps its leading underscore as written; it is an empty dispatch-only interface
    /// like the others in this group.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _Wrapper { }

    // Value objects that the interfaces pass as COM objects (not the System.Drawing structs).
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PointF { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SizeF { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TableDataSource { }

    /// <summary>
    /// OfficeExportInfo does not extend IDataExportInfo or IExcelDataExportInfo, so the compiler
    /// gives no implicit conversion between it and those export types.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface OfficeExportInfo { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ViewDataSource { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FilteredDataSource { }
}
