/*
 * Wraps a COM property bag whose only member declared here, Clear, is a no-argument call forwarded
 * to the COM object, with no managed body or fields.
 */
namespace Norvenor {

    /// <summary>
    /// FCanCreate is type-library metadata marking this coclass as creatable; ProjectionClass,
    /// RectangleFClass and ReportAreaCollectionClass do not carry it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FD3CE6D2-F9E7-33A0-9B99-01BE0295D293")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PropertyBagClass : Norvenor.ILTPropBag, Norvenor.PropertyBag, Norvenor._BaseObject {

        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Clear();

        /// <summary>
        /// As in the other wrappers, this new GetType replaces Object.GetType only for calls made
        /// through the class type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
