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

    #region Coclasses

    /// <summary>
    /// Analysis classification class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0150BA3F-AED9-3546-BDED-265F9EEA6FDC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisClassificationClass_2 : IAnalysisClassification, AnalysisClassification, _BaseObject {
        
        /// <summary>
        /// This declaration hides Object.GetType instead of overriding it, because Object.GetType
        /// is not virtual. A call through a variable typed as this class binds here, while a call
        /// through object or an interface binds to Object.GetType. InternalCall sends the call to
        /// the runtime rather than to a managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassificationClassCollection Classes
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Classifications collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("12D0EED3-5F06-3ABB-AD27-ED729164C2F8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisClassificationCollectionClass : IAnalysisClassificationCollection, AnalysisClassificationCollection, _BaseObject {
        
        /// <summary>
        /// Find classification by type.
        /// </summary>
        /// <param name="type">Type to search for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern AnalysisClassification FindByAnalysisClassificationType([System.Runtime.InteropServices.InAttribute()] Norvenor.AnalysisClassificationType type) ;
        
        /// <summary>
        /// Like every GetType in this file, this hides Object.GetType. Which method runs depends on
        /// the static type of the reference used for the call, not on the object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassification this[int index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Analyses collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5180325D-6D92-375D-81D1-EC0009C54A38")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AnalysisCollectionClass : IAnalysisCollection, AnalysisCollection, _BaseObject {
        
        /// <summary>
        /// Check if the provided analysis is attached.
        /// </summary>
        /// <param name="Item">Analysis to check.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern bool Contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnalysis Item) ;
        
        /// <summary>
        /// Get index of analysis layer in collection.
        /// </summary>
        /// <param name="Item">Item to retrieve index for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAnalysis Item) ;
        
        /// <summary>
        /// Find analysis by caption.
        /// </summary>
        /// <param name="Caption">Caption to search for.</param>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern IAnalysis FindByCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption) ;
        
        /// <summary>
        /// Only references typed as AnalysisCollectionClass bind to this hiding GetType. A
        /// reference typed as IAnalysisCollection, AnalysisCollection or object still reaches
        /// Object.GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern System.Type GetType();
    }

    #endregion
}
