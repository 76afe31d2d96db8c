/*
 * Named integer codes tagged with the enum's COM GUID; each value, the negative one included, fits
 * in a short, so any of them can be cast for the short sFormat arguments of the data-object
 * members.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D8898462-742F-11CF-8AEA-00AA00C00905")]
    public enum ClipBoardConstants
    {
        VtCFBitmap = 2,
        VtCFDIB = 8,
        VtCFEMetafile = 14,
        VtCFFiles = 15,
        VtCFMetafile = 3,
        VtCFPalette = 9,
        VtCFRTF = -16639,
        VtCFText = 1
    }
}
