/*
 * Forwards calls made on the AxF1Book Windows Forms host to the ActiveX object held in the shared
 * ocx field. Every method here takes the same path: it checks that ocx is non-null, throws
 * InvalidActiveXStateException naming the method with ActiveXInvokeKind.MethodInvoke if it is
 * null, and otherwise passes every argument unchanged, in the same order, to the same-named member
 * of ocx. Out values and return values are handed back exactly as the control produces them. No
 * method keeps state of its own, validates arguments or catches exceptions, so range checks and
 * failures all come from the control, and calls succeed only while ocx holds an object.
 */
namespace AxTTF160 {
    using System.Windows.Forms;


    public partial class AxF1Book : AxHost {

        /// <summary>
        /// Read
        /// </summary>
        public virtual void Read(string pPathName, out short pFileType) {
            // The null check runs before anything touches ocx. A call made before the ActiveX
            // object exists, or after it is gone, therefore raises an InvalidActiveXStateException
            // naming "Read" instead of a NullReferenceException.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Read", ActiveXInvokeKind.MethodInvoke);
            }
            // pPathName is handed over as is, with null and empty strings included. pFileType
            // receives whatever short the control writes. If the call throws, C# leaves the
            // caller's out variable without a definitely assigned value, so the caller must not
            // read it in a catch block.
            this.ocx.Read(pPathName, out pFileType);
        }

        /// <summary>
        /// RangeToTwips
        /// </summary>
        public virtual void RangeToTwips(int nRow1, int nCol1, int nRow2, int nCol2, out int pX, out int pY, out int pCX, out int pCY, out short pShown) {
            // Every method is virtual, so a subclass can override it. An override that does not
            // call the base method also loses this null check.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("RangeToTwips", ActiveXInvokeKind.MethodInvoke);
            }
            // The outputs pX, pY, pCX and pCY and the short pShown all come from the control in
            // one call. The wrapper does no coordinate arithmetic. For rows 1 to 3 and columns 2
            // to 4, the caller sees exactly the values the control returned.
            this.ocx.RangeToTwips(nRow1, nCol1, nRow2, nCol2, out pX, out pY, out pCX, out pCY, out pShown);
        }

        /// <summary>
        /// ProtectionDlg
        /// </summary>
        public virtual void ProtectionDlg() {
            // No arguments and no result cross this call. Its effect is visible only through later
            // queries on the control.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ProtectionDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ProtectionDlg();
        }

        /// <summary>
        /// OpenFileDlg
        /// </summary>
        public virtual void OpenFileDlg(string pTitle, int hWndParent, out string pBuf) {
            // The string literal in each exception is kept in step with the method name by hand.
            // If one is renamed without the other, the error text names the wrong member.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("OpenFileDlg", ActiveXInvokeKind.MethodInvoke);
            }
            // hWndParent is a window handle carried as a 32-bit int and is not checked here. pBuf
            // receives the string the control writes back.
            this.ocx.OpenFileDlg(pTitle, hWndParent, out pBuf);
        }

        /// <summary>
        /// ObjSetSelection
        /// </summary>
        public virtual void ObjSetSelection(int objID) {
            // objID is forwarded without any check that it refers to an existing object. An
            // unknown ID is left for the control to reject, and the rejection reaches the caller
            // as the exception raised by the COM call.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjSetSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjSetSelection(objID);
        }

        /// <summary>
        /// ObjSetPos
        /// </summary>
        public virtual void ObjSetPos(int objID, float nX1, float nY1, float nX2, float nY2) {
            // The four float coordinates go through unchanged. The wrapper does not enforce an
            // ordering such as nX1 <= nX2 or nY1 <= nY2.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjSetPos", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjSetPos(objID, nX1, nY1, nX2, nY2);
        }

        /// <summary>
        /// ObjSetPicture
        /// </summary>
        public virtual void ObjSetPicture(int objID, int hMF, short nMapMode, int nWndExtentX, int nWndExtentY) {
            // hMF is an int handle. nMapMode is a short here, while ObjNewPicture takes its map
            // mode as an int, so a variable reused between the two calls may need a cast.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjSetPicture", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjSetPicture(objID, hMF, nMapMode, nWndExtentX, nWndExtentY);
        }

        /// <summary>
        /// ObjSetCell
        /// </summary>
        public virtual void ObjSetCell(int objID, short cellType, int nRow, int nCol) {
            // cellType is a short code, and nRow and nCol are ints. None of them is range-checked
            // before the call.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjSetCell", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjSetCell(objID, cellType, nRow, nCol);
        }

        /// <summary>
        /// ObjSendToBack
        /// </summary>
        public virtual void ObjSendToBack() {
            // This method takes no object ID, so what it acts on is decided by the state the
            // control holds at the time of the call.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjSendToBack", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjSendToBack();
        }

        /// <summary>
        /// ObjPosToTwips
        /// </summary>
        public virtual void ObjPosToTwips(float nX1, float nY1, float nX2, float nY2, out int pX, out int pY, out int pCX, out int pCY, out short pShown) {
            // The output shape matches RangeToTwips, but the inputs are float object positions
            // instead of int row and column numbers. For inputs 0, 0, 1, 1 the caller gets back
            // the control's four ints and flag verbatim.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjPosToTwips", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjPosToTwips(nX1, nY1, nX2, nY2, out pX, out pY, out pCX, out pCY, out pShown);
        }

        /// <summary>
        /// ObjOptionsDlg
        /// </summary>
        public virtual void ObjOptionsDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjOptionsDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjOptionsDlg();
        }

        /// <summary>
        /// ObjNewPicture
        /// </summary>
        public virtual void ObjNewPicture(float nX1, float nY1, float nX2, float nY2, out int pID, int hMF, int nMapMode, int nWndExtentX, int nWndExtentY) {
            // The out pID sits fifth, between the position floats and the picture arguments.
            // Positional order must match the control's signature exactly, because all nine
            // arguments are forwarded in the order written.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjNewPicture", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjNewPicture(nX1, nY1, nX2, nY2, out pID, hMF, nMapMode, nWndExtentX, nWndExtentY);
        }

        /// <summary>
        /// ObjNew
        /// </summary>
        public virtual void ObjNew(short objType, float nX1, float nY1, float nX2, float nY2, out int pID) {
            // objType is a short code passed as is. pID receives an int, the same type the other
            // Obj methods in this file accept as objID.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjNew", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjNew(objType, nX1, nY1, nX2, nY2, out pID);
        }

        /// <summary>
        /// ObjNameDlg
        /// </summary>
        public virtual void ObjNameDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjNameDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjNameDlg();
        }

        /// <summary>
        /// ObjInsertItem
        /// </summary>
        public virtual void ObjInsertItem(int objID, short nItem, string itemText) {
            // nItem is a short, so positions above 32767 cannot be expressed through this wrapper.
            // itemText is forwarded with no null or empty check.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjInsertItem", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjInsertItem(objID, nItem, itemText);
        }

        /// <summary>
        /// ObjGetSelection
        /// </summary>
        public virtual void ObjGetSelection(short nSelection, out int pID) {
            // nSelection is a short index chosen by the caller. pID receives the int the control
            // returns for that index.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjGetSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjGetSelection(nSelection, out pID);
        }

        /// <summary>
        /// ObjGetPos
        /// </summary>
        public virtual void ObjGetPos(int objID, out float pX1, out float pY1, out float pX2, out float pY2) {
            // The positions come back as floats, the same type that ObjSetPos and ObjNew take. A
            // value read here can be passed back to ObjSetPos without conversion.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjGetPos", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjGetPos(objID, out pX1, out pY1, out pX2, out pY2);
        }

        /// <summary>
        /// ObjGetCell
        /// </summary>
        public virtual void ObjGetCell(int objID, out short pControlCellType, out int pRow, out int pCol) {
            // pControlCellType comes back as a short, the same type ObjSetCell takes as cellType.
            // Values therefore round-trip between the two methods without casts.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjGetCell", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjGetCell(objID, out pControlCellType, out pRow, out pCol);
        }

        /// <summary>
        /// ObjDeleteItem
        /// </summary>
        public virtual void ObjDeleteItem(int objID, short nItem) {
            // nItem is a short position forwarded unchecked. Whether a missing item is ignored or
            // raises an error is decided by the control.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjDeleteItem", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjDeleteItem(objID, nItem);
        }

        /// <summary>
        /// ObjBringToFront
        /// </summary>
        public virtual void ObjBringToFront() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjBringToFront", ActiveXInvokeKind.MethodInvoke);
            }
            // Like ObjSendToBack, this takes no ID and acts on whatever the control's current
            // state designates.
            this.ocx.ObjBringToFront();
        }

        /// <summary>
        /// ObjAddSelection
        /// </summary>
        public virtual void ObjAddSelection(int objID) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjAddSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ObjAddSelection(objID);
        }

        /// <summary>
        /// ObjAddItem
        /// </summary>
        public virtual void ObjAddItem(int objID, string itemText) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ObjAddItem", ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike ObjInsertItem, this takes no position argument, so where the item lands is
            // decided by the control.
            this.ocx.ObjAddItem(objID, itemText);
        }

        /// <summary>
        /// MoveRange
        /// </summary>
        public virtual void MoveRange(int nRow1, int nCol1, int nRow2, int nCol2, int nRowOffset, int nColOffset) {
            // The two offsets are plain ints, and any value is passed, including zero and negative
            // numbers. The range corners go through without bounds checks, so any arithmetic, such
            // as row 1 plus an offset of 3, happens inside the control.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("MoveRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MoveRange(nRow1, nCol1, nRow2, nCol2, nRowOffset, nColOffset);
        }

        /// <summary>
        /// LineStyleDlg
        /// </summary>
        public virtual void LineStyleDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("LineStyleDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LineStyleDlg();
        }

        /// <summary>
        /// InsertRange
        /// </summary>
        public virtual void InsertRange(int nRow1, int nCol1, int nRow2, int nCol2, TTF160.F1ShiftTypeConstants insertType) {
            // insertType has the F1ShiftTypeConstants enum type, so the compiler asks for that
            // type. Any integer cast to the enum is still forwarded unchecked.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("InsertRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InsertRange(nRow1, nCol1, nRow2, nCol2, insertType);
        }

        /// <summary>
        /// InitTable
        /// </summary>
        public virtual void InitTable() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("InitTable", ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments cross this call. Any state it resets or builds is visible only through
            // later calls on the control.
            this.ocx.InitTable();
        }

        /// <summary>
        /// HeapMin
        /// </summary>
        public virtual void HeapMin() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("HeapMin", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.HeapMin();
        }

        /// <summary>
        /// GotoDlg
        /// </summary>
        public virtual void GotoDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GotoDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GotoDlg();
        }

        /// <summary>
        /// GetSelection
        /// </summary>
        public virtual void GetSelection(short nSelection, out int pR1, out int pC1, out int pR2, out int pC2) {
            // The four corners come back in separate out ints for the entry picked by the short
            // nSelection. They can be passed straight to range methods such as AddSelection or
            // ClearRange, which take the same int corners.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetSelection", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetSelection(nSelection, out pR1, out pC1, out pR2, out pC2);
        }

        /// <summary>
        /// GetPrintScale
        /// </summary>
        public virtual void GetPrintScale(out short pScale, out bool pFitToPage, out int pVPages, out int pHPages) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetPrintScale", ActiveXInvokeKind.MethodInvoke);
            }
            // Four values of mixed types come back together. pFitToPage is a managed bool produced
            // by interop marshalling from the control's result.
            this.ocx.GetPrintScale(out pScale, out pFitToPage, out pVPages, out pHPages);
        }

        /// <summary>
        /// GetIteration
        /// </summary>
        public virtual void GetIteration(out bool pIteration, out short pMaxIterations, out double pMaxChange) {
            // pMaxIterations is a short while pMaxChange is a double. The signature therefore
            // limits the iteration count to the short range.
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetIteration", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetIteration(out pIteration, out pMaxIterations, out pMaxChange);
        }

        /// <summary>
        /// GetHdrSelection
        /// </summary>
        public virtual void GetHdrSelection(out bool pTopLeftHdr, out bool pRowHdr, out bool pColHdr) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetHdrSelection", ActiveXInvokeKind.MethodInvoke);
            }
            // All three results are bools filled in one call, so they reflect a single moment of
            // the control's state.
            this.ocx.GetHdrSelection(out pTopLeftHdr, out pRowHdr, out pColHdr);
        }

        /// <summary>
        /// GetDefaultFont
        /// </summary>
        public virtual void GetDefaultFont(out string pBuf, out short pSize) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetDefaultFont", ActiveXInvokeKind.MethodInvoke);
            }
            // The string and the short size come back together. The wrapper does not cache them,
            // so each call asks the control again.
            this.ocx.GetDefaultFont(out pBuf, out pSize);
        }

        /// <summary>
        /// The get_ and set_ method pairs in this block expose indexed properties. C# cannot
        /// declare named properties that take an index, so each index becomes a method argument and
        /// param0 is the value to assign to row nRow.
        /// </summary>
        public virtual void set_RowHeight(int nRow, short param0) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("set_RowHeight", ActiveXInvokeKind.MethodInvoke);
            }
            // param0 is a short, so heights outside -32768 to 32767 cannot be passed. nRow is
            // forwarded without a range check.
            this.ocx.set_RowHeight(nRow, param0);
        }

        public virtual short get_RowHeight(int nRow) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("get_RowHeight", ActiveXInvokeKind.MethodInvoke);
            }
            // The short is returned straight from the control without caching, so every read is a
            // fresh call into the ActiveX object.
            return this.ocx.get_RowHeight(nRow);
        }

        public virtual void set_ColWidth(int nCol, short param0) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("set_ColWidth", ActiveXInvokeKind.MethodInvoke);
            }
            // As with set_RowHeight, param0 is a short, and nCol goes through unchecked.
            this.ocx.set_ColWidth(nCol, param0);
        }

        public virtual short get_ColWidth(int nCol) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("get_ColWidth", ActiveXInvokeKind.MethodInvoke);
            }
            // The width is read fresh from the control on each call and returned unchanged.
            return this.ocx.get_ColWidth(nCol);
        }

        /// <summary>
        /// GetActiveCell
        /// </summary>
        public virtual void GetActiveCell(out int pRow, out int pCol) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetActiveCell", ActiveXInvokeKind.MethodInvoke);
            }
            // Both coordinates come back from one call. Reading them together avoids mixing values
            // from two different moments of the control's state.
            this.ocx.GetActiveCell(out pRow, out pCol);
        }

        /// <summary>
        /// FormatScientific
        /// </summary>
        public virtual void FormatScientific() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatScientific", ActiveXInvokeKind.MethodInvoke);
            }
            // This method and the other Format methods in this group take no arguments. Their
            // target is decided by the control's state at call time, so any state they rely on has
            // to be set through other calls beforehand.
            this.ocx.FormatScientific();
        }

        /// <summary>
        /// FormatPercent
        /// </summary>
        public virtual void FormatPercent() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatPercent", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatPercent();
        }

        /// <summary>
        /// FormatPatternDlg
        /// </summary>
        public virtual void FormatPatternDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatPatternDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatPatternDlg();
        }

        /// <summary>
        /// FormatNumberDlg
        /// </summary>
        public virtual void FormatNumberDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatNumberDlg", ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing is returned, so whatever the control changes can only be inspected later,
            // for example through GetFont, GetPattern or GetLineStyle.
            this.ocx.FormatNumberDlg();
        }

        /// <summary>
        /// FormatMdyy
        /// </summary>
        public virtual void FormatMdyy() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatMdyy", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatMdyy();
        }

        /// <summary>
        /// FormatHmmampm
        /// </summary>
        public virtual void FormatHmmampm() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatHmmampm", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatHmmampm();
        }

        /// <summary>
        /// FormatGeneral
        /// </summary>
        public virtual void FormatGeneral() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatGeneral", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatGeneral();
        }

        /// <summary>
        /// FormatFraction
        /// </summary>
        public virtual void FormatFraction() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatFraction", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatFraction();
        }

        /// <summary>
        /// FormatFontDlg
        /// </summary>
        public virtual void FormatFontDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatFontDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatFontDlg();
        }

        /// <summary>
        /// FormatFixed2
        /// </summary>
        public virtual void FormatFixed2() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatFixed2", ActiveXInvokeKind.MethodInvoke);
            }
            // The digit in the name is part of the control's member name. The wrapper adds no
            // precision argument of its own.
            this.ocx.FormatFixed2();
        }

        /// <summary>
        /// FormatFixed
        /// </summary>
        public virtual void FormatFixed() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatFixed", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatFixed();
        }

        /// <summary>
        /// FormatDefaultFontDlg
        /// </summary>
        public virtual void FormatDefaultFontDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatDefaultFontDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatDefaultFontDlg();
        }

        /// <summary>
        /// FormatCurrency2
        /// </summary>
        public virtual void FormatCurrency2() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatCurrency2", ActiveXInvokeKind.MethodInvoke);
            }
            // Like FormatCurrency0 below, this forwards a fixed call with no arguments. The two
            // differ only in which control member is invoked.
            this.ocx.FormatCurrency2();
        }

        /// <summary>
        /// FormatCurrency0
        /// </summary>
        public virtual void FormatCurrency0() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatCurrency0", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatCurrency0();
        }

        /// <summary>
        /// FormatBorderDlg
        /// </summary>
        public virtual void FormatBorderDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatBorderDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatBorderDlg();
        }

        /// <summary>
        /// FormatAlignmentDlg
        /// </summary>
        public virtual void FormatAlignmentDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FormatAlignmentDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FormatAlignmentDlg();
        }

        /// <summary>
        /// FilePrintSetupDlg
        /// </summary>
        public virtual void FilePrintSetupDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FilePrintSetupDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FilePrintSetupDlg();
        }

        /// <summary>
        /// FilePrint
        /// </summary>
        public virtual void FilePrint(bool bShowPrintDlg) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FilePrint", ActiveXInvokeKind.MethodInvoke);
            }
            // bShowPrintDlg is forwarded as a bool, and the wrapper does not branch on it.
            this.ocx.FilePrint(bShowPrintDlg);
        }

        /// <summary>
        /// FilePageSetupDlg
        /// </summary>
        public virtual void FilePageSetupDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("FilePageSetupDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FilePageSetupDlg();
        }

        /// <summary>
        /// EndEdit
        /// </summary>
        public virtual void EndEdit() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EndEdit", ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments. If the control's state makes the call meaningless, any error
            // comes back as the COM call's exception, not from this wrapper.
            this.ocx.EndEdit();
        }

        /// <summary>
        /// EditPaste
        /// </summary>
        public virtual void EditPaste() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditPaste", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditPaste();
        }

        /// <summary>
        /// EditInsert
        /// </summary>
        public virtual void EditInsert(TTF160.F1ShiftTypeConstants insertType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditInsert", ActiveXInvokeKind.MethodInvoke);
            }
            // This uses the same enum type as InsertRange but takes no range corners, so the range
            // it acts on comes from the control's state.
            this.ocx.EditInsert(insertType);
        }

        /// <summary>
        /// EditDelete
        /// </summary>
        public virtual void EditDelete(TTF160.F1ShiftTypeConstants shiftType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditDelete", ActiveXInvokeKind.MethodInvoke);
            }
            // This is the range-less counterpart of DeleteRange and takes the same
            // F1ShiftTypeConstants type for shiftType.
            this.ocx.EditDelete(shiftType);
        }

        /// <summary>
        /// EditCut
        /// </summary>
        public virtual void EditCut() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditCut", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCut();
        }

        /// <summary>
        /// EditCopyRight
        /// </summary>
        public virtual void EditCopyRight() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditCopyRight", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCopyRight();
        }

        /// <summary>
        /// EditCopyDown
        /// </summary>
        public virtual void EditCopyDown() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditCopyDown", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCopyDown();
        }

        /// <summary>
        /// EditCopy
        /// </summary>
        public virtual void EditCopy() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditCopy", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditCopy();
        }

        /// <summary>
        /// EditClear
        /// </summary>
        public virtual void EditClear(TTF160.F1ClearTypeConstants clearType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("EditClear", ActiveXInvokeKind.MethodInvoke);
            }
            // F1ClearTypeConstants is shared with ClearRange, so a value chosen for one can be
            // reused for the other.
            this.ocx.EditClear(clearType);
        }

        /// <summary>
        /// Draw
        /// </summary>
        public virtual void Draw(int hDC, int x, int y, int cx, int cy, int nRow, int nCol, out int pRows, out int pCols, int nFixedRow, int nFixedCol, int nFixedRows, int nFixedCols) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Draw", ActiveXInvokeKind.MethodInvoke);
            }
            // Thirteen arguments go through in order. hDC is an int device-context handle, and
            // pRows and pCols sit between the inputs and receive the ints the control writes. Like
            // every out parameter here, they are unassigned for the caller if the call throws.
            this.ocx.Draw(hDC, x, y, cx, cy, nRow, nCol, out pRows, out pCols, nFixedRow, nFixedCol, nFixedRows, nFixedCols);
        }

        /// <summary>
        /// DeleteRange
        /// </summary>
        public virtual void DeleteRange(int nRow1, int nCol1, int nRow2, int nCol2, TTF160.F1ShiftTypeConstants shiftType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DeleteRange", ActiveXInvokeKind.MethodInvoke);
            }
            // The four corners and shiftType are forwarded unchecked. No rule such as nRow1 <=
            // nRow2 is enforced by the wrapper.
            this.ocx.DeleteRange(nRow1, nCol1, nRow2, nCol2, shiftType);
        }

        /// <summary>
        /// DeleteDefinedName
        /// </summary>
        public virtual void DeleteDefinedName(string pName) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DeleteDefinedName", ActiveXInvokeKind.MethodInvoke);
            }
            // pName is passed as is, with null and empty strings included. Any lookup or error for
            // an unknown name belongs to the control.
            this.ocx.DeleteDefinedName(pName);
        }

        /// <summary>
        /// DefinedNameDlg
        /// </summary>
        public virtual void DefinedNameDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("DefinedNameDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DefinedNameDlg();
        }

        /// <summary>
        /// CopyRange
        /// </summary>
        public virtual void CopyRange(int nDstR1, int nDstC1, int nDstR2, int nDstC2, int hSrcSS, int nSrcR1, int nSrcC1, int nSrcR2, int nSrcC2) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CopyRange", ActiveXInvokeKind.MethodInvoke);
            }
            // The destination corners come first and the source corners last, with hSrcSS between
            // them. All nine arguments are ints, so swapping the groups still compiles, and
            // argument order is the only guard.
            this.ocx.CopyRange(nDstR1, nDstC1, nDstR2, nDstC2, hSrcSS, nSrcR1, nSrcC1, nSrcR2, nSrcC2);
        }

        /// <summary>
        /// CopyAll
        /// </summary>
        public virtual void CopyAll(int hSrcSS) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CopyAll", ActiveXInvokeKind.MethodInvoke);
            }
            // hSrcSS is an int handle forwarded without validation. It is the same kind of value
            // that CopyRange and AttachToSS take.
            this.ocx.CopyAll(hSrcSS);
        }

        /// <summary>
        /// ColWidthDlg
        /// </summary>
        public virtual void ColWidthDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ColWidthDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColWidthDlg();
        }

        /// <summary>
        /// ColorPaletteDlg
        /// </summary>
        public virtual void ColorPaletteDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ColorPaletteDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ColorPaletteDlg();
        }

        /// <summary>
        /// ClearRange
        /// </summary>
        public virtual void ClearRange(int nRow1, int nCol1, int nRow2, int nCol2, TTF160.F1ClearTypeConstants clearType) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ClearRange", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearRange(nRow1, nCol1, nRow2, nCol2, clearType);
        }

        /// <summary>
        /// ClearClipboard
        /// </summary>
        public virtual void ClearClipboard() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("ClearClipboard", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClearClipboard();
        }

        /// <summary>
        /// CheckRecalc
        /// </summary>
        public virtual void CheckRecalc() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CheckRecalc", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CheckRecalc();
        }

        /// <summary>
        /// CancelEdit
        /// </summary>
        public virtual void CancelEdit() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CancelEdit", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CancelEdit();
        }

        /// <summary>
        /// CalculationDlg
        /// </summary>
        public virtual void CalculationDlg() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("CalculationDlg", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CalculationDlg();
        }

        /// <summary>
        /// AttachToSS
        /// </summary>
        public virtual void AttachToSS(int hSrcSS) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AttachToSS", ActiveXInvokeKind.MethodInvoke);
            }
            // hSrcSS goes through as a raw int. No check that it is non-zero or valid happens
            // before the call.
            this.ocx.AttachToSS(hSrcSS);
        }

        /// <summary>
        /// Attach
        /// </summary>
        public virtual void Attach(string title) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("Attach", ActiveXInvokeKind.MethodInvoke);
            }
            // title is forwarded as is, and no result comes back.
            this.ocx.Attach(title);
        }

        /// <summary>
        /// AddSelection
        /// </summary>
        public virtual void AddSelection(int nRow1, int nCol1, int nRow2, int nCol2) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddSelection", ActiveXInvokeKind.MethodInvoke);
            }
            // The four corners are forwarded unchecked. Reversed corners, such as nRow1 5 with
            // nRow2 2, reach the control as given.
            this.ocx.AddSelection(nRow1, nCol1, nRow2, nCol2);
        }

        /// <summary>
        /// AddRowPageBreak
        /// </summary>
        public virtual void AddRowPageBreak(int nRow) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddRowPageBreak", ActiveXInvokeKind.MethodInvoke);
            }
            // nRow is a plain int and is not range-checked. AddColPageBreak below does the same
            // for nCol.
            this.ocx.AddRowPageBreak(nRow);
        }

        /// <summary>
        /// AddPageBreak
        /// </summary>
        public virtual void AddPageBreak() {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddPageBreak", ActiveXInvokeKind.MethodInvoke);
            }
            // This is the argument-free variant of the two page-break methods around it. Where it
            // acts depends on the control's current state.
            this.ocx.AddPageBreak();
        }

        /// <summary>
        /// AddColPageBreak
        /// </summary>
        public virtual void AddColPageBreak(int nCol) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("AddColPageBreak", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AddColPageBreak(nCol);
        }

        /// <summary>
        /// SetTabbedText
        /// </summary>
        public virtual void SetTabbedText(int nStartRow, int nStartCol, out int pRows, out int pCols, bool bValuesOnly, string pText) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("SetTabbedText", ActiveXInvokeKind.MethodInvoke);
            }
            // pText is the input yet comes last, while the outputs pRows and pCols sit in the
            // middle. bValuesOnly is forwarded unchanged.
            this.ocx.SetTabbedText(nStartRow, nStartCol, out pRows, out pCols, bValuesOnly, pText);
        }

        /// <summary>
        /// GetTabbedText
        /// </summary>
        public virtual void GetTabbedText(int nR1, int nC1, int nR2, int nC2, bool bValuesOnly, out int phText) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetTabbedText", ActiveXInvokeKind.MethodInvoke);
            }
            // The result comes back as an int in phText, not as a string. The wrapper does no
            // conversion of that value.
            this.ocx.GetTabbedText(nR1, nC1, nR2, nC2, bValuesOnly, out phText);
        }

        /// <summary>
        /// GetProtection
        /// </summary>
        public virtual void GetProtection(out bool pLocked, out bool pHidden) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetProtection", ActiveXInvokeKind.MethodInvoke);
            }
            // Both flags are bools filled in one call. Neither one is remembered by the wrapper.
            this.ocx.GetProtection(out pLocked, out pHidden);
        }

        /// <summary>
        /// GetPattern
        /// </summary>
        public virtual void GetPattern(out short pPattern, out int pcrFG, out int pcrBG) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetPattern", ActiveXInvokeKind.MethodInvoke);
            }
            // pcrFG and pcrBG come back as ints and pPattern as a short. The wrapper leaves their
            // interpretation to the caller.
            this.ocx.GetPattern(out pPattern, out pcrFG, out pcrBG);
        }

        /// <summary>
        /// GetLineStyle
        /// </summary>
        public virtual void GetLineStyle(out short pStyle, out int pcrColor, out short pWeight) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetLineStyle", ActiveXInvokeKind.MethodInvoke);
            }
            // The style and weight are shorts and the colour is an int. All three come straight
            // from the control.
            this.ocx.GetLineStyle(out pStyle, out pcrColor, out pWeight);
        }

        /// <summary>
        /// GetFont
        /// </summary>
        public virtual void GetFont(out string pName, out short pSize, out bool pBold, out bool pItalic, out bool pUnderline, out bool pStrikeout, out int pcrColor, out bool pOutline, out bool pShadow) {
            if ((this.ocx == null)) {
                throw new InvalidActiveXStateException("GetFont", ActiveXInvokeKind.MethodInvoke);
            }
            // Nine out values come back from one call, the most of any method here: pName is a
            // string, pSize a short, pcrColor an int and the other six are bools. All of them are
            // unassigned for the caller if the call throws.
            this.ocx.GetFont(out pName, out pSize, out pBold, out pItalic, out pUnderline, out pStrikeout, out pcrColor, out pOutline, out pShadow);
        }
    }
}
