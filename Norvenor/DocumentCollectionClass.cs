/*
 * Makes the COM collection that creates, opens and tracks documents usable from managed code. The
 * class is ComImport with its own GUID, and each extern member is carried out by the COM object.
 * CreateDoc, CreateEmptyDoc and both CreateDocLicensed variants return the Document interface that
 * DocumentClass implements. The licensed pair take the same filename and flags as CreateDoc, plus
 * a license collection. That collection can come from CreateRuntimeLicenseCollection and is passed
 * either typed as RuntimeLicenseCollection or, in CreateDocLicensed_2, as an object marshaled as a
 * VARIANT. DocumentAdded and DocumentRemoved report changes to the set of documents.
 */
namespace Norvenor {


    // Run-time Type: Norvenor.DocumentCollectionClass
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F0FB7A26-8D2C-3A9B-B0FF-0C76495971B1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Norvenor.DocumentCollectionEvents\0\0")]
    public class DocumentCollectionClass : IDocumentCollection, DocumentCollection, DocumentCollectionEvents_Event, _BaseObject {
        //
        // Summary:
        //     Create map document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Document CreateDoc([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] bool Show, [global::System.Runtime.InteropServices.InAttribute()] bool createAlways);

        //
        // Summary:
        //     Creates a new empty document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743811)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Document CreateEmptyDoc([global::System.Runtime.InteropServices.InAttribute()] bool Show, [global::System.Runtime.InteropServices.InAttribute()] bool createAlways);

        //
        // Summary:
        //     Returns a value indicating whether a document is already open.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern bool IsDocumentOpen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] bool Show);

        //
        // Summary:
        //     Create map document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Document CreateDocLicensed([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] bool Show, [global::System.Runtime.InteropServices.InAttribute()] bool createAlways, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RuntimeLicenseCollection licenses);

        //
        // Summary:
        //     Create map document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Document CreateDocLicensed_2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filename, [global::System.Runtime.InteropServices.InAttribute()] bool Show, [global::System.Runtime.InteropServices.InAttribute()] bool createAlways, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object RuntimeLicenseCollection);

        //
        // Summary:
        //     Create RuntimeLicenseCollection instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuntimeLicenseCollection CreateRuntimeLicenseCollection();

        //
        // Summary:
        //     Gets the System.Type instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();

        /// <summary>
        /// Subscribing attaches through DocumentCollectionEvents, the only source interface listed
        /// in ComSourceInterfaces; its string is a null-separated list ended by a double null. The
        /// COM collection calls the handler when it reports an added document. The handler's
        /// parameters are defined by DocumentCollectionEvents_DocumentAddedEventHandler rather than
        /// here, and there is no managed field, so the subscription lives in the runtime's COM
        /// event wiring.
        /// </summary>
        public virtual extern event global::Norvenor.DocumentCollectionEvents_DocumentAddedEventHandler DocumentAdded;
        /// <summary>
        /// Counterpart to DocumentAdded on the same source interface. The two events are attached
        /// and detached separately, so a handler on one receives none of the other's notifications,
        /// and code that tracks open documents needs both.
        /// </summary>
        public virtual extern event global::Norvenor.DocumentCollectionEvents_DocumentRemovedEventHandler DocumentRemoved;
    }


}
