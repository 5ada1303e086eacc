/*
 * Declares a COM-imported coclass that holds Command objects and runs them. CreateCommand builds a
 * command from a CommandType and a caption, Add stores it, and ExecuteCommand runs a command
 * against a given Document. Contains, IndexOf, Remove and Clear manage the stored set. Every
 * method is an extern InternalCall, so all the work happens in the COM object.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterfaceAttribute(ClassInterfaceType.None), GuidAttribute("AEE23F53-FFE1-3FAB-AD1F-2734DDD0F965")]
	public class CommandCollectionClass : ICommandCollection, CommandCollection, _BaseObject
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743810)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743811)]
		public virtual extern void Clear();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743812)]
		public virtual extern bool Contains([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		/// <summary>
		/// The type argument is one of the CommandType values and is passed as its integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Command CreateCommand([In] CommandType type, [In, MarshalAs(UnmanagedType.BStr)] string Caption);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743815)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		/// <summary>
		/// Unlike the column collection's Remove, this one returns nothing, so the call cannot tell
		/// a caller whether the item was present; check Contains first if that matters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743816)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] Command Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743817)]
		public virtual extern void ExecuteCommand([In, MarshalAs(UnmanagedType.Interface)] Document doc, [In, MarshalAs(UnmanagedType.Interface)] Command Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743818)]
		public virtual extern void ExecuteCommandLineHandler([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string packedCommandParameters);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
