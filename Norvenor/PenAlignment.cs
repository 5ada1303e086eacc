/*
 * Lists pen alignment codes with implicit values 0 to 4 in declaration order, so PenAlignment_Left
 * is 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("120E5CB8-778E-367F-9EF5-5FF92272DFAB")]
	public enum PenAlignment
	{
		PenAlignment_Center,
		PenAlignment_Inset,
		PenAlignment_Outset,
		PenAlignment_Left,
		PenAlignment_Right
	}
}
