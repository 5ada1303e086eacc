/*
 * Cap shapes for the ends of dashes; no member holds 1.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("0B5F9229-2410-321A-B131-8192C41AE0DE")]
	public enum DashCap
	{
		DashCap_Flat = 0,
		DashCap_Round = 2,
		DashCap_Triangle = 3,
	}
}
