/*
 * Names the class generation modes that SetGenerationMode sends across COM as integers, so each
 * member's number is what the COM side receives.
 */
namespace Norvenor {
    /// <summary>
    /// Enumeration representing the classification class generation mode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B8E6D621-2299-38B4-924F-AF1EF3C8F5AB")]
    public enum AnalysisClassificationClassGenerationMode {
        AnalysisClassificationClassGenerationMode_None = 0,
        AnalysisClassificationClassGenerationMode_UniformDistribution = 1,
        AnalysisClassificationClassGenerationMode_EquidistantDistribution = 2,
        AnalysisClassificationClassGenerationMode_Discrete = 3,
        /// <summary>
        /// Jumps from 3 to 7, so casting 4, 5 or 6 gives a value with no name here.
        /// </summary>
        AnalysisClassificationClassGenerationMode_MeanDistribution = 7,
    }
}
