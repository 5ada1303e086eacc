/*
 * Declares the COM class for this GUID; an instance can be passed to ExportClass.ExportData
 * through its IDataExportInfo interface.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("4A978D88-AB0C-3BC5-8A8E-8E3DD5B58CA7"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class DataExportInfoClass : IDataExportInfo, DataExportInfo, _BaseObject
	{
		/// <summary>
		/// Returns a COM interface, not a runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
