/*
 * Receives notifications from the component when a document is added to or removed from the
 * document list, and hands each to a managed delegate. The collection event provider creates one
 * helper per subscription. It advises the helper, stores the cookie here and fills exactly one of
 * the two delegate fields, so each instance forwards only one of the two callbacks.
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
public sealed class DocumentCollectionEvents_SinkHelper
    : DocumentCollectionEvents
{
    // Controls adding and removing this class to the connectionpoint's list of sinks
    public int m_dwCookie;
    // One delegate for each method defined in the Event interface
    public DocumentCollectionEvents_DocumentAddedEventHandler m_DocumentAddedDelegate;
    /// <summary>
    /// Set only by add_DocumentRemoved; remove_DocumentRemoved compares this field with the handler
    /// to find the helper.
    /// </summary>
    public DocumentCollectionEvents_DocumentRemovedEventHandler m_DocumentRemovedDelegate;

    /// <summary>
    /// Each of these methods performs the SinkHelper's function of raising an event to a client's WithEvents eventHandler
    /// </summary>
    public void DocumentAdded(object sender, System.EventArgs e)
    {
        // A helper made for DocumentRemoved leaves this null, so the call does nothing.
        if (!(m_DocumentAddedDelegate == null))
        {
            m_DocumentAddedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// Sender and EventArgs are passed to the handler exactly as the component supplied them.
    /// </summary>
    public void DocumentRemoved(object sender, System.EventArgs e)
    {
        if (!(m_DocumentRemovedDelegate == null))
        {
            m_DocumentRemovedDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// Both delegates start null, so a callback arriving between Advise and the delegate assignment
    /// is ignored.
    /// </summary>
    internal DocumentCollectionEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_DocumentAddedDelegate = null;
        m_DocumentRemovedDelegate = null;
    }
}

}
