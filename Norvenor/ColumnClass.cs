/*
 * Wraps a COM column object so .NET code can read and write a row's cell and create display
 * formats. Each member is an extern forwarded to the COM object, and with ClassInterfaceType.None
 * callers reach it only through its implemented interfaces.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, GuidAttribute("C4EE6F8C-B8AE-3F19-ABAB-E44868D50291"), ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfaces("Norvenor.LTComponentEvents\0\0")]
	public class ColumnClass : IColumn, Column, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743826)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IDisplayFormat CreateTextDisplayFormat();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743827)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NumberDisplayFormat CreateNumberDisplayFormat();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743828)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern KeyDisplayFormat CreateKeyDisplayFormat();
		/// <summary>
		/// The row goes across as a COM interface pointer, and the cell comes back as a VARIANT
		/// unpacked into a .NET object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743829)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.Interface)] Row Row);
		/// <summary>
		/// The BSTR result is converted to a .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743830)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStringValue([In, MarshalAs(UnmanagedType.Interface)] Row Row);
		/// <summary>
		/// The value is converted to a VARIANT on its way to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1610743831)]
		public virtual extern void SetValue([In, MarshalAs(UnmanagedType.Interface)] Row Row, [In, MarshalAs(UnmanagedType.Struct)] object value);
		/// <summary>
		/// Declared without override, so through this class type it hides object.GetType and calls
		/// the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();

		/// <summary>
		/// Adding a handler subscribes to the COM event source named in ComSourceInterfaces.
		/// </summary>
		public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
	}
}
