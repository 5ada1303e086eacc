/*
 * Forwards sheet notifications from the component to managed delegates. These cover view and
 * selection changes, painting, zoom, pan, selection-container changes before and after, and status
 * changes. The cookie field holds the registration's connection-point cookie. Each callback method
 * tests its own delegate field and either invokes it with the arguments unchanged or returns when
 * the field is null. The eight fields are independent, so a single instance forwards exactly the
 * callbacks whose fields are set.
 */
namespace Norvenor {
using System;
using System.Runtime;
using System.Runtime.InteropServices;

using Microsoft.Win32;

/// <summary>
/// We have established the Event-providing interface as the default for this CoClass, so that's the Interface that
/// would have originally been exposed here.  Instead,
/// we defined an Simple class that exposes methods that mirror the event handler
/// definitions in the Event-Providing class so that our clients can easily add an instance
/// of this class to thier _IEventInteface_Event_EventProvider to sink the events.  They pay a slight performance
/// penalty because this class is just sinking the event then re-raising it and, instead of just adding the delegate in the client's EventProvider
/// to get called by the Event Source, the event must go from the Source, to our SinkHelper, to the client's SinkHelper.  It should just about double
/// the time it takes to call the delegate which usually isn't a lot of total overhead.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
public sealed class SheetEvents_SinkHelper
    : SheetEvents
{
    // Controls adding and removing this class to the connectionpoint's list of sinks
    public int m_dwCookie;
    // One delegate for each method defined in the Event interface
    public SheetEvents_ViewChangedEventHandler m_ViewChangedDelegate;
    /// <summary>
    /// Used by SelectionChanged; independent of the before and after selection-container delegates.
    /// </summary>
    public SheetEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
    /// <summary>
    /// Used by Paint.
    /// </summary>
    public SheetEvents_PaintEventHandler m_PaintDelegate;
    /// <summary>
    /// Used by AfterZoom.
    /// </summary>
    public SheetEvents_AfterZoomEventHandler m_AfterZoomDelegate;
    /// <summary>
    /// Used by AfterPan.
    /// </summary>
    public SheetEvents_AfterPanEventHandler m_AfterPanDelegate;
    /// <summary>
    /// Used by BeforeSelectionContainerChanged.
    /// </summary>
    public SheetEvents_BeforeSelectionContainerChangedEventHandler m_BeforeSelectionContainerChangedDelegate;
    /// <summary>
    /// Used by AfterSelectionContainerChanged.
    /// </summary>
    public SheetEvents_AfterSelectionContainerChangedEventHandler m_AfterSelectionContainerChangedDelegate;
    /// <summary>
    /// Takes SheetStatusChangedEventArgs rather than plain EventArgs, matching SheetStatusChanged.
    /// </summary>
    public SheetEvents_SheetStatusChangedEventHandler m_SheetStatusChangedDelegate;

    /// <summary>
    /// Each of these methods performs the SinkHelper's function of raising an event to a client's WithEvents eventHandler
    /// </summary>
    public void ViewChanged(object sender, System.EventArgs e)
    {
        // Null means no one handles view changes through this helper, and the callback is dropped.
        if (!(m_ViewChangedDelegate == null))
        {
            m_ViewChangedDelegate(sender, e);
        }
        else
            return;
    }


    public void SelectionChanged(object sender, System.EventArgs e)
    {
        if (!(m_SelectionChangedDelegate == null))
        {
            m_SelectionChangedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// The delegate runs synchronously inside the component's call, so a slow Paint handler delays
    /// that call's return.
    /// </summary>
    public void Paint(object sender, System.EventArgs e)
    {
        if (!(m_PaintDelegate == null))
        {
            m_PaintDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// AfterZoom and AfterPan are separate fields; setting one does not forward the other.
    /// </summary>
    public void AfterZoom(object sender, System.EventArgs e)
    {
        if (!(m_AfterZoomDelegate == null))
        {
            m_AfterZoomDelegate(sender, e);
        }
        else
            return;
    }


    public void AfterPan(object sender, System.EventArgs e)
    {
        if (!(m_AfterPanDelegate == null))
        {
            m_AfterPanDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// Before and after container changes use separate delegates; a helper with only one set drops
    /// the other callback.
    /// </summary>
    public void BeforeSelectionContainerChanged(object sender, System.EventArgs e)
    {
        if (!(m_BeforeSelectionContainerChangedDelegate == null))
        {
            m_BeforeSelectionContainerChangedDelegate(sender, e);
        }
        else
            return;
    }


    public void AfterSelectionContainerChanged(object sender, System.EventArgs e)
    {
        if (!(m_AfterSelectionContainerChangedDelegate == null))
        {
            m_AfterSelectionContainerChangedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// The one callback here with a specific argument type; b reaches the handler as
    /// SheetStatusChangedEventArgs.
    /// </summary>
    public void SheetStatusChanged(object sender, SheetStatusChangedEventArgs e)
    {
        if (!(m_SheetStatusChangedDelegate == null))
        {
            m_SheetStatusChangedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// The cookie is zero and all eight delegates are null, so every callback is a no-op until a
    /// field is assigned.
    /// </summary>
    internal SheetEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_ViewChangedDelegate = null;
        m_SelectionChangedDelegate = null;
        m_PaintDelegate = null;
        m_AfterZoomDelegate = null;
        m_AfterPanDelegate = null;
        m_BeforeSelectionContainerChangedDelegate = null;
        m_AfterSelectionContainerChangedDelegate = null;
        m_SheetStatusChangedDelegate = null;
    }
}

}
