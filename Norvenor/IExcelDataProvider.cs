/*
 * Exposes a single COM operation that asks the data provider to refresh; it takes no arguments and
 * returns nothing.
 */
namespace Norvenor {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;



	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B79C4267-97AD-352A-BD75-CF967ED18EEB")]
	[ComImport()]
	public interface IExcelDataProvider {
		//
		// Methods
		//

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1610743822)]
		void Refresh();

	}

}
