/*
 * Wraps a COM data object keyed by 16-bit format codes. GetFormat returns a bool for a code,
 * GetData returns a VARIANT converted to object for a code, and SetData sends a value and a
 * format, both as VARIANTs. Clear takes no arguments.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2334D2B2-713E-11CF-8AE5-00AA00C00905"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DataObjectClass : IVBDataObject, DataObject
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        extern public virtual object GetData([In, MarshalAs(UnmanagedType.I2)] short sFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        extern public virtual bool GetFormat([MarshalAs(UnmanagedType.I2), In] short sFormat);
        /// <summary>
        /// Both parameters are [Optional] VARIANTs, so C# callers may omit either one; Type.Missing
        /// is then passed in its place.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void SetData([MarshalAs(UnmanagedType.Struct), In, Optional] object vValue, [In, MarshalAs(UnmanagedType.Struct), Optional] object vFormat);
    }
}
