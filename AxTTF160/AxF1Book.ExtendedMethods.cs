/*
 * Exposes the spreadsheet control's extended operations as methods of the AxF1Book host wrapper.
 * Each method first checks the ocx field, and if it is null throws
 * AxHost.InvalidActiveXStateException naming itself. Otherwise it passes its arguments unchanged
 * to the same-named member of ocx and hands back that member's return value or out values. No
 * state is kept here beyond ocx, which every method reads and none writes, so the only ordering
 * rule is that ocx must be non-null before a call. Several operations come both as an ...Ex form
 * returning a value and as a form reporting through out parameters.
 */
using System;
using System.Windows.Forms;
namespace AxTTF160
{
    public partial class AxF1Book : AxHost
    {
        /// <summary>
        /// Returns the TTF160.F1NumberFormat object from ocx without wrapping it, so later calls on
        /// that object go directly to it rather than through a null check like the one here.
        /// </summary>
        public virtual TTF160.F1NumberFormat GetFirstNumberFormat()
        {
            if (ocx == null)
            {
                // The exception records the member name and MethodInvoke, and is thrown before ocx
                // is touched, so no effect of the underlying call can have happened when a caller
                // catches it.
                throw new AxHost.InvalidActiveXStateException("GetFirstNumberFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetFirstNumberFormat();
        }
        /// <summary>
        /// Parameterless forward: the null check is its only work, and any exception raised by
        /// ocx.PasteSpecialDlg reaches the caller because nothing here catches it.
        /// </summary>
        public virtual void PasteSpecialDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PasteSpecialDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PasteSpecialDlg();
        }
        /// <summary>
        /// Both enum values are forwarded as typed; no combination of pasteWhat and pasteOp is
        /// rejected in this method, so any complaint about a pairing can only come from ocx.
        /// </summary>
        public virtual void EditPasteSpecial(TTF160.F1PasteWhatConstants pasteWhat, TTF160.F1PasteOpConstants pasteOp)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EditPasteSpecial", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditPasteSpecial(pasteWhat, pasteOp);
        }
        /// <summary>
        /// Returns a TTF160.F1FileSpec, the same type SaveFileDlgEx takes, so a caller can get one
        /// here and pass it on to that method.
        /// </summary>
        public virtual TTF160.F1FileSpec FileSpecKludge()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FileSpecKludge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FileSpecKludge();
        }
        /// <summary>
        /// Every call forwards to ocx.CreateBookView and returns its result; this wrapper neither
        /// caches nor releases the returned TTF160.F1BookView.
        /// </summary>
        public virtual TTF160.F1BookView CreateBookView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CreateBookView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.CreateBookView();
        }
        /// <summary>
        /// hWndParent is an int, so a window handle has to be passed as its integer value; the
        /// string result comes back exactly as ocx returns it, whether null, empty or a path.
        /// </summary>
        public virtual string OpenFileDlgEx(string pTitle, int hWndParent)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenFileDlgEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.OpenFileDlgEx(pTitle, hWndParent);
        }
        /// <summary>
        /// Returns a TTF160.F1ODBCConnect, the type ODBCConnectEx accepts, so the two can be used
        /// together by passing this result to that method.
        /// </summary>
        public virtual TTF160.F1ODBCConnect ODBCConnectKludge()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCConnectKludge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ODBCConnectKludge();
        }
        /// <summary>
        /// Returns a TTF160.F1ODBCQuery, the type ODBCQueryEx accepts as pQueryObj.
        /// </summary>
        public virtual TTF160.F1ODBCQuery ODBCQueryKludge()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCQueryKludge", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ODBCQueryKludge();
        }
        /// <summary>
        /// Takes the same search inputs as Replace but returns one TTF160.F1ReplaceResults object
        /// instead of the pFound and pReplaced out parameters; flags is a short passed through with
        /// no interpretation here.
        /// </summary>
        public virtual TTF160.F1ReplaceResults ReplaceEx(string findWhat, string replaceWith, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReplaceEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReplaceEx(findWhat, replaceWith, nSheet, nRow1, nCol1, nRow2, nCol2, flags);
        }
        /// <summary>
        /// Counterpart of Find with the same inputs, returning an int where Find fills the out
        /// parameter pFound. The rectangle nRow1..nCol2 on nSheet is forwarded unchecked, so a
        /// reversed or out-of-range rectangle is left to ocx.
        /// </summary>
        public virtual int FindEx(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FindEx(findWhat, nSheet, nRow1, nCol1, nRow2, nCol2, flags);
        }
        /// <summary>
        /// Returns the short code directly; ODBCExecute takes the same nRow1 and nRow2 but reports
        /// its code through pRetCode.
        /// </summary>
        public virtual short ODBCExecuteEx(int nRow1, int nRow2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCExecuteEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ODBCExecuteEx(nRow1, nRow2);
        }
        /// <summary>
        /// cDataType is typed here as TTF160.F1CDataTypesConstants, while ODBCBindParameter takes a
        /// plain short in the same position; neither method converts between the two.
        /// </summary>
        public virtual short ODBCBindParameterEx(int nParam, int nCol, TTF160.F1CDataTypesConstants cDataType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCBindParameterEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ODBCBindParameterEx(nParam, nCol, cDataType);
        }
        /// <summary>
        /// sQLStr is sent exactly as given, with no escaping, trimming or null check in this
        /// method; the short code from ocx is returned unchanged.
        /// </summary>
        public virtual short ODBCPrepareEx(string sQLStr)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCPrepareEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ODBCPrepareEx(sQLStr);
        }
        /// <summary>
        /// Takes the query as a TTF160.F1ODBCQuery object, such as one from ODBCQueryKludge, where
        /// ODBCQuery takes a ref string and four ref flags; nRow, nCol and bForceShowDlg go along
        /// unchanged.
        /// </summary>
        public virtual void ODBCQueryEx(TTF160.F1ODBCQuery pQueryObj, int nRow, int nCol, bool bForceShowDlg)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCQueryEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCQueryEx(pQueryObj, nRow, nCol, bForceShowDlg);
        }
        /// <summary>
        /// Accepts a TTF160.F1ODBCConnect, for instance one from ODBCConnectKludge. It returns
        /// nothing, so this wrapper gives the caller no status value; failures can only surface as
        /// exceptions from ocx.
        /// </summary>
        public virtual void ODBCConnectEx(TTF160.F1ODBCConnect pConnectObj, bool bShowErrors)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCConnectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCConnectEx(pConnectObj, bShowErrors);
        }
        /// <summary>
        /// pFileSpec has the type FileSpecKludge returns; title and pFileSpec are forwarded
        /// together without checks.
        /// </summary>
        public virtual void SaveFileDlgEx(string title, TTF160.F1FileSpec pFileSpec)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveFileDlgEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveFileDlgEx(title, pFileSpec);
        }
        /// <summary>
        /// Returns a short where PrintPreview reports pPages through an out parameter; x, y, cx and
        /// cy are forwarded as ints with no check on sign or size.
        /// </summary>
        public virtual short PrintPreviewEx(int hWnd, int x, int y, int cx, int cy, short nPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintPreviewEx(hWnd, x, y, cx, cy, nPage);
        }
        /// <summary>
        /// Device-context form of PrintPreviewEx: hDC is carried as an int and nPage as a short,
        /// and the short result is returned as is; PrintPreviewDC gives the same inputs an out
        /// pPages instead.
        /// </summary>
        public virtual short PrintPreviewDCEx(int hDC, short nPage)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewDCEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.PrintPreviewDCEx(hDC, nPage);
        }
        /// <summary>
        /// The conversion happens in ocx, not here; for nTwips of 0 or below the result is whatever
        /// ocx returns, as this method does no clamping.
        /// </summary>
        public virtual int TwipsToCol(int nTwips)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TwipsToCol", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TwipsToCol(nTwips);
        }
        /// <summary>
        /// Row counterpart of TwipsToCol, with the same pass-through behaviour.
        /// </summary>
        public virtual int TwipsToRow(int nTwips)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("TwipsToRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.TwipsToRow(nTwips);
        }
        /// <summary>
        /// The coordinates go to ocx in the order row1, col1, row2, col2, the same order
        /// RangeToTwipsEx uses, so one range can be tested and measured with identical arguments.
        /// </summary>
        public virtual short RangeShown(int nR1, int nC1, int nR2, int nC2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RangeShown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeShown(nR1, nC1, nR2, nC2);
        }
        /// <summary>
        /// Returns a TTF160.F1Rect from ocx; ObjPosToTwipsEx returns the same type, so rectangles
        /// from both can be compared without conversion.
        /// </summary>
        public virtual TTF160.F1Rect RangeToTwipsEx(int nRow1, int nCol1, int nRow2, int nCol2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("RangeToTwipsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.RangeToTwipsEx(nRow1, nCol1, nRow2, nCol2);
        }
        /// <summary>
        /// Object positions are floats, unlike the int cell coordinates of RangeToTwipsEx, and are
        /// passed through without rounding.
        /// </summary>
        public virtual TTF160.F1Rect ObjPosToTwipsEx(float x1, float y1, float x2, float y2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjPosToTwipsEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjPosToTwipsEx(x1, y1, x2, y2);
        }
        /// <summary>
        /// Accessor for an indexed property: C# cannot declare a COM property with parameters, so
        /// it appears as a get_ method taking nSelection. The exception still reports MethodInvoke
        /// rather than a property get.
        /// </summary>
        public virtual TTF160.F1RangeRef get_SelectionEx(short nSelection)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_SelectionEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_SelectionEx(nSelection);
        }
        /// <summary>
        /// Uses the same float coordinate form and order as ObjPosToTwipsEx and returns the short
        /// from ocx unchanged.
        /// </summary>
        public virtual short ObjPosShown(float x1, float y1, float x2, float y2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjPosShown", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjPosShown(x1, y1, x2, y2);
        }
        /// <summary>
        /// objID is an int, the type that ObjCreate, ObjCreatePicture and ObjCreatePolygon return,
        /// so their results can be passed straight in.
        /// </summary>
        public virtual TTF160.F1ObjPos ObjGetPosEx(int objID)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjGetPosEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjGetPosEx(objID);
        }
        /// <summary>
        /// arrayX and arrayY are typed object, so any value reaches the COM call; nothing here
        /// checks that they are arrays or that their lengths match.
        /// </summary>
        public virtual int ObjCreatePolygon(float x1, float y1, float x2, float y2, object arrayX, object arrayY, bool bClosed)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjCreatePolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjCreatePolygon(x1, y1, x2, y2, arrayX, arrayY, bClosed);
        }
        /// <summary>
        /// nReservedBytes is a short, so it spans -32768 to 32767; negative values are not rejected
        /// in this method.
        /// </summary>
        public virtual int WriteToBlobEx(short nReservedBytes)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WriteToBlobEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.WriteToBlobEx(nReservedBytes);
        }
        /// <summary>
        /// pPathName is not checked for null, existence or format here; the
        /// TTF160.F1FileTypeConstants result is returned exactly as ocx gives it.
        /// </summary>
        public virtual TTF160.F1FileTypeConstants ReadEx(string pPathName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReadEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ReadEx(pPathName);
        }
        /// <summary>
        /// hMF is an int handle, and nMapMode, nWndExtentX and nWndExtentY accompany it untouched;
        /// the four float corners use the same nX1, nY1, nX2, nY2 order as ObjCreate.
        /// </summary>
        public virtual int ObjCreatePicture(float nX1, float nY1, float nX2, float nY2, int hMF, int nMapMode, int nWndExtentX, int nWndExtentY)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjCreatePicture", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjCreatePicture(nX1, nY1, nX2, nY2, hMF, nMapMode, nWndExtentX, nWndExtentY);
        }
        /// <summary>
        /// Returns the int from ocx.ObjCreate; objType and the corners are not validated here.
        /// </summary>
        public virtual int ObjCreate(TTF160.F1ObjTypeConstants objType, float nX1, float nY1, float nX2, float nY2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjCreate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjCreate(objType, nX1, nY1, nX2, nY2);
        }
        /// <summary>
        /// pText is handed over whole, with no splitting on tabs or line breaks in this class; the
        /// TTF160.F1RangeRef result comes straight from ocx.
        /// </summary>
        public virtual TTF160.F1RangeRef SetTabbedTextEx(int nStartRow, int nStartCol, bool bValuesOnly, string pText)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTabbedTextEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetTabbedTextEx(nStartRow, nStartCol, bValuesOnly, pText);
        }
        /// <summary>
        /// Reading counterpart of SetTabbedTextEx, taking a full rectangle nR1..nC2 rather than a
        /// single start cell; bValuesOnly is forwarded in the last position.
        /// </summary>
        public virtual string GetTabbedTextEx(int nR1, int nC1, int nR2, int nC2, bool bValuesOnly)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTabbedTextEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetTabbedTextEx(nR1, nC1, nR2, nC2, bValuesOnly);
        }
        /// <summary>
        /// pages is a plain int, so any value the caller builds reaches ocx; bDesignerMode goes
        /// along unchanged.
        /// </summary>
        public virtual void FormatSheetDlg(int pages, bool bDesignerMode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormatSheetDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormatSheetDlg(pages, bDesignerMode);
        }
        /// <summary>
        /// Same single-int pass-through as FormatSheetDlg, without the designer flag.
        /// </summary>
        public virtual void OptionsDlg(int pages)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OptionsDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OptionsDlg(pages);
        }
        public virtual void FormatObjectDlg(int pages)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FormatObjectDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FormatObjectDlg(pages);
        }
        /// <summary>
        /// One of the parameterless forwards, along with DefColWidthDlg, DefRowHeightDlg,
        /// InsertDlg, FindDlg and AboutBox, whose only work here is the null check.
        /// </summary>
        public virtual void DeleteDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DeleteDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteDlg();
        }
        public virtual void DefColWidthDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefColWidthDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DefColWidthDlg();
        }
        public virtual void DefRowHeightDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DefRowHeightDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DefRowHeightDlg();
        }
        /// <summary>
        /// Shares arrayX, arrayY and bClosed with ObjCreatePolygon but targets an existing nID
        /// instead of taking a bounding box, and returns nothing.
        /// </summary>
        public virtual void ObjSetPolygonPoints(int nID, object arrayX, object arrayY, bool bClosed)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjSetPolygonPoints", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ObjSetPolygonPoints(nID, arrayX, arrayY, bClosed);
        }
        /// <summary>
        /// Unlike ObjCreatePolygon, the new identifier comes back through out pID. If the null
        /// check throws, pID is never assigned, which C# allows because the method exits by
        /// exception.
        /// </summary>
        public virtual void ObjNewPolygon(float x1, float y1, float x2, float y2, out int pID, object arrayX, object arrayY, bool bClosed)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ObjNewPolygon", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ObjNewPolygon(x1, y1, x2, y2, out pID, arrayX, arrayY, bClosed);
        }
        public virtual void InsertDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertDlg();
        }
        /// <summary>
        /// pRetCode is an out parameter filled by ocx.ODBCExecute; ODBCExecuteEx returns the same
        /// kind of short code directly.
        /// </summary>
        public virtual void ODBCExecute(int nRow1, int nRow2, out short pRetCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCExecute", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCExecute(nRow1, nRow2, out pRetCode);
        }
        /// <summary>
        /// cDataType is a raw short here, unlike the enum-typed parameter of ODBCBindParameterEx;
        /// the code comes back in pRetCode.
        /// </summary>
        public virtual void ODBCBindParameter(int nParam, int nCol, short cDataType, out short pRetCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCBindParameter", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCBindParameter(nParam, nCol, cDataType, out pRetCode);
        }
        /// <summary>
        /// Out-parameter form of ODBCPrepareEx: sQLStr goes through unchanged and the short code is
        /// written to pRetCode.
        /// </summary>
        public virtual void ODBCPrepare(string sQLStr, out short pRetCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCPrepare", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCPrepare(sQLStr, out pRetCode);
        }
        /// <summary>
        /// Takes no inputs: the state string, the native error number and the message all come back
        /// from one ocx.ODBCError call through out parameters.
        /// </summary>
        public virtual void ODBCError(out string pSQLState, out int pNativeError, out string pErrorMsg)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCError", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCError(out pSQLState, out pNativeError, out pErrorMsg);
        }
        /// <summary>
        /// Both counts come back through out parameters from a single ocx.Replace call; ReplaceEx
        /// takes the same inputs but returns a TTF160.F1ReplaceResults object.
        /// </summary>
        public virtual void Replace(string findWhat, string replaceWith, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags, out int pFound, out int pReplaced)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Replace", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Replace(findWhat, replaceWith, nSheet, nRow1, nCol1, nRow2, nCol2, flags, out pFound, out pReplaced);
        }
        /// <summary>
        /// Out-parameter form of FindEx, with identical inputs in the same order.
        /// </summary>
        public virtual void Find(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags, out int pFound)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Find", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Find(findWhat, nSheet, nRow1, nCol1, nRow2, nCol2, flags, out pFound);
        }
        public virtual void ReplaceDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ReplaceDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReplaceDlg();
        }
        public virtual void FindDlg()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FindDlg();
        }
        /// <summary>
        /// array is an object forwarded as is; the preceding sheet, range and bValuesOnly arguments
        /// are in the same order as CopyDataFromArray, so the two accept identical argument lists.
        /// </summary>
        public virtual void CopyDataToArray(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, bool bValuesOnly, object array)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyDataToArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CopyDataToArray(nSheet, nRow1, nCol1, nRow2, nCol2, bValuesOnly, array);
        }
        /// <summary>
        /// Same argument list as CopyDataToArray; nothing here checks that array matches the size
        /// of the nRow1..nCol2 rectangle.
        /// </summary>
        public virtual void CopyDataFromArray(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, bool bValuesOnly, object array)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CopyDataFromArray", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CopyDataFromArray(nSheet, nRow1, nCol1, nRow2, nCol2, bValuesOnly, array);
        }
        /// <summary>
        /// Setter half of an indexed property: name selects the entry, and param0, in the last
        /// position where COM interop places a property setter's value, carries the new value.
        /// </summary>
        public virtual void set_DefinedNameLocal(string name, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_DefinedNameLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_DefinedNameLocal(name, param0);
        }
        public virtual string get_DefinedNameLocal(string name)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_DefinedNameLocal", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_DefinedNameLocal(name);
        }
        /// <summary>
        /// The SRC accessors take sheet, row and column; the RC forms below take only row and
        /// column, so no sheet number is passed to them.
        /// </summary>
        public virtual void set_FormulaLocalSRC(int nSheet, int nRow, int nCol, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormulaLocalSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormulaLocalSRC(nSheet, nRow, nCol, param0);
        }
        public virtual string get_FormulaLocalSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormulaLocalSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormulaLocalSRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// Row-and-column form of set_FormulaLocalSRC: no sheet argument is sent, and param0
        /// carries the value.
        /// </summary>
        public virtual void set_FormulaLocalRC(int nRow, int nCol, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormulaLocalRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormulaLocalRC(nRow, nCol, param0);
        }
        public virtual string get_FormulaLocalRC(int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormulaLocalRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormulaLocalRC(nRow, nCol);
        }
        public virtual void FilePrintPreview()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FilePrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FilePrintPreview();
        }
        /// <summary>
        /// The two bools are forwarded unchanged; FilePrintPreview, just above, takes no arguments
        /// at all.
        /// </summary>
        public virtual void FilePrintEx(bool bShowPrintDlg, bool bPrintWorkbook)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FilePrintEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.FilePrintEx(bShowPrintDlg, bPrintWorkbook);
        }
        /// <summary>
        /// pPathName and pAnchorName are forwarded with no check; the range and bDataOnly go
        /// through in their declared order.
        /// </summary>
        public virtual void InsertHTML(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, bool bDataOnly, string pAnchorName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InsertHTML", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertHTML(nSheet, nRow1, nCol1, nRow2, nCol2, pPathName, bDataOnly, pAnchorName);
        }
        /// <summary>
        /// fileType is a raw short here, whereas ReadEx returns a TTF160.F1FileTypeConstants; no
        /// conversion between the two happens in this class.
        /// </summary>
        public virtual void WriteRange(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, short fileType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("WriteRange", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.WriteRange(nSheet, nRow1, nCol1, nRow2, nCol2, pPathName, fileType);
        }
        /// <summary>
        /// Returns the short straight from ocx; this class gives no meaning to its values.
        /// </summary>
        public virtual short get_TypeSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TypeSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TypeSRC(nSheet, nRow, nCol);
        }
        public virtual void set_TextSRC(int nSheet, int nRow, int nCol, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_TextSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_TextSRC(nSheet, nRow, nCol, param0);
        }
        public virtual string get_TextSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_TextSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_TextSRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// param0 is a double passed as is, NaN and infinities included, since nothing here filters
        /// it.
        /// </summary>
        public virtual void set_NumberSRC(int nSheet, int nRow, int nCol, double param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_NumberSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_NumberSRC(nSheet, nRow, nCol, param0);
        }
        public virtual double get_NumberSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_NumberSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_NumberSRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// Boolean setter for one cell addressed by sheet, row and column; param0 is forwarded
        /// unchanged.
        /// </summary>
        public virtual void set_LogicalSRC(int nSheet, int nRow, int nCol, bool param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_LogicalSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_LogicalSRC(nSheet, nRow, nCol, param0);
        }
        public virtual bool get_LogicalSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_LogicalSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_LogicalSRC(nSheet, nRow, nCol);
        }
        public virtual void set_FormulaSRC(int nSheet, int nRow, int nCol, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_FormulaSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_FormulaSRC(nSheet, nRow, nCol, param0);
        }
        public virtual string get_FormulaSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormulaSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormulaSRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// Getter that returns the string from ocx unchanged, with no formatting or caching done in
        /// this class.
        /// </summary>
        public virtual string get_FormattedTextSRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_FormattedTextSRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_FormattedTextSRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// Setter for one cell's entry string; param0 reaches ocx untouched, so an empty or null
        /// string is left to the control to handle.
        /// </summary>
        public virtual void set_EntrySRC(int nSheet, int nRow, int nCol, string param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_EntrySRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_EntrySRC(nSheet, nRow, nCol, param0);
        }
        public virtual string get_EntrySRC(int nSheet, int nRow, int nCol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_EntrySRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_EntrySRC(nSheet, nRow, nCol);
        }
        /// <summary>
        /// pPages is assigned only when ocx.PrintPreview returns normally; PrintPreviewEx returns a
        /// short in its place.
        /// </summary>
        public virtual void PrintPreview(int hWnd, int x, int y, int cx, int cy, short nPage, out short pPages)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreview", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreview(hWnd, x, y, cx, cy, nPage, out pPages);
        }
        /// <summary>
        /// Device-context form of PrintPreview, with pPages filled through the out parameter by
        /// ocx.
        /// </summary>
        public virtual void PrintPreviewDC(int hDC, short nPage, out short pPages)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintPreviewDC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.PrintPreviewDC(hDC, nPage, out pPages);
        }
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        public virtual void LaunchDesigner()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LaunchDesigner", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.LaunchDesigner();
        }
        /// <summary>
        /// Indexed setter addressed by sheet number only; param0 carries the bool, and
        /// get_SheetSelected reads it back for the same nSheet.
        /// </summary>
        public virtual void set_SheetSelected(int nSheet, bool param0)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("set_SheetSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_SheetSelected(nSheet, param0);
        }
        public virtual bool get_SheetSelected(int nSheet)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("get_SheetSelected", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_SheetSelected(nSheet);
        }
        /// <summary>
        /// Five ref parameters, pQuery and four flags, carry values in, and because they are ref,
        /// ocx can write new values back into the caller's variables; pRetCode is out only.
        /// ODBCQueryEx takes a query object instead.
        /// </summary>
        public virtual void ODBCQuery(ref string pQuery, int nRow, int nCol, bool bForceShowDlg, ref bool pSetColNames, ref bool pSetColFormats, ref bool pSetColWidths, ref bool pSetMaxRC, out short pRetCode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCQuery", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCQuery(ref pQuery, nRow, nCol, bForceShowDlg, ref pSetColNames, ref pSetColFormats, ref pSetColWidths, ref pSetMaxRC, out pRetCode);
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller learns of failure only through an
        /// exception from ocx.
        /// </summary>
        public virtual void ODBCDisconnect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ODBCDisconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCDisconnect();
        }
    }
}
