/*
 * Wraps a COM data point label that offers two argument-free calls, ResetCustomLabel and Select.
 * DefaultMember names _Text as the member reflection uses when InvokeMember is called with an
 * empty name.
 */
namespace VtChartLib6
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C27-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None), DefaultMember("_Text")]
    public class DataPointLabelClass : IVcDataPointLabel, DataPointLabel
    {
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void ResetCustomLabel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        extern public virtual void Select();
    }
}
