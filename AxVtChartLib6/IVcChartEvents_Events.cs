/*
 * Declares the argument objects the chart multicaster builds, one class for each callback that has
 * arguments. Each constructor copies its parameters, in parameter order, into public fields of the
 * same names and types. The fields are plain and writable, so a handler can overwrite them, and
 * the multicaster reads them back afterward for every by-reference parameter. None of the classes
 * declares a base type or holds behavior beyond its constructor. Callbacks without arguments use
 * System.EventArgs and have no class here.
 */
namespace AxVtChartLib6
{
    /// <summary>
    /// The multicaster does not read either field back, so changes a handler makes here stay with
    /// this object.
    /// </summary>
    public class IVcChartEvents_PartUpdatedEvent {
        public VtChartLib6.ChartPart part;
        public short index;

        public IVcChartEvents_PartUpdatedEvent(VtChartLib6.ChartPart part, short index) {
            this.part = part;
            this.index = index;
        }
    }

    /// <summary>
    /// cancel holds the CancelEvent passed in, not a short. The multicaster never reads any of
    /// these fields back after the raise.
    /// </summary>
    public class IVcChartEvents_PartActivatedEvent {
        public VtChartLib6.ChartPart part;
        public short index;
        public VtChartLib6.CancelEvent cancel;

        /// <summary>
        /// Stores each argument as given, null included, and checks nothing.
        /// </summary>
        public IVcChartEvents_PartActivatedEvent(VtChartLib6.ChartPart part, short index, VtChartLib6.CancelEvent cancel) {
            this.part = part;
            this.index = index;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Same fields and constructor as the PartActivated class, and likewise never read back.
    /// </summary>
    public class IVcChartEvents_PartSelectedEvent {
        public VtChartLib6.ChartPart part;
        public short index;
        public VtChartLib6.CancelEvent cancel;

        public IVcChartEvents_PartSelectedEvent(VtChartLib6.ChartPart part, short index, VtChartLib6.CancelEvent cancel) {
            this.part = part;
            this.index = index;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Mouse coordinates are int here, whereas the OLE drag classes use float. None of the three
    /// mouse classes is read back.
    /// </summary>
    public class IVcChartEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IVcChartEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IVcChartEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IVcChartEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class IVcChartEvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;

        public IVcChartEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// keyCode is read back into the caller's by-reference argument, but shift is not, so editing
    /// shift has no outward effect.
    /// </summary>
    public class IVcChartEvents_KeyUpEvent {
        public short keyCode;
        public short shift;

        public IVcChartEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// The single field is read back, so a handler that stores 0 here hands 0 back to the caller.
    /// </summary>
    public class IVcChartEvents_KeyPressEvent {
        public short keyAscii;

        public IVcChartEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Same layout as the KeyUp class and the same read-back rule: keyCode only.
    /// </summary>
    public class IVcChartEvents_KeyDownEvent {
        public short keyCode;
        public short shift;

        public IVcChartEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// All six fields are read back. Every parameter is a short, so the constructor relies on
    /// position alone: new IVcChartEvents_DataUpdatedEvent(4, 7, 0, 0, 1, 2) gives row 4, column 7,
    /// labelRow 0, labelColumn 0, labelSetIndex 1 and updateFlags 2.
    /// </summary>
    public class IVcChartEvents_DataUpdatedEvent {
        public short row;
        public short column;
        public short labelRow;
        public short labelColumn;
        public short labelSetIndex;
        public short updateFlags;

        public IVcChartEvents_DataUpdatedEvent(short row, short column, short labelRow, short labelColumn, short labelSetIndex, short updateFlags) {
            this.row = row;
            this.column = column;
            this.labelRow = labelRow;
            this.labelColumn = labelColumn;
            this.labelSetIndex = labelSetIndex;
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// The only field, updateFlags, is read back. The Plot, Legend, Footnote and Chart update
    /// classes below have the same single-field shape.
    /// </summary>
    public class IVcChartEvents_TitleUpdatedEvent {
        public short updateFlags;

        public IVcChartEvents_TitleUpdatedEvent(short updateFlags) {
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// Both series and updateFlags return to the caller, so changing series here changes the
    /// caller's series value afterward.
    /// </summary>
    public class IVcChartEvents_SeriesLabelUpdatedEvent {
        public short series;
        public short updateFlags;

        public IVcChartEvents_SeriesLabelUpdatedEvent(short series, short updateFlags) {
            this.series = series;
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_SeriesUpdatedEvent {
        public short series;
        public short updateFlags;

        public IVcChartEvents_SeriesUpdatedEvent(short series, short updateFlags) {
            this.series = series;
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// Three shorts, series, dataPoint and updateFlags, all read back. The PointUpdated class
    /// repeats this layout.
    /// </summary>
    public class IVcChartEvents_PointLabelUpdatedEvent {
        public short series;
        public short dataPoint;
        public short updateFlags;

        public IVcChartEvents_PointLabelUpdatedEvent(short series, short dataPoint, short updateFlags) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_PointUpdatedEvent {
        public short series;
        public short dataPoint;
        public short updateFlags;

        public IVcChartEvents_PointUpdatedEvent(short series, short dataPoint, short updateFlags) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_PlotUpdatedEvent {
        public short updateFlags;

        public IVcChartEvents_PlotUpdatedEvent(short updateFlags) {
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_LegendUpdatedEvent {
        public short updateFlags;

        public IVcChartEvents_LegendUpdatedEvent(short updateFlags) {
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_FootnoteUpdatedEvent {
        public short updateFlags;

        public IVcChartEvents_FootnoteUpdatedEvent(short updateFlags) {
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_ChartUpdatedEvent {
        public short updateFlags;

        public IVcChartEvents_ChartUpdatedEvent(short updateFlags) {
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// axisId and axisIndex come before updateFlags, both here and in the multicaster's call, and
    /// all three are read back.
    /// </summary>
    public class IVcChartEvents_AxisTitleUpdatedEvent {
        public short axisId;
        public short axisIndex;
        public short updateFlags;

        public IVcChartEvents_AxisTitleUpdatedEvent(short axisId, short axisIndex, short updateFlags) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// The five-field layout matches AxisLabelUpdated's parameter order exactly. Keeping them
    /// aligned matters because swapped shorts still compile.
    /// </summary>
    public class IVcChartEvents_AxisLabelUpdatedEvent {
        public short axisId;
        public short axisIndex;
        public short labelSetIndex;
        public short labelIndex;
        public short updateFlags;

        public IVcChartEvents_AxisLabelUpdatedEvent(short axisId, short axisIndex, short labelSetIndex, short labelIndex, short updateFlags) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.labelSetIndex = labelSetIndex;
            this.labelIndex = labelIndex;
            this.updateFlags = updateFlags;
        }
    }

    public class IVcChartEvents_AxisUpdatedEvent {
        public short axisId;
        public short axisIndex;
        public short updateFlags;

        public IVcChartEvents_AxisUpdatedEvent(short axisId, short axisIndex, short updateFlags) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.updateFlags = updateFlags;
        }
    }

    /// <summary>
    /// Unlike the CancelEvent object of the Part classes, the short cancel field is read back into
    /// the caller's by-reference argument, together with series and mouseFlags.
    /// </summary>
    public class IVcChartEvents_SeriesLabelActivatedEvent {
        public short series;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_SeriesLabelActivatedEvent(short series, short mouseFlags, short cancel) {
            this.series = series;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_SeriesActivatedEvent {
        public short series;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_SeriesActivatedEvent(short series, short mouseFlags, short cancel) {
            this.series = series;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Four shorts, and the multicaster reads all four back, cancel included.
    /// </summary>
    public class IVcChartEvents_PointLabelActivatedEvent {
        public short series;
        public short dataPoint;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PointLabelActivatedEvent(short series, short dataPoint, short mouseFlags, short cancel) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_PointActivatedEvent {
        public short series;
        public short dataPoint;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PointActivatedEvent(short series, short dataPoint, short mouseFlags, short cancel) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_AxisTitleActivatedEvent {
        public short axisId;
        public short axisIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisTitleActivatedEvent(short axisId, short axisIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Six shorts, the widest of the Activated classes, all read back in declaration order.
    /// </summary>
    public class IVcChartEvents_AxisLabelActivatedEvent {
        public short axisId;
        public short axisIndex;
        public short labelSetIndex;
        public short labelIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisLabelActivatedEvent(short axisId, short axisIndex, short labelSetIndex, short labelIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.labelSetIndex = labelSetIndex;
            this.labelIndex = labelIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_AxisActivatedEvent {
        public short axisId;
        public short axisIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisActivatedEvent(short axisId, short axisIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Just mouseFlags and cancel, both read back. The Legend, Footnote, Title and Chart classes
    /// reuse this shape under separate names.
    /// </summary>
    public class IVcChartEvents_PlotActivatedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PlotActivatedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_LegendActivatedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_LegendActivatedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_FootnoteActivatedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_FootnoteActivatedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_TitleActivatedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_TitleActivatedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_ChartActivatedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_ChartActivatedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// The Selected classes from here on repeat the Activated classes field for field. A Selected
    /// object and its Activated twin are still unrelated types and cannot be passed for one
    /// another.
    /// </summary>
    public class IVcChartEvents_SeriesLabelSelectedEvent {
        public short series;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_SeriesLabelSelectedEvent(short series, short mouseFlags, short cancel) {
            this.series = series;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_SeriesSelectedEvent {
        public short series;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_SeriesSelectedEvent(short series, short mouseFlags, short cancel) {
            this.series = series;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_PointLabelSelectedEvent {
        public short series;
        public short dataPoint;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PointLabelSelectedEvent(short series, short dataPoint, short mouseFlags, short cancel) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_PointSelectedEvent {
        public short series;
        public short dataPoint;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PointSelectedEvent(short series, short dataPoint, short mouseFlags, short cancel) {
            this.series = series;
            this.dataPoint = dataPoint;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_AxisTitleSelectedEvent {
        public short axisId;
        public short axisIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisTitleSelectedEvent(short axisId, short axisIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Six-short layout matching the AxisLabelActivated class, and all six are read back.
    /// </summary>
    public class IVcChartEvents_AxisLabelSelectedEvent {
        public short axisId;
        public short axisIndex;
        public short labelSetIndex;
        public short labelIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisLabelSelectedEvent(short axisId, short axisIndex, short labelSetIndex, short labelIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.labelSetIndex = labelSetIndex;
            this.labelIndex = labelIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_AxisSelectedEvent {
        public short axisId;
        public short axisIndex;
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_AxisSelectedEvent(short axisId, short axisIndex, short mouseFlags, short cancel) {
            this.axisId = axisId;
            this.axisIndex = axisIndex;
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Two-field shape, shared with the Legend, Footnote, Title and Chart Selected classes.
    /// </summary>
    public class IVcChartEvents_PlotSelectedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_PlotSelectedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_LegendSelectedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_LegendSelectedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_FootnoteSelectedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_FootnoteSelectedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_TitleSelectedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_TitleSelectedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    public class IVcChartEvents_ChartSelectedEvent {
        public short mouseFlags;
        public short cancel;

        public IVcChartEvents_ChartSelectedEvent(short mouseFlags, short cancel) {
            this.mouseFlags = mouseFlags;
            this.cancel = cancel;
        }
    }

    /// <summary>
    /// Every field is read back after the raise, data included, so replacing the DataObject
    /// reference here replaces the caller's. x and y are float, unlike the int coordinates of the
    /// mouse classes.
    /// </summary>
    public class IVcChartEvents_OLEDragDropEvent {
        public VtChartLib6.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        /// <summary>
        /// Assigns in declaration order and validates nothing, so a null data is stored as is.
        /// </summary>
        public IVcChartEvents_OLEDragDropEvent(VtChartLib6.DataObject data, int effect, short button, short shift, float x, float y) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The DragDrop layout plus state, giving seven fields that are all read back.
    /// </summary>
    public class IVcChartEvents_OLEDragOverEvent {
        public VtChartLib6.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public IVcChartEvents_OLEDragOverEvent(VtChartLib6.DataObject data, int effect, short button, short shift, float x, float y, short state) {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }

    /// <summary>
    /// effect is an int, wider than the short flags elsewhere, and it is read back.
    /// </summary>
    public class IVcChartEvents_OLECompleteDragEvent {
        public int effect;

        public IVcChartEvents_OLECompleteDragEvent(int effect) {
            this.effect = effect;
        }
    }

    /// <summary>
    /// Both fields return to the caller: the DataObject reference and its short dataFormat.
    /// </summary>
    public class IVcChartEvents_OLESetDataEvent {
        public VtChartLib6.DataObject data;
        public short dataFormat;

        public IVcChartEvents_OLESetDataEvent(VtChartLib6.DataObject data, short dataFormat) {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    /// <summary>
    /// The only class with a bool field. effect and defaultCursors are both read back.
    /// </summary>
    public class IVcChartEvents_OLEGiveFeedbackEvent {
        public int effect;
        public bool defaultCursors;

        public IVcChartEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors) {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    /// <summary>
    /// data and allowedEffects are both read back after the raise.
    /// </summary>
    public class IVcChartEvents_OLEStartDragEvent {
        public VtChartLib6.DataObject data;
        public int allowedEffects;

        public IVcChartEvents_OLEStartDragEvent(VtChartLib6.DataObject data, int allowedEffects) {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }
}
