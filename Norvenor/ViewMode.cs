/*
 * Two view modes whose values, 0 and 1, cross to COM as plain integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Norvenor
{
    [Guid("6023115A-9567-3C73-BCBD-D3BABAD556E0")]
    public enum ViewMode
    {
        ViewMode_Default = 0,
        ViewMode_Aggregated = 1
    }
}
