/*
 * Turns add and remove calls for the document's CurrentSheetChanged, ViewStateChanged and Changed
 * events into connection-point subscriptions on the component object. Only a weak reference to the
 * source container is kept. The first add runs Init, which finds the connection point for the
 * document event interface and starts the helper list. Every add advises a new
 * DocumentEvents_SinkHelper with one delegate set and stores it. Every remove finds the matching
 * helper, unadvises its cookie and, when no helper for any of the three events is left, releases
 * the connection point. Each method locks this instance.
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
internal sealed partial class DocumentEvents_EventProvider
    : DocumentEvents_Event
    , IDisposable
{
    /// <summary>
    /// Called only under the lock and only while m_ConnectionPoint is null. It needs the source
    /// container to be alive, since a collected weak reference gives a null Target and the call
    /// below throws.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
        // Interface identifier of the document event interface, passed by reference to
        // FindConnectionPoint.
        System.Guid eventsGuid = new System.Guid(new byte[] { 206, 218, 248, 167, 173, 122, 226, 54, 165, 88, 109, 118, 39, 185, 18, 199 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out pConnectionPoint);
        m_ConnectionPoint = pConnectionPoint;
        // Fresh list for the new connection point; the three events add their helpers to this one
        // list.
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_CurrentSheetChanged(DocumentEvents_CurrentSheetChangedEventHandler handler)
    {
        // All six add and remove methods lock this same object, so they never change the
        // connection point or the list concurrently.
        System.Threading.Monitor.Enter(this);
        try
        {
            // If the connectionpoint is not yet initialized, do it now
            if (m_ConnectionPoint == null)
            {
                // Needed on the very first add and again after a remove emptied the list and
                // released the connection point.
                Init();
            }

            // Construct the new sinkhelper object
            DocumentEvents_SinkHelper objSinkHelper = new DocumentEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            // The helper is registered before its delegate is set, so an early callback just finds
            // null and returns.
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_CurrentSheetChangedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            // Releasing in finally keeps the monitor from staying held if Init or Advise throws.
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Removes at most one helper: the first whose CurrentSheetChanged delegate equals handler.
    /// Calling it with an unknown handler, or when the list is null because nothing is subscribed,
    /// changes nothing.
    /// </summary>
    public void remove_CurrentSheetChanged(DocumentEvents_CurrentSheetChangedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // Taken before any removal. The break after RemoveAt keeps this old count from
                // being used to index the shorter list.
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DocumentEvents_SinkHelper objSink = (DocumentEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_CurrentSheetChangedDelegate != null) && (objSink.m_CurrentSheetChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Cancels only this helper's registration, identified by the cookie saved
                        // when it was advised.
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            // Count <= 1 means the removed helper was the only one across all
                            // three events. For example, with helpers for Changed and
                            // ViewStateChanged, Count is 2 and the connection point stays. With
                            // one helper it is released and both fields go back to null.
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
            // In finally, so an exception from Unadvise or ReleaseComObject still frees the lock.
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Same steps as add_CurrentSheetChanged; the helper carries only the ViewStateChanged delegate
    /// but joins the shared list.
    /// </summary>
    public void add_ViewStateChanged(DocumentEvents_ViewStateChangedEventHandler handler)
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
            DocumentEvents_SinkHelper objSinkHelper = new DocumentEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_ViewStateChangedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Matches on m_ViewStateChangedDelegate only; helpers for the other two events hold null there
    /// and are passed over.
    /// </summary>
    public void remove_ViewStateChanged(DocumentEvents_ViewStateChangedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DocumentEvents_SinkHelper objSink = (DocumentEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_ViewStateChangedDelegate != null) && (objSink.m_ViewStateChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // Unadvise comes after RemoveAt, so if it throws the helper is already
                        // gone from the list while the lock is still released by finally.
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
    /// Adding the same handler twice creates two helpers and two registrations, so it is called
    /// twice per event.
    /// </summary>
    public void add_Changed(DocumentEvents_ChangedEventHandler handler)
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
            DocumentEvents_SinkHelper objSinkHelper = new DocumentEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_ChangedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// One call removes one registration; a handler added twice needs two calls.
    /// </summary>
    public void remove_Changed(DocumentEvents_ChangedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DocumentEvents_SinkHelper objSink = (DocumentEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_ChangedDelegate != null) && (objSink.m_ChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            // After the last helper goes, the connection point is released and
                            // both fields reset so the next add calls Init again.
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
    /// Weak, so the provider does not by itself keep the document object alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// One entry per active subscription across all three document events; null while nothing is
    /// subscribed.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null until the first add and after the last remove; the add methods use this to decide
    /// whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// The cast requires Source to implement IConnectionPointContainer. Nothing is subscribed at
    /// construction.
    /// </summary>
    public DocumentEvents_EventProvider(object Source)
        : base()
    {
        // Save a weakreference to the passed container
        m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Source, false);
    }


    public void Dispose()
    {
        // Runs Finalize directly, then GC.SuppressFinalize stops the garbage collector from
        // calling this object's finalizer later.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

}
