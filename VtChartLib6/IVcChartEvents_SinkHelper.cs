/*
 * Receives calls through the IVcChartEvents interface and forwards each one to a matching delegate
 * held in a public field, so other code can react by assigning those fields. Every interface
 * method follows the same path: it reads its own delegate field, returns without effect when the
 * field is null, and otherwise invokes the delegate with the same arguments. Arguments passed by
 * ref are handed on by ref, so any value a handler writes is what the caller sees after the method
 * returns. The only shared state is the set of delegate fields plus an integer field, all set to
 * their defaults by the internal constructor.
 */
namespace VtChartLib6 {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated for COM, so COM callers reach
    /// this object only through the interfaces it implements, here IVcChartEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IVcChartEvents_SinkHelper : IVcChartEvents {
        /// <summary>
        /// Each field pairs with the interface method of the same name, and a null field means that
        /// method does nothing. If a field holds a combined delegate, its handlers run in order and
        /// each sees the ref values the previous one left.
        /// </summary>
        public IVcChartEvents_PartUpdatedEventHandler m_PartUpdatedDelegate;
        public IVcChartEvents_PartActivatedEventHandler m_PartActivatedDelegate;
        public IVcChartEvents_PartSelectedEventHandler m_PartSelectedDelegate;
        public IVcChartEvents_MouseUpEventHandler m_MouseUpDelegate;
        public IVcChartEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public IVcChartEvents_MouseDownEventHandler m_MouseDownDelegate;
        public IVcChartEvents_KeyUpEventHandler m_KeyUpDelegate;
        public IVcChartEvents_KeyPressEventHandler m_KeyPressDelegate;
        public IVcChartEvents_KeyDownEventHandler m_KeyDownDelegate;
        public IVcChartEvents_DblClickEventHandler m_DblClickDelegate;
        public IVcChartEvents_ClickEventHandler m_ClickDelegate;
        public IVcChartEvents_DonePaintingEventHandler m_DonePaintingDelegate;
        public IVcChartEvents_DataUpdatedEventHandler m_DataUpdatedDelegate;
        public IVcChartEvents_TitleUpdatedEventHandler m_TitleUpdatedDelegate;
        public IVcChartEvents_SeriesLabelUpdatedEventHandler m_SeriesLabelUpdatedDelegate;
        public IVcChartEvents_SeriesUpdatedEventHandler m_SeriesUpdatedDelegate;
        public IVcChartEvents_PointLabelUpdatedEventHandler m_PointLabelUpdatedDelegate;
        public IVcChartEvents_PointUpdatedEventHandler m_PointUpdatedDelegate;
        public IVcChartEvents_PlotUpdatedEventHandler m_PlotUpdatedDelegate;
        public IVcChartEvents_LegendUpdatedEventHandler m_LegendUpdatedDelegate;
        public IVcChartEvents_FootnoteUpdatedEventHandler m_FootnoteUpdatedDelegate;
        public IVcChartEvents_ChartUpdatedEventHandler m_ChartUpdatedDelegate;
        public IVcChartEvents_AxisTitleUpdatedEventHandler m_AxisTitleUpdatedDelegate;
        public IVcChartEvents_AxisLabelUpdatedEventHandler m_AxisLabelUpdatedDelegate;
        public IVcChartEvents_AxisUpdatedEventHandler m_AxisUpdatedDelegate;
        public IVcChartEvents_ApplyChangesEventHandler m_ApplyChangesDelegate;
        public IVcChartEvents_SeriesLabelActivatedEventHandler m_SeriesLabelActivatedDelegate;
        public IVcChartEvents_SeriesActivatedEventHandler m_SeriesActivatedDelegate;
        public IVcChartEvents_PointLabelActivatedEventHandler m_PointLabelActivatedDelegate;
        public IVcChartEvents_PointActivatedEventHandler m_PointActivatedDelegate;
        public IVcChartEvents_AxisTitleActivatedEventHandler m_AxisTitleActivatedDelegate;
        public IVcChartEvents_AxisLabelActivatedEventHandler m_AxisLabelActivatedDelegate;
        public IVcChartEvents_AxisActivatedEventHandler m_AxisActivatedDelegate;
        public IVcChartEvents_PlotActivatedEventHandler m_PlotActivatedDelegate;
        public IVcChartEvents_LegendActivatedEventHandler m_LegendActivatedDelegate;
        public IVcChartEvents_FootnoteActivatedEventHandler m_FootnoteActivatedDelegate;
        public IVcChartEvents_TitleActivatedEventHandler m_TitleActivatedDelegate;
        public IVcChartEvents_ChartActivatedEventHandler m_ChartActivatedDelegate;
        public IVcChartEvents_SeriesLabelSelectedEventHandler m_SeriesLabelSelectedDelegate;
        public IVcChartEvents_SeriesSelectedEventHandler m_SeriesSelectedDelegate;
        public IVcChartEvents_PointLabelSelectedEventHandler m_PointLabelSelectedDelegate;
        public IVcChartEvents_PointSelectedEventHandler m_PointSelectedDelegate;
        public IVcChartEvents_AxisTitleSelectedEventHandler m_AxisTitleSelectedDelegate;
        public IVcChartEvents_AxisLabelSelectedEventHandler m_AxisLabelSelectedDelegate;
        public IVcChartEvents_AxisSelectedEventHandler m_AxisSelectedDelegate;
        public IVcChartEvents_PlotSelectedEventHandler m_PlotSelectedDelegate;
        public IVcChartEvents_LegendSelectedEventHandler m_LegendSelectedDelegate;
        public IVcChartEvents_FootnoteSelectedEventHandler m_FootnoteSelectedDelegate;
        public IVcChartEvents_TitleSelectedEventHandler m_TitleSelectedDelegate;
        public IVcChartEvents_ChartSelectedEventHandler m_ChartSelectedDelegate;
        public IVcChartEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public IVcChartEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;
        public IVcChartEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;
        public IVcChartEvents_OLESetDataEventHandler m_OLESetDataDelegate;
        public IVcChartEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;
        public IVcChartEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;
        /// <summary>
        /// Set to 0 by the constructor and not read or written anywhere else in this class. Any
        /// meaning it carries comes from code that sets or reads the public field.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// part and index are passed by value, so a handler cannot change what the caller sees
        /// through them. With a null delegate the call is a no-op.
        /// </summary>
        public void PartUpdated(ChartPart part, short index) {
            if (this.m_PartUpdatedDelegate != null) {
                this.m_PartUpdatedDelegate(part, index);
            }
        }

        /// <summary>
        /// cancel is a reference-type argument passed as is, so a handler may change the object's
        /// state but cannot swap the object the caller holds.
        /// </summary>
        public void PartActivated(ChartPart part, short index, CancelEvent cancel) {
            if (this.m_PartActivatedDelegate != null) {
                this.m_PartActivatedDelegate(part, index, cancel);
            }
        }

        /// <summary>
        /// Same shape as PartActivated: the handler receives the identical part, index and cancel
        /// object, and nothing is returned to the caller.
        /// </summary>
        public void PartSelected(ChartPart part, short index, CancelEvent cancel) {
            if (this.m_PartSelectedDelegate != null) {
                this.m_PartSelectedDelegate(part, index, cancel);
            }
        }

        /// <summary>
        /// The four mouse methods pass button, shift and coordinates by value. A handler's changes
        /// to them stay local, and an absent handler means no effect.
        /// </summary>
        public void MouseUp(short button, short shift, int x, int y) {
            if (this.m_MouseUpDelegate != null) {
                this.m_MouseUpDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// Same forwarding pattern as MouseUp. With no delegate assigned, every move notification
        /// returns at once without doing anything.
        /// </summary>
        public void MouseMove(short button, short shift, int x, int y) {
            if (this.m_MouseMoveDelegate != null) {
                this.m_MouseMoveDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// Mirrors MouseUp and MouseMove, forwarding the four values unchanged to the single
        /// assigned delegate, if there is one.
        /// </summary>
        public void MouseDown(short button, short shift, int x, int y) {
            if (this.m_MouseDownDelegate != null) {
                this.m_MouseDownDelegate(button, shift, x, y);
            }
        }

        /// <summary>
        /// keyCode is passed by ref, so a value a handler stores becomes the caller's keyCode once
        /// this returns. shift is by value and any change to it is lost.
        /// </summary>
        public void KeyUp(ref short keyCode, short shift) {
            if (this.m_KeyUpDelegate != null) {
                this.m_KeyUpDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// Example: the caller passes keyAscii 97 and a handler sets it to 0, so the caller reads 0
        /// after the call. With no delegate, keyAscii stays 97.
        /// </summary>
        public void KeyPress(ref short keyAscii) {
            if (this.m_KeyPressDelegate != null) {
                this.m_KeyPressDelegate(ref keyAscii);
            }
        }

        /// <summary>
        /// Same ref handling as KeyUp: only keyCode can be rewritten by the handler, and the write
        /// reaches the caller.
        /// </summary>
        public void KeyDown(ref short keyCode, short shift) {
            if (this.m_KeyDownDelegate != null) {
                this.m_KeyDownDelegate(ref keyCode, shift);
            }
        }

        /// <summary>
        /// Takes no arguments, so the delegate is only a notification and nothing flows back to the
        /// caller.
        /// </summary>
        public void DblClick() {
            if (this.m_DblClickDelegate != null) {
                this.m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Same as DblClick: a parameterless forward that is skipped when no delegate is set.
        /// </summary>
        public void Click() {
            if (this.m_ClickDelegate != null) {
                this.m_ClickDelegate();
            }
        }

        /// <summary>
        /// Parameterless forward. Nothing flows back, and it is skipped when m_DonePaintingDelegate
        /// is null.
        /// </summary>
        public void DonePainting() {
            if (this.m_DonePaintingDelegate != null) {
                this.m_DonePaintingDelegate();
            }
        }

        /// <summary>
        /// All six values are passed by ref, so a handler can rewrite any of them, including
        /// updateFlags, and the caller sees the new values. With no delegate all six come back
        /// unchanged.
        /// </summary>
        public void DataUpdated(ref short row, ref short column, ref short labelRow, ref short labelColumn, ref short labelSetIndex, ref short updateFlags) {
            if (this.m_DataUpdatedDelegate != null) {
                this.m_DataUpdatedDelegate(ref row, ref column, ref labelRow, ref labelColumn, ref labelSetIndex, ref updateFlags);
            }
        }

        /// <summary>
        /// updateFlags is the only argument, and any change a handler makes reaches the caller.
        /// </summary>
        public void TitleUpdated(ref short updateFlags) {
            if (this.m_TitleUpdatedDelegate != null) {
                this.m_TitleUpdatedDelegate(ref updateFlags);
            }
        }

        /// <summary>
        /// Both series and updateFlags go by ref, so either can be rewritten by the handler before
        /// control returns.
        /// </summary>
        public void SeriesLabelUpdated(ref short series, ref short updateFlags) {
            if (this.m_SeriesLabelUpdatedDelegate != null) {
                this.m_SeriesLabelUpdatedDelegate(ref series, ref updateFlags);
            }
        }

        /// <summary>
        /// Identical in shape to SeriesLabelUpdated. The handler receives references to the
        /// caller's series and updateFlags.
        /// </summary>
        public void SeriesUpdated(ref short series, ref short updateFlags) {
            if (this.m_SeriesUpdatedDelegate != null) {
                this.m_SeriesUpdatedDelegate(ref series, ref updateFlags);
            }
        }

        /// <summary>
        /// Adds dataPoint to the series-level arguments. All three are ref and handed through
        /// without being checked or copied.
        /// </summary>
        public void PointLabelUpdated(ref short series, ref short dataPoint, ref short updateFlags) {
            if (this.m_PointLabelUpdatedDelegate != null) {
                this.m_PointLabelUpdatedDelegate(ref series, ref dataPoint, ref updateFlags);
            }
        }

        /// <summary>
        /// Same three ref arguments as PointLabelUpdated, with the same write-back behaviour.
        /// </summary>
        public void PointUpdated(ref short series, ref short dataPoint, ref short updateFlags) {
            if (this.m_PointUpdatedDelegate != null) {
                this.m_PointUpdatedDelegate(ref series, ref dataPoint, ref updateFlags);
            }
        }

        /// <summary>
        /// The Plot, Legend, Footnote and Chart update methods each forward a single ref
        /// updateFlags and differ only in which field they read.
        /// </summary>
        public void PlotUpdated(ref short updateFlags) {
            if (this.m_PlotUpdatedDelegate != null) {
                this.m_PlotUpdatedDelegate(ref updateFlags);
            }
        }

        /// <summary>
        /// Single ref updateFlags forwarded to m_LegendUpdatedDelegate when it is set.
        /// </summary>
        public void LegendUpdated(ref short updateFlags) {
            if (this.m_LegendUpdatedDelegate != null) {
                this.m_LegendUpdatedDelegate(ref updateFlags);
            }
        }

        /// <summary>
        /// Single ref updateFlags forwarded to m_FootnoteUpdatedDelegate when it is set.
        /// </summary>
        public void FootnoteUpdated(ref short updateFlags) {
            if (this.m_FootnoteUpdatedDelegate != null) {
                this.m_FootnoteUpdatedDelegate(ref updateFlags);
            }
        }

        /// <summary>
        /// Single ref updateFlags forwarded to m_ChartUpdatedDelegate when it is set.
        /// </summary>
        public void ChartUpdated(ref short updateFlags) {
            if (this.m_ChartUpdatedDelegate != null) {
                this.m_ChartUpdatedDelegate(ref updateFlags);
            }
        }

        /// <summary>
        /// axisId and axisIndex are passed by ref along with updateFlags, so a handler can alter
        /// which values the caller ends up holding.
        /// </summary>
        public void AxisTitleUpdated(ref short axisId, ref short axisIndex, ref short updateFlags) {
            if (this.m_AxisTitleUpdatedDelegate != null) {
                this.m_AxisTitleUpdatedDelegate(ref axisId, ref axisIndex, ref updateFlags);
            }
        }

        /// <summary>
        /// Carries five ref values, axis pair, label set, label index and flags. All of them are
        /// forwarded in the same order the interface declares.
        /// </summary>
        public void AxisLabelUpdated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short updateFlags) {
            if (this.m_AxisLabelUpdatedDelegate != null) {
                this.m_AxisLabelUpdatedDelegate(ref axisId, ref axisIndex, ref labelSetIndex, ref labelIndex, ref updateFlags);
            }
        }

        /// <summary>
        /// Same argument set as AxisTitleUpdated, routed to m_AxisUpdatedDelegate.
        /// </summary>
        public void AxisUpdated(ref short axisId, ref short axisIndex, ref short updateFlags) {
            if (this.m_AxisUpdatedDelegate != null) {
                this.m_AxisUpdatedDelegate(ref axisId, ref axisIndex, ref updateFlags);
            }
        }

        /// <summary>
        /// Parameterless notification. Nothing is returned, and it is skipped when no delegate is
        /// assigned.
        /// </summary>
        public void ApplyChanges() {
            if (this.m_ApplyChangesDelegate != null) {
                this.m_ApplyChangesDelegate();
            }
        }

        /// <summary>
        /// The interface receives cancel by ref, but the delegate takes it as out. An assigned
        /// handler must therefore store a value, which overwrites the caller's cancel. The handler
        /// cannot read the incoming value through that parameter.
        /// </summary>
        public void SeriesLabelActivated(ref short series, ref short mouseFlags, ref short cancel) {
            if (this.m_SeriesLabelActivatedDelegate != null) {
                // When the delegate is null this line is skipped and cancel keeps whatever the
                // caller passed in. Only an invoked handler replaces it.
                this.m_SeriesLabelActivatedDelegate(ref series, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same ref-to-out handling of cancel as SeriesLabelActivated. series and mouseFlags stay
        /// ref and can also be rewritten.
        /// </summary>
        public void SeriesActivated(ref short series, ref short mouseFlags, ref short cancel) {
            if (this.m_SeriesActivatedDelegate != null) {
                this.m_SeriesActivatedDelegate(ref series, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Adds dataPoint before mouseFlags. Every activated and selected method ends with the same
        /// out cancel rule.
        /// </summary>
        public void PointLabelActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            if (this.m_PointLabelActivatedDelegate != null) {
                this.m_PointLabelActivatedDelegate(ref series, ref dataPoint, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same arguments as PointLabelActivated, so a handler can rewrite series, dataPoint and
        /// mouseFlags, and must set cancel.
        /// </summary>
        public void PointActivated(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            if (this.m_PointActivatedDelegate != null) {
                this.m_PointActivatedDelegate(ref series, ref dataPoint, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Forwards the axis pair by ref, and cancel as out.
        /// </summary>
        public void AxisTitleActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisTitleActivatedDelegate != null) {
                this.m_AxisTitleActivatedDelegate(ref axisId, ref axisIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// The longest activation signature: four position values and mouseFlags by ref, then
        /// cancel as out.
        /// </summary>
        public void AxisLabelActivated(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisLabelActivatedDelegate != null) {
                this.m_AxisLabelActivatedDelegate(ref axisId, ref axisIndex, ref labelSetIndex, ref labelIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same argument layout as AxisTitleActivated, routed to m_AxisActivatedDelegate.
        /// </summary>
        public void AxisActivated(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisActivatedDelegate != null) {
                this.m_AxisActivatedDelegate(ref axisId, ref axisIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// The whole-part activations (plot, legend, footnote, title, chart) carry only mouseFlags
        /// and cancel, and the delegate must assign cancel.
        /// </summary>
        public void PlotActivated(ref short mouseFlags, ref short cancel) {
            if (this.m_PlotActivatedDelegate != null) {
                this.m_PlotActivatedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Only mouseFlags and an out cancel are forwarded. With a null field, cancel keeps the
        /// caller's value.
        /// </summary>
        public void LegendActivated(ref short mouseFlags, ref short cancel) {
            if (this.m_LegendActivatedDelegate != null) {
                this.m_LegendActivatedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Only mouseFlags and an out cancel are forwarded. With a null field, cancel keeps the
        /// caller's value.
        /// </summary>
        public void FootnoteActivated(ref short mouseFlags, ref short cancel) {
            if (this.m_FootnoteActivatedDelegate != null) {
                this.m_FootnoteActivatedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Only mouseFlags and an out cancel are forwarded. With a null field, cancel keeps the
        /// caller's value.
        /// </summary>
        public void TitleActivated(ref short mouseFlags, ref short cancel) {
            if (this.m_TitleActivatedDelegate != null) {
                this.m_TitleActivatedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Only mouseFlags and an out cancel are forwarded. With a null field, cancel keeps the
        /// caller's value.
        /// </summary>
        public void ChartActivated(ref short mouseFlags, ref short cancel) {
            if (this.m_ChartActivatedDelegate != null) {
                this.m_ChartActivatedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// The selected methods repeat the activated signatures one for one, including the
        /// ref-to-out conversion of cancel, and differ only in the delegate field they read.
        /// </summary>
        public void SeriesLabelSelected(ref short series, ref short mouseFlags, ref short cancel) {
            if (this.m_SeriesLabelSelectedDelegate != null) {
                this.m_SeriesLabelSelectedDelegate(ref series, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same arguments and cancel handling as SeriesActivated, routed to
        /// m_SeriesSelectedDelegate.
        /// </summary>
        public void SeriesSelected(ref short series, ref short mouseFlags, ref short cancel) {
            if (this.m_SeriesSelectedDelegate != null) {
                this.m_SeriesSelectedDelegate(ref series, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// series, dataPoint and mouseFlags go by ref, and cancel becomes out for the handler.
        /// </summary>
        public void PointLabelSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            if (this.m_PointLabelSelectedDelegate != null) {
                this.m_PointLabelSelectedDelegate(ref series, ref dataPoint, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same arguments and cancel handling as PointLabelSelected, routed to
        /// m_PointSelectedDelegate.
        /// </summary>
        public void PointSelected(ref short series, ref short dataPoint, ref short mouseFlags, ref short cancel) {
            if (this.m_PointSelectedDelegate != null) {
                this.m_PointSelectedDelegate(ref series, ref dataPoint, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Forwards the axis pair and mouseFlags by ref, with cancel as out.
        /// </summary>
        public void AxisTitleSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisTitleSelectedDelegate != null) {
                this.m_AxisTitleSelectedDelegate(ref axisId, ref axisIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same six-value shape as AxisLabelActivated. If several handlers are combined, the last
        /// one to run sets the final cancel.
        /// </summary>
        public void AxisLabelSelected(ref short axisId, ref short axisIndex, ref short labelSetIndex, ref short labelIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisLabelSelectedDelegate != null) {
                this.m_AxisLabelSelectedDelegate(ref axisId, ref axisIndex, ref labelSetIndex, ref labelIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// Same arguments and cancel handling as AxisTitleSelected, routed to
        /// m_AxisSelectedDelegate.
        /// </summary>
        public void AxisSelected(ref short axisId, ref short axisIndex, ref short mouseFlags, ref short cancel) {
            if (this.m_AxisSelectedDelegate != null) {
                this.m_AxisSelectedDelegate(ref axisId, ref axisIndex, ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// mouseFlags by ref and cancel as out, as in every whole-part selection method.
        /// </summary>
        public void PlotSelected(ref short mouseFlags, ref short cancel) {
            if (this.m_PlotSelectedDelegate != null) {
                this.m_PlotSelectedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// mouseFlags by ref and cancel as out, routed to m_LegendSelectedDelegate.
        /// </summary>
        public void LegendSelected(ref short mouseFlags, ref short cancel) {
            if (this.m_LegendSelectedDelegate != null) {
                this.m_LegendSelectedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// mouseFlags by ref and cancel as out, routed to m_FootnoteSelectedDelegate.
        /// </summary>
        public void FootnoteSelected(ref short mouseFlags, ref short cancel) {
            if (this.m_FootnoteSelectedDelegate != null) {
                this.m_FootnoteSelectedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// mouseFlags by ref and cancel as out, routed to m_TitleSelectedDelegate.
        /// </summary>
        public void TitleSelected(ref short mouseFlags, ref short cancel) {
            if (this.m_TitleSelectedDelegate != null) {
                this.m_TitleSelectedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// mouseFlags by ref and cancel as out, routed to m_ChartSelectedDelegate.
        /// </summary>
        public void ChartSelected(ref short mouseFlags, ref short cancel) {
            if (this.m_ChartSelectedDelegate != null) {
                this.m_ChartSelectedDelegate(ref mouseFlags, out cancel);
            }
        }

        /// <summary>
        /// data itself is passed by ref, so a handler may replace the DataObject reference the
        /// caller holds, as well as effect, button, shift and the float coordinates.
        /// </summary>
        public void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y) {
            if (this.m_OLEDragDropDelegate != null) {
                this.m_OLEDragDropDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y);
            }
        }

        /// <summary>
        /// Same arguments as OLEDragDrop plus a ref state. A handler can adjust effect and the
        /// caller reads the updated value.
        /// </summary>
        public void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state) {
            if (this.m_OLEDragOverDelegate != null) {
                this.m_OLEDragOverDelegate(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
            }
        }

        /// <summary>
        /// Only effect is forwarded, by ref, so a handler's write is returned to the caller.
        /// </summary>
        public void OLECompleteDrag(ref int effect) {
            if (this.m_OLECompleteDragDelegate != null) {
                this.m_OLECompleteDragDelegate(ref effect);
            }
        }

        /// <summary>
        /// Both the DataObject reference and dataFormat are ref and can be replaced by the handler.
        /// </summary>
        public void OLESetData(ref DataObject data, ref short dataFormat) {
            if (this.m_OLESetDataDelegate != null) {
                this.m_OLESetDataDelegate(ref data, ref dataFormat);
            }
        }

        /// <summary>
        /// effect and defaultCursors are both ref. With no delegate they return exactly as passed
        /// in.
        /// </summary>
        public void OLEGiveFeedback(ref int effect, ref bool defaultCursors) {
            if (this.m_OLEGiveFeedbackDelegate != null) {
                this.m_OLEGiveFeedbackDelegate(ref effect, ref defaultCursors);
            }
        }

        /// <summary>
        /// A handler can replace data and change allowedEffects, and both values flow back to the
        /// caller.
        /// </summary>
        public void OLEStartDrag(ref DataObject data, ref int allowedEffects) {
            if (this.m_OLEStartDragDelegate != null) {
                this.m_OLEStartDragDelegate(ref data, ref allowedEffects);
            }
        }

        /// <summary>
        /// Sets every field to its default explicitly. These are the same values the runtime
        /// already gives a new object, so a new helper forwards nothing until code outside assigns
        /// delegates.
        /// </summary>
        internal IVcChartEvents_SinkHelper() {
            // The integer field starts at 0. Nothing in this class changes it afterwards.
            this.m_dwCookie = 0;
            // From here on each delegate field is cleared, so every interface method returns
            // without effect until its field is assigned.
            this.m_PartUpdatedDelegate = null;
            this.m_PartActivatedDelegate = null;
            this.m_PartSelectedDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DonePaintingDelegate = null;
            this.m_DataUpdatedDelegate = null;
            this.m_TitleUpdatedDelegate = null;
            this.m_SeriesLabelUpdatedDelegate = null;
            this.m_SeriesUpdatedDelegate = null;
            this.m_PointLabelUpdatedDelegate = null;
            this.m_PointUpdatedDelegate = null;
            this.m_PlotUpdatedDelegate = null;
            this.m_LegendUpdatedDelegate = null;
            this.m_FootnoteUpdatedDelegate = null;
            this.m_ChartUpdatedDelegate = null;
            this.m_AxisTitleUpdatedDelegate = null;
            this.m_AxisLabelUpdatedDelegate = null;
            this.m_AxisUpdatedDelegate = null;
            this.m_ApplyChangesDelegate = null;
            this.m_SeriesLabelActivatedDelegate = null;
            this.m_SeriesActivatedDelegate = null;
            this.m_PointLabelActivatedDelegate = null;
            this.m_PointActivatedDelegate = null;
            this.m_AxisTitleActivatedDelegate = null;
            this.m_AxisLabelActivatedDelegate = null;
            this.m_AxisActivatedDelegate = null;
            this.m_PlotActivatedDelegate = null;
            this.m_LegendActivatedDelegate = null;
            this.m_FootnoteActivatedDelegate = null;
            this.m_TitleActivatedDelegate = null;
            this.m_ChartActivatedDelegate = null;
            this.m_SeriesLabelSelectedDelegate = null;
            this.m_SeriesSelectedDelegate = null;
            this.m_PointLabelSelectedDelegate = null;
            this.m_PointSelectedDelegate = null;
            this.m_AxisTitleSelectedDelegate = null;
            this.m_AxisLabelSelectedDelegate = null;
            this.m_AxisSelectedDelegate = null;
            this.m_PlotSelectedDelegate = null;
            this.m_LegendSelectedDelegate = null;
            this.m_FootnoteSelectedDelegate = null;
            this.m_TitleSelectedDelegate = null;
            this.m_ChartSelectedDelegate = null;
            this.m_OLEDragDropDelegate = null;
            this.m_OLEDragOverDelegate = null;
            this.m_OLECompleteDragDelegate = null;
            this.m_OLESetDataDelegate = null;
            this.m_OLEGiveFeedbackDelegate = null;
            // Last of the delegate fields to be cleared. The constructor sets no other state.
            this.m_OLEStartDragDelegate = null;
        }
    }
}
