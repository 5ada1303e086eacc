/*
 * Imports a COM class that is created by its class id, with members that the runtime forwards to
 * the COM object. CreatecFont builds a font from a family name, size and three style flags.
 */
namespace Norvenor {
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so callers use the listed
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("258BB3FA-63EC-3D27-B367-31181E5D04FA")]
    public class cFontClass : IcFont, cFont, _BaseObject {
        /// <summary>
        /// Dispatch ids are scoped to one interface, so this id can equal the one on
        /// _BaseObject.GetType without clashing; familyName goes across as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.cFont CreatecFont([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string familyName, [System.Runtime.InteropServices.In()] float Size, [System.Runtime.InteropServices.In()] bool Bold, [System.Runtime.InteropServices.In()] bool Italic, [System.Runtime.InteropServices.In()] bool Underline);
        
        /// <summary>
        /// Because of new, GetType() on a cFontClass-typed reference reaches this COM-backed
        /// member, but a reference typed as object still calls Object.GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
