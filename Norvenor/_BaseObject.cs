/*
 * Declares a dispatch-only COM interface whose single member, GetType, returns a type object
 * marshaled as a COM interface pointer; cFontClass implements it next to its font interfaces.
 */
namespace Norvenor {
    /// <summary>
    /// InterfaceIsIDispatch makes calls go through IDispatch by dispatch id instead of through a
    /// vtable.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("9722FC38-ECFE-3C45-B69B-E9942A14B9F1")]
    [System.Runtime.InteropServices.ComImport()]
    public interface _BaseObject {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        System.Type GetType();
    }
}
