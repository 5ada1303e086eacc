/*
 * Names two scale modes; UseSameScale is 0, so default(ReportScaleModes) selects it.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A4B90DEE-1EBB-382F-9A95-ABF8661C5253")]
    public enum ReportScaleModes
    {
        ReportScaleModes_UseMaxScale = 1,
        ReportScaleModes_UseSameScale = 0
    }
}
