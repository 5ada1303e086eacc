/*
 * Runs exports through a COM object in two steps. A Create method returns an info object that
 * describes the target: an image format, Word, PowerPoint or Excel data. The caller fills in that
 * object and passes it to the matching Export method. Word and PowerPoint share the
 * OfficeExportInfo type, and both go to ExportOffice.
 */
namespace Norvenor {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	/// <summary>
	/// Each member is invoked through IDispatch by its DispId, so the ids, not the order of
	/// declaration, must match the server.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("FAAF20B3-95ED-3869-84E8-BAEE5E1E596A")]
	[ComImport()]
	public interface IExport {
		//
		// Methods
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IImageFormatInfo CreateImageFormatInfo([In] ImageFormat format);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743809)]
		void ExportImage([In][MarshalAs(UnmanagedType.Interface)] IImageFormatInfo info);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OfficeExportInfo CreateWordExportInfo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void ExportOffice([In][MarshalAs(UnmanagedType.Interface)] OfficeExportInfo info);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExcelDataExportInfo CreateExcelDataExportInfo();

		/// <summary>
		/// ExportData accepts the IDataExportInfo interface, not the ExcelDataExportInfo type that
		/// CreateExcelDataExportInfo returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void ExportData([In][MarshalAs(UnmanagedType.Interface)] IDataExportInfo info);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OfficeExportInfo CreatePowerPointExportInfo();

	}

}
