/*
 * Connects .NET handlers to the map control's _INorveNorCtrlEvents through a COM connection point.
 * The provider keeps only a weak reference to the control's connection point container. Init looks
 * up the event connection point by interface ID and starts an empty list of sink helpers.
 */
#pragma warning disable 1591

namespace Norvenor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;
    
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _INorveNorCtrlEvents_SinkHelper : _INorveNorCtrlEvents
    {
        public int m_dwCookie;

        internal _INorveNorCtrlEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _INorveNorCtrlEvents_EventProvider : _INorveNorCtrlEvents_Event, IDisposable
    {
        // Fields
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Weak so that the provider does not keep the control alive.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        
        // Methods
        private void Init()
        {
            IConnectionPoint ppCP = null;

            // Outgoing interface ID passed to FindConnectionPoint to select the event connection
            // point.
            Guid riid = new Guid(new byte[] { 0x23, 0x11, 0x90, 0xc6, 13, 0x22, 0xc3, 0x41, 0xa4, 100, 200, 0x6a, 0x7d, 0xbd, 0xb6, 0x25 });
            ((IConnectionPointContainer) this.m_wkConnectionPointContainer.Target).FindConnectionPoint(
				ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _INorveNorCtrlEvents_EventProvider(object obj)
        {
            // The cast throws InvalidCastException when obj is not a connection point container.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)obj, false);
        }
        
        public void Dispose()
        {
            // Runs the finalizer's cleanup now, and SuppressFinalize stops the collector from
            // running it a second time.
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}

#pragma warning restore 1591
