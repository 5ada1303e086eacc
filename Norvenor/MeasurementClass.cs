/*
 * Declares a COM-imported class, created through its Guid, whose only declared member is GetType,
 * with the body supplied by the runtime.
 */
namespace Norvenor
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("931BF02D-70CE-3F25-A608-DAB8A07C2802")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MeasurementClass : IMeasurement, Measurement, _BaseObject
    {
        
        /// <summary>
        /// Hides object.GetType, so the call binds here only when the static type is
        /// MeasurementClass.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
}
