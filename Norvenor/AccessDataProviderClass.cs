/*
 * Wraps the mapping application's COM objects so .NET code can call them and receive their events.
 * The event provider turns each .NET event subscription into a COM connection-point advise. The
 * first subscription looks up the connection point from a weakly held container, and every
 * subscription gets its own sink and cookie. Removing the last sink releases the connection point,
 * so the next subscription looks it up again. The imported classes have no managed bodies: the
 * runtime routes their extern members to the COM object, and enum values cross that boundary as
 * plain integers.
 */
namespace Norvenor
{
    /// <summary>
    /// Calling new on this class creates the COM object registered under the Guid.
    /// ClassInterfaceType.None exposes only the listed interfaces. ComSourceInterfaces names the
    /// event interface, with each name ending in a null character and an extra one closing the
    /// list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("C832305B-862E-3089-9F9A-0969A0854511")]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute(
        ("Norvenor.LTComponentEvents\0\0"))]
    public class AccessDataProviderClass : Norvenor.IAccessDataProvider, 
        AccessDataProvider, LTComponentEvents_Event, Norvenor._BaseObject, 
        Norvenor._Wrapper, Norvenor.ILTComponent, Norvenor.IDocumentProperty, 
        Norvenor.IDataProvider
    {
        /// <summary>
        /// The DispId is the dispatch number that late-bound callers use. Extern with InternalCall
        /// means the runtime forwards the call to the COM object, so no managed body exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Because of new, this hides object.GetType only when called through this class type;
        /// through an object reference the ordinary Object.GetType runs. The result is marshaled as
        /// a COM interface pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public new virtual extern global::System.Type GetType();
        
        /// <summary>
        /// Explicit implementation, so a call through an IDataProvider reference comes here, while
        /// a call on the class type goes to the public Refresh above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(
         global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
         global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IDataProvider.Refresh();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
    }
}
