/*
 * Declares a dispatch-only collection of ChartPart objects. CreateChartPart and AddNew each return
 * a ChartPart wrapper, Add, Contains, Remove and IndexOf each take one, and Clear and RemoveAt
 * drop entries.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Norvenor
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)] 
	[Guid("511AD628-70CA-301C-97D6-F76585486135")] 
	[ComImport] 
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)] 
	public interface IChartPartCollection 
	{
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743809)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 ChartPart CreateChartPart();
		[return: MarshalAs(UnmanagedType.Interface)] 
		[DispId(1610743810)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 ChartPart AddNew();
		/// <summary>
		/// Add returns nothing, so a caller cannot tell from this call whether the part was
		/// accepted.
		/// </summary>
		[DispId(1610743811)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void Add([In, MarshalAs(UnmanagedType.Interface)] 
			 ChartPart part);
		[DispId(1610743812)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void Clear ();
		[DispId(1610743814)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool Contains([In, MarshalAs(UnmanagedType.Interface)] 
			 ChartPart part);
		[DispId(1610743815)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 bool Remove([In, MarshalAs(UnmanagedType.Interface)] 
			 ChartPart part);
		/// <summary>
		/// IndexOf returns an int that RemoveAt can take back, and the COM object decides which
		/// positions are valid.
		/// </summary>
		[DispId(1610743816)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
			 int IndexOf([In, MarshalAs(UnmanagedType.Interface)] 
			 ChartPart part);
		[DispId(1610743817)] 
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] 
		void RemoveAt([In] int index);
	}

}
