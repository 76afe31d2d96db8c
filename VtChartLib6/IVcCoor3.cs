namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The interface of Coor3Class, with the members that it declares.
    /// </summary>
    public interface IVcCoor3
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set([In, MarshalAs(UnmanagedType.R4)] float X, [MarshalAs(UnmanagedType.R4), In] float Y, [In, MarshalAs(UnmanagedType.R4)] float Z);
    }
}
