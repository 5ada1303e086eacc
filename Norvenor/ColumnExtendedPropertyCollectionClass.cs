/*
 * Declares the COM class bound to this GUID, whose only member of its own is an
 * interface-marshalled GetType.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("85D1F1C0-DD07-362B-9442-5C849F99B737")]
	public class ColumnExtendedPropertyCollectionClass : IColumnExtendedPropertyCollection, ColumnExtendedPropertyCollection, _BaseObject
	{
		/// <summary>
		/// Shadows Object.GetType only for callers typed as this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
