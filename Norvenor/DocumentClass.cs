/*
 * Makes a COM document object usable from managed code. The class is marked ComImport with a fixed
 * GUID, so constructing it asks COM for that class, and each extern member below is carried out by
 * the COM object rather than by managed code. FindByName, FindByCaption and
 * FindElementByCaptionPath return ILTComponent objects, and any of these can be handed back to
 * Delete. Save, Close and ReleaseFile act on the document as a whole. Changes made on the COM side
 * reach managed code through the three events, which attach through the outgoing interface named
 * in ComSourceInterfaces.
 */
namespace Norvenor {

    // Run-time Type: Norvenor.DocumentClass
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("996D82F9-C69C-3FAE-99F1-A5FE657A5678")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Norvenor.DocumentEvents\0\0")]
    public class DocumentClass : IDocument, Document, DocumentEvents_Event, _BaseObject, _Wrapper {
        //
        // Summary:
        //     Closes the document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern bool Close();

        //
        // Summary:
        //     Finds a component with the specified caption.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILTComponent FindByCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption);

        //
        // Summary:
        //     Finds a component with the specified name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILTComponent FindByName([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        //
        // Summary:
        //     Releases the file held by an open document. This enables other operations (such
        //     as delete) on the file.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern void ReleaseFile();

        //
        // Summary:
        //     Saves the document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern bool Save([global::System.Runtime.InteropServices.InAttribute()] bool saveAs);

        //
        // Summary:
        //     Deletes component from the document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ILTComponent component);

        //
        // Summary:
        //     Returns the properties bag associated with the given element or data range on
        //     map.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743829)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PropertyBag GetProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);

        //
        // Summary:
        //     Finds an element in the current document using map caption path.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610743831)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ILTComponent FindElementByCaptionPath([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);

        //
        // Summary:
        //     Gets the System.Type instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();

        /// <summary>
        /// Read-only, because only a getter is declared, so managed code can fetch the current
        /// analysis but not replace it. There is no managed backing field, so each read goes to the
        /// COM object and returns whatever it reports at that moment.
        /// </summary>
        public virtual extern global::Norvenor.Analysis CurrentAnalysis
        {
            // The getter marshals the returned COM interface pointer into a managed wrapper typed
            // as Norvenor.Analysis, the same way the find methods return ILTComponent.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Adding a handler subscribes through DocumentEvents, the source interface named in
        /// ComSourceInterfaces. That attribute's string is a null-separated list closed by a double
        /// null, and here it holds just that one interface. The COM object then calls the handler
        /// when it raises the event, and the handler's parameters are set by
        /// DocumentEvents_ChangedEventHandler, not here.
        /// </summary>
        public virtual extern event global::Norvenor.DocumentEvents_ChangedEventHandler Changed;
        /// <summary>
        /// Raised through the same DocumentEvents interface as Changed. Handlers are added and
        /// removed separately for each event, so subscribing to Changed does not deliver
        /// CurrentSheetChanged notifications.
        /// </summary>
        public virtual extern event global::Norvenor.DocumentEvents_CurrentSheetChangedEventHandler CurrentSheetChanged;
        /// <summary>
        /// Third event on DocumentEvents. Like the other two it has no managed field, so add and
        /// remove go straight to the runtime's COM event wiring rather than to a stored delegate
        /// list.
        /// </summary>
        public virtual extern event global::Norvenor.DocumentEvents_ViewStateChangedEventHandler ViewStateChanged;
    }


}
