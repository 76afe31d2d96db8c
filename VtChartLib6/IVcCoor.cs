namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The interface of CoorClass, with the members that it declares.
    /// </summary>
    public interface IVcCoor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([MarshalAs(UnmanagedType.R4), In] float X, [In, MarshalAs(UnmanagedType.R4)] float Y);
    }
}
