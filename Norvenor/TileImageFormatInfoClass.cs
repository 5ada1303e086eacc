/*
 * Declares a COM-imported class created through its Guid; unlike every other class in these files,
 * it does not implement _BaseObject, and its only declared member is a runtime-supplied GetType.
 */
namespace Norvenor {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FFDBBD80-C83E-3F79-B4EB-D335E82B91CD")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class TileImageFormatInfoClass : ITileImageFormatInfo,
        TileImageFormatInfo {

        /// <summary>
        /// Hides object.GetType only for calls made through a TileImageFormatInfoClass-typed
        /// variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
