/*
 * Wraps a COM rectangle object with float coordinates. It offers containment tests against a
 * point, another rectangle or an X,Y pair, an intersection test, and the void operations Inflate,
 * Intersect and Offset. Because those operations return nothing, their effect can be observed only
 * through the COM object's later answers. Every call is an extern that the runtime forwards.
 * PointF, SizeF and RectangleF arguments travel as interface pointers, while X and Y travel as
 * plain floats.
 */
namespace Norvenor {

    /// <summary>
    /// DefaultMember names ToString as the member that reflection's Type.InvokeMember uses when
    /// given an empty name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("083BE994-2524-371C-A9EF-CF718B762684")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("ToString")]
    public class RectangleFClass : Norvenor.IRectangleF, Norvenor.RectangleF, Norvenor._BaseObject {

        /// <summary>
        /// Contains returns the COM object's bool answer for point pt directly, since PreserveSig
        /// stops the runtime from adding a hidden HRESULT return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Contains(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pt);

        /// <summary>
        /// Contains_2 takes a whole RectangleF; COM type libraries cannot hold overloads, so
        /// same-named methods get numbered names.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Contains_2(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF rect);

        /// <summary>
        /// Contains_3 takes raw X and Y floats instead of a PointF, so no PointF COM object has to
        /// be built just to test one position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool Contains_3(
                [System.Runtime.InteropServices.InAttribute()]
            float X,
                [System.Runtime.InteropServices.InAttribute()]
            float Y);

        /// <summary>
        /// Inflate takes its amount as a SizeF interface object and returns nothing, so any result
        /// must be read back from this object afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Inflate(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.SizeF Size);

        /// <summary>
        /// Inflate_2 takes the same amount as two floats, X and Y, passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Inflate_2(
                [System.Runtime.InteropServices.InAttribute()]
            float X,
                [System.Runtime.InteropServices.InAttribute()]
            float Y);

        /// <summary>
        /// Intersect hands back nothing, so its outcome is seen only through this object's later
        /// state, unlike IntersectsWith below, which returns its answer as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Intersect(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF rect);

        /// <summary>
        /// The In attribute marks rect as input only, and the answer comes back solely in the bool
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern bool IntersectsWith(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.RectangleF rect);

        /// <summary>
        /// Offset takes the shift as two floats, while Offset_2 below takes it packed in a PointF
        /// named pos; each reaches the COM object under its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Offset(
                [System.Runtime.InteropServices.InAttribute()]
            float X,
                [System.Runtime.InteropServices.InAttribute()]
            float Y);

        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Offset_2(
                [System.Runtime.InteropServices.InAttribute()]
             [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            Norvenor.PointF pos);

        /// <summary>
        /// Replaces Object.GetType for RectangleFClass references only, because it is declared new
        /// and not override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern new System.Type GetType();
    }
}
