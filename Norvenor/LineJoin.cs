/*
 * Declares the line join styles, with fixed numeric values: Miter is 0, Bevel 1, Round 2 and
 * MiterClipped 3.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The values are written out of numeric order, and callers use the numbers themselves. The
    /// same numbers appear in System.Drawing.Drawing2D.LineJoin, so no value should be renumbered.
    /// </summary>
    [Guid("4C6AFE36-A50B-3EEC-9230-96B3D3D24691")]
    public enum LineJoin
    {
        LineJoin_Bevel = 1,
        LineJoin_Miter = 0,
        LineJoin_MiterClipped = 3,
        LineJoin_Round = 2
    }
}
