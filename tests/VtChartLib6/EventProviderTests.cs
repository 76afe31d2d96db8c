#pragma warning disable 618
namespace Tests.VtChartLib6
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using global::VtChartLib6;
    using Xunit;

    public class EventProviderTests
    {
        // Plays the chart control's COM event source: one connection point that keeps the
        // advised sinks by cookie.
        private class Control : UCOMIConnectionPointContainer, UCOMIConnectionPoint
        {
            /// <summary>
            /// Advised sinks by cookie; since Unadvise removes entries, the remaining keys show
            /// which sinks went.
            /// </summary>
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            /// <summary>
            /// GUID of the last FindConnectionPoint request.
            /// </summary>
            public Guid Asked;
            /// <summary>
            /// Cookies count up from 1 and are never reused, so three advises get 1, 2 and 3 in
            /// call order.
            /// </summary>
            private int next = 1;

            public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
            {
                Asked = riid;
                // One connection point serves whatever interface is asked for.
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = next++;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public IVcChartEvents Sink(int cookie)
            {
                // Casts to the callback interface so a test can fire events on the sink.
                return (IVcChartEvents)Sinks[cookie];
            }

            /// <summary>
            /// Each of these throws, so a test fails if the provider calls one.
            /// </summary>
            public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotSupportedException(); }
            public void GetConnectionInterface(out Guid pIID) { throw new NotSupportedException(); }
            public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) { throw new NotSupportedException(); }
            public void EnumConnections(out UCOMIEnumConnections ppEnum) { throw new NotSupportedException(); }
        }

        [Fact]
        public void AddingAHandlerAdvisesASinkThatReachesIt()
        {
            var control = new Control();
            var provider = new IVcChartEvents_EventProvider(control);
            var received = new List<short>();
            // The handler records the incoming values and writes dataPoint and cancel back through
            // its ref and out parameters.
            provider.add_PointSelected((ref short series, ref short dataPoint, ref short mouseFlags, out short cancel) =>
            {
                received.AddRange(new[] { series, dataPoint, mouseFlags });
                dataPoint = 9;
                cancel = 1;
            });

            // The provider asks for the connection point of the interface's own GUID, which is
            // pinned here to a fixed literal.
            Assert.Equal(typeof(IVcChartEvents).GUID, control.Asked);
            Assert.Equal(new Guid("2C724BE2-A87B-11D1-8027-00A0C903B2B1"), control.Asked);
            short s = 1, p = 2, m = 3, c = 0;
            // Single also checks that exactly one sink was advised.
            control.Sink(control.Sinks.Keys.Single()).PointSelected(ref s, ref p, ref m, ref c);

            Assert.Equal(new short[] { 1, 2, 3 }, received);
            // The sink copied the handler's writes back into the caller's variables: p from 2 to
            // 9, c from 0 to 1.
            Assert.Equal(9, p);
            Assert.Equal(1, c);
        }

        [Fact]
        public void EachHandlerGetsItsOwnSinkOnTheOneConnectionPoint()
        {
            var control = new Control();
            var provider = new IVcChartEvents_EventProvider(control);
            var calls = "";
            provider.add_Click(() => calls += "a");
            provider.add_Click(() => calls += "b");

            // Keys are copied to a list before looping; each sink calls only its own delegate.
            foreach (var cookie in control.Sinks.Keys.ToList())
                control.Sink(cookie).Click();

            // Two adds of the same event give two sinks rather than one shared sink.
            Assert.Equal(2, control.Sinks.Count);
            Assert.Equal("ab", calls);
        }

        [Fact]
        public void RemovingUnadvisesOnlyTheFirstSinkWithAnEqualDelegate()
        {
            var control = new Control();
            var provider = new IVcChartEvents_EventProvider(control);
            var counter = new Counter();
            provider.add_KeyPress(counter.Key);
            provider.add_DblClick(counter.Click);
            provider.add_DblClick(counter.Click);

            // A new delegate for the same method on the same Counter equals the added ones.
            // Cookies were 1 for KeyPress and 2 and 3 for DblClick, so only cookie 2 is unadvised.
            provider.remove_DblClick(new IVcChartEvents_DblClickEventHandler(counter.Click));

            Assert.Equal(new[] { 1, 3 }, control.Sinks.Keys.OrderBy(k => k));
            short key = 65;
            // Both surviving sinks still work, each counting once.
            control.Sink(1).KeyPress(ref key);
            control.Sink(3).DblClick();
            Assert.Equal(1, counter.Keys);
            Assert.Equal(1, counter.Clicks);
        }

        [Fact]
        public void RemovingAHandlerThatWasNotAddedChangesNothing()
        {
            var control = new Control();
            var provider = new IVcChartEvents_EventProvider(control);
            var counter = new Counter();
            provider.add_KeyPress(counter.Key);

            // A delegate on another Counter is not equal, and DblClick was never added, so neither
            // removal finds a sink.
            provider.remove_KeyPress(new Counter().Key);
            provider.remove_DblClick(counter.Click);

            Assert.Single(control.Sinks);
        }

        [Fact]
        public void RemovingBeforeAnyHandlerWasAddedDoesNothing()
        {
            var control = new Control();
            var provider = new IVcChartEvents_EventProvider(control);
            var counter = new Counter();

            // Removing with no sinks at all must not throw or stop a later add.
            provider.remove_Click(counter.Click);
            provider.add_Click(counter.Click);

            Assert.Single(control.Sinks);
        }

        /// <summary>
        /// Instance methods make delegates from the same Counter compare equal and those from
        /// another Counter not.
        /// </summary>
        private class Counter
        {
            public int Keys, Clicks;

            public void Key(ref short keyAscii) { Keys++; }

            public void Click() { Clicks++; }
        }
    }

    public class SinkHelperTests
    {
        [Fact]
        public void ACallbackWithNoDelegateDoesNothing()
        {
            var sink = new IVcChartEvents_SinkHelper();
            short flags = 5;

            // With no delegate set, the callbacks return without touching their ref arguments, so
            // flags stays 5.
            sink.TitleUpdated(ref flags);
            sink.DonePainting();

            Assert.Equal(5, flags);
        }

        [Fact]
        public void ACallbackCallsItsDelegateWithTheArguments()
        {
            var sink = new IVcChartEvents_SinkHelper();
            int seenEffect = 0;
            sink.m_OLEGiveFeedbackDelegate = (ref int effect, ref bool defaultCursors) => { seenEffect = effect; defaultCursors = false; };
            sink.m_MouseDownDelegate = (button, shift, x, y) => seenEffect += x + y;

            int given = 3;
            bool cursors = true;
            sink.OLEGiveFeedback(ref given, ref cursors);
            sink.MouseDown(1, 0, 10, 20);

            // OLEGiveFeedback sets seenEffect to 3, then MouseDown adds 10 + 20, giving 33.
            Assert.Equal(33, seenEffect);
            Assert.False(cursors);
        }
    }
}
