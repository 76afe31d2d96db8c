/*
 * Runtime-callable wrapper for a COM collection of attribute objects; every extern method is
 * forwarded by the runtime to the COM object, with arguments converted as the MarshalAs attributes
 * state. Add sends a double as R8 and returns the created Attribute, while Remove and the hidden
 * get__Item take a 16-bit index, so only values up to 32767 can be named. GetEnumerator lets
 * foreach walk the collection.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, Guid("2C724C57-A87B-11D1-8027-00A0C903B2B1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AttributesClass : IVcAttributes, Attributes, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator member, and the custom marshaler wraps the
        /// returned IEnumVARIANT so .NET code can use it as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        extern public virtual IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Attribute Add([In, MarshalAs(UnmanagedType.R8)] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        extern public virtual void Remove([In, MarshalAs(UnmanagedType.I2)] short Index);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual Attribute get__Item([In, MarshalAs(UnmanagedType.I2)] short Index);
    }
}
