/*
 * Declares the managed view of a COM charting control's type library: enumerations of chart
 * settings, plus two COM-imported classes whose members forward to the native control. Each enum
 * carries the Guid of its type-library counterpart. The numeric values are what cross the COM
 * boundary, so the numbers, not the member names, must stay fixed. VtChartClass and VtColorClass
 * are marked ComImport, so constructing one asks COM to create the class registered under its
 * Guid, and each extern method is dispatched to the native object through the DispId beside it.
 * Several enums hold power-of-two values that combine with OR, and several end with a Count member
 * one past the highest real value.
 */
namespace VtChartLib6
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this enum to its counterpart in the native type library, and the same
    /// attribute recurs on every enum below.
    /// </summary>
    [Guid("A899E1A8-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushPatterns
    {
        /// <summary>
        /// Values 0 to 17 are explicit, so they stay fixed whatever the member order, and
        /// VtBrushPatternCount below takes 18, the number of real patterns.
        /// </summary>
        VtBrushPattern94Percent = 0,
        VtBrushPattern88Percent = 1,
        VtBrushPattern75Percent = 2,
        VtBrushPattern50Percent = 3,
        VtBrushPattern25Percent = 4,
        VtBrushPatternBoldHorizontal = 5,
        VtBrushPatternBoldVertical = 6,
        VtBrushPatternBoldDownDiagonal = 7,
        VtBrushPatternBoldUpDiagonal = 8,
        VtBrushPatternChecks = 9,
        VtBrushPatternWeave = 10,
        VtBrushPatternHorizontal = 11,
        VtBrushPatternVertical = 12,
        VtBrushPatternDownDiagonal = 13,
        VtBrushPatternUpDiagonal = 14,
        VtBrushPatternGrid = 15,
        VtBrushPatternTrellis = 16,
        VtBrushPatternInvertedTrellis = 17,
        /// <summary>
        /// TypeLibVar with FHidden hides this member from type-library browsers. The value 18 is an
        /// exclusive bound, not a pattern, so a loop over patterns runs while the value is below
        /// it.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        VtBrushPatternCount = 18
    }

    [Guid("A899E1A6-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushStyle
    {
        VtBrushStyleNull = 0,
        VtBrushStyleSolid = 1,
        VtBrushStylePattern = 2,
        VtBrushStyleHatched = 3
    }

    [Guid("A899E1B6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChAxisId
    {
        /// <summary>
        /// These members have no explicit values, so they take 0 to 4 in declaration order (X is 0,
        /// None is 4). Inserting or reordering a member here would change the numbers sent to COM.
        /// </summary>
        VtChAxisIdX,
        VtChAxisIdY,
        VtChAxisIdY2,
        VtChAxisIdZ,
        VtChAxisIdNone
    }

    [Guid("A899E1B7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChAxisTickStyle
    {
        VtChAxisTickStyleNone = 0,
        VtChAxisTickStyleCenter = 1,
        VtChAxisTickStyleInside = 2,
        VtChAxisTickStyleOutside = 3
    }

    [Guid("30B9EDB0-691A-11CE-B525-0020AF2337F2")]
    public enum VtChChartType
    {
        /// <summary>
        /// Implicit numbering starts at 0: 3dBar is 0, 2dBar is 1 and 3dXYZ is 26.
        /// </summary>
        VtChChartType3dBar,
        VtChChartType2dBar,
        VtChChartType3dLine,
        VtChChartType2dLine,
        VtChChartType3dArea,
        VtChChartType2dArea,
        VtChChartType3dStep,
        VtChChartType2dStep,
        VtChChartType3dCombination,
        VtChChartType2dCombination,
        VtChChartType3dHorizontalBar,
        VtChChartType2dHorizontalBar,
        VtChChartType3dClusteredBar,
        VtChChartType3dPie,
        VtChChartType2dPie,
        VtChChartType3dDoughnut,
        VtChChartType2dXY,
        VtChChartType2dPolar,
        VtChChartType2dRadar,
        VtChChartType2dBubble,
        VtChChartType2dHiLo,
        VtChChartType2dGantt,
        VtChChartType3dGantt,
        VtChChartType3dSurface,
        VtChChartType2dContour,
        VtChChartType3dScatter,
        VtChChartType3dXYZ,
        /// <summary>
        /// This member equals 27, one past 3dXYZ, so it is an exclusive upper bound rather than a
        /// chart type.
        /// </summary>
        VtChChartTypeCount
    }

    [Guid("A899E1C2-1032-11CF-8411-00AA0042CB33")]
    public enum VtChContourColorType
    {
        VtChContourColorTypeAutomatic = 0,
        VtChContourColorTypeGradient = 1,
        VtChContourColorTypeManual = 2
    }

    [Guid("A899E1C3-1032-11CF-8411-00AA0042CB33")]
    public enum VtChContourDisplayType
    {
        VtChContourDisplayTypeCBands = 0,
        VtChContourDisplayTypeCLines = 1
    }

    [Guid("A899E1B8-1032-11CF-8411-00AA0042CB33")]
    public enum VtChDateIntervalType
    {
        /// <summary>
        /// Implicit values run from None at 0, through Daily at 1, to Millisecond at 9.
        /// </summary>
        VtChDateIntervalTypeNone,
        VtChDateIntervalTypeDaily,
        VtChDateIntervalTypeWeekly,
        VtChDateIntervalTypeSemimonthly,
        VtChDateIntervalTypeMonthly,
        VtChDateIntervalTypeYearly,
        VtChDateIntervalTypeHour,
        VtChDateIntervalTypeMinute,
        VtChDateIntervalTypeSecond,
        VtChDateIntervalTypeMillisecond
    }

    [Guid("BD2C42F1-6931-11CE-B525-0020AF2337F2")]
    public enum VtChDrawMode
    {
        VtChDrawModeDraw = 0,
        VtChDrawModeBlit = 1
    }

    [Guid("A899E1A7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelComponent
    {
        /// <summary>
        /// The values are powers of two, so components combine with OR. Value | Percent is 3,
        /// adding SeriesName gives 7, and a single component is tested by masking with its value.
        /// </summary>
        VtChLabelComponentValue = 1,
        VtChLabelComponentPercent = 2,
        VtChLabelComponentSeriesName = 4,
        VtChLabelComponentPointName = 8
    }

    [Guid("A899E1C0-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelLineStyle
    {
        VtChLabelLineStyleNone = 0,
        VtChLabelLineStyleStraight = 1,
        VtChLabelLineStyleBent = 2
    }

    [Guid("A899E1C1-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLabelLocationType
    {
        VtChLabelLocationTypeNone,
        VtChLabelLocationTypeAbovePoint,
        VtChLabelLocationTypeBelowPoint,
        VtChLabelLocationTypeCenter,
        VtChLabelLocationTypeBase,
        VtChLabelLocationTypeInside,
        VtChLabelLocationTypeOutside,
        VtChLabelLocationTypeLeft,
        VtChLabelLocationTypeRight
    }

    [Guid("A899E1B5-1032-11CF-8411-00AA0042CB33")]
    public enum VtChLocationType
    {
        /// <summary>
        /// Implicit values run from TopLeft at 0 to Custom at 8.
        /// </summary>
        VtChLocationTypeTopLeft,
        VtChLocationTypeTop,
        VtChLocationTypeTopRight,
        VtChLocationTypeLeft,
        VtChLocationTypeRight,
        VtChLocationTypeBottomLeft,
        VtChLocationTypeBottom,
        VtChLocationTypeBottomRight,
        VtChLocationTypeCustom
    }

    [Guid("335C3C91-E3F2-11D0-87E8-00A0C903B29D")]
    public enum VtChMenuItem
    {
        /// <summary>
        /// These values are the Item argument of get_MenuItemVisible and set_MenuItemVisible, and
        /// implicit numbering gives Designer 0 through Load 7.
        /// </summary>
        VtChMenuItemDesigner,
        VtChMenuItemEditData,
        VtChMenuItemWizard,
        VtChMenuItemEditCopy,
        VtChMenuItemEditPaste,
        VtChMenuItemPrint,
        VtChMenuItemSaveAs,
        VtChMenuItemLoad
    }

    [Guid("A899E1AB-1032-11CF-8411-00AA0042CB33")]
    public enum VtChMouseFlag
    {
        /// <summary>
        /// There are only two flags, 4 and 8, and they can be set together, so a value of 12 means
        /// both Shift and Control are down.
        /// </summary>
        VtChMouseFlagShiftKeyDown = 4,
        VtChMouseFlagControlKeyDown = 8
    }

    [Guid("A899E1D6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPartType
    {
        /// <summary>
        /// Implicit numbering gives Chart 0 through PointName 13, so VtChPartTypeCount is 14.
        /// </summary>
        VtChPartTypeChart,
        VtChPartTypeTitle,
        VtChPartTypeFootnote,
        VtChPartTypeLegend,
        VtChPartTypePlot,
        VtChPartTypeSeries,
        VtChPartTypeSeriesLabel,
        VtChPartTypePoint,
        VtChPartTypePointLabel,
        VtChPartTypeAxis,
        VtChPartTypeAxisLabel,
        VtChPartTypeAxisTitle,
        VtChPartTypeSeriesName,
        VtChPartTypePointName,
        VtChPartTypeCount
    }

    [Guid("A899E1BA-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPercentAxisBasis
    {
        /// <summary>
        /// Implicit values 0 to 5 list the three Max bases first, then the three Sum bases in the
        /// same chart, row, column order.
        /// </summary>
        VtChPercentAxisBasisMaxChart,
        VtChPercentAxisBasisMaxRow,
        VtChPercentAxisBasisMaxColumn,
        VtChPercentAxisBasisSumChart,
        VtChPercentAxisBasisSumRow,
        VtChPercentAxisBasisSumColumn
    }

    [Guid("A899E1BB-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPieWeightBasis
    {
        VtChPieWeightBasisNone,
        VtChPieWeightBasisTotal,
        VtChPieWeightBasisSeries
    }

    [Guid("A899E1BC-1032-11CF-8411-00AA0042CB33")]
    public enum VtChPieWeightStyle
    {
        VtChPieWeightStyleArea,
        VtChPieWeightStyleDiameter
    }

    [Guid("A899E1B9-1032-11CF-8411-00AA0042CB33")]
    public enum VtChScaleType
    {
        VtChScaleTypeLinear = 0,
        VtChScaleTypeLogarithmic = 1,
        VtChScaleTypePercent = 2,
        VtChScaleTypeCategory = 3,
        VtChScaleTypeDate = 4
    }

    [Guid("E0E187A1-69EF-11CE-86B3-444553540000")]
    public enum VtChSeriesType
    {
        /// <summary>
        /// The two negative members come before the implicit run, so 3dBar, the first real type, is
        /// 0 (one after Default's -1). 3dXYZ is 34, which makes VtChSeriesTypeCount 35. Varies and
        /// Default lie outside the 0-to-Count range.
        /// </summary>
        VtChSeriesTypeVaries = -2,
        VtChSeriesTypeDefault = -1,
        VtChSeriesType3dBar,
        VtChSeriesType2dBar,
        VtChSeriesType3dHorizontalBar,
        VtChSeriesType2dHorizontalBar,
        VtChSeriesType3dClusteredBar,
        VtChSeriesType3dLine,
        VtChSeriesType2dLine,
        VtChSeriesType3dArea,
        VtChSeriesType2dArea,
        VtChSeriesType3dStep,
        VtChSeriesType2dStep,
        VtChSeriesType2dXY,
        VtChSeriesType2dPolar,
        VtChSeriesType2dRadarLine,
        VtChSeriesType2dRadarArea,
        VtChSeriesType2dBubble,
        VtChSeriesType2dHiLo,
        VtChSeriesType2dHLC,
        VtChSeriesType2dHLCRight,
        VtChSeriesType2dOHLC,
        VtChSeriesType2dOHLCBar,
        VtChSeriesType2dGantt,
        VtChSeriesType3dGantt,
        VtChSeriesType3dPie,
        VtChSeriesType2dPie,
        VtChSeriesType3dDoughnut,
        VtChSeriesType2dDates,
        VtChSeriesType3dBarHiLo,
        VtChSeriesType2dBarHiLo,
        VtChSeriesType3dHorizontalBarHiLo,
        VtChSeriesType2dHorizontalBarHiLo,
        VtChSeriesType3dClusteredBarHiLo,
        VtChSeriesType3dSurface,
        VtChSeriesType2dContour,
        VtChSeriesType3dXYZ,
        VtChSeriesTypeCount
    }

    [Guid("73F50FE0-69F4-11CE-86B3-444553540000")]
    public enum VtChSsLinkMode
    {
        VtChSsLinkModeOff,
        VtChSsLinkModeOn,
        VtChSsLinkModeAutoParse
    }

    [Guid("A899E1D2-1032-11CF-8411-00AA0042CB33")]
    public enum VtChStats
    {
        /// <summary>
        /// The flags are 1, 2, 4, 8 and 16 (0x10), so any set of statistics fits in one value. For
        /// example, Minimum | Maximum | Mean is 7.
        /// </summary>
        VtChStatsMinimum = 1,
        VtChStatsMaximum = 2,
        VtChStatsMean = 4,
        VtChStatsStddev = 8,
        VtChStatsRegression = 0x10
    }

    [Guid("A899E1BF-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSubPlotLabelLocationType
    {
        VtChSubPlotLabelLocationTypeNone = 0,
        VtChSubPlotLabelLocationTypeAbove = 1,
        VtChSubPlotLabelLocationTypeBelow = 2,
        VtChSubPlotLabelLocationTypeCenter = 3
    }

    [Guid("A899E1C4-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceBaseType
    {
        VtChSurfaceBaseTypePedestal,
        VtChSurfaceBaseTypeStandard,
        VtChSurfaceBaseTypeStandardWithCBands,
        VtChSurfaceBaseTypeStandardWithCLines
    }

    [Guid("A899E1C6-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceDisplayType
    {
        VtChSurfaceDisplayTypeNone = 0,
        VtChSurfaceDisplayTypeCBands = 1,
        VtChSurfaceDisplayTypeCLines = 2,
        VtChSurfaceDisplayTypeSolid = 3,
        VtChSurfaceDisplayTypeSolidWithCLines = 4
    }

    [Guid("A899E1C7-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceProjectionType
    {
        VtChSurfaceProjectionTypeNone = 0,
        VtChSurfaceProjectionTypeCBands = 1,
        VtChSurfaceProjectionTypeCLines = 2
    }

    [Guid("A899E1C8-1032-11CF-8411-00AA0042CB33")]
    public enum VtChSurfaceWireframeType
    {
        VtChSurfaceWireframeTypeNone = 0,
        VtChSurfaceWireframeTypeMajor = 1,
        VtChSurfaceWireframeTypeMajorAndMinor = 2
    }

    [Guid("DA4F14E0-C56C-11D0-AFB2-00A0C903B2B3")]
    public enum VtChUpdateFlag
    {
        /// <summary>
        /// Zero clears every flag, and the other six members are distinct bits. DisplayPlot |
        /// LayoutPlot is 3, and all six together make 0x3F.
        /// </summary>
        VtChNoDisplay = 0,
        VtChDisplayPlot = 1,
        VtChLayoutPlot = 2,
        VtChDisplayLegend = 4,
        VtChLayoutLegend = 8,
        VtChLayoutSeries = 0x10,
        VtChPositionSection = 0x20
    }

    [ComImport(), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), Guid("2C724BE3-A87B-11D1-8027-00A0C903B2B1"), ComSourceInterfaces(typeof(IVcChartEvents))]
    public partial class VtChartClass : IVcChart, VtChart, IVcChartEvents_Event
    {
        // Methods
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// None of the extern methods in this class has a managed body. The runtime routes each
        /// call to the native chart through the member with the listed DispId, and a failure
        /// HRESULT from the native side surfaces as an exception.
        /// </summary>
        [DispId(49)]
        public virtual extern void EditPaste();

        [DispId(50)]
        public virtual extern void EditCopy();

        [DispId(52)]
        public virtual extern void Layout();

        [DispId(53)]
        public virtual extern void ToDefaults();

        [DispId(54)]
        public virtual extern void PrintSetupDialog();

        [DispId(55)]
        public virtual extern void PrintChart();

        /// <summary>
        /// This method takes a part code and four indexes. GetSelectedPart has the same five-short
        /// shape through out parameters, while GetSelectedPartEx returns a single ChartPart object
        /// instead.
        /// </summary>
        [DispId(56)]
        public virtual extern void SelectPart([In] short Part, [In] short Index1, [In] short Index2, [In] short Index3, [In] short Index4);

        [DispId(57)]
        public virtual extern void GetSelectedPart(out short Part, out short Index1, out short Index2, out short Index3, out short Index4);

        /// <summary>
        /// DispId -550 is the standard OLE dispatch id for Refresh, just as -552 on AboutBox is the
        /// standard id for AboutBox.
        /// </summary>
        [DispId(-550)]
        public virtual extern void Refresh();

        /// <summary>
        /// Coordinates are in twips, at 1440 per inch, so a point one inch right and half an inch
        /// down is xVal 1440, yVal 720. The hit part and its indexes come back through the out
        /// parameters.
        /// </summary>
        [DispId(59)]
        public virtual extern void TwipsToChartPart([In] int xVal, [In] int yVal, out short Part, out short Index1, out short Index2, out short Index3, out short Index4);

        /// <summary>
        /// The device context arrives as a 32-bit OLE_HANDLE int. The rectangle is given as top,
        /// left, bottom, right, unlike the left, top, right, bottom order of a Windows RECT, so
        /// arguments must be passed in this order.
        /// </summary>
        [DispId(67)]
        public virtual extern void Draw([In, ComAliasName("StdType.OLE_HANDLE")] int hDC, [In] short hDCType, [In] int top, [In] int left, [In] int bottom, [In] int right, [In] bool Layout, [In] bool stretch);

        [DispId(71)]
        public virtual extern void ReadFromBlob([In, ComAliasName("StdType.OLE_HANDLE")] int hBlob, [In] short nReservedBytes);

        [DispId(60)]
        public virtual extern void ReadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// phBlob is passed by reference, so the native side can write a handle back into the
        /// caller's variable. ReadFromBlob takes the same kind of handle by value.
        /// </summary>
        [DispId(72)]
        public virtual extern void WriteToBlob([In, ComAliasName("StdType.OLE_HANDLE")] ref int phBlob, [In] short nReservedBytes);

        [DispId(62)]
        public virtual extern void WriteToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(61)]
        public virtual extern void WritePictureToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VtPictureType pictureType, [In] short options);

        /// <summary>
        /// Three values come back through out parameters: a metafile handle as an OLE_HANDLE int,
        /// and its x and y extents.
        /// </summary>
        [DispId(64)]
        public virtual extern void GetMetafile([In] short options, [ComAliasName("StdType.OLE_HANDLE")] out int wmf, out int xExt, out int yExt);

        [DispId(0x610)]
        public virtual extern void OLEDrag();

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartPart GetSelectedPartEx();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ChartPart TwipsToChartPartEx([In] int xVal, [In] int yVal);

        /// <summary>
        /// The get_ and set_ methods share DispId 77 because they are the read and write halves of
        /// one indexed COM property keyed by a VtChMenuItem. C# cannot declare such a named indexed
        /// property, so it appears as two methods.
        /// </summary>
        [DispId(77)]
        public virtual extern bool get_MenuItemVisible([In] VtChMenuItem Item);

        [DispId(77)]
        public virtual extern void set_MenuItemVisible([In] VtChMenuItem Item, [In] bool Visible);

        [DispId(68)]
        public virtual extern void UseWizard();

        [DispId(69)]
        public virtual extern void EditChartData();

        [DispId(79)]
        public virtual extern void UseChartDesigner([In, MarshalAs(UnmanagedType.Interface)] ChartPart selection);

        /// <summary>
        /// The array travels as a VARIANT, which is what MarshalAs(UnmanagedType.Struct) produces
        /// on an object parameter. The four shorts bound the range, so each bound is limited to the
        /// short range, at most 32767.
        /// </summary>
        [DispId(65)]
        public virtual extern void CopyDataFromArray([In] short top, [In] short left, [In] short bottom, [In] short right, [In, MarshalAs(UnmanagedType.Struct)] object Array);

        /// <summary>
        /// The parameter layout matches CopyDataFromArray: four short bounds and the array passed
        /// as a VARIANT.
        /// </summary>
        [DispId(66)]
        public virtual extern void CopyDataToArray([In] short top, [In] short left, [In] short bottom, [In] short right, [In, MarshalAs(UnmanagedType.Struct)] object Array);

        [DispId(63)]
        public virtual extern void ActivateFormatMenu([In] int X, [In] int Y);

        /// <summary>
        /// Compared with WritePictureToFile, this adds Width and height, which their
        /// OLE_XSIZE_PIXELS and OLE_YSIZE_PIXELS aliases type as pixel sizes.
        /// </summary>
        [DispId(81)]
        public virtual extern void WritePictureToFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VtPictureType pictureType, [In] short options, [In, ComAliasName("StdType.OLE_XSIZE_PIXELS")] int Width, [In, ComAliasName("StdType.OLE_YSIZE_PIXELS")] int height);
    }

    /// <summary>
    /// DefaultMember names Color as the default member, so a late-bound caller that uses the object
    /// without a member name reaches Color. Set is the only method declared directly on this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Color"), ClassInterface(ClassInterfaceType.None), Guid("2C724BED-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class VtColorClass : IVcColor, VtColor
    {
        /// <summary>
        /// The three channels go through DispId 5 as separate shorts, not as one packed color
        /// value.
        /// </summary>
        [DispId(5)]
        public virtual extern void Set([In] short Red, [In] short Green, [In] short Blue);
    }

    [Guid("A899E1D7-1032-11CF-8411-00AA0042CB33")]
    public enum VtDcType
    {
        /// <summary>
        /// Explicit values 0 to 3 name the device-context kinds: null, display, printer and
        /// metafile.
        /// </summary>
        VtDcTypeNull = 0,
        VtDcTypeDisplay = 1,
        VtDcTypePrinter = 2,
        VtDcTypeMetafile = 3
    }

    [Guid("ECB6C9A0-309B-11CF-93D5-0020AF99504A")]
    public enum VtErrorNumber
    {
        /// <summary>
        /// Values fall into blocks, each counting up by one from its base: 0x3E8 (1000), 0x44C
        /// (1100), 0x4B0 (1200), 0x5DC (1500) and 0x7D0 (2000).
        /// </summary>
        VtOk = 0,
        VtFail = 0x3e8,
        VtErrorDeletingUsedObject = 0x3e9,
        VtErrorDeletingDeletedObject = 0x3ea,
        VtErrorCorruptData = 0x3eb,
        VtErrorNotImplemented = 0x3ec,
        VtErrorLockedObject = 0x3ed,
        VtErrorNoMemory = 0x44c,
        VtErrorInvalidArgument = 0x44d,
        VtErrorNotFound = 0x44e,
        VtErrorTooSmall = 0x44f,
        VtErrorInvalidRequest = 0x450,
        VtErrorStreamIo = 0x451,
        VtErrorUserIo = 0x452,
        VtErrorCorruptArchive = 0x453,
        VtErrorArchiveVersion = 0x454,
        VtErrorArchiveTypeMismatch = 0x455,
        VtErrorArchivePointerMismatch = 0x456,
        VtErrorCannotOpenFile = 0x457,
        VtErrorUnableToLoadString = 0x458,
        VtErrorBufferTooSmall = 0x459,
        VtErrorCopyingObject = 0x45a,
        VtErrorDuplicateObject = 0x45b,
        VtErrorActionCanceled = 0x45c,
        VtErrorInvalidIndex = 0x45d,
        VtErrorInvalidTypeConversion = 0x45e,
        VtErrorInvalidObject = 0x45f,
        VtErrorCreateWindow = 0x460,
        VtErrorOSVersion = 0x461,
        VtErrorLoadPicture = 0x462,
        VtErrorFileRead = 0x463,
        VtErrorFileWrite = 0x464,
        VtErrorInvalidDate = 0x465,
        VtErrorInvalidSyntax = 0x4b0,
        VtErrorIdentifierTooBig = 0x4b1,
        VtErrorUnrecognizedFunction = 0x4b2,
        VtErrorUnrecognizedSymbol = 0x4b3,
        VtErrorUnexpectedEOS = 0x4b4,
        VtErrorDuplicateSymbol = 0x4b5,
        VtErrorDisplay = 0x5dc,
        VtErrorInvalidFontName = 0x5dd,
        VtErrorInvalidFont = 0x5de,
        VtErrorNoDisplayResources = 0x5df,
        VtErrorDefaultFontSubstituted = 0x5e0,
        VtChError = 0x7d0,
        VtChErrorInvalidHandle = 0x7d1,
        VtChErrorNoData = 0x7d2,
        VtChErrorInvalidSeriesNumber = 0x7d3,
        VtChErrorInvalidAxis = 0x7d4,
        VtChErrorRestrictedVersion = 0x7d5,
        /// <summary>
        /// From here on the values fall below 1000 and are not in ascending order; for example,
        /// SetNotSupported at 0x17F (383) follows GetNotSupported at 0x18A (394). Every value is
        /// explicit, so member order does not affect the numbers.
        /// </summary>
        InvalidPropertyValue = 0x17c,
        GetNotSupported = 0x18a,
        SetNotSupported = 0x17f,
        InvalidProcedureCall = 5,
        InvalidObjectUse = 0x1a9,
        WrongClipboardFormat = 0x1cd,
        DataObjectLocked = 0x2a0,
        ExpectedAnArgument = 0x2a1,
        RecursiveOleDrag = 0x2a2,
        UserFormatNotBinArray = 0x2a3,
        DataNotSetForFormat = 0x2a4,
        /// <summary>
        /// This value is written in decimal: 680 is 0x2A8, four above DataNotSetForFormat at 0x2A4.
        /// </summary>
        InvalidSafeModeProcCall = 680
    }

    [Guid("A899E1B4-1032-11CF-8411-00AA0042CB33")]
    public enum VtFillStyle
    {
        VtFillStyleNull = 0,
        VtFillStyleBrush = 1,
        VtFillStyleGradient = 2
    }

    [Guid("A899E1A3-1032-11CF-8411-00AA0042CB33")]
    public enum VtFontEffect
    {
        /// <summary>
        /// The bits 0x100 and 0x200 combine with OR, so 0x300 means strike-through plus underline,
        /// and the low byte stays clear.
        /// </summary>
        VtFontEffectStrikeThrough = 0x100,
        VtFontEffectUnderline = 0x200
    }
}
