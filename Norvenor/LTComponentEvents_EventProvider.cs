/*
 * Delivers a component's Changed notifications from COM to .NET. The sink helper implements the
 * event interface and forwards each call to the delegate it holds. The event provider advises one
 * helper per subscription on a lazily found connection point, and releases that point when the
 * last subscriber leaves. Locking, cookie handling and teardown follow the same rules as the
 * sheet's provider.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Norvenor;
namespace Norvenor
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class LTComponentEvents_SinkHelper : LTComponentEvents
	{
		/// <summary>
		/// Set by the provider's add accessor after Advise. It is null until then, and while it is
		/// null Changed does nothing.
		/// </summary>
		public LTComponentEvents_ChangedEventHandler m_ChangedDelegate;
		/// <summary>
		/// Cookie returned by Advise, which remove passes to Unadvise for this helper.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Called by the COM source; sender and e are passed through unchanged.
		/// </summary>
		public void Changed(object sender, LTComponentChangedArgs e)
		{
			if (m_ChangedDelegate != null)
			{
				m_ChangedDelegate(sender, e);
			}
		}

		internal LTComponentEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ChangedDelegate = null;
		}
	}
	internal sealed partial class LTComponentEvents_EventProvider : LTComponentEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		private void Init()
		{
			IConnectionPoint connectionPoint = null;
			// Identifier of the outgoing event interface requested from the container.
			Guid eventsGuid = new Guid(new byte[] { 234, 133, 156, 153, 246, 226, 182, 55, 147, 126, 11, 11, 1, 28, 151, 24 });
			((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each add advises a separate helper. Remove unadvises the first helper whose delegate is
		/// equal, and disconnects entirely when that helper was the only one.
		/// </summary>
		public event LTComponentEvents_ChangedEventHandler Changed
		{
			add
			{
				lock (this)
				{
					if (m_ConnectionPoint == null)
					{
						Init();
					}
					LTComponentEvents_SinkHelper helper = new LTComponentEvents_SinkHelper();
					int cookie = 0;
					m_ConnectionPoint.Advise(helper, out cookie);
					helper.m_dwCookie = cookie;
					helper.m_ChangedDelegate = value;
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
							LTComponentEvents_SinkHelper helper = (LTComponentEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (helper.m_ChangedDelegate != null && helper.m_ChangedDelegate.Equals(value))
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
		/// Holds the container weakly. It must still be alive when the first handler is added,
		/// because Init dereferences the target.
		/// </summary>
		public LTComponentEvents_EventProvider(object rcw)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)rcw, false);
		}

		public void Dispose()
		{
			// Runs the finalizer's cleanup now instead of at collection time.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Prevents a second run of the finalizer after Dispose.
			GC.SuppressFinalize(this);
		}
	}
}
