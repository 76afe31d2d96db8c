/*
 * Two-part counterpart of Coor3Class. Set forwards X and Y as 4-byte floats under DispId 3, so
 * callers holding double values must narrow them to float before the call.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724BE5-A87B-11D1-8027-00A0C903B2B1")]
    public class CoorClass : IVcCoor, Coor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Set([MarshalAs(UnmanagedType.R4), In] float X, [In, MarshalAs(UnmanagedType.R4)] float Y);
    }
}
