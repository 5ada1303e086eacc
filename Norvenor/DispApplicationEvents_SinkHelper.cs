/*
 * Receives application-level callbacks from the component side and hands each one to a single
 * managed delegate. An event provider creates one instance per subscription. It registers the
 * instance with the connection point, stores the returned cookie in m_dwCookie and fills exactly
 * one delegate field. The other field stays null, so calls for the other event are dropped without
 * effect.
 */
namespace Norvenor {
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
public sealed class DispApplicationEvents_SinkHelper
    : DispApplicationEvents
{
    // Controls adding and removing this class to the connectionpoint's list of sinks
    public int m_dwCookie;
    // One delegate for each method defined in the Event interface
    public DispApplicationEvents_UnhandledExceptionEventHandler m_UnhandledExceptionDelegate;
    /// <summary>
    /// Set only by the provider's add_FindFile; remove_FindFile finds this helper by comparing this
    /// field with the handler being removed.
    /// </summary>
    public DispApplicationEvents_FindFileEventHandler m_FindFileDelegate;

    /// <summary>
    /// Each of these methods performs the SinkHelper's function of raising an event to a client's WithEvents eventHandler
    /// </summary>
    public void UnhandledException(object sender, UnhandledExceptionArgs e)
    {
        // A null delegate means this helper serves the other event, so the call does nothing.
        if (!(m_UnhandledExceptionDelegate == null))
        {
            m_UnhandledExceptionDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// The FindFileArgs object goes to the subscribed handler as received, so anything the handler
    /// sets on it is visible to the caller of this method.
    /// </summary>
    public void FindFile(object sender, FindFileArgs e)
    {
        if (!(m_FindFileDelegate == null))
        {
            m_FindFileDelegate(sender, e);
        }
        else
            return;
    }


    /// <summary>
    /// Cookie zero and both delegates null until the provider advises the helper and assigns the
    /// one delegate it wants.
    /// </summary>
    internal DispApplicationEvents_SinkHelper()
        : base()
    {
        m_dwCookie = 0;
        m_UnhandledExceptionDelegate = null;
        m_FindFileDelegate = null;
    }
}

}
