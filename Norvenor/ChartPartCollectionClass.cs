/*
 * Binds a managed class to a COM chart-part collection, where each extern member reaches its
 * native counterpart by DispId. Every member carries PreserveSig, so the native result is handed
 * back as is and no HRESULT is turned into an exception.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DispId 1610743813 is skipped between Clear and Contains and must stay unused.
	/// </summary>
	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("6C90FD5D-93F5-37E7-8FBB-FCDFD1E4FDBC")]
	public class ChartPartCollectionClass : IChartPartCollection, ChartPartCollection, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartPart CreateChartPart();
		/// <summary>
		/// CreateChartPart and AddNew have the same signature, so only their DispIds tell the COM
		/// side which member to call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChartPart AddNew();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern void Clear();
		/// <summary>
		/// Contains, Remove and IndexOf take the part as a COM interface and return the native
		/// answer directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743816)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] ChartPart part);
		/// <summary>
		/// The index is passed unchecked. Range handling happens on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743817)]
		public virtual extern void RemoveAt([In] int index);
		/// <summary>
		/// This GetType hides Object.GetType rather than overriding it, so a call through a
		/// ChartPartCollectionClass reference goes to COM, while a call through an object reference
		/// still returns the managed runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
