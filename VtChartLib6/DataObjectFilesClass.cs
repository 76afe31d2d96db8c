/*
 * Wraps a COM collection of file name strings. Add sends a BSTR name with an optional VARIANT
 * index, Remove takes a VARIANT index, and Clear takes no arguments. GetEnumerator, at the
 * standard enumerator DispId -4, lets foreach walk the entries through the custom IEnumVARIANT
 * marshaler.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2334D2B4-713E-11CF-8AE5-00AA00C00905"), ClassInterface(ClassInterfaceType.None)]
    public class DataObjectFilesClass : IVBDataObjectFiles, DataObjectFiles, IEnumerable
    {
        /// <summary>
        /// vIndex is an optional VARIANT, so it can carry any automation-compatible value or be
        /// left out entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        extern public virtual void Add([MarshalAs(UnmanagedType.BStr), In] string bstrFilename, [Optional, MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Clear();
        /// <summary>
        /// Remove also takes the index as a VARIANT, but here it is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        extern public virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        extern public virtual IEnumerator GetEnumerator();
    }
}
