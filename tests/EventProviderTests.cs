/*
 * Tests the event providers of seven COM event interfaces against a managed connection point
 * container. Each provider is created by reflection from the type its ComEventInterface attribute
 * names. It should ask for the source interface's connection point and advise one sink per added
 * handler. It should route a callback only to that sink's handler. It should unadvise on handler
 * removal, on Dispose, and from its finalizer when dropped while subscribed. The container numbers
 * cookies in advise order and logs every unadvise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each provider family as the runtime joins it: the provider named by the _Event interface's
    /// ComEventInterface attribute, created over a connection point container.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// A managed connection point container with one connection point that records what it is asked.
        /// </summary>
        private class ConnectionPoints : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Holds the interface id from the most recent FindConnectionPoint.
            /// </summary>
            public Guid Requested;
            public readonly Dictionary<int, object> Advised = new Dictionary<int, object>();
            public readonly List<int> Unadvised = new List<int>();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                this.Requested = riid;
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // Cookies start at 1 and grow with each Advise. One container serves every
                // provider in a test, so the cookies run 1 and 2, then 3, then 4.
                pdwCookie = this.Advised.Count + 1;
                this.Advised.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie) => this.Unadvised.Add(dwCookie);

            /// <summary>
            /// These members are left unsupported, so a provider that called one would fail the
            /// test.
            /// </summary>
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        private readonly List<object> received = new List<object>();

        /// <summary>
        /// Records only the sender. The method is generic, so it serves every event whatever its
        /// argument type.
        /// </summary>
        private void Receive<T>(object sender, T args) => this.received.Add(sender);

        private Delegate Handler(EventInfo info)
        {
            // The delegate's second parameter gives the argument type, and Receive is closed over
            // it so CreateDelegate finds a matching signature.
            Type args = info.EventHandlerType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            return Delegate.CreateDelegate(info.EventHandlerType, this, typeof(EventProviderTests).GetMethod(nameof(Receive), BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(args));
        }

        [Theory]
        [InlineData(typeof(Norvenor.DocumentCollectionEvents_Event), "DocumentRemoved")]
        [InlineData(typeof(Norvenor.DocumentEvents_Event), "ViewStateChanged")]
        [InlineData(typeof(Norvenor.DispApplicationEvents_Event), "FindFile")]
        [InlineData(typeof(Norvenor._IECtlEvents_Event), "DocumentChanged")]
        [InlineData(typeof(Norvenor.LTComponentEvents_Event), "Changed")]
        [InlineData(typeof(Norvenor.SheetEvents_Event), "AfterZoom")]
        [InlineData(typeof(Norvenor.WindowlessComponentEvents_Event), "DragDrop")]
        public void Provider_advises_calls_back_unadvises_and_tears_down(Type eventInterface, string eventName)
        {
            var attribute = (ComEventInterfaceAttribute)eventInterface.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Single();
            EventInfo info = eventInterface.GetEvent(eventName);
            var points = new ConnectionPoints();
            object provider = NewProvider(attribute, points);
            Delegate first = Handler(info), second = Handler(info);

            info.AddEventHandler(provider, first);
            info.AddEventHandler(provider, second);
            Assert.Equal(attribute.SourceInterface.GUID, points.Requested);
            Assert.Equal(2, points.Advised.Count);

            object sender = new object();
            // Invoking the event method on the sink behind cookie 1 plays the part of the COM
            // object firing it. Only the first handler should record the sender.
            attribute.SourceInterface.GetMethod(eventName).Invoke(points.Advised[1], new object[] { sender, null });
            Assert.Equal(new[] { sender }, this.received);

            info.RemoveEventHandler(provider, first);
            // Removing the first handler unadvises only its own cookie.
            Assert.Equal(new[] { 1 }, points.Unadvised);

            ((IDisposable)provider).Dispose();
            // Dispose unadvises the sink that was still connected.
            Assert.Equal(new[] { 1, 2 }, points.Unadvised);

            // Unsubscribing the last handler releases the connection point through
            // Marshal.ReleaseComObject, which takes only a real COM object.
            provider = NewProvider(attribute, points);
            info.AddEventHandler(provider, first);
            var error = Assert.Throws<TargetInvocationException>(() => info.RemoveEventHandler(provider, first));
            Assert.IsType<ArgumentException>(error.InnerException);
            // Cookie 3 is unadvised before the release fails.
            Assert.Equal(new[] { 1, 2, 3 }, points.Unadvised);

            // A provider dropped while subscribed is torn down by its finalizer. It is made on a
            // thread of its own, whose stack Mono's conservative collector then no longer scans.
            var thread = new Thread(() => info.AddEventHandler(NewProvider(attribute, points), second));
            thread.Start();
            thread.Join();
            // Collecting and waiting for finalizers lets the dropped provider's finalizer run
            // before the check, and it unadvises cookie 4.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.Equal(new[] { 1, 2, 3, 4 }, points.Unadvised);
        }

        private static object NewProvider(ComEventInterfaceAttribute attribute, ConnectionPoints points)
        {
            // Searches public and non-public instance constructors, passing the container as the
            // only argument.
            return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { points }, null);
        }
    }
}
