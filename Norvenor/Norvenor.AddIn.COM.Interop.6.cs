namespace Norvenor {
    
    
    /// <summary>
    /// Values are implicit, so Ascending is 0 and Descending is 1; inserting or reordering members
    /// shifts the numbers the component receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("72C5E78E-B3C6-3C31-9BAE-94DCEF388383")]
    public enum SortDirection {
        
        SortDirection_Ascending,
        
        SortDirection_Descending,
    }
    
    /// <summary>
    /// ComImport means the runtime creates this class through COM using the Guid, so the Guid must
    /// match the registered component and the members have no managed bodies.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("621685ED-C60C-3717-8432-E8B1DBE93059")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.LTComponentEvents\0\0")]
    public class SymbolAnalysisClass : ISymbolAnalysis, SymbolAnalysis, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IAnalysis {
        
        /// <summary>
        /// The DispId must match the component's dispatch table, or late-bound callers reach a
        /// different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern IDataSource GetResultDataSource();
        
        /// <summary>
        /// This hides object.GetType with a COM call whose result is marshaled as an interface, so
        /// typeof checks on this class should use the base object method.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
        
        /// <summary>
        /// The explicit IAnalysis implementation lets callers holding only IAnalysis reach the same
        /// result data source as the public method.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern IDataSource IAnalysis.GetResultDataSource();

        public virtual extern global::Norvenor.AnalysisClassificationCollection Classifications
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
    
    [System.Runtime.InteropServices.GuidAttribute("4338D66E-BA3E-3BE9-A5C1-6D93B388FC6F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SymbolClass : ISymbol, Symbol, _BaseObject {
        
        /// <summary>
        /// The file name and color are passed as BSTRs; the color text is handed over unchanged, so
        /// its format is decided by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [System.Runtime.InteropServices.InAttribute()] int imageSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlReplacementColor);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
    }
    
    /// <summary>
    /// This type declares no members of its own beyond GetType; format settings come only through
    /// the interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4DE5C338-6397-3F14-A5BF-51E07F8524D8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class TIFImageFormatInfoClass : IImageFormatInfo, TIFImageFormatInfo, _BaseObject {
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();

        [global::System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern ILTComponent ExportRoot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern string Filename
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int ImageDPI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern int ImageHeight
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EE77FBF6-5C00-3A4E-9ABB-4B1BB0B62776")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.LTComponentEvents\0\0")]
    public class TextDataProviderClass : ITextDataProvider, TextDataProvider, LTComponentEvents_Event, _BaseObject, _Wrapper, ILTComponent, IDocumentProperty, IDataProvider {
        
        /// <summary>
        /// Refresh runs through COM with PreserveSig, so no failure HRESULT is turned into an
        /// exception here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
        
        /// <summary>
        /// Code holding only IDataProvider calls this explicit implementation rather than the
        /// public Refresh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IDataProvider.Refresh();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
