/*
 * Declares the managed COM interop surface of a charting type library: enums that mirror its
 * constants, dual dispatch interfaces for chart parts, and creatable classes that implement those
 * interfaces. None of the classes has a managed body. Each extern member is forwarded by the
 * runtime to the underlying COM object, through the interface's vtable layout or its DispIds.
 * Objects reach one another through return values: LightSources.Add hands back a LightSource, and
 * Plot.PointToPixel hands back an LCoor. Collections expose a COM enumerator that is converted so
 * foreach can walk them, plus item accessors that take 16-bit indices.
 */
namespace VtChartLib6
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The Guid ties this enum to its type-library counterpart. Members without explicit values
    /// count up from 0, so Manual is 0 and Automatic is 1, and these integers are what cross the
    /// COM boundary.
    /// </summary>
    [Guid("D8898460-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDragConstants
    {
        VtOLEDragManual,
        VtOLEDragAutomatic
    }

    /// <summary>
    /// Numbered implicitly as None 0, Manual 1 and Automatic 2, so reordering the members changes
    /// the integers passed across COM.
    /// </summary>
    [Guid("D8898461-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropConstants
    {
        VtOLEDropNone,
        VtOLEDropManual,
        VtOLEDropAutomatic
    }

    [Guid("D8898463-742F-11CF-8AEA-00AA00C00905")]
    public enum OLEDropEffectConstants
    {
        VtOLEDropEffectNone = 0,
        VtOLEDropEffectCopy = 1,
        VtOLEDropEffectMove = 2,
        /// <summary>
        /// 0x80000000 does not fit in a signed int, so the unchecked cast stores it as -2147483648.
        /// Only the high bit is set, which keeps it apart from the low-bit Copy (1) and Move (2)
        /// values so it can be combined with either of them.
        /// </summary>
        VtOLEDropEffectScroll = unchecked((int) 0x80000000)
    }

    [Guid("A899E1BE-1032-11CF-8411-00AA0042CB33")]
    public enum VtAngleUnits
    {
        VtAngleUnitsDegrees,
        VtAngleUnitsRadians,
        VtAngleUnitsGrads
    }

    [Guid("54EDE6B1-68E5-11D0-9587-0020AF1E9EB2")]
    public enum VtAppearance
    {
        VtAppearanceFlat,
        VtAppearance3D
    }

    [Guid("54EDE6B0-68E5-11D0-9587-0020AF1E9EB2")]
    public enum VtBorderStyle
    {
        VtBorderStyleNone,
        VtBorderStyleFixedSingle
    }

    [Guid("A899E1A9-1032-11CF-8411-00AA0042CB33")]
    public enum VtBrushHatches
    {
        VtBrushHatchHorizontal,
        VtBrushHatchVertical,
        VtBrushHatchDownDiagonal,
        VtBrushHatchUpDiagonal,
        VtBrushHatchCross,
        VtBrushHatchDiagonalCross,
        /// <summary>
        /// Hidden from type-library browsers. As the seventh implicitly numbered member it equals
        /// 6, the number of hatch styles declared before it, so it counts the styles rather than
        /// naming one.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        VtBrushHatchCount
    }

    /// <summary>
    /// FDual makes the interface callable both through its vtable and through IDispatch with the
    /// DispIds below, and FNonExtensible fixes its members at run time. The runtime lays out
    /// ComImport vtables in declaration order, so reordering or inserting members changes which
    /// native slot a call reaches.
    /// </summary>
    [Guid("2C724C52-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcDateScale
    {
        /// <summary>
        /// The getter and setter share DispId 10 because they are the get and put halves of one
        /// indexed property, and Index selects which Frequency entry is read or written.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        short get_Frequency([In] short Index);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Frequency([In] short Index, [In] short Frequency);
    }

    [Guid("2C724C4C-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcDoughnut
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] float InteriorRatio, [In] short Sides);
    }

    /// <summary>
    /// DefaultMember names _Text as the member that late-bound callers use when the object itself
    /// is treated as a value.
    /// </summary>
    [DefaultMember("_Text"), Guid("2C724C06-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcFootnote
    {
        /// <summary>
        /// PreserveSig makes the managed signature the native one. With a void return, the HRESULT
        /// from Select is not checked and a failure raises no exception, whereas IVcSeries.Select
        /// lacks this flag.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
    }

    [Guid("2C724BE8-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcLCoor
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] int X, [In] int Y);
    }

    /// <summary>
    /// Extends IEnumerable so that a foreach over the labels reaches the COM enumerator declared
    /// below.
    /// </summary>
    [Guid("2C724C24-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcLabels : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member, and the custom marshaler turns the
        /// IEnumVARIANT the object returns into an IEnumerator. The new modifier hides
        /// IEnumerable.GetEnumerator, so this declaration occupies the interface's own slot.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound call that indexes the
        /// collection directly reaches this accessor with a 16-bit LabelIndex.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Label get_Item([In] short LabelIndex);
    }

    [Guid("2C724C08-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcLegend
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
    }

    [DefaultMember("_Intensity"), Guid("2C724C0C-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcLightSource
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
    }

    [Guid("2C724C0E-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcLightSources : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Adds a light at X, Y and Z with the given Intensity and returns it as a LightSource,
        /// whose own Set takes the same four values to change it later.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        LightSource Add([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] short Index);
        /// <summary>
        /// FHidden keeps this accessor out of type-library browsers, but it remains callable from
        /// managed code by 16-bit Index.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        LightSource get__Item([In] short Index);
    }

    [Guid("2C724BF0-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcPicture
    {
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void EditPaste();
        /// <summary>
        /// hDC travels as a 32-bit int marked as an OLE_HANDLE. The rectangle arrives as top, left,
        /// bottom, right, which is not the left-first order of a Windows RECT, so arguments must
        /// follow this declaration's order.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Draw([In] [ComAliasName("StdType.OLE_HANDLE")] int hDC, [In] int top, [In] int left, [In] int bottom, [In] int right, [In] VtPictureMapType Map);
    }

    [Guid("2C724C4E-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcPie
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] float ThicknessRatio, [In] float TopRadiusRatio);
    }

    [Guid("2C724C42-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcPlot
    {
        /// <summary>
        /// Converts chart coordinates X, Y and Z into a pixel position returned as an LCoor, the
        /// integer-pair object whose Set writes X and Y.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        LCoor PointToPixel([In] float X, [In] float Y, [In] float Z);
    }

    [Guid("2C724C48-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcPrintInformation
    {
        /// <summary>
        /// numberOfCopies is a 16-bit short, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintCopies([In] short numberOfCopies);
    }

    [Guid("2C724C30-A87B-11D1-8027-00A0C903B2B1"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IVcSeriesCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden accessor under DispId 2 that fetches one Series, the interface SeriesClass also
        /// implements, by 16-bit Index.
        /// </summary>
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        Series get__Item([In] short Index);
    }

    [Guid("2C724C2E-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcSeries
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void Select();
        /// <summary>
        /// Unlike the PreserveSig Select methods elsewhere, a failure HRESULT from Select or from
        /// this getter is raised as an exception. The getter returns a VtChSeriesType for the given
        /// VtChChartType argument.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        VtChSeriesType get_TypeByChartType([In] VtChChartType chartType);
    }

    [DefaultMember("_Text"), Guid("2C724C04-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcTitle
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select();
    }

    [Guid("2C724C12-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcView3d
    {
        /// <summary>
        /// Rotation and Elevation are set in one call, so both change together.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] float Rotation, [In] float Elevation);
    }

    [Guid("2C724C16-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IVcWeighting
    {
        /// <summary>
        /// Basis and Style are set together and cross COM as the integers of their enum values.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] VtChPieWeightBasis Basis, [In] VtChPieWeightStyle Style);
    }

    /// <summary>
    /// ComImport with a class Guid makes new LCoorClass() create the COM object registered under
    /// that Guid. ClassInterface 0 is ClassInterfaceType.None, so no extra class interface is
    /// generated and the object is reached only through the listed interfaces.
    /// </summary>
    [Guid("2C724BE9-A87B-11D1-8027-00A0C903B2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface((short) 0)]
    public class LCoorClass : IVcLCoor, LCoor
    {
        /// <summary>
        /// extern with InternalCall gives the method no managed body, and the runtime routes the
        /// call to the COM object. For that reason, its DispId and signature must match the
        /// IVcLCoor member it implements.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] int X, [In] int Y);
    }

    /// <summary>
    /// The class Guid differs from the IVcLabels Guid: one identifies the creatable object, and the
    /// other identifies the interface requested from it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C25-A87B-11D1-8027-00A0C903B2B1"), ClassInterface((short) 0), ComImport]
    public class LabelsClass : IVcLabels, Labels, IEnumerable
    {
        /// <summary>
        /// Repeats the interface's DispId and marshaler so the class and IVcLabels marshal the
        /// enumerator the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Label get_Item([In] short LabelIndex);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface((short) 0), Guid("2C724C09-A87B-11D1-8027-00A0C903B2B1")]
    public class LegendClass : IVcLegend, Legend
    {
        /// <summary>
        /// Keeps PreserveSig as IVcLegend does, so a failed Select raises no exception here either.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Select();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface((short) 0), DefaultMember("_Intensity"), Guid("2C724C0D-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class LightSourceClass : IVcLightSource, LightSource
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
    }

    /// <summary>
    /// IEnumerable is listed alongside both light-source interfaces so the class can be walked with
    /// foreach from managed code.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C0F-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class LightSourcesClass : IVcLightSources, LightSources, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns the added light as a LightSource, while Remove and get__Item address lights
        /// by 16-bit Index.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LightSource Add([In] float X, [In] float Y, [In] float Z, [In] float Intensity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Remove([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LightSource get__Item([In] short Index);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C4F-A87B-11D1-8027-00A0C903B2B1"), ComImport, ClassInterface((short) 0)]
    public class PieClass : IVcPie, Pie
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Set([In] float ThicknessRatio, [In] float TopRadiusRatio);
    }

    /// <summary>
    /// PointToPixel returns an LCoor interface reference, the same interface LCoorClass implements,
    /// rather than a managed coordinate value.
    /// </summary>
    [ClassInterface((short) 0), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C43-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class PlotClass : IVcPlot, Plot
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LCoor PointToPixel([In] float X, [In] float Y, [In] float Z);
    }

    [Guid("2C724C49-A87B-11D1-8027-00A0C903B2B1"), ClassInterface((short) 0), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PrintInformationClass : IVcPrintInformation, PrintInformation
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintCopies([In] short numberOfCopies);
    }

    /// <summary>
    /// Implements both IVcSeries and Series, so its Select and TypeByChartType raise exceptions on
    /// failure just as the interface methods do.
    /// </summary>
    [ClassInterface((short) 0), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C2F-A87B-11D1-8027-00A0C903B2B1")]
    public class SeriesClass : IVcSeries, Series
    {
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern VtChSeriesType get_TypeByChartType([In] VtChChartType chartType);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface((short) 0), DefaultMember("_Text"), Guid("2C724C05-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class TitleClass : IVcTitle, Title
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Select();
    }

    [ClassInterface((short) 0), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C13-A87B-11D1-8027-00A0C903B2B1"), ComImport]
    public class View3dClass : IVcView3d, View3d
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Set([In] float Rotation, [In] float Elevation);
    }

    /// <summary>
    /// Enumeration goes through the DISPID_NEWENUM member, while the hidden get__Item fetches one
    /// Series by 16-bit Index.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2C724C31-A87B-11D1-8027-00A0C903B2B1"), ClassInterface((short) 0), ComImport]
    public class SeriesCollectionClass : IVcSeriesCollection, SeriesCollection, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Series get__Item([In] short Index);
    }
}
