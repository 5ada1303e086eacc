/*
 * Gives kinds of change bit values so they can be combined with bitwise operators; Nothing is 0.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A2A173AA-4BBD-3C23-A9A3-C9736EC0DD6A")]
    public enum ChangeCategory
    {
        /// <summary>
        /// Covers every bit below 0x10000000, so it includes all values from Name through Property
        /// but not Unspecific or Extended.
        /// </summary>
        ChangeCategory_All = 0x0fffffff,
        ChangeCategory_Caption = 2,
        ChangeCategory_ChildInsert = 0x800,
        ChangeCategory_Deleted = 4,
        ChangeCategory_Extended = 0x20000000,
        ChangeCategory_Icon = 0x10000,
        ChangeCategory_Insert = 0x100,
        ChangeCategory_Moved = 0x400,
        ChangeCategory_Name = 1,
        ChangeCategory_Nothing = 0,
        ChangeCategory_Property = 0x40000,
        ChangeCategory_Remove = 0x200,
        ChangeCategory_Selection = 0x10,
        /// <summary>
        /// Masks the structure bits, so Insert | Remove gives 0x300 and (0x300 &amp; Structure) is
        /// nonzero.
        /// </summary>
        ChangeCategory_Structure = 0xff00,
        ChangeCategory_StructureUnspecific = 0x1000,
        ChangeCategory_Unspecific = 0x10000000,
        ChangeCategory_VisualOutput = 0x20000,
        ChangeCategory_Visible = 8
    }
}
