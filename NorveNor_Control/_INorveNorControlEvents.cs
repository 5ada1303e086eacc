/*
 * The map control's event interface that the sink helper implements (its IID is the one the
 * provider passes to FindConnectionPoint), the _Event interface that the runtime maps to the
 * provider through ComEventInterface, and the provider's other half: the teardown that Dispose runs.
 */
namespace NorveNor_Control
{
	using System.Runtime.InteropServices;

	[ComImport, Guid("A08AE123-0623-4782-AB2F-AE7CAE102673"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _INorveNorControlEvents
	{
	}

	[ComEventInterface(typeof(_INorveNorControlEvents), typeof(_INorveNorControlEvents_EventProvider)), ComVisible(false)]
	public interface _INorveNorControlEvents_Event
	{
	}

	internal sealed partial class _INorveNorControlEvents_EventProvider
	{
		~_INorveNorControlEvents_EventProvider()
		{
			Norvenor.EventProviderTeardown.Run(this, this.m_ConnectionPoint, this.m_aEventSinkHelpers, sinkHelper => ((_INorveNorControlEvents_SinkHelper)sinkHelper).m_dwCookie);
		}
	}
}
