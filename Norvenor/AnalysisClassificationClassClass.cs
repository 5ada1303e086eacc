/*
 * Exposes one classification class from the COM server to .NET, with a GetType that hides
 * Object.GetType and range bounds that pass through the runtime as variants.
 */
namespace Norvenor
{
    /// <summary>
    /// Lists no ComSourceInterfaces, so unlike the component classes it raises no events to .NET.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("91FA38D2-3659-3B6A-81F8-6D39E9BF229D")]
    public class AnalysisClassificationClassClass : Norvenor.IAnalysisClassificationClass, 
        AnalysisClassificationClass, Norvenor._BaseObject
    {
        /// <summary>
        /// Only calls through a reference typed as this class bind here. The result comes back as a
        /// COM interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();

        /// <summary>
        /// RangeFrom is typed object because it crosses COM as a VARIANT (UnmanagedType.Struct), so
        /// any variant-compatible value can be stored, and the getter's result needs a cast.
        /// </summary>
        public virtual extern object RangeFrom
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            // The setter turns the assigned value into a VARIANT by the same Struct rule as the
            // getter, so the two attributes must stay in step.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// RangeTo pairs with RangeFrom and marshals both accessors the same way.
        /// </summary>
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
}
