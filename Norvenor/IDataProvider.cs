/*
 * Declares an IDispatch-based COM interface whose only member, Refresh, takes and returns nothing,
 * so any effect happens inside the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EDDBB79B-F4B4-3D90-B8B6-249F2DA2BA48")]
	[ComImport]
	public interface IDataProvider
	{
		[DispId(1610743822)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Refresh();
	}
}
