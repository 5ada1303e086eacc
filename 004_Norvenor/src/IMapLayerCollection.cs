using System;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("41A55264-FBDB-3528-9BF1-9617C8FE9FB9")]
	public interface IMapLayerCollection
	{
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743809)]
		MapLayer FindByCaption([MarshalAs(UnmanagedType.BStr), In] String Caption);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743810)]
		MapLayer FindByName([MarshalAs(UnmanagedType.BStr), In] String Name);
		
		[DispId(1610743812)]
		void Refresh();
	}
}
