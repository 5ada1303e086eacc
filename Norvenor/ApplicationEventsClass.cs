/*
 * Declares a COM-imported class with no managed method bodies, so the runtime forwards each call
 * to the native object registered under the Guid. Adding a handler to either event connects it to
 * the COM event source named in ComSourceInterfaces.
 */
namespace Norvenor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event-source coclass; DispApplicationEvents is exposed to .NET as
    /// DispApplicationEvents_Event.
    /// </summary>
    [ComImport, ComSourceInterfaces("Norvenor.DispApplicationEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("15764921-0A5B-3326-8833-23C4D34C45E9")]
    public class ApplicationEventsClass : IApplicationEvents, ApplicationEvents, DispApplicationEvents_Event, _BaseObject
    {
        /// <summary>
        /// Forwarded to COM, shadowing object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Type GetType();

        /// <summary>
        /// Removing the handler again detaches it from that source.
        /// </summary>
        public virtual extern event global::Norvenor.DispApplicationEvents_FindFileEventHandler FindFile;
        public virtual extern event global::Norvenor.DispApplicationEvents_UnhandledExceptionEventHandler UnhandledException;
    }
}
