/*
 * Declares a COM-imported coclass for exporting. Each Create method returns an info object that is
 * then passed to the matching Export method. Images pair CreateImageFormatInfo with ExportImage.
 * Word and PowerPoint both use OfficeExportInfo with ExportOffice. Excel data pairs
 * CreateExcelDataExportInfo with ExportData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    /// <summary>
    /// The class <c>ExportClass</c> implements the <c>Export</c> COM interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C4AE9BA4-036D-38A1-A675-1A223A83A5CE")]
    public class ExportClass : IExport, Export, _BaseObject {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IImageFormatInfo CreateImageFormatInfo([In] ImageFormat format);
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportImage([In, MarshalAs(UnmanagedType.Interface)] IImageFormatInfo info);
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfficeExportInfo CreateWordExportInfo();
        
        /// <summary>
        /// ExportOffice accepts the result of either CreateWordExportInfo or
        /// CreatePowerPointExportInfo, because both return OfficeExportInfo.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportOffice([In, MarshalAs(UnmanagedType.Interface)] OfficeExportInfo info);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ExcelDataExportInfo CreateExcelDataExportInfo();
        
        /// <summary>
        /// The parameter is the general IDataExportInfo interface rather than ExcelDataExportInfo,
        /// so the info is marshaled as that interface pointer when it is passed to COM.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void ExportData([In, MarshalAs(UnmanagedType.Interface)] IDataExportInfo info);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfficeExportInfo CreatePowerPointExportInfo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();
    }
}
