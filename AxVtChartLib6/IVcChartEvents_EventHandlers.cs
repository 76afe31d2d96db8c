#pragma warning disable 1591

namespace AxVtChartLib6 {
    
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisActivatedEventHandler(object sender, IVcChartEvents_AxisActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisLabelActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisLabelActivatedEventHandler(object sender, IVcChartEvents_AxisLabelActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisLabelSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisLabelSelectedEventHandler(object sender, IVcChartEvents_AxisLabelSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisLabelUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisLabelUpdatedEventHandler(object sender, IVcChartEvents_AxisLabelUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisSelectedEventHandler(object sender, IVcChartEvents_AxisSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisTitleActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisTitleActivatedEventHandler(object sender, IVcChartEvents_AxisTitleActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisTitleSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisTitleSelectedEventHandler(object sender, IVcChartEvents_AxisTitleSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisTitleUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisTitleUpdatedEventHandler(object sender, IVcChartEvents_AxisTitleUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="AxisUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_AxisUpdatedEventHandler(object sender, IVcChartEvents_AxisUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="ChartActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_ChartActivatedEventHandler(object sender, IVcChartEvents_ChartActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="ChartSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_ChartSelectedEventHandler(object sender, IVcChartEvents_ChartSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="ChartUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_ChartUpdatedEventHandler(object sender, IVcChartEvents_ChartUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="DataUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_DataUpdatedEventHandler(object sender, IVcChartEvents_DataUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="FootnoteActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_FootnoteActivatedEventHandler(object sender, IVcChartEvents_FootnoteActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="FootnoteSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_FootnoteSelectedEventHandler(object sender, IVcChartEvents_FootnoteSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="FootnoteUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_FootnoteUpdatedEventHandler(object sender, IVcChartEvents_FootnoteUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="KeyDown" /> event.
    ///</summary>
    public delegate void IVcChartEvents_KeyDownEventHandler(object sender, IVcChartEvents_KeyDownEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="KeyPress" /> event.
    ///</summary>
    public delegate void IVcChartEvents_KeyPressEventHandler(object sender, IVcChartEvents_KeyPressEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="KeyUp" /> event.
    ///</summary>
    public delegate void IVcChartEvents_KeyUpEventHandler(object sender, IVcChartEvents_KeyUpEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="LegendActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_LegendActivatedEventHandler(object sender, IVcChartEvents_LegendActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="LegendSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_LegendSelectedEventHandler(object sender, IVcChartEvents_LegendSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="LegendUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_LegendUpdatedEventHandler(object sender, IVcChartEvents_LegendUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="MouseDown" /> event.
    ///</summary>
    public delegate void IVcChartEvents_MouseDownEventHandler(object sender, IVcChartEvents_MouseDownEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="MouseMove" /> event.
    ///</summary>
    public delegate void IVcChartEvents_MouseMoveEventHandler(object sender, IVcChartEvents_MouseMoveEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="MouseUp" /> event.
    ///</summary>
    public delegate void IVcChartEvents_MouseUpEventHandler(object sender, IVcChartEvents_MouseUpEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLECompleteDrag" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLECompleteDragEventHandler(object sender, IVcChartEvents_OLECompleteDragEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLEDragDrop" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLEDragDropEventHandler(object sender, IVcChartEvents_OLEDragDropEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLEDragOver" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLEDragOverEventHandler(object sender, IVcChartEvents_OLEDragOverEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLEGiveFeedback" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLEGiveFeedbackEventHandler(object sender, IVcChartEvents_OLEGiveFeedbackEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLESetData" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLESetDataEventHandler(object sender, IVcChartEvents_OLESetDataEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="OLEStartDrag" /> event.
    ///</summary>
    public delegate void IVcChartEvents_OLEStartDragEventHandler(object sender, IVcChartEvents_OLEStartDragEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PartActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PartActivatedEventHandler(object sender, IVcChartEvents_PartActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PartSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PartSelectedEventHandler(object sender, IVcChartEvents_PartSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PartUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PartUpdatedEventHandler(object sender, IVcChartEvents_PartUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PlotActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PlotActivatedEventHandler(object sender, IVcChartEvents_PlotActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PlotSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PlotSelectedEventHandler(object sender, IVcChartEvents_PlotSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PlotUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PlotUpdatedEventHandler(object sender, IVcChartEvents_PlotUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointActivatedEventHandler(object sender, IVcChartEvents_PointActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointLabelActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointLabelActivatedEventHandler(object sender, IVcChartEvents_PointLabelActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointLabelSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointLabelSelectedEventHandler(object sender, IVcChartEvents_PointLabelSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointLabelUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointLabelUpdatedEventHandler(object sender, IVcChartEvents_PointLabelUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointSelectedEventHandler(object sender, IVcChartEvents_PointSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="PointUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_PointUpdatedEventHandler(object sender, IVcChartEvents_PointUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesActivatedEventHandler(object sender, IVcChartEvents_SeriesActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesLabelActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesLabelActivatedEventHandler(object sender, IVcChartEvents_SeriesLabelActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesLabelSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesLabelSelectedEventHandler(object sender, IVcChartEvents_SeriesLabelSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesLabelUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesLabelUpdatedEventHandler(object sender, IVcChartEvents_SeriesLabelUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesSelectedEventHandler(object sender, IVcChartEvents_SeriesSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="SeriesUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_SeriesUpdatedEventHandler(object sender, IVcChartEvents_SeriesUpdatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="TitleActivated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_TitleActivatedEventHandler(object sender, IVcChartEvents_TitleActivatedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="TitleSelected" /> event.
    ///</summary>
    public delegate void IVcChartEvents_TitleSelectedEventHandler(object sender, IVcChartEvents_TitleSelectedEvent e);
    
    /// <summary>
    ///Represents the method that will handle the <see cref="TitleUpdated" /> event.
    ///</summary>
    public delegate void IVcChartEvents_TitleUpdatedEventHandler(object sender, IVcChartEvents_TitleUpdatedEvent e);
}
#pragma warning restore 1591
