/*
 * Exposes the methods of a hosted ActiveX spreadsheet control to .NET code, as one part of the
 * AxF1Book wrapper. Every method follows the same two steps. First it checks the shared ocx field,
 * and if that is null it throws AxHost.InvalidActiveXStateException with the method's name,
 * marking the access as a method invoke. Otherwise it passes its arguments to the matching member
 * of ocx (CtlRefresh maps to Refresh) and returns that result; only get_PaletteEntry converts the
 * result first. No method keeps state of its own, so any order the control needs between calls,
 * such as starting and ending a transaction, is left to the caller.
 */
namespace AxTTF160
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class AxF1Book : AxHost
    {
        /// <summary>
        /// pConnect is passed by reference, so any string the control writes back replaces the
        /// caller's variable once the call returns. pRetCode is an out value that only the control
        /// assigns, and bShowErrors is forwarded unchanged; no connection state is kept in this
        /// class.
        /// </summary>
        public virtual void ODBCConnect(ref string pConnect, bool bShowErrors, out short pRetCode)
        {
            // ocx is the typed interface of the hosted control and is shared by every method in
            // this class. It is null whenever no interface is attached, and this check turns what
            // would be a NullReferenceException into an exception that names the member being
            // called.
            if ((ocx == null))
            {
                // The first argument is the member name reported in the exception, and
                // MethodInvoke marks the failed access as a method call rather than a property get
                // or set. Every other guard in this file repeats this pattern with its own name.
                throw new AxHost.InvalidActiveXStateException("ODBCConnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ODBCConnect(ref pConnect, bShowErrors, out pRetCode);
        }
        
        /// <summary>
        /// nIndex is a short, so only indexes from -32768 to 32767 can be passed. Nothing here
        /// compares nIndex with AutoFillItemsCount, so any range check is left to the control.
        /// </summary>
        public virtual void DeleteAutoFillItems(short nIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteAutoFillItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteAutoFillItems(nIndex);
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an index, so the control's RowHidden
        /// property appears as this setter plus get_RowHidden. nRow selects the row and param0 is
        /// the new value; SetRowHidden covers a span of rows in one call.
        /// </summary>
        public virtual void set_RowHidden(int nRow, bool param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_RowHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_RowHidden(nRow, param0);
        }
        
        /// <summary>
        /// Returns the control's value unchanged; nothing is cached, so each call asks the control
        /// again.
        /// </summary>
        public virtual bool get_RowHidden(int nRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_RowHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_RowHidden(nRow);
        }
        
        /// <summary>
        /// Column counterpart of set_RowHidden, with SetColHidden covering a span of columns in one
        /// call.
        /// </summary>
        public virtual void set_ColHidden(int nCol, bool param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ColHidden(nCol, param0);
        }
        
        public virtual bool get_ColHidden(int nCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ColHidden(nCol);
        }
        
        /// <summary>
        /// keys is typed object, so the interop layer passes it to the control as a VARIANT and
        /// only the control checks its shape; Sort3 takes up to three key indexes as plain ints
        /// instead. The corner pairs (nR1, nC1) and (nR2, nC2) bound the range, and bSortByRows
        /// picks the direction.
        /// </summary>
        public virtual void Sort(int nR1, int nC1, int nR2, int nC2, bool bSortByRows, object keys)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Sort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Sort(nR1, nC1, nR2, nC2, bSortByRows, keys);
        }
        
        /// <summary>
        /// The destination is a sheet plus two corner cells, and the source is hSrcSS plus its own
        /// sheet and corners. All eleven ints go through in the same order, so a swapped pair
        /// reaches the control as given and is not detected here.
        /// </summary>
        public virtual void CopyRangeEx(int nDstSheet, int nDstR1, int nDstC1, int nDstR2, int nDstC2, int hSrcSS, int nSrcSheet, int nSrcR1, int nSrcC1, int nSrcR2, int nSrcC2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CopyRangeEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.CopyRangeEx(nDstSheet, nDstR1, nDstC1, nDstR2, nDstC2, hSrcSS, nSrcSheet, nSrcR1, nSrcC1, nSrcR2, nSrcC2);
        }
        
        /// <summary>
        /// Returns a short, the same type as the nIndex taken by get_AutoFillItems,
        /// set_AutoFillItems and DeleteAutoFillItems.
        /// </summary>
        public virtual short AutoFillItemsCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AutoFillItemsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.AutoFillItemsCount();
        }
        
        /// <summary>
        /// Both strings come back through out parameters that the control assigns.
        /// SetValidationRule takes the same pair in the same order, so a rule read here can be
        /// written back as is.
        /// </summary>
        public virtual void GetValidationRule(out string rule, out string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetValidationRule", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.GetValidationRule(out rule, out text);
        }
        
        public virtual void SetValidationRule(string rule, string text)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetValidationRule", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetValidationRule(rule, text);
        }
        
        /// <summary>
        /// Takes no arguments, so whatever the dialog edits is chosen by the control from its own
        /// state.
        /// </summary>
        public virtual void ValidationRuleDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ValidationRuleDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ValidationRuleDlg();
        }
        
        /// <summary>
        /// Indexed form of the AutoFillItems property: nIndex picks the entry and param0 is its new
        /// text.
        /// </summary>
        public virtual void set_AutoFillItems(short nIndex, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_AutoFillItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_AutoFillItems(nIndex, param0);
        }
        
        public virtual string get_AutoFillItems(short nIndex)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_AutoFillItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_AutoFillItems(nIndex);
        }
        
        public virtual int DefinedNameCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DefinedNameCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DefinedNameCount();
        }
        
        /// <summary>
        /// The returned int is the objID accepted by the get_Obj and set_Obj methods below, as well
        /// as ObjGetType, ObjGetItemCount and ObjNextID. Nothing here checks that the name exists,
        /// so the result for an unknown name is up to the control.
        /// </summary>
        public virtual int ObjNameToID(string name)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjNameToID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjNameToID(name);
        }
        
        /// <summary>
        /// The ObjVisible, ObjValue, ObjText, ObjName, ObjItems and ObjItem pairs all key on the
        /// same objID, and each setter passes its new value last, as param0.
        /// </summary>
        public virtual void set_ObjVisible(int objID, bool param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjVisible(objID, param0);
        }
        
        public virtual bool get_ObjVisible(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjVisible(objID);
        }
        
        /// <summary>
        /// The value is a short both ways, so only -32768 to 32767 can be written or read.
        /// </summary>
        public virtual void set_ObjValue(int objID, short param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjValue(objID, param0);
        }
        
        public virtual short get_ObjValue(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjValue(objID);
        }
        
        public virtual void set_ObjText(int objID, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjText(objID, param0);
        }
        
        public virtual string get_ObjText(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjText(objID);
        }
        
        public virtual void set_ObjName(int objID, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjName(objID, param0);
        }
        
        public virtual string get_ObjName(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjName(objID);
        }
        
        public virtual void set_ObjItems(int objID, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjItems(objID, param0);
        }
        
        public virtual string get_ObjItems(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjItems", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjItems(objID);
        }
        
        /// <summary>
        /// Two-level index: objID picks the object and nItem an entry inside it.
        /// ObjGetItemCount(objID) returns the same short type used for nItem.
        /// </summary>
        public virtual void set_ObjItem(int objID, short nItem, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ObjItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ObjItem(objID, nItem, param0);
        }
        
        public virtual string get_ObjItem(int objID, short nItem)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ObjItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ObjItem(objID, nItem);
        }
        
        /// <summary>
        /// Returns the control's int result directly, with no conversion.
        /// </summary>
        public virtual int SS()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SS();
        }
        
        /// <summary>
        /// Builds a cell reference string from a numeric row and column. doAbsolute is passed
        /// straight on, and the text format comes entirely from the control.
        /// </summary>
        public virtual string FormatRCNr(int row, int col, bool doAbsolute)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FormatRCNr", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.FormatRCNr(row, col, doAbsolute);
        }
        
        public virtual short ObjGetSelectionCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjGetSelectionCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjGetSelectionCount();
        }
        
        /// <summary>
        /// The return type is the enumeration from the control's type library, so callers get the
        /// named constants rather than a bare int.
        /// </summary>
        public virtual TTF160.F1ObjTypeConstants ObjGetType(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjGetType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjGetType(objID);
        }
        
        public virtual short ObjGetItemCount(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjGetItemCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjGetItemCount(objID);
        }
        
        /// <summary>
        /// This class holds no cursor. The next ID depends only on the objID passed in, so a walk
        /// starts with ObjFirstID and feeds each result back into ObjNextID; how the end is
        /// signalled is decided by the control.
        /// </summary>
        public virtual int ObjNextID(int objID)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjNextID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjNextID(objID);
        }
        
        public virtual int ObjFirstID()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ObjFirstID", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.ObjFirstID();
        }
        
        /// <summary>
        /// As with ObjNextID, any scan over page breaks carries its position in the argument rather
        /// than in this class; the int result comes straight from the control.
        /// </summary>
        public virtual int NextRowPageBreak(int row)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NextRowPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NextRowPageBreak(row);
        }
        
        public virtual int NextColPageBreak(int col)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("NextColPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.NextColPageBreak(col);
        }
        
        /// <summary>
        /// Width in twips, where 1440 twips make an inch, so 720 is half an inch. The short type
        /// caps the value at 32767 twips, about 22.7 inches. SetColWidthTwips sets a span of
        /// columns in one call.
        /// </summary>
        public virtual void set_ColWidthTwips(int nCol, short param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_ColWidthTwips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_ColWidthTwips(nCol, param0);
        }
        
        public virtual short get_ColWidthTwips(int nCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_ColWidthTwips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_ColWidthTwips(nCol);
        }
        
        /// <summary>
        /// Forwards to the control's own Refresh, not to the Control.Refresh this class inherits,
        /// and the distinct name keeps the two apart. The exception still names CtlRefresh, so the
        /// message matches the method the caller used.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }
        
        /// <summary>
        /// nSheet and nSheets go through unchanged as the start sheet and the count.
        /// EditDeleteSheets and EditInsertSheets take no arguments, so the control picks their
        /// target from its own state.
        /// </summary>
        public virtual void DeleteSheets(int nSheet, int nSheets)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("DeleteSheets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.DeleteSheets(nSheet, nSheets);
        }
        
        public virtual void InsertSheets(int nSheet, int nSheets)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("InsertSheets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.InsertSheets(nSheet, nSheets);
        }
        
        public virtual void EditDeleteSheets()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditDeleteSheets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditDeleteSheets();
        }
        
        public virtual void EditInsertSheets()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("EditInsertSheets", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.EditInsertSheets();
        }
        
        /// <summary>
        /// The setter takes a raw uint color while get_PaletteEntry returns a System.Drawing.Color.
        /// A value read back must be converted, for example with ColorTranslator.ToOle cast to
        /// uint, before it is passed here.
        /// </summary>
        public virtual void set_PaletteEntry(int nEntry, uint param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_PaletteEntry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_PaletteEntry(nEntry, param0);
        }
        
        /// <summary>
        /// GetColorFromOleColor reads the OLE value in 0x00BBGGRR order, so 0x000000FF comes back
        /// as pure red and 0x00FF0000 as pure blue. This is the only method in this file that
        /// changes a result before returning it.
        /// </summary>
        public virtual Color get_PaletteEntry(int nEntry)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_PaletteEntry", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return AxHost.GetColorFromOleColor(ocx.get_PaletteEntry(nEntry));
        }
        
        /// <summary>
        /// nSheet is a short, so only sheet numbers up to 32767 can be passed to this pair.
        /// </summary>
        public virtual void set_SheetName(short nSheet, string param0)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("set_SheetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.set_SheetName(nSheet, param0);
        }
        
        public virtual string get_SheetName(short nSheet)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_SheetName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_SheetName(nSheet);
        }
        
        public virtual string get_DefinedNameByIndex(short nName)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_DefinedNameByIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.get_DefinedNameByIndex(nName);
        }
        
        /// <summary>
        /// Applies one width to every column from nCol1 to nCol2 in a single call, instead of one
        /// set_ColWidthTwips call per column; bDefColWidth is passed on with the rest.
        /// </summary>
        public virtual void SetColWidthTwips(int nCol1, int nCol2, short nWidth, bool bDefColWidth)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColWidthTwips", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColWidthTwips(nCol1, nCol2, nWidth, bDefColWidth);
        }
        
        public virtual void SetColHidden(int nCol1, int nCol2, bool bHidden)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColHidden(nCol1, nCol2, bHidden);
        }
        
        public virtual void SetRowHidden(int nRow1, int nRow2, bool bHidden)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRowHidden", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRowHidden(nRow1, nRow2, bHidden);
        }
        
        /// <summary>
        /// phBlob is an out value written by the control. ReadFromBlob accepts an int handle and a
        /// short reserved-byte count of the same types.
        /// </summary>
        public virtual void WriteToBlob(out int phBlob, short nReservedBytes)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("WriteToBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.WriteToBlob(out phBlob, nReservedBytes);
        }
        
        /// <summary>
        /// fileType is a short and pathName a string, the same types SaveFileDlg returns through
        /// pFileType and pBuf, so the dialog's outputs can be passed here directly.
        /// </summary>
        public virtual void Write(string pathName, short fileType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Write", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Write(pathName, fileType);
        }
        
        public virtual short SSVersion()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SSVersion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SSVersion();
        }
        
        public virtual void SSUpdate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SSUpdate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SSUpdate();
        }
        
        /// <summary>
        /// x and y are in twips, like the ColWidthTwips methods. pRow and pCol are out parameters,
        /// so the caller's variables hold the control's values once the call returns.
        /// </summary>
        public virtual void TwipsToRC(int x, int y, out int pRow, out int pCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TwipsToRC", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TwipsToRC(x, y, out pRow, out pCol);
        }
        
        /// <summary>
        /// TransactStart, TransactRollback and TransactCommit each forward on their own and this
        /// class records nothing between them. A Commit or Rollback without a prior Start reaches
        /// the control as is, and the control decides what happens.
        /// </summary>
        public virtual void TransactStart()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransactStart", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TransactStart();
        }
        
        public virtual void TransactRollback()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransactRollback", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TransactRollback();
        }
        
        public virtual void TransactCommit()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("TransactCommit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.TransactCommit();
        }
        
        /// <summary>
        /// hSS2 is forwarded as a plain int; nothing here checks it.
        /// </summary>
        public virtual void SwapTables(int hSS2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SwapTables", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SwapTables(hSS2);
        }
        
        /// <summary>
        /// The three flags go through in declared order. Swapping two booleans still compiles, so
        /// named arguments at the call site help keep them straight.
        /// </summary>
        public virtual void StartEdit(bool bClear, bool bInCellEditFocus, bool bArrowsExitEditMode)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StartEdit(bClear, bInCellEditFocus, bArrowsExitEditMode);
        }
        
        public virtual void SortDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SortDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SortDlg();
        }
        
        /// <summary>
        /// nKey1 to nKey3 are plain ints, unlike the object keys argument of Sort; the range and
        /// direction arguments match Sort's.
        /// </summary>
        public virtual void Sort3(int nRow1, int nCol1, int nRow2, int nCol2, bool bSortByRows, int nKey1, int nKey2, int nKey3)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Sort3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Sort3(nRow1, nCol1, nRow2, nCol2, bSortByRows, nKey1, nKey2, nKey3);
        }
        
        public virtual void ShowActiveCell()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ShowActiveCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ShowActiveCell();
        }
        
        /// <summary>
        /// (nRow1, nCol1) and (nRow2, nCol2) are the two corners of the new selection.
        /// SetPrintAreaFromSelection and SetPrintTitlesFromSelection take no arguments, so they
        /// work from whatever selection the control holds.
        /// </summary>
        public virtual void SetSelection(int nRow1, int nCol1, int nRow2, int nCol2)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSelection(nRow1, nCol1, nRow2, nCol2);
        }
        
        /// <summary>
        /// Unlike SetRowHeight, this takes a full rectangle of rows and columns; bSetDefaults is
        /// forwarded unchanged.
        /// </summary>
        public virtual void SetRowHeightAuto(int nRow1, int nCol1, int nRow2, int nCol2, bool bSetDefaults)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRowHeightAuto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRowHeightAuto(nRow1, nCol1, nRow2, nCol2, bSetDefaults);
        }
        
        /// <summary>
        /// nHeight is a short, so heights above 32767 cannot be passed; bDefRowHeight goes through
        /// with the row span.
        /// </summary>
        public virtual void SetRowHeight(int nRow1, int nRow2, short nHeight, bool bDefRowHeight)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetRowHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetRowHeight(nRow1, nRow2, nHeight, bDefRowHeight);
        }
        
        public virtual void SetProtection(bool bLocked, bool bHidden)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetProtection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetProtection(bLocked, bHidden);
        }
        
        public virtual void SetPrintTitlesFromSelection()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintTitlesFromSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPrintTitlesFromSelection();
        }
        
        /// <summary>
        /// All four values go through as given. nScale is forwarded even when bFitToPage is true,
        /// and the control makes any choice between them.
        /// </summary>
        public virtual void SetPrintScale(short nScale, bool bFitToPage, short nVPages, short nHPages)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintScale", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPrintScale(nScale, bFitToPage, nVPages, nHPages);
        }
        
        public virtual void SetPrintAreaFromSelection()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintAreaFromSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPrintAreaFromSelection();
        }
        
        /// <summary>
        /// crFG and crBG are raw uint colors, not Color values. ColorTranslator.ToOle turns a Color
        /// into this form, giving 0x000000FF for red once cast to uint.
        /// </summary>
        public virtual void SetPattern(short nPattern, uint crFG, uint crBG)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetPattern", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetPattern(nPattern, crFG, crBG);
        }
        
        /// <summary>
        /// crColor uses the same raw uint color form as SetPattern, and nStyle and nWeight are
        /// shorts forwarded unchanged.
        /// </summary>
        public virtual void SetLineStyle(short nStyle, uint crColor, short nWeight)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetLineStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetLineStyle(nStyle, crColor, nWeight);
        }
        
        /// <summary>
        /// nMaxChange is a double, so fractional thresholds such as 0.001 reach the control
        /// unrounded, while nMaxIterations is limited to the short range.
        /// </summary>
        public virtual void SetIteration(bool bIteration, short nMaxIterations, double nMaxChange)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetIteration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetIteration(bIteration, nMaxIterations, nMaxChange);
        }
        
        public virtual void SetHdrSelection(bool bTopLeftHdr, bool bRowHdr, bool bColHdr)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetHdrSelection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetHdrSelection(bTopLeftHdr, bRowHdr, bColHdr);
        }
        
        /// <summary>
        /// Nine arguments go through in declared order, and crColor is a raw uint color.
        /// SetDefaultFont takes only a name and size.
        /// </summary>
        public virtual void SetFont(string pName, short nSize, bool bBold, bool bItalic, bool bUnderline, bool bStrikeout, uint crColor, bool bOutline, bool bShadow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetFont(pName, nSize, bBold, bItalic, bUnderline, bStrikeout, crColor, bOutline, bShadow);
        }
        
        public virtual void SetDefaultFont(string name, short nSize)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetDefaultFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetDefaultFont(name, nSize);
        }
        
        /// <summary>
        /// Takes the same rectangle form as SetRowHeightAuto; bSetDefaults is forwarded unchanged.
        /// </summary>
        public virtual void SetColWidthAuto(int nRow1, int nCol1, int nRow2, int nCol2, bool bSetDefaults)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColWidthAuto", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColWidthAuto(nRow1, nCol1, nRow2, nCol2, bSetDefaults);
        }
        
        public virtual void SetColWidth(int nCol1, int nCol2, short nWidth, bool bDefColWidth)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetColWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetColWidth(nCol1, nCol2, nWidth, bDefColWidth);
        }
        
        /// <summary>
        /// Six short style values come first, then five uint colors. The colors pair with nOutline,
        /// nLeft, nRight, nTop and nBottom in that order, and nShade has no color of its own.
        /// </summary>
        public virtual void SetBorder(short nOutline, short nLeft, short nRight, short nTop, short nBottom, short nShade, uint crOutline, uint crLeft, uint crRight, uint crTop, uint crBottom)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetBorder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetBorder(nOutline, nLeft, nRight, nTop, nBottom, nShade, crOutline, crLeft, crRight, crTop, crBottom);
        }
        
        public virtual void SetAlignment(short hAlign, bool bWordWrap, short vAlign, short nOrientation)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetAlignment(hAlign, bWordWrap, vAlign, nOrientation);
        }
        
        /// <summary>
        /// Moves the active cell to (nRow, nCol); ShowActiveCell takes no arguments and works from
        /// the control's current active cell.
        /// </summary>
        public virtual void SetActiveCell(int nRow, int nCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SetActiveCell", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetActiveCell(nRow, nCol);
        }
        
        public virtual void SaveWindowInfo()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveWindowInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveWindowInfo();
        }
        
        /// <summary>
        /// pTitle goes in, and pBuf and pFileType are out values the control assigns.
        /// </summary>
        public virtual void SaveFileDlg(string pTitle, out string pBuf, out short pFileType)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SaveFileDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SaveFileDlg(pTitle, out pBuf, out pFileType);
        }
        
        public virtual void RowHeightDlg()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RowHeightDlg", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RowHeightDlg();
        }
        
        /// <summary>
        /// Takes a row, while RemovePageBreak takes no arguments, so its target comes from the
        /// control's own state.
        /// </summary>
        public virtual void RemoveRowPageBreak(int nRow)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveRowPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveRowPageBreak(nRow);
        }
        
        public virtual void RemovePageBreak()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemovePageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemovePageBreak();
        }
        
        public virtual void RemoveColPageBreak(int nCol)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("RemoveColPageBreak", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.RemoveColPageBreak(nCol);
        }
        
        /// <summary>
        /// Takes no arguments, so which cells are recalculated is decided by the control.
        /// </summary>
        public virtual void Recalc()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Recalc", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Recalc();
        }
        
        /// <summary>
        /// hBlob and nReservedBytes are forwarded unchanged, with the same types as WriteToBlob's
        /// phBlob and nReservedBytes.
        /// </summary>
        public virtual void ReadFromBlob(int hBlob, short nReservedBytes)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("ReadFromBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.ReadFromBlob(hBlob, nReservedBytes);
        }
    }
}
