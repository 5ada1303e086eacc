namespace Norvenor
{
    /// <summary>
    /// The Guid gives the enum a fixed identity in the type library that the COM side shares.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("88BB5DAE-9AD9-3E83-9DF1-F6BE3D5058A5")]
    public enum AggregationMode
    {
        
        /// <summary>
        /// These numbers are what crosses COM as an integer, so renumbering a member changes what
        /// the COM object receives.
        /// </summary>
        AggregationMode_Sum = 0,

        AggregationMode_Average = 1,

        AggregationMode_Minimum = 2,

        AggregationMode_Maximum = 3,

        AggregationMode_First = 4,

        AggregationMode_Last = 5,

        AggregationMode_Median = 6,

        AggregationMode_Mode = 7,

        AggregationMode_KommaSeparatedList = 8,

        /// <summary>
        /// The count modes start at 32 instead of continuing after 8, so a loop over a contiguous
        /// range from 0 would miss them. Test named members instead.
        /// </summary>
        AggregationMode_CountRecords = 32,

        AggregationMode_CountValues = 33,

        AggregationMode_CountDistinct = 34,
    }
}
