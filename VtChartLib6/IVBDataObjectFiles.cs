/*
 * Dual COM interface behind DataObjectFilesClass. Its members keep declaration order because that
 * order sets their vtable slots after IDispatch's.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("2334D2B3-713E-11CF-8AE5-00AA00C00905")]
    public interface IVBDataObjectFiles : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Clear();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that the COM member at DispId -4 is
        /// called instead. The custom marshaler wraps the IEnumVARIANT it returns as an
        /// IEnumerator, so foreach over this interface walks the COM collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}
