/*
 * Declares the COM data provider with this GUID, which raises Changed through LTComponentEvents
 * and exposes Refresh and GetType.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DataProviderClass shares Refresh's DispId 1610743822 with ClipboardDataProviderClass, so
	/// both map to the same COM member number.
	/// </summary>
	[ComImport, GuidAttribute("7FBDCCF1-316C-369D-9F32-EAA896F8858B"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
	public class DataProviderClass : IDataProvider, DataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
	{
		/// <summary>
		/// There is no separate explicit IDataProvider.Refresh here, so this one public declaration
		/// also implicitly serves that interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743822)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();

		/// <summary>
		/// Handlers attach through the event source interface named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}
