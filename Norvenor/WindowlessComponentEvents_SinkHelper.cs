/*
 * Defines the handler types for a windowless component's change, mouse, keyboard, drag-and-drop,
 * viewport and location events, and the sink that receives those events from COM. The sink
 * implements the event interface with one delegate field per event plus a cookie. Each method
 * forwards its arguments to its own delegate and does nothing while that delegate is null, so a
 * sink with only one field set ignores every other event.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Norvenor;
namespace Norvenor
{
	/// <summary>
	/// ComVisible(false) keeps these handler types out of COM exports. Mouse and key events use the
	/// Windows Forms argument types, and the rest use the component's own argument types.
	/// </summary>
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_ChangedEventHandler(object sender, LTComponentChangedArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_ClickEventHandler(object sender, MouseEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseDownEventHandler(object sender, MouseEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseUpEventHandler(object sender, MouseEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseHoverEventHandler(object sender, MouseEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseEnterEventHandler(object sender, MouseEventArgs e);
	/// <summary>
	/// MouseLeave takes IWindowlessComponentEventArgs, unlike the other mouse handlers, which take
	/// MouseEventArgs.
	/// </summary>
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseLeaveEventHandler(object sender, IWindowlessComponentEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_DragOverEventHandler(object sender, DragDropArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_DragDropEventHandler(object sender, DragDropArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_KeyDownEventHandler(object sender, KeyEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_KeyUpEventHandler(object sender, KeyEventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_ViewportChangedEventHandler(object sender, EventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_LocationChangedEventHandler(object sender, EventArgs e);
	[ComVisible(false)]
	public delegate void WindowlessComponentEvents_MouseMoveEventHandler(object sender, MouseEventArgs e);
	/// <summary>
	/// ClassInterface None exposes only the implemented event interface to COM, not a generated
	/// class interface. FHidden marks the type as hidden in type-library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class WindowlessComponentEvents_SinkHelper : WindowlessComponentEvents
	{
		/// <summary>
		/// Whoever creates the sink sets the delegates it needs. Fields left null cause their
		/// events to be dropped silently.
		/// </summary>
		public WindowlessComponentEvents_ChangedEventHandler m_ChangedDelegate;
		public WindowlessComponentEvents_ClickEventHandler m_ClickDelegate;
		public WindowlessComponentEvents_MouseDownEventHandler m_MouseDownDelegate;
		public WindowlessComponentEvents_MouseUpEventHandler m_MouseUpDelegate;
		public WindowlessComponentEvents_MouseHoverEventHandler m_MouseHoverDelegate;
		public WindowlessComponentEvents_MouseEnterEventHandler m_MouseEnterDelegate;
		public WindowlessComponentEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
		public WindowlessComponentEvents_DragOverEventHandler m_DragOverDelegate;
		public WindowlessComponentEvents_DragDropEventHandler m_DragDropDelegate;
		public WindowlessComponentEvents_KeyDownEventHandler m_KeyDownDelegate;
		public WindowlessComponentEvents_KeyUpEventHandler m_KeyUpDelegate;
		public WindowlessComponentEvents_ViewportChangedEventHandler m_ViewportChangedDelegate;
		public WindowlessComponentEvents_LocationChangedEventHandler m_LocationChangedDelegate;
		public WindowlessComponentEvents_MouseMoveEventHandler m_MouseMoveDelegate;
		/// <summary>
		/// Connection cookie; it stays zero until the sink has been advised and the cookie stored.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Forwarding is synchronous on the thread the COM source calls from, so an exception
		/// thrown by the handler propagates out of this method to that caller.
		/// </summary>
		public void Changed(object sender, LTComponentChangedArgs e)
		{
			if (m_ChangedDelegate != null)
			{
				m_ChangedDelegate(sender, e);
			}
		}
		public void Click(object sender, MouseEventArgs e)
		{
			if (m_ClickDelegate != null)
			{
				m_ClickDelegate(sender, e);
			}
		}
		public void MouseDown(object sender, MouseEventArgs e)
		{
			if (m_MouseDownDelegate != null)
			{
				m_MouseDownDelegate(sender, e);
			}
		}
		public void MouseUp(object sender, MouseEventArgs e)
		{
			if (m_MouseUpDelegate != null)
			{
				m_MouseUpDelegate(sender, e);
			}
		}
		public void MouseHover(object sender, MouseEventArgs e)
		{
			if (m_MouseHoverDelegate != null)
			{
				m_MouseHoverDelegate(sender, e);
			}
		}
		public void MouseEnter(object sender, MouseEventArgs e)
		{
			if (m_MouseEnterDelegate != null)
			{
				m_MouseEnterDelegate(sender, e);
			}
		}
		/// <summary>
		/// Passes IWindowlessComponentEventArgs through as received, matching its handler type.
		/// </summary>
		public void MouseLeave(object sender, IWindowlessComponentEventArgs e)
		{
			if (m_MouseLeaveDelegate != null)
			{
				m_MouseLeaveDelegate(sender, e);
			}
		}
		public void DragOver(object sender, DragDropArgs e)
		{
			if (m_DragOverDelegate != null)
			{
				m_DragOverDelegate(sender, e);
			}
		}
		/// <summary>
		/// DragOver and DragDrop both carry DragDropArgs but use separate fields, so a sink
		/// forwards only the ones that were set.
		/// </summary>
		public void DragDrop(object sender, DragDropArgs e)
		{
			if (m_DragDropDelegate != null)
			{
				m_DragDropDelegate(sender, e);
			}
		}
		public void KeyDown(object sender, KeyEventArgs e)
		{
			if (m_KeyDownDelegate != null)
			{
				m_KeyDownDelegate(sender, e);
			}
		}
		public void KeyUp(object sender, KeyEventArgs e)
		{
			if (m_KeyUpDelegate != null)
			{
				m_KeyUpDelegate(sender, e);
			}
		}
		/// <summary>
		/// ViewportChanged and LocationChanged pass plain EventArgs through unchanged.
		/// </summary>
		public void ViewportChanged(object sender, EventArgs e)
		{
			if (m_ViewportChangedDelegate != null)
			{
				m_ViewportChangedDelegate(sender, e);
			}
		}
		public void LocationChanged(object sender, EventArgs e)
		{
			if (m_LocationChangedDelegate != null)
			{
				m_LocationChangedDelegate(sender, e);
			}
		}
		/// <summary>
		/// Behaves like the other mouse forwarders: the call is dropped when no handler is set.
		/// </summary>
		public void MouseMove(object sender, MouseEventArgs e)
		{
			if (m_MouseMoveDelegate != null)
			{
				m_MouseMoveDelegate(sender, e);
			}
		}
		/// <summary>
		/// Internal, so only code in this assembly creates sinks. Every delegate starts as null and
		/// the cookie as zero, which means a new sink forwards nothing until fields are assigned.
		/// </summary>
		internal WindowlessComponentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangedDelegate = null;
			m_ClickDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseHoverDelegate = null;
			m_MouseEnterDelegate = null;
			m_MouseLeaveDelegate = null;
			m_DragOverDelegate = null;
			m_DragDropDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyUpDelegate = null;
			m_ViewportChangedDelegate = null;
			m_LocationChangedDelegate = null;
			m_MouseMoveDelegate = null;
		}
	}
}
