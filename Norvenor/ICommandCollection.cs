/*
 * Declares the IDispatch-based COM interface for a collection of Command objects. CreateCommand
 * makes a command from a CommandType and a caption, the collection members manage which commands
 * it holds, and ExecuteCommand runs one command against a Document. ExecuteCommandLineHandler
 * instead picks a handler by its name string and passes all its parameters packed into a single
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("C0DA8285-99B0-3A53-8DF9-41590AB65CC7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ICommandCollection
	{
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Add([MarshalAs(UnmanagedType.Interface)][In] Command Item);

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743812)]
		bool Contains([MarshalAs(UnmanagedType.Interface)][In] Command Item);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743814)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Command CreateCommand([In] CommandType type, [MarshalAs(UnmanagedType.BStr)][In] string Caption);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743815)]
		int IndexOf([MarshalAs(UnmanagedType.Interface)][In] Command Item);

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Remove([MarshalAs(UnmanagedType.Interface)][In] Command Item);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ExecuteCommand([MarshalAs(UnmanagedType.Interface)][In] Document doc, [MarshalAs(UnmanagedType.Interface)][In] Command Item);

		/// <summary>
		/// The packed parameter string crosses as one BSTR. This interface does not define how the
		/// parameters are laid out inside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743818)]
		void ExecuteCommandLineHandler([MarshalAs(UnmanagedType.BStr)][In] string Name, [MarshalAs(UnmanagedType.BStr)][In] string packedCommandParameters);
	}
}
