/*
 * Wraps a COM data point object that offers two argument-free calls, ResetCustom (DispId 7) and
 * Select (DispId 8). Neither uses PreserveSig, so a failing HRESULT from either surfaces as an
 * exception.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C29-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class DataPointClass : IVcDataPoint, DataPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        extern public virtual void ResetCustom();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Select();
    }
}
