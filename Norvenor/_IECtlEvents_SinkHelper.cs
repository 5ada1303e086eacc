/*
 * Receives the control's DocumentChanged callback from the component and passes it to one managed
 * delegate. The control event provider creates one helper per subscription, advises it, stores the
 * cookie and sets the delegate.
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
public sealed class _IECtlEvents_SinkHelper
    : _IECtlEvents
{
    // Controls adding and removing this class to the connectionpoint's list of sinks
    public int m_dwCookie;
    // One delegate for each method defined in the Event interface
    public _IECtlEvents_DocumentChangedEventHandler m_DocumentChangedDelegate;

    /// <summary>
    /// Each of these methods performs the SinkHelper's function of raising an event to a client's WithEvents eventHandler
    /// </summary>
    public void DocumentChanged(object sender, System.EventArgs e)
    {
        // Null until the provider assigns a handler after Advise; a callback arriving before then
        // does nothing.
        if (!(m_DocumentChangedDelegate == null))
        {
            // The sender and EventArgs from the component are passed on unchanged, and the handler
            // runs before this method returns.
            m_DocumentChangedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// The cookie starts at zero and is replaced with the value Advise returns.
    /// </summary>
    internal _IECtlEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_DocumentChangedDelegate = null;
    }
}

}
