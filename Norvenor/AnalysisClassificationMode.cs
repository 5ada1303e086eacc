/*
 * Numbers the classification modes 0 to 4 with no gaps. These integers are what crosses COM, so
 * renumbering a member changes how the COM side reads it.
 */
namespace Norvenor {
    /// <summary>
    /// Enumeration representing the current analysis classification mode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B178BD50-7377-3DE3-B05D-0963F58F8EE8")]
    public enum AnalysisClassificationMode {
        AnalysisClassificationMode_Classified = 0,
        AnalysisClassificationMode_ContinuousInterval = 1,
        AnalysisClassificationMode_ContinuousProportionalSize = 2,
        AnalysisClassificationMode_ContinuousProportionalArea = 3,
        AnalysisClassificationMode_ContinuousDirect = 4,
    }
}
