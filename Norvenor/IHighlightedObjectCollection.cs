/*
 * Exposes COM operations over a set of highlighted windowless components: testing membership,
 * finding a component's position and emptying the set.
 */
namespace Norvenor {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0515324D-1608-3B29-809C-ED940FFF102F")]
	[ComImport()]
	public interface IHighlightedObjectCollection {
		//
		// Methods
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		bool Contains([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);

		/// <summary>
		/// Returns the position as a plain int, so a caller that needs only membership can use
		/// Contains instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IWindowlessComponent value);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		void Clear();

	}

}
