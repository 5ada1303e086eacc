/*
 * Declares the COM command class with this GUID; beyond its listed interfaces it adds only
 * GetType.
 */
namespace Norvenor
{
	using System;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("A55C5D61-4969-31A6-93AC-2D33BB8E9F91"), ClassInterfaceAttribute(ClassInterfaceType.None)]
	public class CommandClass : ICommand, Command, _BaseObject, _Wrapper
	{
		/// <summary>
		/// Callers typed as object still get the runtime System.Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Type GetType();
	}
}
