/*
 * Names the classification types as the integers that cross COM.
 */
namespace Norvenor {
    /// <summary>
    /// Enumeration representing the current analysis classification type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("914E9E9A-9A40-36E2-9B2F-F462452573CF")]
    public enum AnalysisClassificationType {
        AnalysisClassificationType_None = 0,
        AnalysisClassificationType_Color = 1,
        AnalysisClassificationType_Size = 2,
        AnalysisClassificationType_Custom = 4,
        /// <summary>
        /// 7 is the bitwise OR of 1, 2 and 4, the three named values above it.
        /// </summary>
        AnalysisClassificationType_Combined = 7,
    }
}
