/*
 * The event side that the providers and sink helpers name, declared as the type library importer
 * does: each source interface (its IID is the one its provider passes to FindConnectionPoint) with
 * the methods of its sink helper, the _Event interface that the runtime maps to its provider
 * through ComEventInterface, the delegates as the sink helpers call them, and each provider's
 * other half: the _Event members over its add_/remove_ methods, and the teardown that Dispose runs.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Norvenor
{
    /// <summary>
    /// The teardown of an event provider, as its finalizer runs it: unadvises every sink helper by
    /// its cookie and releases the connection point. Like a finalizer it lets no exception out.
    /// </summary>
    public static class EventProviderTeardown
    {
        /// <summary>
        /// Only provider serves as the lock; connectionPoint may be null, in which case Run just
        /// takes and releases the lock; cookie turns each entry of sinkHelpers into the value
        /// Unadvise expects, and the providers pass a lambda that reads the helper's m_dwCookie.
        /// </summary>
        public static void Run(object provider, IConnectionPoint connectionPoint, ArrayList sinkHelpers, Func<object, int> cookie)
        {
            // Enter sits before the try, so the finally that calls Exit runs only once the lock is
            // actually held; locking the provider itself keeps teardown from interleaving with
            // other code that holds the same lock.
            Monitor.Enter(provider);
            try
            {
                if (connectionPoint != null)
                {
                    // A null sinkHelpers, a list changed during enumeration, or a failed cast
                    // inside cookie all throw into the empty catch. Because that catch is outside
                    // the loop, one failure stops everything after it: with cookies 3 and 7, if
                    // Unadvise(3) throws, Unadvise(7) and the release are skipped.
                    foreach (object sinkHelper in sinkHelpers)
                    {
                        // Unadvise with the cookie that Advise returned ends that one connection,
                        // so the source stops calling the sink helper that held it.
                        connectionPoint.Unadvise(cookie(sinkHelper));
                    }
                    // ReleaseComObject decrements the wrapper's reference count on the connection
                    // point; it is reached only after every Unadvise in the loop has returned
                    // normally.
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Exit in finally releases the lock on every path, including the path where the
                // catch swallowed an exception.
                Monitor.Exit(provider);
            }
        }
    }

    #region DocumentCollectionEvents

    /// <summary>
    /// ComImport with InterfaceIsIDispatch declares the source interface as a dispinterface, and
    /// TypeLibType FDispatchable marks it as reachable through IDispatch.
    /// </summary>
    [ComImport, Guid("17D53AFB-0374-3738-BA41-DEF824AE8F38"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DocumentCollectionEvents
    {
        void DocumentAdded(object sender, EventArgs e);

        void DocumentRemoved(object sender, EventArgs e);
    }

    /// <summary>
    /// When managed code adds a handler through DocumentCollectionEvents_Event on a COM object, the
    /// runtime creates a DocumentCollectionEvents_EventProvider for that object and sends the add
    /// and remove calls to it.
    /// </summary>
    [ComEventInterface(typeof(DocumentCollectionEvents), typeof(DocumentCollectionEvents_EventProvider)), ComVisible(false)]
    public interface DocumentCollectionEvents_Event
    {
        event DocumentCollectionEvents_DocumentAddedEventHandler DocumentAdded;

        event DocumentCollectionEvents_DocumentRemovedEventHandler DocumentRemoved;
    }

    [ComVisible(false)]
    public delegate void DocumentCollectionEvents_DocumentAddedEventHandler(object sender, EventArgs e);

    [ComVisible(false)]
    public delegate void DocumentCollectionEvents_DocumentRemovedEventHandler(object sender, EventArgs e);

    internal sealed partial class DocumentCollectionEvents_EventProvider
    {
        /// <summary>
        /// This is an explicit interface implementation, so subscribers reach these accessors only
        /// through DocumentCollectionEvents_Event, never through the provider class; each accessor
        /// forwards the delegate unchanged to the matching add_ or remove_ method.
        /// </summary>
        event DocumentCollectionEvents_DocumentAddedEventHandler DocumentCollectionEvents_Event.DocumentAdded
        {
            add { add_DocumentAdded(value); }
            remove { remove_DocumentAdded(value); }
        }

        event DocumentCollectionEvents_DocumentRemovedEventHandler DocumentCollectionEvents_Event.DocumentRemoved
        {
            add { add_DocumentRemoved(value); }
            remove { remove_DocumentRemoved(value); }
        }

        /// <summary>
        /// The finalizer runs on the finalizer thread at some point after the provider becomes
        /// unreachable; the lambda casts each entry to DocumentCollectionEvents_SinkHelper, so an
        /// entry of any other type throws inside Run, and Run swallows it.
        /// </summary>
        ~DocumentCollectionEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DocumentCollectionEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region DocumentEvents

    [ComImport, Guid("A7F8DACE-7AAD-36E2-A558-6D7627B912C7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DocumentEvents
    {
        void CurrentSheetChanged(object sender, EventArgs e);

        void ViewStateChanged(object sender, EventArgs e);

        void Changed(object sender, EventArgs e);
    }

    [ComEventInterface(typeof(DocumentEvents), typeof(DocumentEvents_EventProvider)), ComVisible(false)]
    public interface DocumentEvents_Event
    {
        event DocumentEvents_CurrentSheetChangedEventHandler CurrentSheetChanged;

        event DocumentEvents_ViewStateChangedEventHandler ViewStateChanged;

        event DocumentEvents_ChangedEventHandler Changed;
    }

    [ComVisible(false)]
    public delegate void DocumentEvents_CurrentSheetChangedEventHandler(object sender, EventArgs e);

    [ComVisible(false)]
    public delegate void DocumentEvents_ViewStateChangedEventHandler(object sender, EventArgs e);

    [ComVisible(false)]
    public delegate void DocumentEvents_ChangedEventHandler(object sender, EventArgs e);

    internal sealed partial class DocumentEvents_EventProvider
    {
        event DocumentEvents_CurrentSheetChangedEventHandler DocumentEvents_Event.CurrentSheetChanged
        {
            add { add_CurrentSheetChanged(value); }
            remove { remove_CurrentSheetChanged(value); }
        }

        event DocumentEvents_ViewStateChangedEventHandler DocumentEvents_Event.ViewStateChanged
        {
            add { add_ViewStateChanged(value); }
            remove { remove_ViewStateChanged(value); }
        }

        event DocumentEvents_ChangedEventHandler DocumentEvents_Event.Changed
        {
            add { add_Changed(value); }
            remove { remove_Changed(value); }
        }

        ~DocumentEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DocumentEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region DispApplicationEvents

    /// <summary>
    /// The two methods take UnhandledExceptionArgs and FindFileArgs, the dispatch interfaces
    /// declared below, rather than System.UnhandledExceptionEventArgs or any other framework
    /// argument type.
    /// </summary>
    [ComImport, Guid("FB811F74-3546-31D6-957F-F8D9C6DF7CC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DispApplicationEvents
    {
        void UnhandledException(object sender, UnhandledExceptionArgs e);

        void FindFile(object sender, FindFileArgs e);
    }

    [ComEventInterface(typeof(DispApplicationEvents), typeof(DispApplicationEvents_EventProvider)), ComVisible(false)]
    public interface DispApplicationEvents_Event
    {
        event DispApplicationEvents_UnhandledExceptionEventHandler UnhandledException;

        event DispApplicationEvents_FindFileEventHandler FindFile;
    }

    [ComVisible(false)]
    public delegate void DispApplicationEvents_UnhandledExceptionEventHandler(object sender, UnhandledExceptionArgs e);

    [ComVisible(false)]
    public delegate void DispApplicationEvents_FindFileEventHandler(object sender, FindFileArgs e);

    /// <summary>
    /// UnhandledExceptionArgs declares no members, so a handler receives an object of this type but
    /// can read its data only through late binding.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface UnhandledExceptionArgs
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FindFileArgs
    {
    }

    internal sealed partial class DispApplicationEvents_EventProvider
    {
        event DispApplicationEvents_UnhandledExceptionEventHandler DispApplicationEvents_Event.UnhandledException
        {
            add { add_UnhandledException(value); }
            remove { remove_UnhandledException(value); }
        }

        event DispApplicationEvents_FindFileEventHandler DispApplicationEvents_Event.FindFile
        {
            add { add_FindFile(value); }
            remove { remove_FindFile(value); }
        }

        ~DispApplicationEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((DispApplicationEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region _IECtlEvents

    /// <summary>
    /// DocumentChanged is the only event routed to this provider, and its delegate takes plain
    /// EventArgs.
    /// </summary>
    [ComEventInterface(typeof(_IECtlEvents), typeof(_IECtlEvents_EventProvider)), ComVisible(false)]
    public interface _IECtlEvents_Event
    {
        event _IECtlEvents_DocumentChangedEventHandler DocumentChanged;
    }

    [ComVisible(false)]
    public delegate void _IECtlEvents_DocumentChangedEventHandler(object sender, EventArgs e);

    internal sealed partial class _IECtlEvents_EventProvider
    {
        event _IECtlEvents_DocumentChangedEventHandler _IECtlEvents_Event.DocumentChanged
        {
            add { add_DocumentChanged(value); }
            remove { remove_DocumentChanged(value); }
        }

        ~_IECtlEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_IECtlEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region LTComponentEvents

    [ComEventInterface(typeof(LTComponentEvents), typeof(LTComponentEvents_EventProvider)), ComVisible(false)]
    public interface LTComponentEvents_Event
    {
        event LTComponentEvents_ChangedEventHandler Changed;
    }

    /// <summary>
    /// LTComponentChangedArgs is the argument type of WindowlessComponentEvents.Changed below; it
    /// is an empty dispatch interface.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LTComponentChangedArgs
    {
    }

    internal sealed partial class LTComponentEvents_EventProvider
    {
        ~LTComponentEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((LTComponentEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region SheetEvents

    /// <summary>
    /// Of its eight methods, only SheetStatusChanged takes its own argument type; the other seven
    /// pass plain EventArgs.
    /// </summary>
    [ComImport, Guid("91B95C31-9B7D-34BD-9470-1A267B1F5CC5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SheetEvents
    {
        void ViewChanged(object sender, EventArgs e);

        void SelectionChanged(object sender, EventArgs e);

        void Paint(object sender, EventArgs e);

        void AfterZoom(object sender, EventArgs e);

        void AfterPan(object sender, EventArgs e);

        void BeforeSelectionContainerChanged(object sender, EventArgs e);

        void AfterSelectionContainerChanged(object sender, EventArgs e);

        void SheetStatusChanged(object sender, SheetStatusChangedEventArgs e);
    }

    [ComEventInterface(typeof(SheetEvents), typeof(SheetEvents_EventProvider)), ComVisible(false)]
    public interface SheetEvents_Event
    {
        event SheetEvents_ViewChangedEventHandler ViewChanged;

        event SheetEvents_SelectionChangedEventHandler SelectionChanged;

        event SheetEvents_PaintEventHandler Paint;

        event SheetEvents_AfterZoomEventHandler AfterZoom;

        event SheetEvents_AfterPanEventHandler AfterPan;

        event SheetEvents_BeforeSelectionContainerChangedEventHandler BeforeSelectionContainerChanged;

        event SheetEvents_AfterSelectionContainerChangedEventHandler AfterSelectionContainerChanged;

        event SheetEvents_SheetStatusChangedEventHandler SheetStatusChanged;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SheetStatusChangedEventArgs
    {
    }

    internal sealed partial class SheetEvents_EventProvider
    {
        ~SheetEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((SheetEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region WindowlessComponentEvents

    /// <summary>
    /// The mouse and key methods name System.Windows.Forms types in full, since this file imports
    /// no Windows Forms namespace, so the project must reference that assembly.
    /// </summary>
    [ComImport, Guid("29CEF417-4AB8-30CA-8B53-951569B00784"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WindowlessComponentEvents
    {
        void Changed(object sender, LTComponentChangedArgs e);

        void Click(object sender, System.Windows.Forms.MouseEventArgs e);

        void MouseDown(object sender, System.Windows.Forms.MouseEventArgs e);

        void MouseUp(object sender, System.Windows.Forms.MouseEventArgs e);

        void MouseHover(object sender, System.Windows.Forms.MouseEventArgs e);

        void MouseEnter(object sender, System.Windows.Forms.MouseEventArgs e);

        /// <summary>
        /// MouseLeave takes IWindowlessComponentEventArgs rather than MouseEventArgs, unlike
        /// MouseEnter and the other mouse methods.
        /// </summary>
        void MouseLeave(object sender, IWindowlessComponentEventArgs e);

        /// <summary>
        /// DragOver and DragDrop take DragDropArgs, the empty dispatch interface declared below,
        /// not the Windows Forms drag argument type.
        /// </summary>
        void DragOver(object sender, DragDropArgs e);

        void DragDrop(object sender, DragDropArgs e);

        void KeyDown(object sender, System.Windows.Forms.KeyEventArgs e);

        void KeyUp(object sender, System.Windows.Forms.KeyEventArgs e);

        void ViewportChanged(object sender, EventArgs e);

        void LocationChanged(object sender, EventArgs e);

        void MouseMove(object sender, System.Windows.Forms.MouseEventArgs e);
    }

    [ComEventInterface(typeof(WindowlessComponentEvents), typeof(WindowlessComponentEvents_EventProvider)), ComVisible(false)]
    public interface WindowlessComponentEvents_Event
    {
        /// <summary>
        /// Each of these 14 events matches a sink method of WindowlessComponentEvents by name, and
        /// they are listed in the same order.
        /// </summary>
        event WindowlessComponentEvents_ChangedEventHandler Changed;

        event WindowlessComponentEvents_ClickEventHandler Click;

        event WindowlessComponentEvents_MouseDownEventHandler MouseDown;

        event WindowlessComponentEvents_MouseUpEventHandler MouseUp;

        event WindowlessComponentEvents_MouseHoverEventHandler MouseHover;

        event WindowlessComponentEvents_MouseEnterEventHandler MouseEnter;

        event WindowlessComponentEvents_MouseLeaveEventHandler MouseLeave;

        event WindowlessComponentEvents_DragOverEventHandler DragOver;

        event WindowlessComponentEvents_DragDropEventHandler DragDrop;

        event WindowlessComponentEvents_KeyDownEventHandler KeyDown;

        event WindowlessComponentEvents_KeyUpEventHandler KeyUp;

        event WindowlessComponentEvents_ViewportChangedEventHandler ViewportChanged;

        event WindowlessComponentEvents_LocationChangedEventHandler LocationChanged;

        event WindowlessComponentEvents_MouseMoveEventHandler MouseMove;
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IWindowlessComponentEventArgs
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DragDropArgs
    {
    }

    internal sealed partial class WindowlessComponentEvents_EventProvider
    {
        ~WindowlessComponentEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((WindowlessComponentEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion

    #region _INorveNorCtrlEvents

    /// <summary>
    /// _INorveNorCtrlEvents declares no methods, and _INorveNorCtrlEvents_Event declares no events,
    /// so a managed caller has nothing to subscribe to through this pair.
    /// </summary>
    [ComImport, Guid("C6901123-220D-41C3-A464-C86A7DBDB625"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _INorveNorCtrlEvents
    {
    }

    [ComEventInterface(typeof(_INorveNorCtrlEvents), typeof(_INorveNorCtrlEvents_EventProvider)), ComVisible(false)]
    public interface _INorveNorCtrlEvents_Event
    {
    }

    internal sealed partial class _INorveNorCtrlEvents_EventProvider
    {
        /// <summary>
        /// Teardown still runs here: if no sink helper is listed, the loop does nothing, and only
        /// the release of a held connection point happens.
        /// </summary>
        ~_INorveNorCtrlEvents_EventProvider()
        {
            EventProviderTeardown.Run(this, m_ConnectionPoint, m_aEventSinkHelpers, sinkHelper => ((_INorveNorCtrlEvents_SinkHelper)sinkHelper).m_dwCookie);
        }
    }

    #endregion
}
