// One short example of the control wrappers. No ActiveX control can attach on these machines,
// so the example plays the controls' part: it calls the multicasters as a control would, and
// prints what the handlers received and what came back to the caller.
namespace ControlsExample
{
    using System;
    using System.Windows.Forms;
    using AxTTF160;
    using AxVtChartLib6;

    public static class Program
    {
        public static void Main()
        {
            AxF1Book book = new AxF1Book();
            // The handler edits e.keyAscii in place, turning 'a' (97) into 'A' (65). The line
            // printed after KeyPress shows whether that edit reached the ref argument.
            book.KeyPressEvent += (sender, e) =>
            {
                Console.WriteLine("AxF1Book KeyPress handler got key {0}, changes it to upper case", (char)e.keyAscii);
                e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
            };
            book.StartEditEvent += (sender, e) =>
            {
                Console.WriteLine("AxF1Book StartEdit handler got \"{0}\", cancels the edit", e.editString);
                // The caller's cancel starts at 0, so a printed 1 shows that the handler's value
                // came back.
                e.cancel = 1;
            };
            // Handlers are attached before the multicaster raises anything, because an event only
            // calls the handlers subscribed at the moment it is raised.
            AxF1BookEventMulticaster bookSink = new AxF1BookEventMulticaster(book);
            short key = (short)'a';
            bookSink.KeyPress(ref key);
            Console.WriteLine("  the control gets back key {0}", (char)key);
            string edit = "=SUM(A1:A3)";
            short cancel = 0;
            bookSink.StartEdit(ref edit, ref cancel);
            Console.WriteLine("  the control gets back cancel {0}", cancel);

            AxVtChart chart = new AxVtChart();
            chart.PointSelected += (sender, e) =>
            {
                Console.WriteLine("AxVtChart PointSelected handler got series {0}, point {1}; cancels the selection", e.series, e.dataPoint);
                e.cancel = 1;
            };
            AxVtChartEventMulticaster chartSink = new AxVtChartEventMulticaster(chart);
            short series = 2, dataPoint = 5, mouseFlags = 0, selectCancel = 0;
            // All four arguments go by ref. The handler should print series 2 and point 5, and
            // selectCancel starts at 0, so a 1 afterwards reveals the handler's cancel.
            chartSink.PointSelected(ref series, ref dataPoint, ref mouseFlags, ref selectCancel);
            Console.WriteLine("  the control gets back cancel {0}", selectCancel);

            // Only InvalidActiveXStateException is caught, so any other exception from reading Col
            // ends Main before the chart check runs.
            try
            {
                Console.WriteLine(book.Col);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("AxF1Book.Col with no control attached: {0} ({1})", ex.GetType().Name, ex);
            }
            try
            {
                Console.WriteLine(chart.RowCount);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("AxVtChart.RowCount with no control attached: {0} ({1})", ex.GetType().Name, ex);
            }
        }
    }
}
