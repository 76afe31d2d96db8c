/*
 * Declares the grid behind the chart's data: calls that insert, delete and randomly fill runs of
 * rows, columns and label levels, resize the grid, move a block of cells, and read or write single
 * values and labels. Each member has a DispId, the number by which late-bound IDispatch callers
 * reach it. Each is also marked InternalCall with MethodCodeType.Runtime, so it has no managed
 * body and the runtime routes every call to the COM object. Every position, index and count is
 * marshaled as I2, a 16-bit signed value, so arguments must lie between -32768 and 32767.
 */
namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The interface of DataGridClass, with the members that it declares.
    /// </summary>
    public interface IVcDataGrid
    {
        /// <summary>
        /// The Delete and Insert methods from DispId 5 through 12 share one shape: a starting
        /// position, then a Count, both passed as I2.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteColumns([MarshalAs(UnmanagedType.I2), In] short Column, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void InsertColumns([MarshalAs(UnmanagedType.I2), In] short Column, [MarshalAs(UnmanagedType.I2), In] short Count);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteColumnLabels([MarshalAs(UnmanagedType.I2), In] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void InsertColumnLabels([MarshalAs(UnmanagedType.I2), In] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteRows([MarshalAs(UnmanagedType.I2), In] short Row, [MarshalAs(UnmanagedType.I2), In] short Count);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRows([In, MarshalAs(UnmanagedType.I2)] short Row, [MarshalAs(UnmanagedType.I2), In] short Count);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void DeleteRowLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [In, MarshalAs(UnmanagedType.I2)] short Count);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertRowLabels([In, MarshalAs(UnmanagedType.I2)] short LabelIndex, [MarshalAs(UnmanagedType.I2), In] short Count);
        /// <summary>
        /// RandomDataFill takes no arguments, unlike RandomFillColumns and RandomFillRows further
        /// down, which each take a start and a Count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void RandomDataFill();
        /// <summary>
        /// The four counts go in this order: row labels, column labels, data rows, data columns.
        /// All four are short, so the compiler will not catch two arguments that have been swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void SetSize([MarshalAs(UnmanagedType.I2), In] short RowLabelCount, [MarshalAs(UnmanagedType.I2), In] short ColumnLabelCount, [MarshalAs(UnmanagedType.I2), In] short DataRowCount, [MarshalAs(UnmanagedType.I2), In] short DataColumnCount);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitializeLabels();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RandomFillColumns([In, MarshalAs(UnmanagedType.I2)] short Column, [MarshalAs(UnmanagedType.I2), In] short Count);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RandomFillRows([MarshalAs(UnmanagedType.I2), In] short Row, [MarshalAs(UnmanagedType.I2), In] short Count);
        /// <summary>
        /// Six shorts in a row, first the corners top, left, bottom and right, then OverOffset and
        /// DownOffset. Argument order is only kept by position, not by type.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveData([MarshalAs(UnmanagedType.I2), In] short top, [MarshalAs(UnmanagedType.I2), In] short left, [In, MarshalAs(UnmanagedType.I2)] short bottom, [MarshalAs(UnmanagedType.I2), In] short right, [In, MarshalAs(UnmanagedType.I2)] short OverOffset, [In, MarshalAs(UnmanagedType.I2)] short DownOffset);
        /// <summary>
        /// Hands back two values through out parameters: the double DataPoint and the short
        /// nullFlag. SetData takes the same pair as inputs, while GetDataEx and IsNullData return
        /// each of them on its own.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetData([MarshalAs(UnmanagedType.I2), In] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column, [Out] out double DataPoint, [Out] out short nullFlag);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, so it follows GetData's 0x13. The
        /// numbering then skips 0x15.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetData([In, MarshalAs(UnmanagedType.I2)] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column, [In, MarshalAs(UnmanagedType.R8)] double DataPoint, [MarshalAs(UnmanagedType.I2), In] short nullFlag);
        /// <summary>
        /// The label comes back as a BStr and is marshaled into a managed string.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompositeColumnLabel([In, MarshalAs(UnmanagedType.I2)] short Column);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_CompositeRowLabel([MarshalAs(UnmanagedType.I2), In] short Row);
        /// <summary>
        /// get_RowLabel and set_RowLabel share DispId 0x18 because they are the get and put halves
        /// of one indexed property. COM tells them apart by invoke kind, not by number.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_RowLabel([MarshalAs(UnmanagedType.I2), In] short Row, [In, MarshalAs(UnmanagedType.I2)] short LabelIndex);
        /// <summary>
        /// The two indexes come first and the new label comes last, as the value argument of the
        /// put call.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RowLabel([MarshalAs(UnmanagedType.I2), In] short Row, [MarshalAs(UnmanagedType.I2), In] short LabelIndex, [MarshalAs(UnmanagedType.BStr), In] string RowLabel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        double GetDataEx([MarshalAs(UnmanagedType.I2), In] short Row, [MarshalAs(UnmanagedType.I2), In] short Column);
        /// <summary>
        /// The bool has no MarshalAs, so COM interop marshals it by default as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsNullData([MarshalAs(UnmanagedType.I2), In] short Row, [In, MarshalAs(UnmanagedType.I2)] short Column);
    }
}
