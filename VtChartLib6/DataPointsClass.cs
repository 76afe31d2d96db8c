/*
 * Wraps a COM collection of DataPoint objects. foreach goes through GetEnumerator at DispId -4,
 * whose custom marshaler turns the COM IEnumVARIANT into an IEnumerator, and the hidden get__Item
 * fetches one point by index.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C2B-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None)]
    public class DataPointsClass : IVcDataPoints, DataPoints, IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        extern public virtual IEnumerator GetEnumerator();
        /// <summary>
        /// The index is I2, so only values up to 32767 can be requested.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual DataPoint get__Item([In, MarshalAs(UnmanagedType.I2)] short Index);
    }
}
