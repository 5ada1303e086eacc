/*
 * A COM class wrapper whose one added call, GetDistanceToBorder, takes a point and returns a
 * double computed by the COM object; a GetType forwarded to the same object sits beside it, and
 * neither has a managed body.
 */
namespace Norvenor {
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4F15EFF5-CFA2-3CE4-AC81-EC3876F7D912")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayerElementClass : Norvenor.ILayerElement, Norvenor.LayerElement, Norvenor._BaseObject, Norvenor._Wrapper {
        
        /// <summary>
        /// The point goes in as a COM interface reference, not a System.Drawing struct, and the
        /// double comes straight back from the COM side, which alone decides how the distance is
        /// measured and in what units.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern double GetDistanceToBorder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Norvenor.PointF pt);
        
        /// <summary>
        /// Binds here only through references typed as this class, since Object.GetType is not
        /// virtual and is merely hidden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
    }
}
