using System;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("2FFA7EB7-2531-3286-AAD7-14D2582EEBA0")]
	public interface INodeCollection
	{
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743810)]
		ILTComponent FindByCaption([MarshalAs(UnmanagedType.BStr), In] String Caption);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		ILTComponent FindByName([MarshalAs(UnmanagedType.BStr), In] String Name);
	}
}
