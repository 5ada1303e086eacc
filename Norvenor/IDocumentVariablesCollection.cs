/*
 * Declares an IDispatch-based COM interface for a collection keyed by string. Its only member,
 * Remove, takes the key of the entry as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("3EC96841-2B53-37C3-BD31-70C981F40695")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IDocumentVariablesCollection
	{
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Remove([MarshalAs(UnmanagedType.BStr)][In] string Key);
	}
}
