/*
 * Bridges the map sheet's COM connection point to .NET events. Each subscription to one of the
 * eight events creates its own sink helper, advises it on a single connection point that Init
 * looks up lazily, and stores it in a list together with its cookie. Unsubscribing finds the first
 * helper holding an equal delegate, unadvises it by cookie and drops it from the list. When the
 * last helper goes, the connection point is released and both fields return to null, so the next
 * subscription starts over. Every add and remove accessor shares this state under a lock on the
 * provider.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace Norvenor
{
	/// <summary>
	/// ComVisible(false) keeps these handler types out of what is exported to COM. Each handler
	/// receives the map object exactly as the event source sends it.
	/// </summary>
	[ComVisible(false)]
	public delegate void SheetEvents_ViewChangedEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_SelectionChangedEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_PaintEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_AfterZoomEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_AfterPanEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_BeforeSelectionContainerChangedEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_AfterSelectionContainerChangedEventHandler(object Map, EventArgs e);
	[ComVisible(false)]
	public delegate void SheetEvents_SheetStatusChangedEventHandler(object Map, SheetStatusChangedEventArgs e);
	internal sealed partial class SheetEvents_EventProvider : SheetEvents_Event, IDisposable
	{
		/// <summary>
		/// Held weakly so the provider does not keep the COM container alive. Init needs the
		/// container still reachable: a collected target yields null, and calling
		/// FindConnectionPoint on it then throws NullReferenceException.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per subscription, in subscription order. It is null before the
		/// first add and after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected, and the add accessors test this field to decide whether to
		/// call Init first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface and starts an empty helper list.
		/// Callers hold the lock and call it only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Interface identifier of the outgoing event interface, passed to FindConnectionPoint.
			// Changing any byte makes the lookup ask for a different interface.
			Guid eventsGuid = new Guid(new byte[] { 49, 92, 185, 145, 125, 155, 189, 52, 148, 112, 26, 38, 123, 31, 92, 197 });
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every add advises a fresh helper, even for a delegate that is already subscribed.
		/// Subscribing the same handler twice therefore makes the source call it twice, and it must
		/// be removed twice.
		/// </summary>
		public event SheetEvents_ViewChangedEventHandler ViewChanged
		{
			add
			{
				// The lock covers Init, Advise and the list update together, so adds and removes
				// on any event of this provider cannot interleave.
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					// Advise runs before the helper is stored. If it throws, the helper never
					// enters the list and no cookie is held.
					m_ConnectionPoint.Advise(helper, out cookie);
					// Remove later passes this cookie to Unadvise, so it must be kept on the
					// helper.
					helper.m_dwCookie = cookie;
					helper.m_ViewChangedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					// A null list means nothing is subscribed, so remove does nothing. A delegate
					// that was never added is likewise ignored.
					if (m_aEventSinkHelpers != null)
					{
						// count is taken before removal. The loop always breaks right after
						// RemoveAt, so the shifted list is never indexed again.
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only helpers created by this event's add accessor have this field
							// set, so helpers for other events never match. Delegate Equals
							// compares target and method, so an equivalent new delegate instance
							// also matches.
							if (helper.m_ViewChangedDelegate != null && helper.m_ViewChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								// count is the size before removal, so this test is true only when
								// the removed helper was the last one. With two helpers, count is
								// 2 and the connection point stays; with one, count is 1 and
								// everything is released.
								if (count <= 1)
								{
									// Releasing the runtime callable wrapper and nulling both
									// fields returns the provider to its initial state, so the
									// next add calls Init again.
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ViewChanged; only the helper field set on add and compared
		/// on remove differs.
		/// </summary>
		public event SheetEvents_SelectionChangedEventHandler SelectionChanged
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_SelectionChangedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_SelectionChangedDelegate != null && helper.m_SelectionChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Each helper carries a single delegate, so subscribing both Paint and AfterZoom creates
		/// two separate advises on the same connection point.
		/// </summary>
		public event SheetEvents_PaintEventHandler Paint
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_PaintDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_PaintDelegate != null && helper.m_PaintDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// zoomFactor reaches the handler unchanged through the helper's field, with the same add
		/// and remove rules as above.
		/// </summary>
		public event SheetEvents_AfterZoomEventHandler AfterZoom
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterZoomDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_AfterZoomDelegate != null && helper.m_AfterZoomDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The pan offsets arrive as two doubles; subscription bookkeeping is identical to the
		/// other events.
		/// </summary>
		public event SheetEvents_AfterPanEventHandler AfterPan
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterPanDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_AfterPanDelegate != null && helper.m_AfterPanDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Before- and after-selection-container events are separate subscriptions, so listening to
		/// both costs two advises.
		/// </summary>
		public event SheetEvents_BeforeSelectionContainerChangedEventHandler BeforeSelectionContainerChanged
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_BeforeSelectionContainerChangedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_BeforeSelectionContainerChangedDelegate != null && helper.m_BeforeSelectionContainerChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		public event SheetEvents_AfterSelectionContainerChangedEventHandler AfterSelectionContainerChanged
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_AfterSelectionContainerChangedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_AfterSelectionContainerChangedDelegate != null && helper.m_AfterSelectionContainerChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// When a remove here empties the list, no helper for any other event remains.
		/// Disconnecting therefore never cuts off another subscriber.
		/// </summary>
		public event SheetEvents_SheetStatusChangedEventHandler SheetStatusChanged
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					SheetEvents_SinkHelper helper = new SheetEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_SheetStatusChangedDelegate = value;
					m_aEventSinkHelpers.Add(helper);
				}
			}
			remove
			{
				lock (this)
				{
					if (m_aEventSinkHelpers != null)
					{
						int count = m_aEventSinkHelpers.Count;
						for (int index = 0; index < count; index++)
						{
							SheetEvents_SinkHelper helper = (SheetEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_SheetStatusChangedDelegate != null && helper.m_SheetStatusChangedDelegate.Equals(value))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(helper.m_dwCookie);
								if (count <= 1)
								{
									Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The cast throws InvalidCastException when rcw does not implement
		/// IConnectionPointContainer. No connection is made until the first add.
		/// </summary>
		public SheetEvents_EventProvider(object rcw)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)rcw, false);
		}

		public void Dispose()
		{
			// Runs the finalizer's cleanup now instead of at collection time.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Keeps the finalizer from running again at collection, since its cleanup has already
			// been invoked above.
			GC.SuppressFinalize(this);
		}
	}
}
