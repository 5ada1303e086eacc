namespace Norvenor {
    #region Enumerations

    /// <summary>
    /// Enumeration representing the classification class generation mode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B8E6D621-2299-38B4-924F-AF1EF3C8F5AB")]
    public enum AnalysisClassificationClassGenerationMode {
        /// <summary>
        /// None is 0, the value a default-initialized field of this enum holds.
        /// </summary>
        AnalysisClassificationClassGenerationMode_None = 0,
        AnalysisClassificationClassGenerationMode_UniformDistribution = 1,
        AnalysisClassificationClassGenerationMode_EquidistantDistribution = 2,
        AnalysisClassificationClassGenerationMode_Discrete = 3,
        /// <summary>
        /// The values cross the COM boundary as plain integers, so they must keep these exact
        /// numbers. The jump from 3 to 7 means 4 to 6 are not members, and casting them in gives an
        /// enum value with no name.
        /// </summary>
        AnalysisClassificationClassGenerationMode_MeanDistribution = 7,
    }

    /// <summary>
    /// Enumeration representing the current analysis classification mode.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B178BD50-7377-3DE3-B05D-0963F58F8EE8")]
    public enum AnalysisClassificationMode {
        /// <summary>
        /// Classified is 0, so a default-initialized field of this type reads as Classified, not as
        /// one of the continuous modes.
        /// </summary>
        AnalysisClassificationMode_Classified = 0,
        /// <summary>
        /// Members 1 to 4 are the continuous variants and follow each other with no gaps. Code that
        /// tests for the range 1..4 depends on this numbering.
        /// </summary>
        AnalysisClassificationMode_ContinuousInterval = 1,
        AnalysisClassificationMode_ContinuousProportionalSize = 2,
        AnalysisClassificationMode_ContinuousProportionalArea = 3,
        AnalysisClassificationMode_ContinuousDirect = 4,
    }

    /// <summary>
    /// Enumeration representing the current analysis classification type.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("914E9E9A-9A40-36E2-9B2F-F462452573CF")]
    public enum AnalysisClassificationType {
        /// <summary>
        /// None is 0, so a default-initialized field of this type reads as None.
        /// </summary>
        AnalysisClassificationType_None = 0,
        AnalysisClassificationType_Color = 1,
        AnalysisClassificationType_Size = 2,
        /// <summary>
        /// Custom is 4, not 3, so the three single kinds occupy separate bits: 1, 2 and 4.
        /// </summary>
        AnalysisClassificationType_Custom = 4,
        /// <summary>
        /// Combined is 7, which equals Color | Size | Custom (1 | 2 | 4). Without a Flags attribute
        /// on the enum, a value such as 3 (Color | Size) still casts in but has no name and prints
        /// as a number.
        /// </summary>
        AnalysisClassificationType_Combined = 7,
    }
    #endregion
}
