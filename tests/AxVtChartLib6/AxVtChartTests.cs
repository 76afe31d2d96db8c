/*
 * Repeats the wrapper checks for AxVtChart: callbacks on an AxVtChartEventMulticaster raise the
 * chart's events, with by-ref values flowing into handlers and back out. The last test shows
 * members throwing while no control is attached, with Enabled as the exception that still stores
 * its value.
 */
namespace Tests.AxVtChartLib6
{
    using System;
    using System.Windows.Forms;
    using global::AxVtChartLib6;
    using Xunit;

    public class AxVtChartTests
    {
        [Fact]
        public void KeyPressHandlerChangesTheKeyThatGoesBackToTheControl()
        {
            var chart = new AxVtChart();
            var sink = new AxVtChartEventMulticaster(chart);
            object sender = null;
            short received = 0;
            chart.KeyPressEvent += (s, e) => { sender = s; received = e.keyAscii; e.keyAscii = 66; };

            short key = 65;
            sink.KeyPress(ref key);

            Assert.Same(chart, sender);
            Assert.Equal(65, received);
            Assert.Equal(66, key);
        }

        [Fact]
        public void PointSelectedAndOLEDragOverReturnTheirByRefValues()
        {
            var chart = new AxVtChart();
            var sink = new AxVtChartEventMulticaster(chart);
            // The three shorts arrive in order; the handler sets cancel, so the caller's cancel
            // turns from 0 to 1.
            chart.PointSelected += (s, e) => { Assert.Equal(new short[] { 1, 2, 3 }, new[] { e.series, e.dataPoint, e.mouseFlags }); e.cancel = 1; };
            chart.OLEDragOver += (s, e) => { Assert.Equal(4.5f, e.x); e.effect = 2; };

            short series = 1, dataPoint = 2, mouseFlags = 3, cancel = 0;
            sink.PointSelected(ref series, ref dataPoint, ref mouseFlags, ref cancel);
            // The data object is passed as null; the handler reads only x and sets effect.
            global::VtChartLib6.DataObject data = null;
            int effect = 0;
            short button = 1, shift = 0, state = 0;
            float x = 4.5f, y = 6f;
            sink.OLEDragOver(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);

            Assert.Equal(1, cancel);
            Assert.Equal(2, effect);
        }

        [Fact]
        public void PlainEventsReachTheirEventHandlers()
        {
            var chart = new AxVtChart();
            var sink = new AxVtChartEventMulticaster(chart);
            var raised = "";
            chart.ClickEvent += (s, e) => raised += "Click ";
            chart.DonePainting += (s, e) => raised += "DonePainting ";
            // DblClick is subscribed but never raised, and ApplyChanges has no subscriber, so the
            // expected string holds only Click and DonePainting.
            chart.DblClick += (s, e) => raised += "DblClick ";

            sink.Click();
            sink.DonePainting();
            sink.ApplyChanges();

            Assert.Equal("Click DonePainting ", raised);
        }

        [Fact]
        public void MembersThrowWhileNoControlIsAttachedAndEnabledFallsBack()
        {
            var chart = new AxVtChart();

            var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.RowCount);
            var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => chart.EditCopy());
            // Unlike RowCount and EditCopy, setting Enabled with no control attached does not
            // throw, and the getter returns the value set.
            chart.Enabled = false;

            Assert.Contains("RowCount", get.ToString());
            Assert.Contains("EditCopy", call.ToString());
            Assert.False(chart.Enabled);
        }
    }
}
