/*
 * Wraps a COM object that takes a three-part coordinate. Set sends X, Y and Z as 4-byte floats
 * (R4) in a single call under DispId 4, so double values must be narrowed to float first.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2C724BE7-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class Coor3Class : IVcCoor3, Coor3
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Set([In, MarshalAs(UnmanagedType.R4)] float X, [MarshalAs(UnmanagedType.R4), In] float Y, [In, MarshalAs(UnmanagedType.R4)] float Z);
    }
}
