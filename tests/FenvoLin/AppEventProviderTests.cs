/*
 * Drives the application-event provider with a hand-made connection-point container. Container
 * returns its one Point for any interface id and records each id it is asked for. Point hands out
 * cookies counting up from 100 and records the sinks it holds and the cookies it releases. The
 * tests show the provider looks up the point on the first add only and advises one sink per
 * handler. Removing a handler unadvises only that handler's sink. Removing a handler that was
 * never added does nothing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using FenvoLin;
using Xunit;

namespace Tests.FenvoLin
{
    /// <summary>
    /// Drives the application-event provider as the runtime does for a host object: the provider is
    /// built on the object's connection-point container and advises one sink per handler.
    /// </summary>
    public class AppEventProviderTests
    {
        private sealed class Point : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            public readonly List<int> Unadvised = new List<int>();
            /// <summary>
            /// The first sink gets cookie 100 and the next 101, so removals can be matched to the
            /// sink they release.
            /// </summary>
            private int nextCookie = 100;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = nextCookie++;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
                Unadvised.Add(dwCookie);
            }

            /// <summary>
            /// Any test whose path called these would fail with NotSupportedException.
            /// </summary>
            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }

        private sealed class Container : IConnectionPointContainer
        {
            public readonly Point Point = new Point();
            public readonly List<Guid> Asked = new List<Guid>();

            /// <summary>
            /// Every lookup is recorded, so tests can tell whether and how often the provider
            /// searched.
            /// </summary>
            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                Asked.Add(riid);
                ppCP = Point;
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        }

        /// <summary>
        /// The provider is built on the container, as the runtime builds it for a host object.
        /// </summary>
        private static _IEwAppXEvents_Event Events(Container container) => new _IEwAppXEvents_EventProvider(container);

        [Fact]
        public void AddedHandlerIsReachedThroughItsSinkAndTheLastRemovalReleasesThePoint()
        {
            var container = new Container();
            var events = Events(container);
            var seen = new List<bool>();
            // The method group records each value the event delivers.
            _IEwAppXEvents_onPlatformOfflineModeChangedEventHandler handler = seen.Add;

            events.onPlatformOfflineModeChanged += handler;

            // One lookup, for the event interface's GUID, is made when the first handler is added.
            Assert.Equal(new[] { typeof(_IEwAppXEvents).GUID }, container.Asked);
            var sink = Assert.Single(container.Point.Sinks);
            ((_IEwAppXEvents)sink.Value).onPlatformOfflineModeChanged(true);
            ((_IEwAppXEvents)sink.Value).onCloseApplication();
            // The sink forwards only the event its handler is on; onCloseApplication has no
            // handler, so nothing is recorded for it.
            Assert.Equal(new[] { true }, seen);

            // Releasing the point is a COM call: a managed connection point is refused with ArgumentException.
            Assert.Throws<ArgumentException>(() => events.onPlatformOfflineModeChanged -= handler);
            // Although releasing throws, the sink was already unadvised with its cookie and
            // dropped.
            Assert.Equal(new[] { sink.Key }, container.Point.Unadvised);
            Assert.Empty(container.Point.Sinks);
        }

        [Fact]
        public void TwoHandlersOnOneEventGetTwoSinksAndRemovingOneKeepsTheOther()
        {
            var container = new Container();
            var events = Events(container);
            var seen = new List<string>();
            _IEwAppXEvents_onCloseDocumentNotifyEventHandler first = name => seen.Add("first " + name);
            _IEwAppXEvents_onCloseDocumentNotifyEventHandler second = name => seen.Add("second " + name);

            events.onCloseDocumentNotify += first;
            events.onCloseDocumentNotify += second;
            // The second add reuses the point found by the first and does not look it up again.
            Assert.Single(container.Asked);
            foreach (var sink in container.Point.Sinks.Values)
            {
                ((_IEwAppXEvents)sink).onCloseDocumentNotify("a.dwg");
            }
            Assert.Equal(new[] { "first a.dwg", "second a.dwg" }, seen);

            events.onCloseDocumentNotify -= first;
            seen.Clear();
            // Removing the first handler leaves exactly one sink, and that sink reaches only the
            // second handler.
            var left = Assert.Single(container.Point.Sinks);
            ((_IEwAppXEvents)left.Value).onCloseDocumentNotify("b.dwg");
            Assert.Equal(new[] { "second b.dwg" }, seen);
        }

        [Fact]
        public void RemovingAHandlerThatWasNeverAddedChangesNothing()
        {
            var container = new Container();
            var events = Events(container);
            _IEwAppXEvents_onCloseApplicationEventHandler added = () => { };
            _IEwAppXEvents_onCloseApplicationEventHandler other = () => { };

            // Removing before anything is added does not even look up the point.
            events.onCloseApplication -= other;
            Assert.Empty(container.Asked);

            events.onCloseApplication += added;
            events.onCloseApplication -= other;
            // other was never added, so added's sink stays and nothing is unadvised.
            Assert.Single(container.Point.Sinks);
            Assert.Empty(container.Point.Unadvised);
        }
    }
}
