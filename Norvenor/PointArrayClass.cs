using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	/// <summary>
	/// COM coclass for an editable point list in the engine. Edits must go through its members;
	/// changing a managed copy of the points does not reach the renderer.
	/// </summary>
	[Guid("5D5E6B25-5DBF-3BF5-886A-DDE20523441D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class PointArrayClass : IPointArray, PointArray, _BaseObject
	{
		//
		// Summary:
		//     Remove one point from the point array. Note: Use this method instead of manipulating
		//     the C# generated array directly, this will have no effect within the Graphics
		//     Renderer!
		//
		// Parameters:
		//   index:
		//     Index to remove
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1610743810)]
		public virtual extern void RemoveAt([In] int index);


		//
		// Summary:
		//     Appends and returns a new point
		//
		// Returns:
		//     Return value is undefined
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern PointF AddNew();
		/// <summary>
		/// Hides the inherited GetType for the same reason as on PaperClass.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern Type GetType();
	}
}
