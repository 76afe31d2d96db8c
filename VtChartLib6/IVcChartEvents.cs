/*
 * Describes the chart's event surface in three layers: IVcChartEvents lists each callback the
 * control raises, IVcChartEvents_Event gives one add_/remove_ pair per callback, and one delegate
 * type per callback fixes a handler's signature. The three lists use the same callback names in
 * the same order, and each delegate is named IVcChartEvents_ plus the callback name plus
 * EventHandler. Values reach handlers by value, by reference or as out parameters. What a handler
 * assigns to a ref or out parameter is written to the variable the caller passed, and that is how
 * a handler sends results, such as a cancel flag, back.
 */
namespace VtChartLib6
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The chart's outgoing event interface, as IVcChartEvents_SinkHelper implements it. Its GUID is
    /// the one IVcChartEvents_EventProvider asks the control's connection point container for.
    /// </summary>
    [Guid("2C724BE2-A87B-11D1-8027-00A0C903B2B1")]
    public interface IVcChartEvents
    {
        /// <summary>
        /// The three Part callbacks name the part by a ChartPart object plus a short index, rather
        /// than the short indices that the later callbacks use.
        /// </summary>
        void PartUpdated(ChartPart part, short index);
        /// <summary>
        /// PartActivated and PartSelected hand over a CancelEvent object instead of a short flag;
        /// CancelEvent declares no members here.
        /// </summary>
        void PartActivated(ChartPart part, short index, CancelEvent cancel);
        void PartSelected(ChartPart part, short index, CancelEvent cancel);
        /// <summary>
        /// The mouse callbacks take every argument by value, so a handler can read button, shift
        /// and position but can't return changes through them.
        /// </summary>
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        /// <summary>
        /// The key callbacks pass the key by reference: a handler that assigns keyCode or keyAscii
        /// changes the value the caller holds afterwards, while shift stays by value.
        /// </summary>
        void KeyUp(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyDown(ref short keyCode, short shift);
        /// <summary>
        /// DblClick, Click and DonePainting carry no arguments.
        /// </summary>
        void DblClick();
        void Click();
        void DonePainting();
        /// <summary>
        /// From DataUpdated through AxisUpdated every argument is by reference, indices and
        /// updateFlags alike, so each one flows both ways between caller and handler.
        /// </summary>
        void DataUpdated(ref short row, ref short column, ref short labelRow, ref short labelColumn, ref short labelSetIndex, ref short updateFlags);
        void TitleUpdated(ref short updateFlags);
        /// <summary>
        /// Series callbacks name a series by one short; the point callbacks add dataPoint after it.
        /// </summary>
        void SeriesLabelUpdated(ref short series, ref short updateFlags);
        void SeriesUpdated(ref short series, ref short updateFlags);
        void PointLabelUpdated(ref short series, ref short dataPoint, ref short updateFlags);
        void PointUpdated(ref short series, ref short dataPoint, ref short updateFlags);
        /// <summary>
        /// Plot, Legend, Footnote and Chart updates carry only updateFlags.
        /// </summary>
        void PlotUpdated(ref short updateFlags);
        void LegendUpdated(ref short updateFlags);
        void FootnoteUpdated(ref short updateFlags);
        void ChartUpdated(ref short updateFlags);
        /// <summary>
        /// Axis callbacks name an axis by axisId and axisIndex; the label variants add
        /// labelSetIndex and labelIndex before updateFlags.
        /// </summary>
        void AxisTitleUpdated(ref short axisId, ref short axisIndex, ref short updateFlags);
        void AxisLabelUpdated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short updateFlags);
        void AxisUpdated(ref short axisId, ref short axisIndex, ref short updateFlags);
        /// <summary>
        /// ApplyChanges carries no arguments.
        /// </summary>
        void ApplyChanges();
        /// <summary>
        /// The Activated callbacks end with mouseFlags and a ref short cancel; the matching
        /// delegates declare cancel as out, and a caller can pass its ref variable straight through
        /// as that out argument.
        /// </summary>
        void SeriesLabelActivated(ref short series, ref short mouseFlags, ref short cancel);
        void SeriesActivated(ref short series, ref short mouseFlags, ref short cancel);
        void PointLabelActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel);
        void PointActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel);
        void AxisTitleActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel);
        void AxisLabelActivated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel);
        void AxisActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel);
        /// <summary>
        /// Plot, Legend, Footnote, Title and Chart activations need no index, so only mouseFlags
        /// and cancel remain.
        /// </summary>
        void PlotActivated(ref short mouseFlags, ref short cancel);
        void LegendActivated(ref short mouseFlags, ref short cancel);
        void FootnoteActivated(ref short mouseFlags, ref short cancel);
        void TitleActivated(ref short mouseFlags, ref short cancel);
        void ChartActivated(ref short mouseFlags, ref short cancel);
        /// <summary>
        /// The Selected callbacks repeat the Activated ones argument for argument, including the
        /// ref cancel at the end.
        /// </summary>
        void SeriesLabelSelected(ref short series, ref short mouseFlags, ref short cancel);
        void SeriesSelected(ref short series, ref short mouseFlags, ref short cancel);
        void PointLabelSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel);
        void PointSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel);
        void AxisTitleSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel);
        void AxisLabelSelected(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel);
        void AxisSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel);
        void PlotSelected(ref short mouseFlags, ref short cancel);
        void LegendSelected(ref short mouseFlags, ref short cancel);
        void FootnoteSelected(ref short mouseFlags, ref short cancel);
        void TitleSelected(ref short mouseFlags, ref short cancel);
        void ChartSelected(ref short mouseFlags, ref short cancel);
        /// <summary>
        /// The OLE callbacks pass the DataObject and every drag value by reference; x and y are
        /// floats here, unlike the int coordinates of the mouse callbacks.
        /// </summary>
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        /// <summary>
        /// OLEDragOver takes the same six arguments as OLEDragDrop and adds state at the end.
        /// </summary>
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        /// <summary>
        /// OLECompleteDrag and OLEGiveFeedback carry no DataObject, only the effect value and, for
        /// feedback, the defaultCursors flag.
        /// </summary>
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        /// <summary>
        /// OLEStartDrag passes allowedEffects by reference, so a handler's assignment reaches the
        /// caller.
        /// </summary>
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
    }

    /// <summary>
    /// The subscription methods of the chart's events, as IVcChartEvents_EventProvider implements them.
    /// </summary>
    public interface IVcChartEvents_Event
    {
        /// <summary>
        /// Each add_ method subscribes a handler of the delegate type named after the same
        /// callback, and its remove_ partner takes the same type. A handler's signature therefore
        /// follows the delegates below, which differ from IVcChartEvents in places, rather than the
        /// callback declarations.
        /// </summary>
        void add_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler);
        void remove_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler);
        void add_PartActivated(IVcChartEvents_PartActivatedEventHandler handler);
        void remove_PartActivated(IVcChartEvents_PartActivatedEventHandler handler);
        void add_PartSelected(IVcChartEvents_PartSelectedEventHandler handler);
        void remove_PartSelected(IVcChartEvents_PartSelectedEventHandler handler);
        void add_MouseUp(IVcChartEvents_MouseUpEventHandler handler);
        void remove_MouseUp(IVcChartEvents_MouseUpEventHandler handler);
        void add_MouseMove(IVcChartEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(IVcChartEvents_MouseMoveEventHandler handler);
        void add_MouseDown(IVcChartEvents_MouseDownEventHandler handler);
        void remove_MouseDown(IVcChartEvents_MouseDownEventHandler handler);
        void add_KeyUp(IVcChartEvents_KeyUpEventHandler handler);
        void remove_KeyUp(IVcChartEvents_KeyUpEventHandler handler);
        void add_KeyPress(IVcChartEvents_KeyPressEventHandler handler);
        void remove_KeyPress(IVcChartEvents_KeyPressEventHandler handler);
        void add_KeyDown(IVcChartEvents_KeyDownEventHandler handler);
        void remove_KeyDown(IVcChartEvents_KeyDownEventHandler handler);
        void add_DblClick(IVcChartEvents_DblClickEventHandler handler);
        void remove_DblClick(IVcChartEvents_DblClickEventHandler handler);
        void add_Click(IVcChartEvents_ClickEventHandler handler);
        void remove_Click(IVcChartEvents_ClickEventHandler handler);
        void add_DonePainting(IVcChartEvents_DonePaintingEventHandler handler);
        void remove_DonePainting(IVcChartEvents_DonePaintingEventHandler handler);
        /// <summary>
        /// The Updated subscriptions take delegates whose parameters are all by reference, as in
        /// the callbacks.
        /// </summary>
        void add_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler);
        void remove_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler);
        void add_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler);
        void remove_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler);
        void add_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler);
        void remove_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler);
        void add_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler);
        void remove_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler);
        void add_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler);
        void remove_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler);
        void add_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler);
        void remove_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler);
        void add_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler);
        void remove_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler);
        void add_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler);
        void remove_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler);
        void add_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler);
        void remove_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler);
        void add_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler);
        void remove_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler);
        void add_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler);
        void remove_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler);
        void add_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler);
        void remove_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler);
        void add_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler);
        void remove_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler);
        void add_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler);
        void remove_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler);
        /// <summary>
        /// From here through ChartSelected the subscriptions take delegates whose cancel parameter
        /// is out, not ref.
        /// </summary>
        void add_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler);
        void remove_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler);
        void add_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler);
        void remove_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler);
        void add_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler);
        void remove_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler);
        void add_PointActivated(IVcChartEvents_PointActivatedEventHandler handler);
        void remove_PointActivated(IVcChartEvents_PointActivatedEventHandler handler);
        void add_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler);
        void remove_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler);
        void add_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler);
        void remove_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler);
        void add_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler);
        void remove_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler);
        void add_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler);
        void remove_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler);
        void add_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler);
        void remove_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler);
        void add_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler);
        void remove_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler);
        void add_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler);
        void remove_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler);
        void add_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler);
        void remove_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler);
        void add_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler);
        void remove_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler);
        void add_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler);
        void remove_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler);
        void add_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler);
        void remove_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler);
        void add_PointSelected(IVcChartEvents_PointSelectedEventHandler handler);
        void remove_PointSelected(IVcChartEvents_PointSelectedEventHandler handler);
        void add_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler);
        void remove_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler);
        void add_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler);
        void remove_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler);
        void add_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler);
        void remove_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler);
        void add_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler);
        void remove_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler);
        void add_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler);
        void remove_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler);
        void add_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler);
        void remove_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler);
        void add_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler);
        void remove_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler);
        void add_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler);
        void remove_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler);
        /// <summary>
        /// The OLE subscriptions close the list; their delegates keep the DataObject by reference.
        /// </summary>
        void add_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler);
        void remove_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler);
        void add_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler);
        void remove_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler);
        void add_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler);
        void remove_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler);
        void add_OLESetData(IVcChartEvents_OLESetDataEventHandler handler);
        void remove_OLESetData(IVcChartEvents_OLESetDataEventHandler handler);
        void add_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler);
        void remove_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler);
        void add_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler);
        void remove_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler);
    }

    /// <summary>
    /// The delegates copy each callback's parameter list, with one change: in the Activated and
    /// Selected delegates, cancel turns from ref into out.
    /// </summary>
    public delegate void IVcChartEvents_PartUpdatedEventHandler(ChartPart part, short index);

    /// <summary>
    /// cancel is a CancelEvent passed by value: a handler can use the object it receives but can't
    /// replace the caller's reference.
    /// </summary>
    public delegate void IVcChartEvents_PartActivatedEventHandler(ChartPart part, short index, CancelEvent cancel);

    public delegate void IVcChartEvents_PartSelectedEventHandler(ChartPart part, short index, CancelEvent cancel);

    /// <summary>
    /// Mouse values arrive by value, so assigning them inside a handler has no effect outside it.
    /// </summary>
    public delegate void IVcChartEvents_MouseUpEventHandler(short button, short shift, int x, int y);

    public delegate void IVcChartEvents_MouseMoveEventHandler(short button, short shift, int x, int y);

    public delegate void IVcChartEvents_MouseDownEventHandler(short button, short shift, int x, int y);

    /// <summary>
    /// keyCode is by reference. When several handlers are combined in one delegate, each sees the
    /// value the previous one left, since all of them write the caller's variable.
    /// </summary>
    public delegate void IVcChartEvents_KeyUpEventHandler(ref short keyCode, short shift);

    public delegate void IVcChartEvents_KeyPressEventHandler(ref short keyAscii);

    public delegate void IVcChartEvents_KeyDownEventHandler(ref short keyCode, short shift);

    /// <summary>
    /// DblClick, Click and DonePainting handlers take no arguments.
    /// </summary>
    public delegate void IVcChartEvents_DblClickEventHandler();

    public delegate void IVcChartEvents_ClickEventHandler();

    public delegate void IVcChartEvents_DonePaintingEventHandler();

    /// <summary>
    /// All six values are by reference. In a combined delegate, if the first handler sets row to 2,
    /// the next handler receives 2, not the caller's original value.
    /// </summary>
    public delegate void IVcChartEvents_DataUpdatedEventHandler(ref short row, ref short column, ref short labelRow, ref short labelColumn, ref short labelSetIndex, ref short updateFlags);

    public delegate void IVcChartEvents_TitleUpdatedEventHandler(ref short updateFlags);

    public delegate void IVcChartEvents_SeriesLabelUpdatedEventHandler(ref short series, ref short updateFlags);

    public delegate void IVcChartEvents_SeriesUpdatedEventHandler(ref short series, ref short updateFlags);

    public delegate void IVcChartEvents_PointLabelUpdatedEventHandler(ref short series, ref short dataPoint, ref short updateFlags);

    public delegate void IVcChartEvents_PointUpdatedEventHandler(ref short series, ref short dataPoint, ref short updateFlags);

    public delegate void IVcChartEvents_PlotUpdatedEventHandler(ref short updateFlags);

    public delegate void IVcChartEvents_LegendUpdatedEventHandler(ref short updateFlags);

    public delegate void IVcChartEvents_FootnoteUpdatedEventHandler(ref short updateFlags);

    public delegate void IVcChartEvents_ChartUpdatedEventHandler(ref short updateFlags);

    /// <summary>
    /// The axis Updated delegates keep axisId and axisIndex ahead of updateFlags, matching the
    /// callbacks exactly.
    /// </summary>
    public delegate void IVcChartEvents_AxisTitleUpdatedEventHandler(ref short axisId, ref short axisIndex, ref short updateFlags);

    public delegate void IVcChartEvents_AxisLabelUpdatedEventHandler(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short updateFlags);

    public delegate void IVcChartEvents_AxisUpdatedEventHandler(ref short axisId, ref short axisIndex, ref short updateFlags);

    /// <summary>
    /// ApplyChanges handlers take no arguments.
    /// </summary>
    public delegate void IVcChartEvents_ApplyChangesEventHandler();

    /// <summary>
    /// Because cancel is out, C# treats it as unassigned on entry: a handler can't read the
    /// incoming value and must assign it before returning. With several handlers in one delegate
    /// the caller keeps the last assignment; for example, handlers setting 1 then 0 leave cancel at
    /// 0.
    /// </summary>
    public delegate void IVcChartEvents_SeriesLabelActivatedEventHandler(ref short series, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_SeriesActivatedEventHandler(ref short series, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_PointLabelActivatedEventHandler(ref short series, ref short dataPoint, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_PointActivatedEventHandler(ref short series, ref short dataPoint, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_AxisTitleActivatedEventHandler(ref short axisId, ref short axisIndex, ref short mouseFlags, out short cancel);

    /// <summary>
    /// The axis label delegates have the longest parameter list, six values, of which only cancel
    /// is out.
    /// </summary>
    public delegate void IVcChartEvents_AxisLabelActivatedEventHandler(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_AxisActivatedEventHandler(ref short axisId, ref short axisIndex, ref short mouseFlags, out short cancel);

    /// <summary>
    /// Plot, Legend, Footnote, Title and Chart delegates drop all index parameters and keep only
    /// mouseFlags and out cancel.
    /// </summary>
    public delegate void IVcChartEvents_PlotActivatedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_LegendActivatedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_FootnoteActivatedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_TitleActivatedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_ChartActivatedEventHandler(ref short mouseFlags, out short cancel);

    /// <summary>
    /// The Selected delegates repeat the Activated ones, with cancel again out and the same
    /// last-assignment rule for combined handlers.
    /// </summary>
    public delegate void IVcChartEvents_SeriesLabelSelectedEventHandler(ref short series, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_SeriesSelectedEventHandler(ref short series, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_PointLabelSelectedEventHandler(ref short series, ref short dataPoint, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_PointSelectedEventHandler(ref short series, ref short dataPoint, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_AxisTitleSelectedEventHandler(ref short axisId, ref short axisIndex, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_AxisLabelSelectedEventHandler(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_AxisSelectedEventHandler(ref short axisId, ref short axisIndex, ref short mouseFlags, out short cancel);

    /// <summary>
    /// As with the activation delegates, these five carry no part index.
    /// </summary>
    public delegate void IVcChartEvents_PlotSelectedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_LegendSelectedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_FootnoteSelectedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_TitleSelectedEventHandler(ref short mouseFlags, out short cancel);

    public delegate void IVcChartEvents_ChartSelectedEventHandler(ref short mouseFlags, out short cancel);

    /// <summary>
    /// data is a DataObject passed by reference, so a handler may replace the object the caller
    /// holds, not just use it.
    /// </summary>
    public delegate void IVcChartEvents_OLEDragDropEventHandler(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);

    /// <summary>
    /// OLEDragOver adds state after the OLEDragDrop parameters, also by reference.
    /// </summary>
    public delegate void IVcChartEvents_OLEDragOverEventHandler(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);

    /// <summary>
    /// effect is the only argument, and a handler's assignment to it reaches the caller.
    /// </summary>
    public delegate void IVcChartEvents_OLECompleteDragEventHandler(ref int effect);

    /// <summary>
    /// dataFormat is by reference alongside data, so a handler can change either.
    /// </summary>
    public delegate void IVcChartEvents_OLESetDataEventHandler(ref DataObject data, ref short dataFormat);

    /// <summary>
    /// defaultCursors is a ref bool, so a handler may change it along with effect.
    /// </summary>
    public delegate void IVcChartEvents_OLEGiveFeedbackEventHandler(ref int effect, ref bool defaultCursors);

    /// <summary>
    /// allowedEffects is by reference, so the value a handler leaves in it reaches the caller.
    /// </summary>
    public delegate void IVcChartEvents_OLEStartDragEventHandler(ref DataObject data, ref int allowedEffects);

    /// <summary>
    /// Passed to the Part… callbacks.
    /// </summary>
    public interface CancelEvent
    {
    }
}
