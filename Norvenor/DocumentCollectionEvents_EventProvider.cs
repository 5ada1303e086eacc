/*
 * Turns add and remove calls for the DocumentAdded and DocumentRemoved events into
 * connection-point subscriptions on the document list object. The constructor stores a weak
 * reference to the container. The first add runs Init to fetch the connection point and create the
 * helper list. Adds register a new DocumentCollectionEvents_SinkHelper per handler and keep it in
 * the shared list. Removes unregister the matching helper and release the connection point once
 * the list is empty. All of this happens while holding a monitor on this instance.
 */
namespace Norvenor {
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using System.Collections;
using Microsoft.Win32;
/// <summary>
/// This class exposes the EventSource interface as events, when a client adds a method delegate to
/// one of these events, we create a SinkHelper object, which is an object that implements the Default
/// (callback) interface and raises the event.
/// We then add the SinkHelper object to the connection point's list.
/// </summary>
internal sealed partial class DocumentCollectionEvents_EventProvider
    : DocumentCollectionEvents_Event
    , IDisposable
{
    /// <summary>
    /// Reached only from the add methods under the lock. If the container behind the weak reference
    /// has been collected, Target is null and the call below throws.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
        // Interface identifier of the document-list event interface, passed by reference to
        // FindConnectionPoint.
        System.Guid eventsGuid = new System.Guid(new byte[] { 251, 58, 213, 23, 116, 3, 56, 55, 186, 65, 222, 248, 36, 174, 143, 56 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out pConnectionPoint);
        m_ConnectionPoint = pConnectionPoint;
        // New list for each acquisition, since the last remove nulls it.
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_DocumentAdded(DocumentCollectionEvents_DocumentAddedEventHandler handler)
    {
        // The same monitor guards the lazy start, the list and the release, so an add cannot see a
        // half-released connection point.
        System.Threading.Monitor.Enter(this);
        try
        {
            // If the connectionpoint is not yet initialized, do it now
            if (m_ConnectionPoint == null)
            {
                // Also runs after a remove emptied the list, because the release sets
                // m_ConnectionPoint back to null.
                Init();
            }

            // Construct the new sinkhelper object
            DocumentCollectionEvents_SinkHelper objSinkHelper = new DocumentCollectionEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            // If Advise throws, nothing is stored and the finally block frees the lock; until the
            // delegate below is set, callbacks are no-ops.
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_DocumentAddedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Removes the first helper whose DocumentAdded delegate equals handler, and no more. An
    /// unknown handler or a null list leaves the state unchanged.
    /// </summary>
    public void remove_DocumentAdded(DocumentCollectionEvents_DocumentAddedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // Size before removal. The break after a match keeps the loop from reading past
                // the shortened list.
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DocumentCollectionEvents_SinkHelper objSink = (DocumentCollectionEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_DocumentAddedDelegate != null) && (objSink.m_DocumentAddedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The cookie saved at add time identifies exactly this registration.
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            // Count <= 1 means nothing is left across both events. For example,
                            // with one DocumentAdded and one DocumentRemoved helper, removing the
                            // first sees Count 2 and keeps the connection point.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Found the sinkHelper object that exposes the passed delegate, break out of the loop
                        break;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Like add_DocumentAdded but sets only the DocumentRemoved delegate; both events share the
    /// connection point and list.
    /// </summary>
    public void add_DocumentRemoved(DocumentCollectionEvents_DocumentRemovedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            // If the connectionpoint is not yet initialized, do it now
            if (m_ConnectionPoint == null)
            {
                Init();
            }

            // Construct the new sinkhelper object
            DocumentCollectionEvents_SinkHelper objSinkHelper = new DocumentCollectionEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_DocumentRemovedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Matches on m_DocumentRemovedDelegate; helpers for DocumentAdded hold null there and are
    /// skipped.
    /// </summary>
    public void remove_DocumentRemoved(DocumentCollectionEvents_DocumentRemovedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DocumentCollectionEvents_SinkHelper objSink = (DocumentCollectionEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_DocumentRemovedDelegate != null) && (objSink.m_DocumentRemovedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }

                        // Found the sinkHelper object that exposes the passed delegate, break out of the loop
                        break;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Weak, so this provider does not keep the document list object alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// Keeps each advised helper reachable; null while nothing is subscribed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Source must implement IConnectionPointContainer or the cast throws. Subscription is deferred
    /// to the first add.
    /// </summary>
    public DocumentCollectionEvents_EventProvider(object Source)
        : base()
    {
        // Save a weakreference to the passed container
        m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Source, false);
    }


    public void Dispose()
    {
        // Finalize runs now, and GC.SuppressFinalize prevents the garbage collector from calling
        // the finalizer again.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

}
