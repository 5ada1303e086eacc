/*
 * Declares a COM-imported coclass for a collection of Column objects. It supports a membership
 * test, a position lookup, adding, removing, and lookup by name or by caption. No method has a
 * managed body: the runtime forwards each call to the underlying COM object, passing Column
 * arguments as interface pointers and strings as BSTRs.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated, so callers reach
	/// members only through the implemented interfaces or these declarations.
	/// </summary>
	[ComImport, Guid("B5828FC1-8459-3B63-A12F-350EDDEAF8FB"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class ColumnCollectionClass : IColumnCollection, ColumnCollection, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743809)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743813)]
		public virtual extern bool Remove([In, MarshalAs(UnmanagedType.Interface)] Column Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column FindByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Column FindByCaption([In, MarshalAs(UnmanagedType.BStr)] string Caption);
		/// <summary>
		/// This declaration has no DispId and hides Object.GetType for calls made on a
		/// ColumnCollectionClass reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
