/*
 * Lists pen kinds with implicit values 0 to 4 in declaration order, so PenType_PathGradient is 3,
 * and reordering changes the integer COM receives.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
	[Guid("EF30CA8F-56C7-37FB-8820-6D4BB6226989")]
	public enum PenType
	{
		PenType_SolidColor,
		PenType_HatchFill,
		PenType_TextureFill,
		PenType_PathGradient,
		PenType_LinearGradient
	}
}
