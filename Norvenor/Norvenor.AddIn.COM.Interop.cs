/*
 * Wraps the mapping application's COM objects so .NET code can call them and receive their events.
 * The event provider turns each .NET event subscription into a COM connection-point advise. The
 * first subscription looks up the connection point from a weakly held container, and every
 * subscription gets its own sink and cookie. Removing the last sink releases the connection point,
 * so the next subscription looks it up again. The imported classes have no managed bodies: the
 * runtime routes their extern members to the COM object, and enum values cross that boundary as
 * plain integers.
 */
namespace Norvenor
{
    /// <summary>
    /// Calling new on this class creates the COM object registered under the Guid.
    /// ClassInterfaceType.None exposes only the listed interfaces. ComSourceInterfaces names the
    /// event interface, with each name ending in a null character and an extra one closing the
    /// list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("C832305B-862E-3089-9F9A-0969A0854511")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(
        ("Norvenor.LTComponentEvents\0\0"))]
    public class AccessDataProviderClass : Norvenor.IAccessDataProvider, 
        AccessDataProvider, LTComponentEvents_Event, Norvenor._BaseObject, 
        Norvenor._Wrapper, Norvenor.ILTComponent, Norvenor.IDocumentProperty, 
        Norvenor.IDataProvider
    {
        /// <summary>
        /// The DispId is the dispatch number that late-bound callers use. Extern with InternalCall
        /// means the runtime forwards the call to the COM object, so no managed body exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Because of new, this hides object.GetType only when called through this class type;
        /// through an object reference the ordinary Object.GetType runs. The result is marshaled as
        /// a COM interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();
        
        /// <summary>
        /// Explicit implementation, so a call through an IDataProvider reference comes here, while
        /// a call on the class type goes to the public Refresh above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IDataProvider.Refresh();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
    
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

    /// <summary>
    /// Same imported-class pattern as the data provider: created through COM by Guid, and raising
    /// events through the named event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("4DB05FD0-E2AF-334A-8FCF-C41F5EB0BCC5")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(
        ("Norvenor.LTComponentEvents\0\0"))]
    public class AnalysisClass : Norvenor.IAnalysis, Analysis, 
        LTComponentEvents_Event, Norvenor._BaseObject, Norvenor._Wrapper, Norvenor.ILTComponent, 
        Norvenor.IDocumentProperty
    {
        /// <summary>
        /// Returns the analysis output as an IDataSource, marshaled as an interface pointer from
        /// the COM object. The DispId is fixed by the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IDataSource GetResultDataSource();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }

    /// <summary>
    /// Lists no ComSourceInterfaces, so unlike the component classes it raises no events to .NET.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("91FA38D2-3659-3B6A-81F8-6D39E9BF229D")]
    public class AnalysisClassificationClassClass : Norvenor.IAnalysisClassificationClass, 
        AnalysisClassificationClass, Norvenor._BaseObject
    {
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        public virtual extern object RangeFrom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        public virtual extern object RangeTo
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
    }
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("C4EC3B17-E8A9-3AB1-8262-67B5014F5D46")]
    public class AnalysisClassificationClassCollectionClass : Norvenor.IAnalysisClassificationClassCollection, 
        AnalysisClassificationClassCollection, Norvenor._BaseObject
    {
        /// <summary>
        /// Both arguments are marked In, so nothing comes back through them. The mode crosses COM
        /// as its enum integer, and nClasses as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGenerationMode([global::System.Runtime.InteropServices.In()] Norvenor.AnalysisClassificationClassGenerationMode Mode, [global::System.Runtime.InteropServices.In()] int nClasses);
        
        /// <summary>
        /// The same GetType hiding as in the other imported classes; calls through object still
        /// reach Object.GetType.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        public virtual extern global::Norvenor.AnalysisClassificationClass this[int index]
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
