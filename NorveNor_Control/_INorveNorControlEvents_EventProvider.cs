/*
 * Holds the COM plumbing for the control's events. Each sink helper keeps the cookie for its
 * connection, and the provider finds the control's connection point for the event interface and
 * keeps a list of its sink helpers.
 */
namespace NorveNor_Control
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
  
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]		
	public sealed class _INorveNorControlEvents_SinkHelper : _INorveNorControlEvents
	{
		public int m_dwCookie;		
		internal _INorveNorControlEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
		}
	}
	internal sealed partial class _INorveNorControlEvents_EventProvider: 
		_INorveNorControlEvents_Event, 
		IDisposable 
	{
			
		/// <summary>
		/// Weak reference, so the provider doesn't keep the control alive. Init reads Target, which
		/// becomes null after the control is collected.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		
		private void Init() 
		{
			IConnectionPoint aConnectionPoint = null;
			Guid eventsGuid;
			eventsGuid = new Guid(new byte[] {0x23,0xE1,0x8A,0xA0,0x23,0x06,0x82,0x47,0xAB,0x2F,0xAE,0x7C,0xAE,0x10,0x26,0x73});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsGuid, out aConnectionPoint);
			this.m_ConnectionPoint = aConnectionPoint;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		
		public _INorveNorControlEvents_EventProvider(object aContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)aContainer, false);
		}

		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
