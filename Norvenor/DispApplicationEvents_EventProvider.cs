/*
 * Turns add and remove calls for the application's UnhandledException and FindFile events into
 * connection-point subscriptions on the component object. The constructor keeps only a weak
 * reference to the source container. The first add calls Init, which looks up the connection point
 * and creates the helper list. Each add advises a fresh DispApplicationEvents_SinkHelper and keeps
 * it. Each remove unadvises the matching helper's cookie and, after the last one, releases the
 * connection point so a later add starts over with Init. All methods touching the shared fields
 * hold a monitor on this instance.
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
internal sealed partial class DispApplicationEvents_EventProvider
    : DispApplicationEvents_Event
    , IDisposable
{
    /// <summary>
    /// Runs only from the add methods, with the lock already held. The source container must still
    /// be alive: if the weak reference has been collected, Target is null and the call below throws
    /// before any field is set.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
        // Interface identifier of the event interface whose connection point is requested, built
        // from a fixed sixteen-byte array.
        System.Guid eventsGuid = new System.Guid(new byte[] { 116, 31, 129, 251, 70, 53, 214, 49, 149, 127, 248, 217, 198, 223, 124, 201 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out pConnectionPoint);
        // Kept until the last remove releases it and sets the field back to null.
        m_ConnectionPoint = pConnectionPoint;
        // A new list every time the connection point is acquired, because the last remove sets the
        // list to null.
        m_aEventSinkHelpers = new ArrayList();
    }

    public void add_UnhandledException(DispApplicationEvents_UnhandledExceptionEventHandler handler)
    {
        // Locking on this instance serialises adds and removes, so lazy initialisation and list
        // changes cannot interleave.
        System.Threading.Monitor.Enter(this);
        try
        {
            // If the connectionpoint is not yet initialized, do it now
            if (m_ConnectionPoint == null)
            {
                // Also runs again after the last handler was removed, because that remove resets
                // m_ConnectionPoint to null.
                Init();
            }

            // Construct the new sinkhelper object
            DispApplicationEvents_SinkHelper objSinkHelper = new DispApplicationEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            // Advise runs before the delegate is assigned. A callback arriving in between finds a
            // null delegate and does nothing. If Advise throws, the helper is never stored and
            // finally still releases the lock.
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_UnhandledExceptionDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            // In finally so an exception from Init or Advise cannot leave the monitor held.
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Only the first helper whose UnhandledException delegate equals handler is removed, so a
    /// handler added twice needs two removes. An unknown handler, or a null list because nothing is
    /// subscribed, leaves everything unchanged.
    /// </summary>
    public void remove_UnhandledException(DispApplicationEvents_UnhandledExceptionEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // Count is read before RemoveAt. Because the loop breaks right after a removal,
                // this stale count never indexes past the shortened list.
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DispApplicationEvents_SinkHelper objSink = (DispApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_UnhandledExceptionDelegate != null) && (objSink.m_UnhandledExceptionDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        // The stored cookie identifies exactly this helper's registration, so
                        // other subscribers stay connected.
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            // Count is the size before removal, so Count <= 1 means the list is
                            // now empty. For example, with a single helper Count is 1, the
                            // connection point is released and both fields are reset. Helpers for
                            // FindFile share this list, so the release happens only when neither
                            // event has a subscriber left.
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
            // Released in finally so an exception from Unadvise or ReleaseComObject does not leave
            // the monitor held.
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Same steps as add_UnhandledException, but the new helper carries only a FindFile delegate;
    /// both events share one connection point and one helper list.
    /// </summary>
    public void add_FindFile(DispApplicationEvents_FindFileEventHandler handler)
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
            DispApplicationEvents_SinkHelper objSinkHelper = new DispApplicationEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_FindFileDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Same as remove_UnhandledException but matches on m_FindFileDelegate. Helpers made for
    /// UnhandledException have a null FindFile delegate and are skipped.
    /// </summary>
    public void remove_FindFile(DispApplicationEvents_FindFileEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    DispApplicationEvents_SinkHelper objSink = (DispApplicationEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_FindFileDelegate != null) && (objSink.m_FindFileDelegate.Equals(handler)))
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
    /// Weak, so this provider alone does not keep the component object alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
    /// <summary>
    /// Null before the first add and after the last remove. Otherwise it holds one helper per
    /// active subscription across both events and keeps each advised helper reachable.
    /// </summary>
    private ArrayList m_aEventSinkHelpers;
    /// <summary>
    /// Null means not yet initialised or already released; the add methods test this field to
    /// decide whether to call Init.
    /// </summary>
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// Source must implement IConnectionPointContainer or the cast throws. No connection is made
    /// until the first add.
    /// </summary>
    public DispApplicationEvents_EventProvider(object Source)
        : base()
    {
        // Save a weakreference to the passed container
        m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Source, false);
    }


    public void Dispose()
    {
        // Runs Finalize directly, then GC.SuppressFinalize keeps the garbage collector from
        // calling this object's finalizer afterwards.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

}
