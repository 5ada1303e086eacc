/*
 * Declares a COM-imported layer collection whose methods are all extern, with bodies supplied by
 * the runtime and forwarded to the native object. The two lookups take a .NET string marshaled as
 * a BSTR and return a MapLayer interface pointer. Refresh takes nothing and returns nothing.
 */
namespace Norvenor
{
    /// <summary>
    /// ComImport with this Guid as class id means that constructing the class asks COM to create
    /// the object, and ClassInterfaceType.None means no class interface is generated for it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BA8FE185-3F2C-3935-9D20-F0FB1083DAAB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class MapLayerCollectionClass : IMapLayerCollection, MapLayerCollection, _BaseObject
    {
        /// <summary>
        /// Caption goes in only, as a BSTR, and the result comes back as an interface pointer typed
        /// as MapLayer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern MapLayer FindByCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);
        
        /// <summary>
        /// Has the same shape as FindByCaption but its own DispId, since late-bound IDispatch
        /// callers pick the member by that number alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern MapLayer FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Hides object.GetType: a call through a MapLayerCollectionClass variable reaches this COM
        /// member, while the same call through an object reference still runs
        /// System.Object.GetType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern global::System.Type GetType();
    }
}
