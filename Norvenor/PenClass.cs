/*
 * Declares a COM-imported class, created through its Guid, whose only declared member is a
 * runtime-supplied GetType that hides object.GetType for PenClass-typed calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("08DC6383-085E-35C2-9011-81826282D14B")]
	[ComImport]
	public class PenClass : IPen, Pen, _BaseObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Type GetType();
	}
}
