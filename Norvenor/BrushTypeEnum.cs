/*
 * Numbers brush kinds from 0 to 4; Unknown is 0, so it is the value of any unassigned field of
 * this type.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("274F2C6E-2DA9-36EF-9EAF-80FC4D56B8E9")]
    public enum BrushTypeEnum
    {
        BrushTypeEnum_Hatch = 2,
        BrushTypeEnum_LinearGradient = 4,
        BrushTypeEnum_Solid = 1,
        BrushTypeEnum_Unknown = 0,
        BrushTypeEnum_WideHatchBrush = 3
    }
}
