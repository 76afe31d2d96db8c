/*
 * Dual COM interface that DataObjectClass implements. A ComImport dual interface places its
 * members in vtable slots after those of IDispatch, in declaration order, so reordering them would
 * send calls to the wrong COM method.
 */
namespace VtChartLib6
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2334D2B1-713E-11CF-8AE5-00AA00C00905"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVBDataObject
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In, MarshalAs(UnmanagedType.I2)] short sFormat);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool GetFormat([MarshalAs(UnmanagedType.I2), In] short sFormat);
        /// <summary>
        /// vValue and vFormat are both [Optional], so a caller may pass either one alone or
        /// neither.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetData([MarshalAs(UnmanagedType.Struct), In, Optional] object vValue, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
}
