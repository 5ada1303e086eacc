/*
 * Receives document notifications from the component and hands each to one managed delegate:
 * current sheet changed, view state changed and changed. The document event provider makes one
 * helper per subscription. It advises the helper, stores the cookie and sets exactly one of the
 * three delegate fields, so each instance reacts to only one of the three callbacks.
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
public sealed class DocumentEvents_SinkHelper
    : DocumentEvents
{
    // Controls adding and removing this class to the connectionpoint's list of sinks
    public int m_dwCookie;
    // One delegate for each method defined in the Event interface
    public DocumentEvents_CurrentSheetChangedEventHandler m_CurrentSheetChangedDelegate;
    /// <summary>
    /// Assigned only by add_ViewStateChanged and compared by remove_ViewStateChanged to find this
    /// helper.
    /// </summary>
    public DocumentEvents_ViewStateChangedEventHandler m_ViewStateChangedDelegate;
    /// <summary>
    /// Assigned only by add_Changed and compared by remove_Changed to find this helper.
    /// </summary>
    public DocumentEvents_ChangedEventHandler m_ChangedDelegate;

    /// <summary>
    /// Each of these methods performs the SinkHelper's function of raising an event to a client's WithEvents eventHandler
    /// </summary>
    public void CurrentSheetChanged(object sender, System.EventArgs e)
    {
        // In a helper made for one of the other two events this field is null, so the callback is
        // ignored there.
        if (!(m_CurrentSheetChangedDelegate == null))
        {
            m_CurrentSheetChangedDelegate(sender, e);
        }
        else
            return;
    }


    public void ViewStateChanged(object sender, System.EventArgs e)
    {
        // Each of the three methods tests only its own field, so a helper with a different
        // delegate set silently drops this call.
        if (!(m_ViewStateChangedDelegate == null))
        {
            m_ViewStateChangedDelegate(sender, e);
        }
        else
            return;
    }


    public void Changed(object sender, System.EventArgs e)
    {
        // The sender and EventArgs from the component are passed on unchanged.
        if (!(m_ChangedDelegate == null))
        {
            m_ChangedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// All delegates start null. A callback that Advise delivers before the provider assigns the
    /// wanted delegate falls through the null checks.
    /// </summary>
    internal DocumentEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_CurrentSheetChangedDelegate = null;
        m_ViewStateChangedDelegate = null;
        m_ChangedDelegate = null;
    }
}

}
