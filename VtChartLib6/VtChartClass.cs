/*
 * Exposes the control's class through its dispatch-bound properties and its event subscription
 * methods, none of which has a managed body. Every member is extern and virtual, so calls go on to
 * the COM object behind the class. Each property carries the DispId under which that object's
 * IDispatch knows it, and the getter-only members hand out sub-objects such as Title, Legend,
 * DataGrid and Plot. The add_ and remove_ methods come in pairs, one pair per chart event, and
 * each takes the delegate type named after its event.
 */
namespace VtChartLib6
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The rest of the control's class: the IVcChart properties that AxVtChart uses, and the
    /// subscription methods of IVcChartEvents_Event, which the runtime hands to the control.
    /// </summary>
    public partial class VtChartClass
    {
        /// <summary>
        /// Dispatch matches members by DispId, not by name or by declaration order. Changing a
        /// number breaks late-bound callers even though the C# still compiles.
        /// </summary>
        [DispId(1)]
        public virtual extern bool AutoIncrement { get; set; }
        [DispId(2)]
        public virtual extern bool RandomFill { get; set; }
        /// <summary>
        /// chartType takes a VtChChartType value. Because it is an enum, any integer cast to it
        /// compiles, and the COM object decides which values it accepts.
        /// </summary>
        [DispId(3)]
        public virtual extern VtChChartType chartType { get; set; }
        /// <summary>
        /// Column, Row, their counts and the label counts and indexes are all short, so they hold
        /// only -32768 to 32767. An int must be cast to fit, and the cast can wrap: (short)40000
        /// gives -25536.
        /// </summary>
        [DispId(4)]
        public virtual extern short Column { get; set; }
        [DispId(5)]
        public virtual extern short ColumnCount { get; set; }
        [DispId(6)]
        public virtual extern string ColumnLabel { get; set; }
        [DispId(7)]
        public virtual extern short ColumnLabelCount { get; set; }
        [DispId(8)]
        public virtual extern short ColumnLabelIndex { get; set; }
        /// <summary>
        /// Data is typed as a string, while IVcDataGrid.GetData yields a double. Code that moves
        /// values between the two has to convert them itself.
        /// </summary>
        [DispId(9)]
        public virtual extern string Data { get; set; }
        [DispId(10)]
        public virtual extern string FootnoteText { get; set; }
        /// <summary>
        /// Repaint is an ordinary read-write bool property, reached through DispId 11 like the
        /// others.
        /// </summary>
        [DispId(11)]
        public virtual extern bool Repaint { get; set; }
        [DispId(12)]
        public virtual extern short Row { get; set; }
        [DispId(13)]
        public virtual extern short RowCount { get; set; }
        [DispId(14)]
        public virtual extern string RowLabel { get; set; }
        [DispId(15)]
        public virtual extern short RowLabelCount { get; set; }
        [DispId(16)]
        public virtual extern short RowLabelIndex { get; set; }
        /// <summary>
        /// SeriesColumn is another short, so the same 16-bit range applies.
        /// </summary>
        [DispId(17)]
        public virtual extern short SeriesColumn { get; set; }
        [DispId(18)]
        public virtual extern VtChSeriesType SeriesType { get; set; }
        [DispId(19)]
        public virtual extern bool ShowLegend { get; set; }
        /// <summary>
        /// DrawMode uses DispId 23. Ids 20 to 22 are not missing: they appear further down on
        /// SsLinkMode, SsLinkRange and SsLinkSheet.
        /// </summary>
        [DispId(23)]
        public virtual extern VtChDrawMode DrawMode { get; set; }
        /// <summary>
        /// Negative DispIds are the standard ActiveX stock-property ids: -504 for BorderStyle, -514
        /// for Enabled, -515 for hWnd and -520 for Appearance. Hosts recognise them without reading
        /// the type library.
        /// </summary>
        [DispId(-504)]
        public virtual extern VtBorderStyle BorderStyle { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        /// <summary>
        /// hWnd has only a getter and is typed int. Callers read the window handle but cannot
        /// assign one.
        /// </summary>
        [DispId(-515)]
        public virtual extern int hWnd { get; }
        /// <summary>
        /// Title here (DispId 26) and TitleEx further down (DispId 82) both return a Title. Both
        /// are getter-only, so a caller changes the object through its members rather than
        /// replacing it.
        /// </summary>
        [DispId(26)]
        public virtual extern Title Title { get; }
        [DispId(27)]
        public virtual extern Footnote Footnote { get; }
        [DispId(28)]
        public virtual extern string TitleText { get; set; }
        [DispId(29)]
        public virtual extern bool Stacking { get; set; }
        [DispId(30)]
        public virtual extern VtTextLengthType TextLengthType { get; set; }
        /// <summary>
        /// AllowSelections, AllowSeriesSelection and AllowDynamicRotation are separate bool
        /// switches with consecutive DispIds 32 to 34.
        /// </summary>
        [DispId(32)]
        public virtual extern bool AllowSelections { get; set; }
        [DispId(33)]
        public virtual extern bool AllowSeriesSelection { get; set; }
        [DispId(34)]
        public virtual extern bool AllowDynamicRotation { get; set; }
        /// <summary>
        /// ActiveSeriesCount can only be read, so setting it is a compile error.
        /// </summary>
        [DispId(35)]
        public virtual extern short ActiveSeriesCount { get; }
        [DispId(36)]
        public virtual extern Backdrop Backdrop { get; }
        [DispId(38)]
        public virtual extern Legend Legend { get; }
        /// <summary>
        /// Returns the chart's DataGrid sub-object. There is no setter, so code resizes or fills
        /// the grid through that object's methods instead of assigning a new one.
        /// </summary>
        [DispId(39)]
        public virtual extern DataGrid DataGrid { get; }
        [DispId(40)]
        public virtual extern Plot Plot { get; }
        [DispId(43)]
        public virtual extern bool AllowDithering { get; set; }
        [DispId(45)]
        public virtual extern bool DoSetCursor { get; set; }
        /// <summary>
        /// Chart3d has only a getter and no setter.
        /// </summary>
        [DispId(47)]
        public virtual extern bool Chart3d { get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. A late-bound reference to the control with
        /// no member name reads or writes ChartData. Typed as object, the value crosses to COM as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        public virtual extern object ChartData { get; set; }
        [DispId(74)]
        public virtual extern VtMousePointer MousePointer { get; set; }
        /// <summary>
        /// OLEDragMode and OLEDropMode use DispIds 1550 and 1551, far outside the range of the
        /// other chart properties. Callers must use these exact numbers.
        /// </summary>
        [DispId(1550)]
        public virtual extern OLEDragConstants OLEDragMode { get; set; }
        [DispId(1551)]
        public virtual extern OLEDropConstants OLEDropMode { get; set; }
        /// <summary>
        /// DataSource is typed as the IVcCursor interface, not a class, so any object that
        /// implements that interface can be assigned.
        /// </summary>
        [DispId(78)]
        public virtual extern IVcCursor DataSource { get; set; }
        /// <summary>
        /// SsLinkMode, SsLinkRange and SsLinkSheet fill the DispIds 20 to 22 skipped above.
        /// SsLinkBook continues the same naming further down with DispId 48.
        /// </summary>
        [DispId(20)]
        public virtual extern VtChSsLinkMode SsLinkMode { get; set; }
        [DispId(21)]
        public virtual extern string SsLinkRange { get; set; }
        [DispId(22)]
        public virtual extern string SsLinkSheet { get; set; }
        /// <summary>
        /// Picture returns a StdType.IPictureDisp and has no setter.
        /// </summary>
        [DispId(25)]
        public virtual extern StdType.IPictureDisp Picture { get; }
        [DispId(31)]
        public virtual extern bool AllowUserChanges { get; set; }
        [DispId(37)]
        public virtual extern PrintInformation PrintInformation { get; }
        /// <summary>
        /// If these values are in twips, as the names say, 1440 of them make an inch. At 96 dpi
        /// that is 15 per pixel, so a TwipsWidth of 9600 would be 640 pixels. Both are read-only
        /// ints.
        /// </summary>
        [DispId(41)]
        public virtual extern int TwipsWidth { get; }
        [DispId(42)]
        public virtual extern int TwipsHeight { get; }
        /// <summary>
        /// ErrorOffset is a short, so the 16-bit range applies here as well.
        /// </summary>
        [DispId(44)]
        public virtual extern short ErrorOffset { get; set; }
        [DispId(46)]
        public virtual extern string FileName { get; set; }
        [DispId(48)]
        public virtual extern string SsLinkBook { get; set; }
        /// <summary>
        /// Appearance uses DispId -520, the stock Appearance id noted above.
        /// </summary>
        [DispId(-520)]
        public virtual extern VtAppearance Appearance { get; set; }
        [DispId(80)]
        public virtual extern string URL { get; set; }
        /// <summary>
        /// TitleEx is a second getter returning a Title, reached through DispId 82 rather than
        /// Title's 26.
        /// </summary>
        [DispId(82)]
        public virtual extern Title TitleEx { get; }
        /// <summary>
        /// A get_ method with a parameter is how C# shows a COM property that takes an argument,
        /// since C# has no named indexed properties; callers invoke it as a method. Unlike the
        /// properties above it, it has no DispId attribute.
        /// </summary>
        public virtual extern int get_GetBitmap([In] short options);
        /// <summary>
        /// Each add_ and remove_ pair stands for one event. Every event has its own delegate type,
        /// so a handler created for one event cannot be passed to another even when the two
        /// signatures match.
        /// </summary>
        public virtual extern void add_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler);
        public virtual extern void remove_PartUpdated(IVcChartEvents_PartUpdatedEventHandler handler);
        public virtual extern void add_PartActivated(IVcChartEvents_PartActivatedEventHandler handler);
        public virtual extern void remove_PartActivated(IVcChartEvents_PartActivatedEventHandler handler);
        public virtual extern void add_PartSelected(IVcChartEvents_PartSelectedEventHandler handler);
        public virtual extern void remove_PartSelected(IVcChartEvents_PartSelectedEventHandler handler);
        /// <summary>
        /// The input events (MouseUp, MouseMove, MouseDown, KeyUp, KeyPress, KeyDown, DblClick and
        /// Click) sit between PartSelected and DonePainting, each with its own delegate type.
        /// </summary>
        public virtual extern void add_MouseUp(IVcChartEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(IVcChartEvents_MouseUpEventHandler handler);
        public virtual extern void add_MouseMove(IVcChartEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(IVcChartEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseDown(IVcChartEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(IVcChartEvents_MouseDownEventHandler handler);
        public virtual extern void add_KeyUp(IVcChartEvents_KeyUpEventHandler handler);
        public virtual extern void remove_KeyUp(IVcChartEvents_KeyUpEventHandler handler);
        public virtual extern void add_KeyPress(IVcChartEvents_KeyPressEventHandler handler);
        public virtual extern void remove_KeyPress(IVcChartEvents_KeyPressEventHandler handler);
        public virtual extern void add_KeyDown(IVcChartEvents_KeyDownEventHandler handler);
        public virtual extern void remove_KeyDown(IVcChartEvents_KeyDownEventHandler handler);
        public virtual extern void add_DblClick(IVcChartEvents_DblClickEventHandler handler);
        public virtual extern void remove_DblClick(IVcChartEvents_DblClickEventHandler handler);
        public virtual extern void add_Click(IVcChartEvents_ClickEventHandler handler);
        public virtual extern void remove_Click(IVcChartEvents_ClickEventHandler handler);
        /// <summary>
        /// DonePainting has its own pair, separate from the Updated group that starts with
        /// DataUpdated below.
        /// </summary>
        public virtual extern void add_DonePainting(IVcChartEvents_DonePaintingEventHandler handler);
        public virtual extern void remove_DonePainting(IVcChartEvents_DonePaintingEventHandler handler);
        /// <summary>
        /// From DataUpdated through AxisUpdated, each part of the chart has its own Updated event:
        /// title, series label, series, point label, point, plot, legend, footnote, chart, axis
        /// title, axis label and axis.
        /// </summary>
        public virtual extern void add_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler);
        public virtual extern void remove_DataUpdated(IVcChartEvents_DataUpdatedEventHandler handler);
        public virtual extern void add_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler);
        public virtual extern void remove_TitleUpdated(IVcChartEvents_TitleUpdatedEventHandler handler);
        public virtual extern void add_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler);
        public virtual extern void remove_SeriesLabelUpdated(IVcChartEvents_SeriesLabelUpdatedEventHandler handler);
        public virtual extern void add_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler);
        public virtual extern void remove_SeriesUpdated(IVcChartEvents_SeriesUpdatedEventHandler handler);
        public virtual extern void add_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler);
        public virtual extern void remove_PointLabelUpdated(IVcChartEvents_PointLabelUpdatedEventHandler handler);
        public virtual extern void add_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler);
        public virtual extern void remove_PointUpdated(IVcChartEvents_PointUpdatedEventHandler handler);
        public virtual extern void add_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler);
        public virtual extern void remove_PlotUpdated(IVcChartEvents_PlotUpdatedEventHandler handler);
        public virtual extern void add_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler);
        public virtual extern void remove_LegendUpdated(IVcChartEvents_LegendUpdatedEventHandler handler);
        public virtual extern void add_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler);
        public virtual extern void remove_FootnoteUpdated(IVcChartEvents_FootnoteUpdatedEventHandler handler);
        /// <summary>
        /// ChartUpdated is an event for the whole chart, while the events around it cover single
        /// parts.
        /// </summary>
        public virtual extern void add_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler);
        public virtual extern void remove_ChartUpdated(IVcChartEvents_ChartUpdatedEventHandler handler);
        public virtual extern void add_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler);
        public virtual extern void remove_AxisTitleUpdated(IVcChartEvents_AxisTitleUpdatedEventHandler handler);
        public virtual extern void add_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler);
        public virtual extern void remove_AxisLabelUpdated(IVcChartEvents_AxisLabelUpdatedEventHandler handler);
        public virtual extern void add_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler);
        public virtual extern void remove_AxisUpdated(IVcChartEvents_AxisUpdatedEventHandler handler);
        /// <summary>
        /// ApplyChanges sits between the Updated and Activated groups and has its own delegate
        /// type.
        /// </summary>
        public virtual extern void add_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler);
        public virtual extern void remove_ApplyChanges(IVcChartEvents_ApplyChangesEventHandler handler);
        /// <summary>
        /// From SeriesLabelActivated through ChartActivated, there is one Activated event per chart
        /// part, in the same part order the Selected group uses below.
        /// </summary>
        public virtual extern void add_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler);
        public virtual extern void remove_SeriesLabelActivated(IVcChartEvents_SeriesLabelActivatedEventHandler handler);
        public virtual extern void add_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler);
        public virtual extern void remove_SeriesActivated(IVcChartEvents_SeriesActivatedEventHandler handler);
        public virtual extern void add_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler);
        public virtual extern void remove_PointLabelActivated(IVcChartEvents_PointLabelActivatedEventHandler handler);
        public virtual extern void add_PointActivated(IVcChartEvents_PointActivatedEventHandler handler);
        public virtual extern void remove_PointActivated(IVcChartEvents_PointActivatedEventHandler handler);
        public virtual extern void add_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler);
        public virtual extern void remove_AxisTitleActivated(IVcChartEvents_AxisTitleActivatedEventHandler handler);
        public virtual extern void add_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler);
        public virtual extern void remove_AxisLabelActivated(IVcChartEvents_AxisLabelActivatedEventHandler handler);
        public virtual extern void add_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler);
        public virtual extern void remove_AxisActivated(IVcChartEvents_AxisActivatedEventHandler handler);
        /// <summary>
        /// PlotActivated, LegendActivated, FootnoteActivated, TitleActivated and ChartActivated
        /// close the Activated group.
        /// </summary>
        public virtual extern void add_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler);
        public virtual extern void remove_PlotActivated(IVcChartEvents_PlotActivatedEventHandler handler);
        public virtual extern void add_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler);
        public virtual extern void remove_LegendActivated(IVcChartEvents_LegendActivatedEventHandler handler);
        public virtual extern void add_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler);
        public virtual extern void remove_FootnoteActivated(IVcChartEvents_FootnoteActivatedEventHandler handler);
        public virtual extern void add_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler);
        public virtual extern void remove_TitleActivated(IVcChartEvents_TitleActivatedEventHandler handler);
        public virtual extern void add_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler);
        public virtual extern void remove_ChartActivated(IVcChartEvents_ChartActivatedEventHandler handler);
        /// <summary>
        /// From SeriesLabelSelected through ChartSelected, there is one Selected event per chart
        /// part, in the same order as the Activated group.
        /// </summary>
        public virtual extern void add_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler);
        public virtual extern void remove_SeriesLabelSelected(IVcChartEvents_SeriesLabelSelectedEventHandler handler);
        public virtual extern void add_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler);
        public virtual extern void remove_SeriesSelected(IVcChartEvents_SeriesSelectedEventHandler handler);
        public virtual extern void add_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler);
        public virtual extern void remove_PointLabelSelected(IVcChartEvents_PointLabelSelectedEventHandler handler);
        public virtual extern void add_PointSelected(IVcChartEvents_PointSelectedEventHandler handler);
        public virtual extern void remove_PointSelected(IVcChartEvents_PointSelectedEventHandler handler);
        public virtual extern void add_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler);
        public virtual extern void remove_AxisTitleSelected(IVcChartEvents_AxisTitleSelectedEventHandler handler);
        public virtual extern void add_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler);
        public virtual extern void remove_AxisLabelSelected(IVcChartEvents_AxisLabelSelectedEventHandler handler);
        /// <summary>
        /// AxisSelected, PlotSelected, LegendSelected, FootnoteSelected, TitleSelected and
        /// ChartSelected close the Selected group.
        /// </summary>
        public virtual extern void add_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler);
        public virtual extern void remove_AxisSelected(IVcChartEvents_AxisSelectedEventHandler handler);
        public virtual extern void add_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler);
        public virtual extern void remove_PlotSelected(IVcChartEvents_PlotSelectedEventHandler handler);
        public virtual extern void add_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler);
        public virtual extern void remove_LegendSelected(IVcChartEvents_LegendSelectedEventHandler handler);
        public virtual extern void add_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler);
        public virtual extern void remove_FootnoteSelected(IVcChartEvents_FootnoteSelectedEventHandler handler);
        public virtual extern void add_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler);
        public virtual extern void remove_TitleSelected(IVcChartEvents_TitleSelectedEventHandler handler);
        public virtual extern void add_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler);
        public virtual extern void remove_ChartSelected(IVcChartEvents_ChartSelectedEventHandler handler);
        /// <summary>
        /// The OLE drag-and-drop events (OLEDragDrop, OLEDragOver, OLECompleteDrag, OLESetData,
        /// OLEGiveFeedback and OLEStartDrag) belong with the OLEDragMode and OLEDropMode properties
        /// above.
        /// </summary>
        public virtual extern void add_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler);
        public virtual extern void remove_OLEDragDrop(IVcChartEvents_OLEDragDropEventHandler handler);
        public virtual extern void add_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler);
        public virtual extern void remove_OLEDragOver(IVcChartEvents_OLEDragOverEventHandler handler);
        public virtual extern void add_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler);
        public virtual extern void remove_OLECompleteDrag(IVcChartEvents_OLECompleteDragEventHandler handler);
        public virtual extern void add_OLESetData(IVcChartEvents_OLESetDataEventHandler handler);
        public virtual extern void remove_OLESetData(IVcChartEvents_OLESetDataEventHandler handler);
        public virtual extern void add_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler);
        public virtual extern void remove_OLEGiveFeedback(IVcChartEvents_OLEGiveFeedbackEventHandler handler);
        /// <summary>
        /// OLEStartDrag is the last pair. Each remove_ here takes the same delegate type as its
        /// add_, so a handler is detached with a delegate of the type it was attached with.
        /// </summary>
        public virtual extern void add_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler);
        public virtual extern void remove_OLEStartDrag(IVcChartEvents_OLEStartDragEventHandler handler);
    }
}
