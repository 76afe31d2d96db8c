/*
 * Three sequential codes, 0 to 2, tagged with the enum's COM GUID.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D8898464-742F-11CF-8AEA-00AA00C00905")]
    public enum DragOverConstants
    {
        VtEnter = 0,
        VtLeave = 1,
        VtOver = 2
    }
}
