/*
 * The control's events as they reach .NET: AxWebEventMulticaster raising AxWeb's events, and
 * _DWebEvents_EventProvider advising and unadvising sink helpers on a connection point. Mono has
 * no COM connection points, so a small managed one stands in for the control's.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxWEBLib;
using WEBLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AcessoCamerasCliente.Tests
{
    public class AxWebEventTests
    {
        [Fact]
        public void CallbacksRaiseTheMatchingEventsWithTheirArgumentsInOrder()
        {
            using (var control = new AxWeb())
            {
                // The test plays the control's sink: it calls the multicaster's callbacks
                // directly, and they should raise the matching events on this AxWeb.
                var multicaster = new AxWebEventMulticaster(control);
                var seen = new List<string>();
                // Each entry records whether the sender was the control itself, so "True" shows
                // the multicaster passes the AxWeb as sender.
                control.OneChannelOpen += (sender, e) => seen.Add((sender == control) + " open " + e.lChannel);
                control.ShowProductInfo += (sender, e) => seen.Add((sender == control) + " info " + e.model + " " + e.version);
                control.CommonState += (sender, e) => seen.Add((sender == control) + " state " + e.nType + " " + e.nChannel + " " + e.nStatus);

                multicaster.OneChannelOpen(7);
                // A null version concatenates as nothing, so the expected entry ends in a space:
                // "True info modelo ".
                multicaster.ShowProductInfo("modelo", null);
                multicaster.CommonState(1, 2, 3);
                // No handler is subscribed to these, so nothing happens.
                multicaster.ReBoot();
                multicaster.ChangeStep(4);

                // The list shows that each callback raised its event before returning, in the
                // order called, with arguments unchanged.
                Assert.Equal(new[] { "True open 7", "True info modelo ", "True state 1 2 3" }, seen);
            }
        }
    }

    public class EventProviderTests
    {
        /// <summary>
        /// Acts as both the container and its only point. FindConnectionPoint logs the requested
        /// IID and returns itself. Advise hands out cookies from 41 up and keeps the sink. Unadvise
        /// logs the cookie and drops the sink.
        /// </summary>
        private sealed class ConnectionPoint : IConnectionPointContainer, IConnectionPoint
        {
            internal readonly List<Guid> Requests = new List<Guid>();
            internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            internal readonly List<int> Unadvised = new List<int>();
            /// <summary>
            /// Advise pre-increments this, so the first cookie is 41 and the second 42.
            /// </summary>
            private int cookie = 40;

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Requests.Add(riid);
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++cookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Unadvised.Add(dwCookie);
                Sinks.Remove(dwCookie);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out IEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void SubscribingAdvisesOneSinkPerDelegateThatRunsIt()
        {
            var point = new ConnectionPoint();
            _DWebEvents_Event events = new _DWebEvents_EventProvider(point);
            var seen = new List<string>();

            events.OneChannelOpen += channel => seen.Add("open " + channel);
            events.CommonState += (type, channel, status) => seen.Add("state " + type + " " + channel + " " + status);

            // Two subscriptions cause a single lookup with _DWebEvents' IID, so the provider keeps
            // the point it found and reuses it.
            Assert.Equal(new[] { typeof(_DWebEvents).GUID }, point.Requests);
            // One sink per delegate: 41 for OneChannelOpen and 42 for CommonState, in subscription
            // order.
            Assert.Equal(new[] { 41, 42 }, point.Sinks.Keys);
            var first = (_DWebEvents)point.Sinks[41];
            var second = (_DWebEvents)point.Sinks[42];
            // first.CommonState(9, 9, 9) and second.OneChannelOpen(9) add nothing, because each
            // sink runs only the delegate it was advised for.
            first.OneChannelOpen(7);
            first.CommonState(9, 9, 9);
            second.CommonState(1, 2, 3);
            second.OneChannelOpen(9);
            Assert.Equal(new[] { "open 7", "state 1 2 3" }, seen);
        }

        [Fact]
        public void RemovingUnadvisesThatDelegatesCookieAndTheLastOneReleasesTheConnectionPoint()
        {
            var point = new ConnectionPoint();
            _DWebEvents_Event events = new _DWebEvents_EventProvider(point);
            // The delegates are kept in variables so the removals below can pass the same
            // instances that were added.
            WEBLib._DWebEvents_OneChannelOpenEventHandler open = channel => { };
            WEBLib._DWebEvents_CommonStateEventHandler state = (type, channel, status) => { };
            events.OneChannelOpen += open;
            events.CommonState += state;

            // A new lambda is not the one added, so this removal unadvises nothing. Only removing
            // state unadvises its cookie, 42.
            events.OneChannelOpen -= channel => { };
            events.CommonState -= state;
            Assert.Equal(new[] { 42 }, point.Unadvised);

            // Marshal.ReleaseComObject refuses this managed connection point, which shows that the
            // last remove releases it right after unadvising.
            Assert.Throws<ArgumentException>(() => { events.OneChannelOpen -= open; });
            // 41 is in the list although the remove threw, so unadvising happens before the
            // release.
            Assert.Equal(new[] { 42, 41 }, point.Unadvised);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkLeftAndStartsOver()
        {
            var point = new ConnectionPoint();
            var provider = new _DWebEvents_EventProvider(point);
            _DWebEvents_Event events = provider;
            events.Click += () => { };
            events.ReBoot += () => { };

            // Dispose unadvises both remaining sinks, 41 then 42, and then throws on the release
            // like the last remove above.
            Assert.Throws<ArgumentException>(() => provider.Dispose());
            Assert.Equal(new[] { 41, 42 }, point.Unadvised);

            events.Click += () => { };
            // Subscribing after Dispose looks the connection point up again, giving a second
            // request: the provider has started over.
            Assert.Equal(2, point.Requests.Count);
        }
    }
}
