/*
 * Wraps a COM date scale whose Frequency is an indexed property. get_Frequency and set_Frequency
 * both take a short Index and share DispId 10, which is how COM pairs the read and the write of
 * one property, so the two DispIds must stay equal.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2C724C53-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DateScaleClass : IVcDateScale, DateScale
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        extern public virtual short get_Frequency([In, MarshalAs(UnmanagedType.I2)] short Index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void set_Frequency([MarshalAs(UnmanagedType.I2), In] short Index, [MarshalAs(UnmanagedType.I2), In] short Frequency);
    }
}
