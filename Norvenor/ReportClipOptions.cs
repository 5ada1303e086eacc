/*
 * Lists three clipping modes whose numbers cross the COM boundary as plain integers.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3FA60244-4AB5-39DB-9D6F-F9DCAF32215A")]
    public enum ReportClipOptions
    {
        ReportClipOptions_Hide = 0,
        ReportClipOptions_Show = 1,
        ReportClipOptions_ShowPartial = 2
    }
}
