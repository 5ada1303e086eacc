/*
 * Exposes one dispatch member, GetResultDataSource, which the runtime invokes by DispId and which
 * returns an IDataSource wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("721FBCDF-0062-3F41-8510-DCB982CD2495")] 
	[ComImport] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IAreaShadingAnalysis 
	{
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743820)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 IDataSource GetResultDataSource();
	}

}
