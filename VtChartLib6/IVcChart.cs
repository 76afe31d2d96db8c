/*
 * Imports IVcChart, the chart control's dual COM interface, as a managed declaration with no
 * bodies: the runtime routes every call to the control through the member's vtable slot or its
 * dispatch ID. A caller gets an IVcChart by casting a chart object and then calls it directly.
 * Grid positions travel as 16-bit shorts, handles as 32-bit ints, strings as BSTRs and arrays as
 * VARIANTs, so callers must keep their values within those types.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Imported dual interfaces are bound early by vtable slot in declaration order. Inserting,
    /// removing or reordering members, or moving one half of a get_/set_ pair, shifts every later
    /// slot and sends calls to the wrong control method. The GUID must equal the control's
    /// interface ID, or a cast of the control object to IVcChart fails.
    /// </summary>
    [ComImport, Guid("2C724BE1-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcChart
    {
        /// <summary>
        /// The negative IDs here and on BorderStyle, Enabled, hWnd and Appearance are the standard
        /// OLE stock dispatch IDs for these members, so their values must not be renumbered.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
        void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
        void EditPaste();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void EditCopy();
        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
        void Layout();
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
        void ToDefaults();
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintSetupDialog();
        [DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintChart();
        /// <summary>
        /// SelectPart takes a part kind and four indices; GetSelectedPart and TwipsToChartPart
        /// return the same five shorts in the same order, so their outputs line up with
        /// SelectPart's inputs.
        /// </summary>
        [DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectPart([In] short Part, [In] short Index1, [In] short Index2, [In] short Index3, [In] short Index4);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSelectedPart(out short Part, out short Index1, out short Index2, out short Index3, out short Index4);
        [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)]
        void TwipsToChartPart([In] int xVal, [In] int yVal, out short Part, out short Index1, out short Index2, out short Index3, out short Index4);
        /// <summary>
        /// hDC crosses as a 32-bit OLE handle; top, left, bottom and right bound the target area,
        /// and the Layout and stretch flags are forwarded to the control as given.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In, ComAliasName("StdType.OLE_HANDLE")] int hDC, [In] short hDCType, [In] int top, [In] int left, [In] int bottom, [In] int right, [In] bool Layout, [In] bool stretch);
        /// <summary>
        /// ReadFromBlob and WriteToBlob move the chart through a memory handle held in an int;
        /// WriteToBlob takes that handle by reference.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadFromBlob([In, ComAliasName("StdType.OLE_HANDLE")] int hBlob, [In] short nReservedBytes);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
        void ReadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteToBlob([In, ComAliasName("StdType.OLE_HANDLE")] ref int phBlob, [In] short nReservedBytes);
        [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)]
        void WriteToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void WritePictureToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VtPictureType pictureType, [In] short options);
        /// <summary>
        /// GetMetafile returns its three results through out parameters: the metafile handle, then
        /// its x and y extents.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMetafile([In] short options, [ComAliasName("StdType.OLE_HANDLE")] out int wmf, out int xExt, out int yExt);
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall)]
        void OLEDrag();
        /// <summary>
        /// GetSelectedPartEx and TwipsToChartPartEx return one ChartPart object in place of the
        /// five shorts that their non-Ex counterparts fill.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartPart GetSelectedPartEx();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChartPart TwipsToChartPartEx([In] int xVal, [In] int yVal);
        /// <summary>
        /// MenuItemVisible is a property that takes a parameter, which C# can only write as a
        /// get_/set_ method pair. Both halves share DispId 0x4d, and SpecialName marks them as
        /// accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x4d)]
        bool get_MenuItemVisible([In] VtChMenuItem Item);
        [DispId(0x4d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_MenuItemVisible([In] VtChMenuItem Item, [In] bool Visible);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void UseWizard();
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void EditChartData();
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void UseChartDesigner([In, MarshalAs(UnmanagedType.Interface)] ChartPart selection);
        /// <summary>
        /// Array is marshaled as a VARIANT in both copy directions. The corners are shorts, so a
        /// range above 32767 in any direction can't be named.
        /// </summary>
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyDataFromArray([In] short top, [In] short left, [In] short bottom, [In] short right, [In, MarshalAs(UnmanagedType.Struct)] object Array);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyDataToArray([In] short top, [In] short left, [In] short bottom, [In] short right, [In, MarshalAs(UnmanagedType.Struct)] object Array);
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)]
        void ActivateFormatMenu([In] int X, [In] int Y);
        /// <summary>
        /// Width and height are in pixels, as the OLE_XSIZE_PIXELS and OLE_YSIZE_PIXELS aliases
        /// record, unlike the plain short options value.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void WritePictureToFileEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] VtPictureType pictureType, [In] short options, [In, ComAliasName("StdType.OLE_XSIZE_PIXELS")] int Width, [In, ComAliasName("StdType.OLE_YSIZE_PIXELS")] int height);
        /// <summary>
        /// Properties follow the methods in slot order; a read-write property takes two slots, a
        /// read-only one takes one.
        /// </summary>
        [DispId(1)]
        bool AutoIncrement { get; set; }
        [DispId(2)]
        bool RandomFill { get; set; }
        [DispId(3)]
        VtChChartType chartType { get; set; }
        /// <summary>
        /// Row, column and label indices are shorts, so each is limited to -32768 through 32767.
        /// </summary>
        [DispId(4)]
        short Column { get; set; }
        [DispId(5)]
        short ColumnCount { get; set; }
        [DispId(6)]
        string ColumnLabel { get; set; }
        [DispId(7)]
        short ColumnLabelCount { get; set; }
        [DispId(8)]
        short ColumnLabelIndex { get; set; }
        [DispId(9)]
        string Data { get; set; }
        [DispId(10)]
        string FootnoteText { get; set; }
        [DispId(11)]
        bool Repaint { get; set; }
        [DispId(12)]
        short Row { get; set; }
        [DispId(13)]
        short RowCount { get; set; }
        [DispId(14)]
        string RowLabel { get; set; }
        [DispId(15)]
        short RowLabelCount { get; set; }
        [DispId(16)]
        short RowLabelIndex { get; set; }
        [DispId(17)]
        short SeriesColumn { get; set; }
        [DispId(18)]
        VtChSeriesType SeriesType { get; set; }
        [DispId(19)]
        bool ShowLegend { get; set; }
        [DispId(23)]
        VtChDrawMode DrawMode { get; set; }
        [DispId(-504)]
        VtBorderStyle BorderStyle { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(-515)]
        int hWnd { get; }
        [DispId(26)]
        Title Title { get; }
        [DispId(27)]
        Footnote Footnote { get; }
        [DispId(28)]
        string TitleText { get; set; }
        [DispId(29)]
        bool Stacking { get; set; }
        [DispId(30)]
        VtTextLengthType TextLengthType { get; set; }
        [DispId(32)]
        bool AllowSelections { get; set; }
        [DispId(33)]
        bool AllowSeriesSelection { get; set; }
        [DispId(34)]
        bool AllowDynamicRotation { get; set; }
        [DispId(35)]
        short ActiveSeriesCount { get; }
        [DispId(36)]
        Backdrop Backdrop { get; }
        [DispId(38)]
        Legend Legend { get; }
        [DispId(39)]
        DataGrid DataGrid { get; }
        [DispId(40)]
        Plot Plot { get; }
        [DispId(43)]
        bool AllowDithering { get; set; }
        [DispId(45)]
        bool DoSetCursor { get; set; }
        [DispId(47)]
        bool Chart3d { get; }
        /// <summary>
        /// ChartData has DispId 0, the default-member ID, so a late-bound read or write of the
        /// object's default value reaches this property; its value crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        object ChartData { get; set; }
        [DispId(74)]
        VtMousePointer MousePointer { get; set; }
        [DispId(1550)]
        OLEDragConstants OLEDragMode { get; set; }
        [DispId(1551)]
        OLEDropConstants OLEDropMode { get; set; }
        /// <summary>
        /// DataSource takes an IVcCursor, which declares no members here, so any object assigned
        /// must be one the control itself accepts as a cursor.
        /// </summary>
        [DispId(78)]
        IVcCursor DataSource { get; set; }
        [DispId(20)]
        VtChSsLinkMode SsLinkMode { get; set; }
        [DispId(21)]
        string SsLinkRange { get; set; }
        [DispId(22)]
        string SsLinkSheet { get; set; }
        /// <summary>
        /// Picture is read-only and yields the StdType picture interface, not a managed image type.
        /// </summary>
        [DispId(25)]
        StdType.IPictureDisp Picture { get; }
        [DispId(31)]
        bool AllowUserChanges { get; set; }
        [DispId(37)]
        PrintInformation PrintInformation { get; }
        [DispId(41)]
        int TwipsWidth { get; }
        [DispId(42)]
        int TwipsHeight { get; }
        [DispId(44)]
        short ErrorOffset { get; set; }
        [DispId(46)]
        string FileName { get; set; }
        [DispId(48)]
        string SsLinkBook { get; set; }
        [DispId(-520)]
        VtAppearance Appearance { get; set; }
        [DispId(80)]
        string URL { get; set; }
        [DispId(82)]
        Title TitleEx { get; }
        /// <summary>
        /// get_GetBitmap is the only member with no DispId attribute; as the last declaration it
        /// holds the final vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_GetBitmap([In] short options);
    }
}
