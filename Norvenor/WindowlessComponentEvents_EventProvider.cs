namespace Norvenor
{
    internal sealed partial class WindowlessComponentEvents_EventProvider : WindowlessComponentEvents_Event, global::System.IDisposable
    {
        /// <summary>
        /// Held weakly so that this provider alone does not keep the COM container alive. Init
        /// reads Target, which is null once the container has been collected, so the first
        /// subscription has to happen while the container is still reachable.
        /// </summary>
        private global::System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one entry per live subscription, each a sink with its own cookie. It is null
        /// before the first subscription and after the last one is removed, and UnadviseSink treats
        /// null as nothing to remove.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs. AdviseSink checks it to decide whether a lookup is needed, and
        /// UnadviseSink resets it to null together with the sink list.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException at once if the argument does not implement
        /// IConnectionPointContainer, so a wrong object fails here rather than at the first
        /// subscription.
        /// </summary>
        public WindowlessComponentEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new global::System.WeakReference(
                (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
            // Identifies the outgoing event interface to FindConnectionPoint, and the container
            // looks up its connection point by this exact value.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[]
            {
                23, 244, 206, 41, 184, 74, 202, 48, 139, 83, 149, 21, 105, 176, 7, 132
            });
            ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target)
                .FindConnectionPoint(ref eventsGuid, out connectionPoint);
            // Assigned only after the lookup returns. If FindConnectionPoint throws, this field
            // and the sink list stay null, and the next subscription runs Init again.
            m_ConnectionPoint = connectionPoint;
            // A fresh list here means that each time the connection point is looked up again after
            // the last removal, subscriptions start from an empty list.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Called only from the event add accessors, which already hold the lock, so the lazy Init
        /// and the Advise both run under that lock. Each call advises a new sink even when the same
        /// handler is added twice, so each add needs its own remove.
        /// </summary>
        private WindowlessComponentEvents_SinkHelper AdviseSink()
        {
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            WindowlessComponentEvents_SinkHelper sink = new WindowlessComponentEvents_SinkHelper();
            int cookie = 0;
            // Advise hands the sink to the COM object and returns the cookie that Unadvise later
            // needs. The copy stored on the sink is the only record of which advise the sink
            // belongs to.
            m_ConnectionPoint.Advise(sink, out cookie);
            sink.m_dwCookie = cookie;
            return sink;
        }

        /// <summary>
        /// Removes at most one sink: the first one, in list order, whose delegate for the event
        /// being removed equals the handler. Removing a handler that was never added, or removing
        /// after all sinks are gone, does nothing.
        /// </summary>
        private void UnadviseSink(global::System.Func<WindowlessComponentEvents_SinkHelper, bool> matches)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers == null)
                {
                    return;
                }
                // Count is read before removal, so count <= 1 below means the list held only this
                // sink and is now empty. For example, with count 1 and index 0, after RemoveAt the
                // list has zero entries.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    WindowlessComponentEvents_SinkHelper sink = (WindowlessComponentEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (!matches(sink))
                    {
                        continue;
                    }
                    // The return after this removal keeps the loop from stepping on with the stale
                    // count, which would read past the shortened list.
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    if (count <= 1)
                    {
                        // With the last sink gone, the connection point is released and both
                        // fields are reset, so the next add runs Init and looks the connection
                        // point up again from the container.
                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Each event below follows the same pattern. Add advises a new sink, stores the handler in
        /// that sink's field for this event and records the sink, all under the lock. Remove
        /// matches on that same field, and since a sink carries only one event's handler, removing
        /// a Click handler never removes a Changed sink.
        /// </summary>
        public event WindowlessComponentEvents_ChangedEventHandler Changed
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_ChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                // Delegate Equals compares target and method, so removing with a new delegate
                // built from the same instance method still finds the sink.
                UnadviseSink(sink => sink.m_ChangedDelegate != null && sink.m_ChangedDelegate.Equals(value));
            }
        }

        /// <summary>
        /// Subscribing the same object to Click and Changed advises two separate sinks with two
        /// cookies, and each is released by its own remove.
        /// </summary>
        public event WindowlessComponentEvents_ClickEventHandler Click
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_ClickDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_ClickDelegate != null && sink.m_ClickDelegate.Equals(value));
            }
        }

        /// <summary>
        /// The lock taken here also covers AdviseSink, so a concurrent remove cannot release the
        /// connection point between Advise and adding the sink to the list.
        /// </summary>
        public event WindowlessComponentEvents_MouseDownEventHandler MouseDown
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseDownDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseDownDelegate != null && sink.m_MouseDownDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_MouseUpEventHandler MouseUp
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseUpDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseUpDelegate != null && sink.m_MouseUpDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_MouseHoverEventHandler MouseHover
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseHoverDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseHoverDelegate != null && sink.m_MouseHoverDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_MouseEnterEventHandler MouseEnter
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseEnterDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseEnterDelegate != null && sink.m_MouseEnterDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_MouseLeaveEventHandler MouseLeave
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseLeaveDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseLeaveDelegate != null && sink.m_MouseLeaveDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_DragOverEventHandler DragOver
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_DragOverDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_DragOverDelegate != null && sink.m_DragOverDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_DragDropEventHandler DragDrop
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_DragDropDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_DragDropDelegate != null && sink.m_DragDropDelegate.Equals(value));
            }
        }

        /// <summary>
        /// Key events use the same one-sink-per-handler scheme. Adding a KeyDown handler three
        /// times leaves three advised sinks until remove has been called three times.
        /// </summary>
        public event WindowlessComponentEvents_KeyDownEventHandler KeyDown
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_KeyDownDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_KeyDownDelegate != null && sink.m_KeyDownDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_KeyUpEventHandler KeyUp
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_KeyUpDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_KeyUpDelegate != null && sink.m_KeyUpDelegate.Equals(value));
            }
        }

        /// <summary>
        /// Removing a ViewportChanged handler that was added before the connection point was last
        /// released finds no sink, because that list was discarded, so the call does nothing.
        /// </summary>
        public event WindowlessComponentEvents_ViewportChangedEventHandler ViewportChanged
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_ViewportChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_ViewportChangedDelegate != null && sink.m_ViewportChangedDelegate.Equals(value));
            }
        }

        public event WindowlessComponentEvents_LocationChangedEventHandler LocationChanged
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_LocationChangedDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_LocationChangedDelegate != null && sink.m_LocationChangedDelegate.Equals(value));
            }
        }

        /// <summary>
        /// MouseMove is handled like every other event here; its handler lives only in the sink's
        /// MouseMove field, and no other event's remove matches it.
        /// </summary>
        public event WindowlessComponentEvents_MouseMoveEventHandler MouseMove
        {
            add
            {
                lock (this)
                {
                    WindowlessComponentEvents_SinkHelper sink = AdviseSink();
                    sink.m_MouseMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                UnadviseSink(sink => sink.m_MouseMoveDelegate != null && sink.m_MouseMoveDelegate.Equals(value));
            }
        }

        /// <summary>
        /// Runs the same teardown as finalization through Finalize, then suppresses the finalizer
        /// so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            global::System.GC.SuppressFinalize(this);
        }
    }
}
