/*
 * Implements the chart control's IVcChartEvents callback interface so each incoming callback is
 * re-raised as a .NET event on the owning AxVtChart, as AxF1BookEventMulticaster does for the
 * spreadsheet control: the arguments are wrapped in an event-args object, the parent's matching
 * RaiseOn method is called, and by-reference fields are copied back after the raise.
 */
namespace AxVtChartLib6
{
    /// <summary>
    /// Holds no state apart from the owning control, and each callback builds a fresh argument
    /// object, so nothing carries over from one callback to the next. Every callback is virtual, so
    /// a derived class can replace the forwarding of any one of them. The sender handed to the
    /// parent is always the parent control and never this object, so handlers see the control as
    /// the source.
    /// </summary>
    public class AxVtChartEventMulticaster : VtChartLib6.IVcChartEvents {

        /// <summary>
        /// Set once by the constructor and dereferenced by every callback. Constructing with null
        /// succeeds, but the first callback then throws NullReferenceException.
        /// </summary>
        private AxVtChart parent;

        /// <summary>
        /// Only stores the reference. It does not register this object for any callback.
        /// </summary>
        public AxVtChartEventMulticaster(AxVtChart parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Neither argument is by reference, so there is no copy-back step. Changes a handler makes
        /// to e.part or e.index stay with e and are lost when the method returns.
        /// </summary>
        public virtual void PartUpdated(VtChartLib6.ChartPart part, short index) {
            IVcChartEvents_PartUpdatedEvent e = new IVcChartEvents_PartUpdatedEvent(part, index);
            // No code follows the raise, so an exception from a handler propagates straight out of
            // this method.
            this.parent.RaiseOnPartUpdated(this.parent, e);
        }

        /// <summary>
        /// cancel arrives by value as a CancelEvent, unlike the short cancel flags of the later
        /// Activated callbacks, so there is no copy-back. Assigning a new object to e.cancel in a
        /// handler does not reach the caller's argument.
        /// </summary>
        public virtual void PartActivated(VtChartLib6.ChartPart part, short index, VtChartLib6.CancelEvent cancel) {
            IVcChartEvents_PartActivatedEvent e = new IVcChartEvents_PartActivatedEvent(part, index, cancel);
            this.parent.RaiseOnPartActivated(this.parent, e);
        }

        /// <summary>
        /// Same shape as PartActivated: no by-reference arguments and no copy-back step.
        /// </summary>
        public virtual void PartSelected(VtChartLib6.ChartPart part, short index, VtChartLib6.CancelEvent cancel) {
            IVcChartEvents_PartSelectedEvent e = new IVcChartEvents_PartSelectedEvent(part, index, cancel);
            this.parent.RaiseOnPartSelected(this.parent, e);
        }

        /// <summary>
        /// Mouse coordinates arrive as int here but as float in the drag-and-drop callbacks. All
        /// three mouse callbacks pass everything by value and drop any edits a handler makes to e.
        /// The parent method is named RaiseOnMouseUpEvent with an Event suffix, so each call must
        /// match the parent's name exactly.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            IVcChartEvents_MouseUpEvent e = new IVcChartEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
            // Forwards exactly as MouseUp does, and none of the values come back.
            IVcChartEvents_MouseMoveEvent e = new IVcChartEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y) {
            IVcChartEvents_MouseDownEvent e = new IVcChartEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// Only keyCode is by reference. shift is by value, so a handler that changes e.shift has
        /// no effect on the caller. Example: the caller passes keyCode 65, a handler sets e.keyCode
        /// = 0, and the caller reads 0 back.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            IVcChartEvents_KeyUpEvent e = new IVcChartEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(this.parent, e);
            // Runs only after RaiseOnKeyUpEvent returns normally. If a handler throws, the
            // exception leaves before this line and keyCode keeps the caller's original value. The
            // same holds for every copy-back below.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// If a handler sets e.keyAscii to 0, the caller reads 0. If no handler touches it, the
        /// original value is written back unchanged.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            IVcChartEvents_KeyPressEvent e = new IVcChartEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(this.parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Mirrors KeyUp: keyCode is copied back and shift is not.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            IVcChartEvents_KeyDownEvent e = new IVcChartEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(this.parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// DblClick, Click, DonePainting and ApplyChanges are the four callbacks without arguments.
        /// Each allocates a fresh System.EventArgs and has nothing to copy back.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(this.parent, e);
        }

        /// <summary>
        /// Calls RaiseOnClickEvent, with an Event suffix, whereas DblClick calls RaiseOnDblClick
        /// without one. The parent's method names do not follow one pattern, so a new callback must
        /// use the exact name.
        /// </summary>
        public virtual void Click() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnClickEvent(this.parent, e);
        }

        public virtual void DonePainting() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDonePainting(this.parent, e);
        }

        /// <summary>
        /// All six shorts are by reference, and all six are written back after the raise in the
        /// constructor's order. Because every argument is a short, the compiler cannot catch
        /// swapped arguments: passing column before row would silently exchange the two values on
        /// the way in and again on the way out.
        /// </summary>
        public virtual void DataUpdated(ref short row, ref short column, ref short labelRow, ref short labelColumn, ref short labelSetIndex, ref short updateFlags) {
            IVcChartEvents_DataUpdatedEvent e = new IVcChartEvents_DataUpdatedEvent(row, column, labelRow, labelColumn, labelSetIndex, updateFlags);
            this.parent.RaiseOnDataUpdated(this.parent, e);
            // Copy-back is unconditional. Fields that no handler touched are still reassigned,
            // with their original values.
            row = e.row;
            column = e.column;
            labelRow = e.labelRow;
            labelColumn = e.labelColumn;
            labelSetIndex = e.labelSetIndex;
            updateFlags = e.updateFlags;
        }

        /// <summary>
        /// The Title, SeriesLabel, Series, PointLabel, Point, Plot, Legend, Footnote, Chart,
        /// AxisTitle, AxisLabel and Axis Updated callbacks share one pattern. Each wraps every
        /// by-reference short, raises, then writes every field back, including the identifying
        /// indices.
        /// </summary>
        public virtual void TitleUpdated(ref short updateFlags) {
            IVcChartEvents_TitleUpdatedEvent e = new IVcChartEvents_TitleUpdatedEvent(updateFlags);
            this.parent.RaiseOnTitleUpdated(this.parent, e);
            updateFlags = e.updateFlags;
        }

        /// <summary>
        /// series is copied back as well as updateFlags, so a handler can change the caller's
        /// series value. For example, the caller passes series 2, a handler sets e.series = 3, and
        /// the caller sees 3.
        /// </summary>
        public virtual void SeriesLabelUpdated(ref short series, ref short updateFlags) {
            IVcChartEvents_SeriesLabelUpdatedEvent e = new IVcChartEvents_SeriesLabelUpdatedEvent(series, updateFlags);
            this.parent.RaiseOnSeriesLabelUpdated(this.parent, e);
            series = e.series;
            updateFlags = e.updateFlags;
        }

        public virtual void SeriesUpdated(ref short series, ref short updateFlags) {
            IVcChartEvents_SeriesUpdatedEvent e = new IVcChartEvents_SeriesUpdatedEvent(series, updateFlags);
            this.parent.RaiseOnSeriesUpdated(this.parent, e);
            series = e.series;
            updateFlags = e.updateFlags;
        }

        public virtual void PointLabelUpdated(ref short series, ref short dataPoint, ref short updateFlags) {
            IVcChartEvents_PointLabelUpdatedEvent e = new IVcChartEvents_PointLabelUpdatedEvent(series, dataPoint, updateFlags);
            this.parent.RaiseOnPointLabelUpdated(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            updateFlags = e.updateFlags;
        }

        public virtual void PointUpdated(ref short series, ref short dataPoint, ref short updateFlags) {
            IVcChartEvents_PointUpdatedEvent e = new IVcChartEvents_PointUpdatedEvent(series, dataPoint, updateFlags);
            this.parent.RaiseOnPointUpdated(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            updateFlags = e.updateFlags;
        }

        public virtual void PlotUpdated(ref short updateFlags) {
            IVcChartEvents_PlotUpdatedEvent e = new IVcChartEvents_PlotUpdatedEvent(updateFlags);
            this.parent.RaiseOnPlotUpdated(this.parent, e);
            updateFlags = e.updateFlags;
        }

        public virtual void LegendUpdated(ref short updateFlags) {
            IVcChartEvents_LegendUpdatedEvent e = new IVcChartEvents_LegendUpdatedEvent(updateFlags);
            this.parent.RaiseOnLegendUpdated(this.parent, e);
            updateFlags = e.updateFlags;
        }

        public virtual void FootnoteUpdated(ref short updateFlags) {
            IVcChartEvents_FootnoteUpdatedEvent e = new IVcChartEvents_FootnoteUpdatedEvent(updateFlags);
            this.parent.RaiseOnFootnoteUpdated(this.parent, e);
            updateFlags = e.updateFlags;
        }

        /// <summary>
        /// Same single-flag shape as TitleUpdated, PlotUpdated, LegendUpdated and FootnoteUpdated,
        /// differing only in the parent method and the argument class.
        /// </summary>
        public virtual void ChartUpdated(ref short updateFlags) {
            IVcChartEvents_ChartUpdatedEvent e = new IVcChartEvents_ChartUpdatedEvent(updateFlags);
            this.parent.RaiseOnChartUpdated(this.parent, e);
            updateFlags = e.updateFlags;
        }

        public virtual void AxisTitleUpdated(ref short axisId, ref short axisIndex, ref short updateFlags) {
            IVcChartEvents_AxisTitleUpdatedEvent e = new IVcChartEvents_AxisTitleUpdatedEvent(axisId, axisIndex, updateFlags);
            this.parent.RaiseOnAxisTitleUpdated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            updateFlags = e.updateFlags;
        }

        /// <summary>
        /// The widest Updated callback, with five shorts in the order axisId, axisIndex,
        /// labelSetIndex, labelIndex, updateFlags. Both the constructor call and the copy-back
        /// follow that order.
        /// </summary>
        public virtual void AxisLabelUpdated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short updateFlags) {
            IVcChartEvents_AxisLabelUpdatedEvent e = new IVcChartEvents_AxisLabelUpdatedEvent(axisId, axisIndex, labelSetIndex, labelIndex, updateFlags);
            this.parent.RaiseOnAxisLabelUpdated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            labelSetIndex = e.labelSetIndex;
            labelIndex = e.labelIndex;
            updateFlags = e.updateFlags;
        }

        public virtual void AxisUpdated(ref short axisId, ref short axisIndex, ref short updateFlags) {
            IVcChartEvents_AxisUpdatedEvent e = new IVcChartEvents_AxisUpdatedEvent(axisId, axisIndex, updateFlags);
            this.parent.RaiseOnAxisUpdated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            updateFlags = e.updateFlags;
        }

        /// <summary>
        /// Has no arguments, so like Click it gets an empty System.EventArgs.
        /// </summary>
        public virtual void ApplyChanges() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnApplyChanges(this.parent, e);
        }

        /// <summary>
        /// From here through ChartActivated, cancel is a by-reference short rather than
        /// PartActivated's CancelEvent. Only one e exists per callback, so whatever e.cancel holds
        /// when the raise returns is what the caller receives. For example, the caller passes 0, a
        /// handler sets e.cancel = 1, and the caller reads 1.
        /// </summary>
        public virtual void SeriesLabelActivated(ref short series, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_SeriesLabelActivatedEvent e = new IVcChartEvents_SeriesLabelActivatedEvent(series, mouseFlags, cancel);
            this.parent.RaiseOnSeriesLabelActivated(this.parent, e);
            series = e.series;
            mouseFlags = e.mouseFlags;
            // The order of these assignments does not matter, since each one reads a separate
            // field of e.
            cancel = e.cancel;
        }

        public virtual void SeriesActivated(ref short series, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_SeriesActivatedEvent e = new IVcChartEvents_SeriesActivatedEvent(series, mouseFlags, cancel);
            this.parent.RaiseOnSeriesActivated(this.parent, e);
            series = e.series;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void PointLabelActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PointLabelActivatedEvent e = new IVcChartEvents_PointLabelActivatedEvent(series, dataPoint, mouseFlags, cancel);
            this.parent.RaiseOnPointLabelActivated(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void PointActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PointActivatedEvent e = new IVcChartEvents_PointActivatedEvent(series, dataPoint, mouseFlags, cancel);
            this.parent.RaiseOnPointActivated(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void AxisTitleActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisTitleActivatedEvent e = new IVcChartEvents_AxisTitleActivatedEvent(axisId, axisIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisTitleActivated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// Six by-reference shorts. The constructor's argument order, the copy-back list and the
        /// event class's field order must stay in step, because a mismatch compiles without
        /// warning.
        /// </summary>
        public virtual void AxisLabelActivated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisLabelActivatedEvent e = new IVcChartEvents_AxisLabelActivatedEvent(axisId, axisIndex, labelSetIndex, labelIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisLabelActivated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            labelSetIndex = e.labelSetIndex;
            labelIndex = e.labelIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// Same four-short pattern as AxisTitleActivated, and every value including cancel is
        /// written back.
        /// </summary>
        public virtual void AxisActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisActivatedEvent e = new IVcChartEvents_AxisActivatedEvent(axisId, axisIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisActivated(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// The smallest Activated shape: only mouseFlags and cancel. LegendActivated,
        /// FootnoteActivated, TitleActivated and ChartActivated repeat it with their own parent
        /// method and class.
        /// </summary>
        public virtual void PlotActivated(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PlotActivatedEvent e = new IVcChartEvents_PlotActivatedEvent(mouseFlags, cancel);
            this.parent.RaiseOnPlotActivated(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void LegendActivated(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_LegendActivatedEvent e = new IVcChartEvents_LegendActivatedEvent(mouseFlags, cancel);
            this.parent.RaiseOnLegendActivated(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void FootnoteActivated(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_FootnoteActivatedEvent e = new IVcChartEvents_FootnoteActivatedEvent(mouseFlags, cancel);
            this.parent.RaiseOnFootnoteActivated(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void TitleActivated(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_TitleActivatedEvent e = new IVcChartEvents_TitleActivatedEvent(mouseFlags, cancel);
            this.parent.RaiseOnTitleActivated(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void ChartActivated(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_ChartActivatedEvent e = new IVcChartEvents_ChartActivatedEvent(mouseFlags, cancel);
            this.parent.RaiseOnChartActivated(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// The Selected callbacks mirror the Activated ones field for field. Only the parent method
        /// and the argument class differ, so the two families can be compared line by line.
        /// </summary>
        public virtual void SeriesLabelSelected(ref short series, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_SeriesLabelSelectedEvent e = new IVcChartEvents_SeriesLabelSelectedEvent(series, mouseFlags, cancel);
            this.parent.RaiseOnSeriesLabelSelected(this.parent, e);
            series = e.series;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void SeriesSelected(ref short series, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_SeriesSelectedEvent e = new IVcChartEvents_SeriesSelectedEvent(series, mouseFlags, cancel);
            this.parent.RaiseOnSeriesSelected(this.parent, e);
            series = e.series;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void PointLabelSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PointLabelSelectedEvent e = new IVcChartEvents_PointLabelSelectedEvent(series, dataPoint, mouseFlags, cancel);
            this.parent.RaiseOnPointLabelSelected(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void PointSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PointSelectedEvent e = new IVcChartEvents_PointSelectedEvent(series, dataPoint, mouseFlags, cancel);
            this.parent.RaiseOnPointSelected(this.parent, e);
            series = e.series;
            dataPoint = e.dataPoint;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void AxisTitleSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisTitleSelectedEvent e = new IVcChartEvents_AxisTitleSelectedEvent(axisId, axisIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisTitleSelected(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// Six shorts, like AxisLabelActivated, all copied back with cancel last.
        /// </summary>
        public virtual void AxisLabelSelected(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisLabelSelectedEvent e = new IVcChartEvents_AxisLabelSelectedEvent(axisId, axisIndex, labelSetIndex, labelIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisLabelSelected(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            labelSetIndex = e.labelSetIndex;
            labelIndex = e.labelIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void AxisSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            IVcChartEvents_AxisSelectedEvent e = new IVcChartEvents_AxisSelectedEvent(axisId, axisIndex, mouseFlags, cancel);
            this.parent.RaiseOnAxisSelected(this.parent, e);
            axisId = e.axisId;
            axisIndex = e.axisIndex;
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void PlotSelected(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_PlotSelectedEvent e = new IVcChartEvents_PlotSelectedEvent(mouseFlags, cancel);
            this.parent.RaiseOnPlotSelected(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void LegendSelected(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_LegendSelectedEvent e = new IVcChartEvents_LegendSelectedEvent(mouseFlags, cancel);
            this.parent.RaiseOnLegendSelected(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void FootnoteSelected(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_FootnoteSelectedEvent e = new IVcChartEvents_FootnoteSelectedEvent(mouseFlags, cancel);
            this.parent.RaiseOnFootnoteSelected(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void TitleSelected(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_TitleSelectedEvent e = new IVcChartEvents_TitleSelectedEvent(mouseFlags, cancel);
            this.parent.RaiseOnTitleSelected(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        public virtual void ChartSelected(ref short mouseFlags, ref short cancel) {
            IVcChartEvents_ChartSelectedEvent e = new IVcChartEvents_ChartSelectedEvent(mouseFlags, cancel);
            this.parent.RaiseOnChartSelected(this.parent, e);
            mouseFlags = e.mouseFlags;
            cancel = e.cancel;
        }

        /// <summary>
        /// Every drag-and-drop parameter is by reference, including the DataObject, so after the
        /// raise the caller receives e.data as the handlers left it. A handler that assigns null to
        /// e.data passes null back.
        /// </summary>
        public virtual void OLEDragDrop(ref VtChartLib6.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
            IVcChartEvents_OLEDragDropEvent e = new IVcChartEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            this.parent.RaiseOnOLEDragDrop(this.parent, e);
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Adds state to the DragDrop set: seven values go in and all seven come back.
        /// </summary>
        public virtual void OLEDragOver(ref VtChartLib6.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state) {
            IVcChartEvents_OLEDragOverEvent e = new IVcChartEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
            this.parent.RaiseOnOLEDragOver(this.parent, e);
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            state = e.state;
        }

        /// <summary>
        /// Only effect is involved. It is an int, unlike the short flags elsewhere, and it is
        /// written back after the raise.
        /// </summary>
        public virtual void OLECompleteDrag(ref int effect) {
            IVcChartEvents_OLECompleteDragEvent e = new IVcChartEvents_OLECompleteDragEvent(effect);
            this.parent.RaiseOnOLECompleteDrag(this.parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// Both data and dataFormat come back, so a handler may replace the DataObject reference
        /// that the caller holds.
        /// </summary>
        public virtual void OLESetData(ref VtChartLib6.DataObject data, ref short dataFormat) {
            IVcChartEvents_OLESetDataEvent e = new IVcChartEvents_OLESetDataEvent(data, dataFormat);
            this.parent.RaiseOnOLESetData(this.parent, e);
            data = e.data;
            dataFormat = e.dataFormat;
        }

        /// <summary>
        /// The only callback with a bool argument. defaultCursors is copied back along with effect.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
            IVcChartEvents_OLEGiveFeedbackEvent e = new IVcChartEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            this.parent.RaiseOnOLEGiveFeedback(this.parent, e);
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }

        /// <summary>
        /// data and allowedEffects are both copied back, so any change a handler makes to either
        /// one is visible to the caller once this method returns.
        /// </summary>
        public virtual void OLEStartDrag(ref VtChartLib6.DataObject data, ref int allowedEffects) {
            IVcChartEvents_OLEStartDragEvent e = new IVcChartEvents_OLEStartDragEvent(data, allowedEffects);
            this.parent.RaiseOnOLEStartDrag(this.parent, e);
            data = e.data;
            allowedEffects = e.allowedEffects;
        }
    }
}
