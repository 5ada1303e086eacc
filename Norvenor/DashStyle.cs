/*
 * Line dash patterns numbered 0 to 5, with DashStyle_Custom ending the range.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("99E63137-0CA2-3A46-94E9-CA3C21770CCE")]
	public enum DashStyle
	{
		DashStyle_Solid = 0,
		DashStyle_Dash = 1,
		DashStyle_Dot = 2,
		DashStyle_DashDot = 3,
		DashStyle_DashDotDot = 4,
		DashStyle_Custom = 5,
	}
}
