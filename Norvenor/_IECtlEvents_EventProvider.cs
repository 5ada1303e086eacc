/*
 * Turns add and remove calls for the control's DocumentChanged event into connection-point
 * subscriptions. The constructor keeps a weak reference to the container. The first add runs Init
 * to find the connection point. Each add advises and stores a new _IECtlEvents_SinkHelper. Each
 * remove unadvises one matching helper and releases the connection point when none remain. A
 * monitor on this instance guards every step.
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
internal sealed partial class _IECtlEvents_EventProvider
    : _IECtlEvents_Event
    , IDisposable
{
    /// <summary>
    /// Called under the lock from add_DocumentChanged; the weakly referenced container must still
    /// exist, or Target is null and the call below throws.
    /// </summary>
    private void Init()
    {
        System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
        // Interface identifier of the control event interface.
        System.Guid eventsGuid = new System.Guid(new byte[] { 56, 148, 170, 7, 83, 65, 245, 56, 163, 221, 116, 35, 67, 97, 8, 82 });
        ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out pConnectionPoint);
        m_ConnectionPoint = pConnectionPoint;
        m_aEventSinkHelpers = new ArrayList();
    }

    /// <summary>
    /// Every call makes its own helper and registration, even for a handler already added.
    /// </summary>
    public void add_DocumentChanged(_IECtlEvents_DocumentChangedEventHandler handler)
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
            _IECtlEvents_SinkHelper objSinkHelper = new _IECtlEvents_SinkHelper();
            // Hook up the sinkHelper, retrieving its cookie
            int intCookie = 0;
            m_ConnectionPoint.Advise(objSinkHelper, out intCookie);
            // Give the new SinkHelper its cookie so it can take itself off the list of event sinks when not wanted
            objSinkHelper.m_dwCookie = intCookie;

            // Give the new SinkHelper one delegate, the one we want to call when its corrosponding event is fired.
            objSinkHelper.m_DocumentChangedDelegate = handler;

            //add the new SinkHelper to our collection so we dont lose a reference to it
            m_aEventSinkHelpers.Add(objSinkHelper);
        }
        finally
        {
            System.Threading.Monitor.Exit(this);
        }
    }


    /// <summary>
    /// Removes the first helper holding an equal delegate. With only one event here, Count &lt;= 1
    /// below means the last subscription is gone.
    /// </summary>
    public void remove_DocumentChanged(_IECtlEvents_DocumentChangedEventHandler handler)
    {
        System.Threading.Monitor.Enter(this);
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // Read before RemoveAt; safe only because the loop breaks right after removing.
                int Count = m_aEventSinkHelpers.Count;
                for (int i = 0; i < Count; i++)
                {
                    _IECtlEvents_SinkHelper objSink = (_IECtlEvents_SinkHelper)m_aEventSinkHelpers[i];

                    // Find the SinkHelper that exposes the passed delegate, there may be more than one,
                    // but there will only be at most one for each delegate
                    if ((objSink.m_DocumentChangedDelegate != null) && (objSink.m_DocumentChangedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(objSink.m_dwCookie);

                        // There are no more delegates to this event, clean up this event provider
                        if (Count <= 1)
                        {
                            // Releasing resets both fields, so the next add starts again with
                            // Init.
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
    /// Weak, so the provider does not keep the control alive.
    /// </summary>
    private System.WeakReference m_wkConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

    /// <summary>
    /// The cast requires an IConnectionPointContainer; nothing connects until the first add.
    /// </summary>
    public _IECtlEvents_EventProvider(object Source)
        : base()
    {
        // Save a weakreference to the passed container
        m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Source, false);
    }


    public void Dispose()
    {
        // Runs Finalize, then GC.SuppressFinalize stops the garbage collector from calling the
        // finalizer again.
        typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
        System.GC.SuppressFinalize(this);
    }
}

}
