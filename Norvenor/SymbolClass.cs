/*
 * Wraps a symbol object served by a COM component: the runtime creates instances through COM, and
 * each extern member forwards its call to that component, which does all the work.
 */
namespace Norvenor {
    /// <summary>
    /// The runtime creates the class by this Guid, so it must match the identifier the component is
    /// registered under.
    /// </summary>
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
        
        /// <summary>
        /// Because new hides object.GetType, a call through a SymbolClass reference goes to the
        /// component, while a call through an object reference still reaches the runtime's own
        /// GetType.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern new System.Type GetType();
    }
}
