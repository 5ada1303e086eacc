/*
 * Declares GetResultDataSource with the same DispId as IAreaShadingAnalysis, under its own Guid
 * and therefore as a separate interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("E735D019-A67A-3A89-B17A-93025C0CBC56")] 
	[ComImport] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IChartAnalysis 
	{
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743820)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 IDataSource GetResultDataSource();
	}

}
