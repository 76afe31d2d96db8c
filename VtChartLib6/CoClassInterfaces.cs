/*
 * Declares the chart library's class-facing interfaces. Most of them link one default interface to
 * the class that implements it through the CoClass attribute, so a variable can be typed as
 * Weighting, VtChart and so on and still expose the members of the IVc or IVB interface beneath
 * it. ChartPart, Label, Backdrop and IVcCursor declare no members. They act as opaque types that
 * IVcChart and the event delegates hand around, and any call on them needs a cast to another
 * interface or late binding.
 */
namespace VtChartLib6
{
    using System.Runtime.InteropServices;

    // The coclass interfaces: each names its class's default interface and adds nothing.
    [CoClass(typeof(WeightingClass))]
    public interface Weighting : IVcWeighting
    {
    }

    [CoClass(typeof(CoorClass))]
    public interface Coor : IVcCoor
    {
    }

    /// <summary>
    /// VtChart adds nothing to IVcChart, so every member declared in IVcChart.cs can be reached
    /// through a VtChart reference.
    /// </summary>
    [CoClass(typeof(VtChartClass))]
    public interface VtChart : IVcChart
    {
    }

    [CoClass(typeof(VtColorClass))]
    public interface VtColor : IVcColor
    {
    }

    [CoClass(typeof(DateScaleClass))]
    public interface DateScale : IVcDateScale
    {
    }

    [CoClass(typeof(DataPointClass))]
    public interface DataPoint : IVcDataPoint
    {
    }

    [CoClass(typeof(DataPointsClass))]
    public interface DataPoints : IVcDataPoints
    {
    }

    [CoClass(typeof(DataPointLabelClass))]
    public interface DataPointLabel : IVcDataPointLabel
    {
    }

    [CoClass(typeof(LCoorClass))]
    public interface LCoor : IVcLCoor
    {
    }

    [CoClass(typeof(LabelsClass))]
    public interface Labels : IVcLabels
    {
    }

    [CoClass(typeof(LegendClass))]
    public interface Legend : IVcLegend
    {
    }

    [CoClass(typeof(LightSourceClass))]
    public interface LightSource : IVcLightSource
    {
    }

    [CoClass(typeof(LightSourcesClass))]
    public interface LightSources : IVcLightSources
    {
    }

    [CoClass(typeof(PieClass))]
    public interface Pie : IVcPie
    {
    }

    [CoClass(typeof(PlotClass))]
    public interface Plot : IVcPlot
    {
    }

    [CoClass(typeof(PrintInformationClass))]
    public interface PrintInformation : IVcPrintInformation
    {
    }

    [CoClass(typeof(SeriesClass))]
    public interface Series : IVcSeries
    {
    }

    [CoClass(typeof(TitleClass))]
    public interface Title : IVcTitle
    {
    }

    [CoClass(typeof(View3dClass))]
    public interface View3d : IVcView3d
    {
    }

    [CoClass(typeof(SeriesCollectionClass))]
    public interface SeriesCollection : IVcSeriesCollection
    {
    }

    [CoClass(typeof(FootnoteClass))]
    public interface Footnote : IVcFootnote
    {
    }

    [CoClass(typeof(AttributesClass))]
    public interface Attributes : IVcAttributes
    {
    }

    [CoClass(typeof(DataGridClass))]
    public interface DataGrid : IVcDataGrid
    {
    }

    [CoClass(typeof(VtPictureClass))]
    public interface VtPicture : IVcPicture
    {
    }

    [CoClass(typeof(DoughnutClass))]
    public interface Doughnut : IVcDoughnut
    {
    }

    /// <summary>
    /// DataObjectFiles and DataObject build on the IVB interfaces rather than an IVc one;
    /// DataObject is the type that the OLE drag callbacks and delegates pass by reference.
    /// </summary>
    [CoClass(typeof(DataObjectFilesClass))]
    public interface DataObjectFiles : IVBDataObjectFiles
    {
    }

    [CoClass(typeof(Coor3Class))]
    public interface Coor3 : IVcCoor3
    {
    }

    [CoClass(typeof(DataObjectClass))]
    public interface DataObject : IVBDataObject
    {
    }

    /// <summary>
    /// ChartPart is what GetSelectedPartEx and TwipsToChartPartEx return, what UseChartDesigner
    /// takes, and what the Part callbacks carry; with no members, C# code can only pass it on or
    /// cast it.
    /// </summary>
    public interface ChartPart
    {
    }

    public interface Label
    {
    }

    /// <summary>
    /// Backdrop is the type of IVcChart.Backdrop and, like ChartPart, carries no members of its
    /// own.
    /// </summary>
    public interface Backdrop
    {
    }

    /// <summary>
    /// The data source that AxVtChart.DataSource takes.
    /// </summary>
    public interface IVcCursor
    {
    }
}
