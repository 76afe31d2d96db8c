/*
 * Wraps a COM doughnut setting. Set sends InteriorRatio as a 4-byte float and Sides as a 16-bit
 * short in one call, so double or int arguments must be narrowed first.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C4D-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class DoughnutClass : IVcDoughnut, Doughnut
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        extern public virtual void Set([In, MarshalAs(UnmanagedType.R4)] float InteriorRatio, [MarshalAs(UnmanagedType.I2), In] short Sides);
    }
}
