/*
 * Names five clip modes with fixed values 0 to 4 for COM callers.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("B05D6B31-8840-383E-8C2F-6C3258B5284B")]
	public enum ClipOperation
	{
		ClipOperation_Remove = 0,
		ClipOperation_Replace = 1,
		ClipOperation_Union = 2,
		ClipOperation_Intersection = 3,
		ClipOperation_Inverse = 4,
	}
}
