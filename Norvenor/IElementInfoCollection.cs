/*
 * Exposes a COM collection of ElementInfo objects that callers query one entry at a time by key.
 */
namespace Norvenor {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	/// <summary>
	/// The key travels as a VARIANT, so strings, numbers or other boxable values can be passed.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("4BFFE391-7DE5-3EBE-83F6-F21651C9CBA5")]
	[ComImport()]
	public interface IElementInfoCollection {
		//
		// Methods
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ElementInfo GetByKey([In][MarshalAs(UnmanagedType.Struct)] object Key);

	}

}
