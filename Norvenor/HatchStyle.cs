/*
 * Lists hatch fill patterns with values from 0 to 52, passed across COM as their integer values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor {
    [Guid("C996B7D6-E80D-3E2C-8016-2B4FCBE9AFD5")]
    public enum HatchStyle {
        /// <summary>
        /// HatchStyle_Min and HatchStyle_Horizontal share 0, so Enum.ToString or a debugger may
        /// show either name for a value of 0, and a switch cannot have case labels for both.
        /// </summary>
        HatchStyle_Min = 0,
        HatchStyle_Horizontal = 0,
        HatchStyle_Vertical = 1,
        HatchStyle_ForwardDiagonal = 2,
        HatchStyle_BackwardDiagonal = 3,
        /// <summary>
        /// HatchStyle_Max, HatchStyle_Cross and HatchStyle_LargeGrid all equal 4, so they compare
        /// equal and cannot be told apart once stored. A loop from HatchStyle_Min to HatchStyle_Max
        /// visits only 0 to 4, not the later patterns up to 52.
        /// </summary>
        HatchStyle_Max = 4,
        HatchStyle_Cross = 4,
        HatchStyle_LargeGrid = 4,
        HatchStyle_DiagonalCross = 5,
        /// <summary>
        /// The percentage patterns run from 6 to 17 in increasing order of the named percentage.
        /// </summary>
        HatchStyle_Percent05 = 6,
        HatchStyle_Percent10 = 7,
        HatchStyle_Percent20 = 8,
        HatchStyle_Percent25 = 9,
        HatchStyle_Percent30 = 10,
        HatchStyle_Percent40 = 11,
        HatchStyle_Percent50 = 12,
        HatchStyle_Percent60 = 13,
        HatchStyle_Percent70 = 14,
        HatchStyle_Percent75 = 15,
        HatchStyle_Percent80 = 16,
        HatchStyle_Percent90 = 17,
        HatchStyle_LightDownwardDiagonal = 18,
        HatchStyle_LightUpwardDiagonal = 19,
        HatchStyle_DarkDownwardDiagonal = 20,
        HatchStyle_DarkUpwardDiagonal = 21,
        HatchStyle_WideDownwardDiagonal = 22,
        HatchStyle_WideUpwardDiagonal = 23,
        HatchStyle_LightVertical = 24,
        HatchStyle_LightHorizontal = 25,
        HatchStyle_NarrowVertical = 26,
        HatchStyle_NarrowHorizontal = 27,
        HatchStyle_DarkVertical = 28,
        HatchStyle_DarkHorizontal = 29,
        HatchStyle_DashedDownwardDiagonal = 30,
        HatchStyle_DashedUpwardDiagonal = 31,
        HatchStyle_DashedHorizontal = 32,
        HatchStyle_DashedVertical = 33,
        HatchStyle_SmallConfetti = 34,
        HatchStyle_LargeConfetti = 35,
        HatchStyle_ZigZag = 36,
        HatchStyle_Wave = 37,
        HatchStyle_DiagonalBrick = 38,
        HatchStyle_HorizontalBrick = 39,
        HatchStyle_Weave = 40,
        HatchStyle_Plaid = 41,
        HatchStyle_Divot = 42,
        HatchStyle_DottedGrid = 43,
        HatchStyle_DottedDiamond = 44,
        HatchStyle_Shingle = 45,
        HatchStyle_Trellis = 46,
        HatchStyle_Sphere = 47,
        HatchStyle_SmallGrid = 48,
        HatchStyle_SmallCheckerBoard = 49,
        HatchStyle_LargeCheckerBoard = 50,
        HatchStyle_OutlinedDiamond = 51,
        HatchStyle_SolidDiamond = 52,
    }
}
