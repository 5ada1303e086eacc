/*
 * Wraps a COM clipboard data provider for .NET callers; every member is an extern that the runtime
 * forwards to the COM object.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ComSourceInterfaces("Norvenor.LTComponentEvents\0\0"), GuidAttribute("45451BC7-6BA0-35B0-AFDA-5E682B26C43E"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ClipboardDataProviderClass : ITextDataProvider, ClipboardDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743822)]
		public virtual extern void Refresh();
		/// <summary>
		/// Declared without override, so through this class type it hides object.GetType and
		/// reaches the COM method instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
		
		/// <summary>
		/// Explicit implementation, so a call made through IDataProvider uses this slot rather than
		/// the public Refresh.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		extern void IDataProvider.Refresh();
		

		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}
