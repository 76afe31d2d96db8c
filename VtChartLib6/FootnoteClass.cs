/*
 * Wraps a COM footnote. Select is marked PreserveSig, so a failing HRESULT from the COM object is
 * not raised as an exception, unlike the other Select wrappers in these files.
 */
namespace VtChartLib6
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("_Text"), Guid("2C724C07-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FootnoteClass : IVcFootnote, Footnote
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern public virtual void Select();
    }
}
