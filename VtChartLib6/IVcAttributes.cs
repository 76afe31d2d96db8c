/*
 * Dual COM interface behind AttributesClass, with members in vtable order after IDispatch's. Add,
 * Remove and get__Item carry no MarshalAs on their parameters, but double and short marshal by
 * default as R8 and I2, matching the explicit attributes on AttributesClass.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("2C724C56-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcAttributes : IEnumerable
    {
        /// <summary>
        /// FRestricted marks this enumerator member as not meant for macro-language callers, while
        /// new makes it replace IEnumerable.GetEnumerator when foreach is used.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Attribute Add([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Remove([In] short Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Attribute get__Item([In] short Index);
    }
}
