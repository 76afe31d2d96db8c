// Stand-in for the interop of the spreadsheet control's type library (namespace TTF160).
// Declarations only, with the members that AxF1Book and AxF1BookEventMulticaster use, shaped
// as they call them; the control itself is not on these machines and is not rebuilt.

namespace TTF160
{
    using StdType;

    /// <summary>The control's dispatch interface, as AxF1Book calls it.</summary>
    public interface IF1Book
    {
        void AboutBox();
        void AddColPageBreak(int nCol);
        void AddPageBreak();
        void AddRowPageBreak(int nRow);
        void AddSelection(int nRow1, int nCol1, int nRow2, int nCol2);
        bool AllowArrows { get; set; }
        bool AllowAutoFill { get; set; }
        bool AllowCellTextDlg { get; set; }
        bool AllowDelete { get; set; }
        bool AllowDesigner { get; set; }
        bool AllowEditHeaders { get; set; }
        bool AllowFillRange { get; set; }
        bool AllowFormulas { get; set; }
        bool AllowInCellEditing { get; set; }
        bool AllowMoveRange { get; set; }
        bool AllowObjSelections { get; set; }
        bool AllowResize { get; set; }
        bool AllowSelections { get; set; }
        bool AllowTabs { get; set; }
        string AppName { get; set; }
        void Attach(string title);
        void AttachToSS(int hSrcSS);
        short AutoFillItemsCount();
        bool AutoRecalc { get; set; }
        uint BackColor { get; set; }
        F1BookBorderConstants BorderStyle { get; set; }
        void CalculationDlg();
        void CancelEdit();
        void CheckRecalc();
        void ClearClipboard();
        void ClearRange(int nRow1, int nCol1, int nRow2, int nCol2, F1ClearTypeConstants clearType);
        string Clip { get; set; }
        string ClipValues { get; set; }
        int Col { get; set; }
        void ColWidthDlg();
        F1ColWidthUnitsConstants ColWidthUnits { get; set; }
        void ColorPaletteDlg();
        bool Compressed { get; set; }
        void CopyAll(int hSrcSS);
        void CopyDataFromArray(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, bool bValuesOnly, object array);
        void CopyDataToArray(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, bool bValuesOnly, object array);
        void CopyRange(int nDstR1, int nDstC1, int nDstR2, int nDstC2, int hSrcSS, int nSrcR1, int nSrcC1, int nSrcR2, int nSrcC2);
        void CopyRangeEx(int nDstSheet, int nDstR1, int nDstC1, int nDstR2, int nDstC2, int hSrcSS, int nSrcSheet, int nSrcR1, int nSrcC1, int nSrcR2, int nSrcC2);
        F1BookView CreateBookView();
        F1CellFormat CreateNewCellFormat();
        F1PageSetup CreateNewPageSetup();
        bool DataLossIsError { get; set; }
        void DefColWidthDlg();
        void DefRowHeightDlg();
        F1CharSetConstants DefaultFontCharSet { get; set; }
        F1FindReplaceInfo DefineSearch(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags);
        int DefinedNameCount();
        void DefinedNameDlg();
        void DeleteAutoFillItems(short nIndex);
        void DeleteDefinedName(string pName);
        void DeleteDlg();
        void DeleteRange(int nRow1, int nCol1, int nRow2, int nCol2, F1ShiftTypeConstants shiftType);
        void DeleteSheets(int nSheet, int nSheets);
        bool DoCancelEdit { get; set; }
        bool DoClick { get; set; }
        bool DoDblClick { get; set; }
        bool DoEndEdit { get; set; }
        bool DoEndRecalc { get; set; }
        bool DoObjClick { get; set; }
        bool DoObjDblClick { get; set; }
        bool DoObjGotFocus { get; set; }
        bool DoObjLostFocus { get; set; }
        bool DoObjValueChanged { get; set; }
        bool DoRClick { get; set; }
        bool DoRDblClick { get; set; }
        bool DoSafeEvents { get; set; }
        bool DoSelChange { get; set; }
        bool DoStartEdit { get; set; }
        bool DoStartRecalc { get; set; }
        bool DoTopLeftChanged { get; set; }
        void Draw(int hDC, int x, int y, int cx, int cy, int nRow, int nCol, out int pRows, out int pCols, int nFixedRow, int nFixedCol, int nFixedRows, int nFixedCols);
        void EditClear(F1ClearTypeConstants clearType);
        void EditCopy();
        void EditCopyDown();
        void EditCopyRight();
        void EditCut();
        void EditDelete(F1ShiftTypeConstants shiftType);
        void EditDeleteSheets();
        void EditInsert(F1ShiftTypeConstants insertType);
        void EditInsertSheets();
        void EditPaste();
        void EditPasteSpecial(F1PasteWhatConstants pasteWhat, F1PasteOpConstants pasteOp);
        void EditPasteValues();
        bool EnableProtection { get; set; }
        bool Enabled { get; set; }
        void EndEdit();
        bool EnterMovesDown { get; set; }
        string Entry { get; set; }
        string ErrorNumberToText(int sSError);
        uint ExtraColor { get; set; }
        string FileName { get; set; }
        void FilePageSetupDlg();
        void FilePageSetupDlgEx(int pages);
        void FilePrint(bool bShowPrintDlg);
        void FilePrintEx(bool bShowPrintDlg, bool bPrintWorkbook);
        void FilePrintPreview();
        void FilePrintSetupDlg();
        F1FileSpec FileSpecKludge();
        void Find(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags, out int pFound);
        void FindDlg();
        int FindEx(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags);
        int FixedCol { get; set; }
        int FixedCols { get; set; }
        int FixedRow { get; set; }
        int FixedRows { get; set; }
        bool FontBold { get; set; }
        bool FontItalic { get; set; }
        string FontName { get; set; }
        short FontSize { get; set; }
        bool FontUnderline { get; set; }
        void FormatAlignmentDlg();
        void FormatBorderDlg();
        void FormatCellsDlg(int pages);
        void FormatCurrency0();
        void FormatCurrency2();
        void FormatDefaultFontDlg();
        void FormatFixed();
        void FormatFixed2();
        void FormatFontDlg();
        void FormatFraction();
        void FormatGeneral();
        void FormatHmmampm();
        void FormatMdyy();
        void FormatNumberDlg();
        void FormatObjectDlg(int pages);
        void FormatPatternDlg();
        void FormatPercent();
        string FormatRCNr(int row, int col, bool doAbsolute);
        void FormatScientific();
        void FormatSheetDlg(int pages, bool bDesignerMode);
        string FormattedText { get; set; }
        string Formula { get; set; }
        void GetActiveCell(out int pRow, out int pCol);
        void GetAlignment(out short pHorizontal, out bool pWordWrap, out short pVertical, out short pOrientation);
        void GetBorder(out short pLeft, out short pRight, out short pTop, out short pBottom, out short pShade, out int pcrLeft, out int pcrRight, out int pcrTop, out int pcrBottom);
        F1CellFormat GetCellFormat();
        void GetDefaultFont(out string pBuf, out short pSize);
        void GetDefaultFontEx(out string pBuf, out F1CharSetConstants pCharSet, out short pSize);
        F1NumberFormat GetFirstNumberFormat();
        void GetFont(out string pName, out short pSize, out bool pBold, out bool pItalic, out bool pUnderline, out bool pStrikeout, out int pcrColor, out bool pOutline, out bool pShadow);
        void GetFontEx(out string pName, out F1CharSetConstants pCharSet, out short pSize, out bool pBold, out bool pItalic, out bool pUnderline, out bool pStrikeout, out int pcrColor, out bool pOutline, out bool pShadow);
        void GetHdrSelection(out bool pTopLeftHdr, out bool pRowHdr, out bool pColHdr);
        void GetIteration(out bool pIteration, out short pMaxIterations, out double pMaxChange);
        void GetLineStyle(out short pStyle, out int pcrColor, out short pWeight);
        void GetNextNumberFormat(F1NumberFormat pNumberFormat);
        F1PageSetup GetPageSetup();
        void GetPattern(out short pPattern, out int pcrFG, out int pcrBG);
        void GetPrintScale(out short pScale, out bool pFitToPage, out int pVPages, out int pHPages);
        void GetProtection(out bool pLocked, out bool pHidden);
        void GetSelection(short nSelection, out int pR1, out int pC1, out int pR2, out int pC2);
        void GetTabbedText(int nR1, int nC1, int nR2, int nC2, bool bValuesOnly, out int phText);
        string GetTabbedTextEx(int nR1, int nC1, int nR2, int nC2, bool bValuesOnly);
        void GetValidationRule(out string rule, out string text);
        void GotoDlg();
        short HdrHeight { get; set; }
        short HdrWidth { get; set; }
        void HeapMin();
        void InitTable();
        void InsertDlg();
        void InsertHTML(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, bool bDataOnly, string pAnchorName);
        void InsertRange(int nRow1, int nCol1, int nRow2, int nCol2, F1ShiftTypeConstants insertType);
        void InsertSheets(int nSheet, int nSheets);
        int LastCol { get; set; }
        int LastRow { get; set; }
        void LaunchDesigner();
        int LeftCol { get; set; }
        void LineStyleDlg();
        bool Logical { get; set; }
        int MaxCol { get; set; }
        int MaxRow { get; set; }
        int MinCol { get; set; }
        int MinRow { get; set; }
        bool MinimalRecalc { get; set; }
        F1ModeConstants Mode { get; set; }
        bool Modified { get; set; }
        IPictureDisp MouseIcon { get; set; }
        F1MousePointerConstants MousePointer { get; set; }
        void MoveRange(int nRow1, int nCol1, int nRow2, int nCol2, int nRowOffset, int nColOffset);
        int NextColPageBreak(int col);
        int NextRowPageBreak(int row);
        int NumSheets { get; set; }
        double Number { get; set; }
        string NumberFormat { get; set; }
        void ODBCBindParameter(int nParam, int nCol, short cDataType, out short pRetCode);
        short ODBCBindParameterEx(int nParam, int nCol, F1CDataTypesConstants cDataType);
        void ODBCConnect(ref string pConnect, bool bShowErrors, out short pRetCode);
        void ODBCConnectEx(F1ODBCConnect pConnectObj, bool bShowErrors);
        F1ODBCConnect ODBCConnectKludge();
        void ODBCDisconnect();
        void ODBCError(out string pSQLState, out int pNativeError, out string pErrorMsg);
        void ODBCExecute(int nRow1, int nRow2, out short pRetCode);
        short ODBCExecuteEx(int nRow1, int nRow2);
        void ODBCPrepare(string sQLStr, out short pRetCode);
        short ODBCPrepareEx(string sQLStr);
        void ODBCQuery(ref string pQuery, int nRow, int nCol, bool bForceShowDlg, ref bool pSetColNames, ref bool pSetColFormats, ref bool pSetColWidths, ref bool pSetMaxRC, out short pRetCode);
        void ODBCQueryEx(F1ODBCQuery pQueryObj, int nRow, int nCol, bool bForceShowDlg);
        F1ODBCQuery ODBCQueryKludge();
        void ObjAddItem(int objID, string itemText);
        void ObjAddSelection(int objID);
        void ObjBringToFront();
        int ObjCreate(F1ObjTypeConstants objType, float nX1, float nY1, float nX2, float nY2);
        int ObjCreatePicture(float nX1, float nY1, float nX2, float nY2, int hMF, int nMapMode, int nWndExtentX, int nWndExtentY);
        int ObjCreatePolygon(float x1, float y1, float x2, float y2, object arrayX, object arrayY, bool bClosed);
        void ObjDeleteItem(int objID, short nItem);
        int ObjFirstID();
        void ObjGetCell(int objID, out short pControlCellType, out int pRow, out int pCol);
        short ObjGetItemCount(int objID);
        void ObjGetPos(int objID, out float pX1, out float pY1, out float pX2, out float pY2);
        F1ObjPos ObjGetPosEx(int objID);
        void ObjGetSelection(short nSelection, out int pID);
        short ObjGetSelectionCount();
        F1ObjTypeConstants ObjGetType(int objID);
        void ObjInsertItem(int objID, short nItem, string itemText);
        void ObjNameDlg();
        int ObjNameToID(string name);
        void ObjNew(short objType, float nX1, float nY1, float nX2, float nY2, out int pID);
        void ObjNewPicture(float nX1, float nY1, float nX2, float nY2, out int pID, int hMF, int nMapMode, int nWndExtentX, int nWndExtentY);
        void ObjNewPolygon(float x1, float y1, float x2, float y2, out int pID, object arrayX, object arrayY, bool bClosed);
        int ObjNextID(int objID);
        void ObjOptionsDlg();
        short ObjPosShown(float x1, float y1, float x2, float y2);
        void ObjPosToTwips(float nX1, float nY1, float nX2, float nY2, out int pX, out int pY, out int pCX, out int pCY, out short pShown);
        F1Rect ObjPosToTwipsEx(float x1, float y1, float x2, float y2);
        void ObjSendToBack();
        void ObjSetCell(int objID, short cellType, int nRow, int nCol);
        void ObjSetPicture(int objID, int hMF, short nMapMode, int nWndExtentX, int nWndExtentY);
        void ObjSetPolygonPoints(int nID, object arrayX, object arrayY, bool bClosed);
        void ObjSetPos(int objID, float nX1, float nY1, float nX2, float nY2);
        void ObjSetSelection(int objID);
        void OpenFileDlg(string pTitle, int hWndParent, out string pBuf);
        string OpenFileDlgEx(string pTitle, int hWndParent);
        void OptionsDlg(int pages);
        void PasteSpecialDlg();
        F1PolyEditModeConstants PolyEditMode { get; set; }
        bool PrecisionAsDisplayed { get; set; }
        string PrintArea { get; set; }
        double PrintBottomMargin { get; set; }
        bool PrintColHeading { get; set; }
        short PrintCopies { get; set; }
        int PrintDevMode { get; set; }
        int PrintDevNames { get; set; }
        string PrintFooter { get; set; }
        bool PrintGridLines { get; set; }
        bool PrintHCenter { get; set; }
        string PrintHeader { get; set; }
        bool PrintLandscape { get; set; }
        double PrintLeftMargin { get; set; }
        bool PrintLeftToRight { get; set; }
        bool PrintNoColor { get; set; }
        void PrintPreview(int hWnd, int x, int y, int cx, int cy, short nPage, out short pPages);
        void PrintPreviewDC(int hDC, short nPage, out short pPages);
        short PrintPreviewDCEx(int hDC, short nPage);
        short PrintPreviewEx(int hWnd, int x, int y, int cx, int cy, short nPage);
        double PrintRightMargin { get; set; }
        bool PrintRowHeading { get; set; }
        string PrintTitles { get; set; }
        double PrintTopMargin { get; set; }
        bool PrintVCenter { get; set; }
        void ProtectionDlg();
        short RangeShown(int nR1, int nC1, int nR2, int nC2);
        F1Rect RangeToPixelsEx(int nRow1, int nCol1, int nRow2, int nCol2);
        void RangeToTwips(int nRow1, int nCol1, int nRow2, int nCol2, out int pX, out int pY, out int pCX, out int pCY, out short pShown);
        F1Rect RangeToTwipsEx(int nRow1, int nCol1, int nRow2, int nCol2);
        void Read(string pPathName, out short pFileType);
        F1FileTypeConstants ReadEx(string pPathName);
        void ReadFromBlob(int hBlob, short nReservedBytes);
        void Recalc();
        void Refresh();
        void RemoveColPageBreak(int nCol);
        void RemovePageBreak();
        void RemoveRowPageBreak(int nRow);
        bool Repaint { get; set; }
        void Replace(string findWhat, string replaceWith, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags, out int pFound, out int pReplaced);
        void ReplaceDlg();
        F1ReplaceResults ReplaceEx(string findWhat, string replaceWith, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags);
        int Row { get; set; }
        void RowHeightDlg();
        bool RowMode { get; set; }
        int SS();
        void SSUpdate();
        short SSVersion();
        void SaveFileDlg(string pTitle, out string pBuf, out short pFileType);
        void SaveFileDlgEx(string title, F1FileSpec pFileSpec);
        void SaveWindowInfo();
        bool ScrollToLastRC { get; set; }
        int SelEndCol { get; set; }
        int SelEndRow { get; set; }
        int SelStartCol { get; set; }
        int SelStartRow { get; set; }
        string Selection { get; set; }
        short SelectionCount { get; set; }
        void SetActiveCell(int nRow, int nCol);
        void SetAlignment(short hAlign, bool bWordWrap, short vAlign, short nOrientation);
        void SetBorder(short nOutline, short nLeft, short nRight, short nTop, short nBottom, short nShade, uint crOutline, uint crLeft, uint crRight, uint crTop, uint crBottom);
        void SetCellFormat(F1CellFormat cellFormat);
        void SetColHidden(int nCol1, int nCol2, bool bHidden);
        void SetColWidth(int nCol1, int nCol2, short nWidth, bool bDefColWidth);
        void SetColWidthAuto(int nRow1, int nCol1, int nRow2, int nCol2, bool bSetDefaults);
        void SetColWidthTwips(int nCol1, int nCol2, short nWidth, bool bDefColWidth);
        void SetDefaultFont(string name, short nSize);
        void SetDefaultFontEx(string name, F1CharSetConstants charSet, short nSize);
        void SetDevNames(string driverName, string deviceName, string port);
        void SetFont(string pName, short nSize, bool bBold, bool bItalic, bool bUnderline, bool bStrikeout, uint crColor, bool bOutline, bool bShadow);
        void SetFontEx(string pName, F1CharSetConstants charSet, short nSize, bool bBold, bool bItalic, bool bUnderline, bool bStrikeout, uint crColor, bool bOutline, bool bShadow);
        void SetHdrSelection(bool bTopLeftHdr, bool bRowHdr, bool bColHdr);
        void SetIteration(bool bIteration, short nMaxIterations, double nMaxChange);
        void SetLineStyle(short nStyle, uint crColor, short nWeight);
        void SetPageSetup(F1PageSetup pageSetup);
        void SetPattern(short nPattern, uint crFG, uint crBG);
        void SetPrintAreaFromSelection();
        void SetPrintScale(short nScale, bool bFitToPage, short nVPages, short nHPages);
        void SetPrintTitlesFromSelection();
        void SetProtection(bool bLocked, bool bHidden);
        void SetRowHeight(int nRow1, int nRow2, short nHeight, bool bDefRowHeight);
        void SetRowHeightAuto(int nRow1, int nCol1, int nRow2, int nCol2, bool bSetDefaults);
        void SetRowHidden(int nRow1, int nRow2, bool bHidden);
        void SetSelection(int nRow1, int nCol1, int nRow2, int nCol2);
        void SetTabbedText(int nStartRow, int nStartCol, out int pRows, out int pCols, bool bValuesOnly, string pText);
        F1RangeRef SetTabbedTextEx(int nStartRow, int nStartCol, bool bValuesOnly, string pText);
        void SetValidationRule(string rule, string text);
        int Sheet { get; set; }
        void ShowActiveCell();
        bool ShowColHeading { get; set; }
        bool ShowEditBar { get; set; }
        bool ShowEditBarCellRef { get; set; }
        bool ShowFormulas { get; set; }
        bool ShowGridLines { get; set; }
        F1ShowOffOnAutoConstants ShowHScrollBar { get; set; }
        bool ShowLockedCellsError { get; set; }
        bool ShowRowHeading { get; set; }
        F1ShowOffOnAutoConstants ShowSelections { get; set; }
        F1ShowTabsConstants ShowTabs { get; set; }
        bool ShowTypeMarkers { get; set; }
        F1ShowOffOnAutoConstants ShowVScrollBar { get; set; }
        bool ShowZeroValues { get; set; }
        void Sort(int nR1, int nC1, int nR2, int nC2, bool bSortByRows, object keys);
        void Sort3(int nRow1, int nCol1, int nRow2, int nCol2, bool bSortByRows, int nKey1, int nKey2, int nKey3);
        void SortDlg();
        void StartEdit(bool bClear, bool bInCellEditFocus, bool bArrowsExitEditMode);
        void SwapTables(int hSS2);
        string TableName { get; set; }
        string Text { get; set; }
        string Title { get; set; }
        string TopLeftText { get; set; }
        int TopRow { get; set; }
        void TransactCommit();
        void TransactRollback();
        void TransactStart();
        int TwipsToCol(int nTwips);
        void TwipsToRC(int x, int y, out int pRow, out int pCol);
        int TwipsToRow(int nTwips);
        short Type { get; set; }
        string URL { get; set; }
        void ValidationRuleDlg();
        short ViewScale { get; set; }
        bool WantAllWindowInfoChanges { get; set; }
        void Write(string pathName, short fileType);
        void WriteEx(string pathName, F1FileTypeConstants fileType);
        void WriteRange(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, short fileType);
        void WriteRangeEx(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, F1FileTypeConstants fileType);
        void WriteToBlob(out int phBlob, short nReservedBytes);
        int WriteToBlobEx(short nReservedBytes);
        string get_AutoFillItems(short nIndex);
        bool get_ColHidden(int nCol);
        string get_ColText(int nCol);
        short get_ColWidth(int nCol);
        short get_ColWidthTwips(int nCol);
        string get_DefinedName(string name);
        string get_DefinedNameByIndex(short nName);
        string get_DefinedNameLocal(string name);
        string get_EntryRC(int nRow, int nCol);
        string get_EntrySRC(int nSheet, int nRow, int nCol);
        string get_FormattedTextRC(int nRow, int nCol);
        string get_FormattedTextSRC(int nSheet, int nRow, int nCol);
        string get_FormulaLocalRC(int nRow, int nCol);
        string get_FormulaLocalSRC(int nSheet, int nRow, int nCol);
        string get_FormulaRC(int nRow, int nCol);
        string get_FormulaSRC(int nSheet, int nRow, int nCol);
        int get_LastColForRow(int nRow);
        bool get_LogicalRC(int nRow, int nCol);
        bool get_LogicalSRC(int nSheet, int nRow, int nCol);
        double get_NumberRC(int nRow, int nCol);
        double get_NumberSRC(int nSheet, int nRow, int nCol);
        int get_ObjCellCol(int objID);
        int get_ObjCellRow(int objID);
        F1ControlCellConstants get_ObjCellType(int objID);
        string get_ObjItem(int objID, short nItem);
        string get_ObjItems(int objID);
        string get_ObjName(int objID);
        int get_ObjSelection(short nSelection);
        string get_ObjText(int objID);
        short get_ObjValue(int objID);
        bool get_ObjVisible(int objID);
        uint get_PaletteEntry(int nEntry);
        short get_RowHeight(int nRow);
        bool get_RowHidden(int nRow);
        string get_RowText(int nRow);
        F1RangeRef get_SelectionEx(short nSelection);
        string get_SheetName(short nSheet);
        bool get_SheetSelected(int nSheet);
        string get_TextRC(int nRow, int nCol);
        string get_TextSRC(int nSheet, int nRow, int nCol);
        short get_TypeRC(int nRow, int nCol);
        short get_TypeSRC(int nSheet, int nRow, int nCol);
        int hWnd { get; set; }
        void set_AutoFillItems(short nIndex, string param0);
        void set_ColHidden(int nCol, bool param0);
        void set_ColText(int nCol, string param0);
        void set_ColWidth(int nCol, short param0);
        void set_ColWidthTwips(int nCol, short param0);
        void set_DefinedName(string name, string param0);
        void set_DefinedNameLocal(string name, string param0);
        void set_EntryRC(int nRow, int nCol, string param0);
        void set_EntrySRC(int nSheet, int nRow, int nCol, string param0);
        void set_FormulaLocalRC(int nRow, int nCol, string param0);
        void set_FormulaLocalSRC(int nSheet, int nRow, int nCol, string param0);
        void set_FormulaRC(int nRow, int nCol, string param0);
        void set_FormulaSRC(int nSheet, int nRow, int nCol, string param0);
        void set_LogicalRC(int nRow, int nCol, bool param0);
        void set_LogicalSRC(int nSheet, int nRow, int nCol, bool param0);
        void set_NumberRC(int nRow, int nCol, double param0);
        void set_NumberSRC(int nSheet, int nRow, int nCol, double param0);
        void set_ObjCellCol(int objID, int param0);
        void set_ObjCellRow(int objID, int param0);
        void set_ObjCellType(int objID, F1ControlCellConstants param0);
        void set_ObjItem(int objID, short nItem, string param0);
        void set_ObjItems(int objID, string param0);
        void set_ObjName(int objID, string param0);
        void set_ObjText(int objID, string param0);
        void set_ObjValue(int objID, short param0);
        void set_ObjVisible(int objID, bool param0);
        void set_PaletteEntry(int nEntry, uint param0);
        void set_RowHeight(int nRow, short param0);
        void set_RowHidden(int nRow, bool param0);
        void set_RowText(int nRow, string param0);
        void set_SheetName(short nSheet, string param0);
        void set_SheetSelected(int nSheet, bool param0);
        void set_TextRC(int nRow, int nCol, string param0);
        void set_TextSRC(int nSheet, int nRow, int nCol, string param0);
    }

    /// <summary>The control's event interface, as AxF1BookEventMulticaster implements it.</summary>
    public interface DF1Events
    {
        void SafeODBCExecuteError(int nRow, int nCol, ref F1EventArg action);
        void ODBCExecuteError(int nRow, int nCol, ref System.Int16 pAction);
        void SafeBeforeReplace(ref F1EventArg newString, int nSheet, int nRow, int nCol, ref F1EventArg action);
        void BeforeReplace(ref string newString, int nSheet, int nRow, int nCol, ref System.Int16 pAction);
        void SafeFound(int nSheet, int nRow, int nCol, ref F1EventArg cancelFlag);
        void Found(int nSheet, int nRow, int nCol, ref System.Int16 pCancel);
        void KeyUp(ref System.Int16 keyCode, System.Int16 shift);
        void KeyDown(ref System.Int16 keyCode, System.Int16 shift);
        void KeyPress(ref System.Int16 keyAscii);
        void SafeValidationFailed(ref F1EventArg entryString, int nSheet, int nRow, int nCol, ref F1EventArg messageString, ref F1EventArg action);
        void ValidationFailed(ref string pEntry, int nSheet, int nRow, int nCol, ref string pShowMessage, ref System.Int16 pAction);
        void ObjLostFocus(ref string objName, int objID);
        void ObjGotFocus(ref string objName, int objID);
        void MouseMove(System.Int16 button, System.Int16 shift, int x, int y);
        void MouseUp(System.Int16 button, System.Int16 shift, int x, int y);
        void MouseDown(System.Int16 button, System.Int16 shift, int x, int y);
        void Modified();
        void ObjValueChanged(ref string objName, int objID);
        void RDblClick(int nRow, int nCol);
        void RClick(int nRow, int nCol);
        void ObjDblClick(ref string objName, int objID);
        void ObjClick(ref string objName, int objID);
        void TopLeftChanged();
        void EndRecalc();
        void StartRecalc();
        void SafeEndEdit(ref F1EventArg editString, ref F1EventArg cancelFlag);
        void EndEdit(ref string editString, ref System.Int16 cancel);
        void SafeStartEdit(ref F1EventArg editString, ref F1EventArg cancelFlag);
        void StartEdit(ref string editString, ref System.Int16 cancel);
        void SelChange();
        void CancelEdit();
        void DblClick(int nRow, int nCol);
        void Click(int nRow, int nCol);
    }

    /// <summary>The wrapper that the Safe… events pass by reference.</summary>
    public interface F1EventArg
    {
    }

    /// <summary>
    /// This stub declares the interface with no members, so code cannot call anything through it.
    /// The control's own object types expose properties and methods.
    /// </summary>
    public interface F1BookView
    {
    }

    public interface F1CellFormat
    {
    }

    public interface F1FileSpec
    {
    }

    public interface F1FindReplaceInfo
    {
    }

    public interface F1NumberFormat
    {
    }

    public interface F1ODBCConnect
    {
    }

    public interface F1ODBCQuery
    {
    }

    public interface F1ObjPos
    {
    }

    public interface F1PageSetup
    {
    }

    public interface F1RangeRef
    {
    }

    public interface F1Rect
    {
    }

    public interface F1ReplaceResults
    {
    }

    /// <summary>
    /// This stub declares the enum with no named constants, so values can only be made by casting
    /// numbers. The control's type library defines named constants for these enums.
    /// </summary>
    public enum F1BookBorderConstants
    {
    }

    public enum F1CDataTypesConstants
    {
    }

    public enum F1CharSetConstants
    {
    }

    public enum F1ClearTypeConstants
    {
    }

    public enum F1ColWidthUnitsConstants
    {
    }

    public enum F1ControlCellConstants
    {
    }

    public enum F1FileTypeConstants
    {
    }

    public enum F1ModeConstants
    {
    }

    public enum F1MousePointerConstants
    {
    }

    public enum F1ObjTypeConstants
    {
    }

    public enum F1PasteOpConstants
    {
    }

    public enum F1PasteWhatConstants
    {
    }

    public enum F1PolyEditModeConstants
    {
    }

    public enum F1ShiftTypeConstants
    {
    }

    public enum F1ShowOffOnAutoConstants
    {
    }

    public enum F1ShowTabsConstants
    {
    }
}
