/*
 * Passes calls from .NET code to the hosted spreadsheet control and raises .NET events on its
 * behalf. Each public method first checks that ocx, the control's IF1Book interface, has been
 * obtained, and throws InvalidActiveXStateException if it has not. Otherwise it hands its
 * arguments and out parameters straight to the control and returns the control's result unchanged,
 * with no range or null checks of its own. AttachInterfaces fills ocx, CreateSink then connects an
 * AxF1BookEventMulticaster to the control's DF1Events connection point, and DetachSink breaks that
 * link. The internal RaiseOn methods invoke the delegates kept by the event accessors in the other
 * part of this class, and the DF1Events_ classes below are the argument objects those delegates
 * receive.
 */
namespace AxTTF160 {
  public partial class AxF1Book : System.Windows.Forms.AxHost {
    
    /// <summary>
    /// Reads nine border values in one round trip: five shorts and four ints, all written by the
    /// control into the out parameters. When ocx is null the exception is thrown before any out
    /// parameter is assigned, which C# permits because the method then does not return normally, so
    /// callers get no partial results.
    /// </summary>
    public virtual void GetBorder(out short pLeft, out short pRight, out short pTop, out short pBottom, out short pShade, out int pcrLeft, out int pcrRight, out int pcrTop, out int pcrBottom) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      // Argument order here must match the IF1Book declaration exactly, since out parameters of
      // the same type could be swapped without any compile error.
      this.ocx.GetBorder(out pLeft, out pRight, out pTop, out pBottom, out pShade, out pcrLeft, out pcrRight, out pcrTop, out pcrBottom);
    }
    
    /// <summary>
    /// Returns four alignment values through out parameters in the control's own order: a short, a
    /// bool, then two shorts; the same null-ocx rule as every other member applies.
    /// </summary>
    public virtual void GetAlignment(out short pHorizontal, out bool pWordWrap, out short pVertical, out short pOrientation) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAlignment", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.GetAlignment(out pHorizontal, out pWordWrap, out pVertical, out pOrientation);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing; any effect or failure comes from the control itself
    /// and surfaces as whatever exception the COM call raises.
    /// </summary>
    public virtual void EditPasteValues() {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditPasteValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.EditPasteValues();
    }
    
    /// <summary>
    /// Takes a short index and returns the control's int answer as is, with no bounds check here;
    /// an index the control rejects fails inside the COM call.
    /// </summary>
    public virtual int get_ObjSelection(short nSelection) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ObjSelection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_ObjSelection(nSelection);
    }
    
    /// <summary>
    /// A get_/set_ pair like this one forms a parameterised property, which C# can only express as
    /// two methods; param0 is the new value and objID selects the object.
    /// </summary>
    public virtual void set_ObjCellCol(int objID, int param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ObjCellCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_ObjCellCol(objID, param0);
    }
    
    /// <summary>
    /// Returns the int the control stores for the object with this objID; nothing is cached, so
    /// each call goes to the control.
    /// </summary>
    public virtual int get_ObjCellCol(int objID) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ObjCellCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_ObjCellCol(objID);
    }
    
    /// <summary>
    /// Same pattern as set_ObjCellCol, but for the row value of the object with this objID.
    /// </summary>
    public virtual void set_ObjCellRow(int objID, int param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ObjCellRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_ObjCellRow(objID, param0);
    }
    
    /// <summary>
    /// Returns the row value the control holds for objID, read fresh on every call.
    /// </summary>
    public virtual int get_ObjCellRow(int objID) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ObjCellRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_ObjCellRow(objID);
    }
    
    /// <summary>
    /// The value is typed as the interop enum TTF160.F1ControlCellConstants, so any int cast to
    /// that enum compiles; whether it is accepted is decided by the control.
    /// </summary>
    public virtual void set_ObjCellType(int objID, TTF160.F1ControlCellConstants param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ObjCellType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_ObjCellType(objID, param0);
    }
    
    /// <summary>
    /// Returns the enum value as the control reports it, which may be a number outside the enum's
    /// named members if the control returns one.
    /// </summary>
    public virtual TTF160.F1ControlCellConstants get_ObjCellType(int objID) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ObjCellType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_ObjCellType(objID);
    }
    
    /// <summary>
    /// Only a getter exists in this class, so the short value it returns for the cell at nRow, nCol
    /// is read-only from .NET code.
    /// </summary>
    public virtual short get_TypeRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TypeRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_TypeRC(nRow, nCol);
    }

    /// <summary>
    /// Writes text into the cell at nRow, nCol; the row and column are passed through unvalidated,
    /// so their numbering base and range are whatever the control expects.
    /// </summary>
    public virtual void set_TextRC(int nRow, int nCol, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_TextRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_TextRC(nRow, nCol, param0);
    }
    
    /// <summary>
    /// Reads back the text of the same cell that set_TextRC writes, again with no conversion of the
    /// returned string.
    /// </summary>
    public virtual string get_TextRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_TextRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_TextRC(nRow, nCol);
    }

    /// <summary>
    /// Writes a string for a whole row given only its number; pair with get_RowText to read it
    /// back.
    /// </summary>
    public virtual void set_RowText(int nRow, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_RowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_RowText(nRow, param0);
    }
    
    /// <summary>
    /// Returns the control's string for row nRow unchanged.
    /// </summary>
    public virtual string get_RowText(int nRow) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_RowText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_RowText(nRow);
    }

    /// <summary>
    /// Stores a bool in the cell at nRow, nCol; get_LogicalRC reads the same cell back as a bool.
    /// </summary>
    public virtual void set_LogicalRC(int nRow, int nCol, bool param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_LogicalRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_LogicalRC(nRow, nCol, param0);
    }
    
    /// <summary>
    /// Returns the bool the control reports for the cell at nRow, nCol.
    /// </summary>
    public virtual bool get_LogicalRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LogicalRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_LogicalRC(nRow, nCol);
    }
    
    /// <summary>
    /// Read-only: returns an int column number for row nRow as computed by the control, with no
    /// setter in this class.
    /// </summary>
    public virtual int get_LastColForRow(int nRow) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_LastColForRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_LastColForRow(nRow);
    }

    /// <summary>
    /// Passes a formula string for the cell at nRow, nCol to the control unparsed; syntax errors
    /// are reported by the control, not here.
    /// </summary>
    public virtual void set_FormulaRC(int nRow, int nCol, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_FormulaRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_FormulaRC(nRow, nCol, param0);
    }
    
    /// <summary>
    /// Returns the formula string the control holds for the cell at nRow, nCol.
    /// </summary>
    public virtual string get_FormulaRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FormulaRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_FormulaRC(nRow, nCol);
    }
    
    /// <summary>
    /// Read-only counterpart of get_TextRC; there is no set_FormattedTextRC in this class, so this
    /// value can only be read.
    /// </summary>
    public virtual string get_FormattedTextRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_FormattedTextRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_FormattedTextRC(nRow, nCol);
    }

    /// <summary>
    /// Another string writer for a cell at nRow, nCol, separate from set_TextRC and set_FormulaRC;
    /// which one to call depends on how the control treats each.
    /// </summary>
    public virtual void set_EntryRC(int nRow, int nCol, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_EntryRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_EntryRC(nRow, nCol, param0);
    }
    
    /// <summary>
    /// Returns the string the control gives for the cell at nRow, nCol through its EntryRC
    /// accessor.
    /// </summary>
    public virtual string get_EntryRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_EntryRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_EntryRC(nRow, nCol);
    }

    /// <summary>
    /// Unlike the cell accessors, this pair is keyed by a string name rather than row and column;
    /// param0 is the value stored under that name.
    /// </summary>
    public virtual void set_DefinedName(string name, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_DefinedName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_DefinedName(name, param0);
    }
    
    /// <summary>
    /// Returns the string stored under name; what comes back for an unknown name is up to the
    /// control.
    /// </summary>
    public virtual string get_DefinedName(string name) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_DefinedName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_DefinedName(name);
    }

    /// <summary>
    /// Writes a string for column nCol; get_ColText reads it back.
    /// </summary>
    public virtual void set_ColText(int nCol, string param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_ColText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_ColText(nCol, param0);
    }
    
    /// <summary>
    /// Returns the control's string for column nCol unchanged.
    /// </summary>
    public virtual string get_ColText(int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_ColText", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_ColText(nCol);
    }

    /// <summary>
    /// Passes the int pages straight to the control; any dialog or user choice happens inside the
    /// control, and this method returns nothing.
    /// </summary>
    public virtual void FormatCellsDlg(int pages) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormatCellsDlg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.FormatCellsDlg(pages);
    }

    /// <summary>
    /// Writes a double into the cell at nRow, nCol; get_NumberRC reads the same cell back as a
    /// double.
    /// </summary>
    public virtual void set_NumberRC(int nRow, int nCol, double param0) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_NumberRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.set_NumberRC(nRow, nCol, param0);
    }
    
    /// <summary>
    /// Returns the cell's value as a double exactly as the control supplies it.
    /// </summary>
    public virtual double get_NumberRC(int nRow, int nCol) {
      if ((this.ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_NumberRC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return this.ocx.get_NumberRC(nRow, nCol);
    }
    
    /// <summary>
    /// Called by AxHost so the control's events can reach .NET code; it depends on AttachInterfaces
    /// having already stored the control object in ocx.
    /// </summary>
    protected override void CreateSink() {
      try {
        // The multicaster receives this instance so that it has a reference back to the control
        // wrapper.
        this.eventMulticaster = new AxF1BookEventMulticaster(this);
        // ConnectionPointCookie connects the sink to the control's connection point for the
        // DF1Events interface and throws if it cannot; keeping the cookie is what lets DetachSink
        // disconnect later.
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TTF160.DF1Events));
      }
      catch (System.Exception) {
      }
    }
    
    /// <summary>
    /// Breaks the connection made in CreateSink so the control stops calling into the sink.
    /// </summary>
    protected override void DetachSink() {
      try {
        // If CreateSink failed and cookie was never set, this line throws, and the catch below
        // absorbs that too, so detaching does not propagate an error.
        this.cookie.Disconnect();
      }
      catch (System.Exception) {
      }
    }
    
    /// <summary>
    /// Obtains the control's IF1Book interface and stores it in ocx, which every public member
    /// tests before use.
    /// </summary>
    protected override void AttachInterfaces() {
      try {
        // A failed cast or any other exception is swallowed by the catch below, leaving ocx as it
        // was; every wrapper member then throws InvalidActiveXStateException instead of reaching
        // the control.
        this.ocx = ((TTF160.IF1Book)(this.GetOcx()));
      }
      catch (System.Exception) {
      }
    }
    
    /// <summary>
    /// Each RaiseOn method follows one pattern: read the delegate field kept by the matching
    /// event's add and remove accessors and invoke it only if it is not null, so raising with no
    /// subscribers does nothing. The methods are internal, so only code in this assembly can raise
    /// these events.
    /// </summary>
    internal void RaiseOnSafeODBCExecuteError(object sender, DF1Events_SafeODBCExecuteErrorEvent e) {
      if ((this.safeODBCExecuteErrorHandler != null)) {
        this.safeODBCExecuteErrorHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Counterpart of RaiseOnSafeODBCExecuteError whose argument type carries a short pAction
    /// instead of an F1EventArg.
    /// </summary>
    internal void RaiseOnODBCExecuteError(object sender, DF1Events_ODBCExecuteErrorEvent e) {
      if ((this.odbcExecuteErrorHandler != null)) {
        this.odbcExecuteErrorHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Passes the F1EventArg-based replace arguments to the SafeBeforeReplace subscribers.
    /// </summary>
    internal void RaiseOnSafeBeforeReplace(object sender, DF1Events_SafeBeforeReplaceEvent e) {
      if ((this.safeBeforeReplaceHandler != null)) {
        this.safeBeforeReplaceHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Passes the string and short version of the replace arguments to the BeforeReplace
    /// subscribers.
    /// </summary>
    internal void RaiseOnBeforeReplace(object sender, DF1Events_BeforeReplaceEvent e) {
      if ((this.beforeReplaceHandler != null)) {
        this.beforeReplaceHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes the SafeFound subscribers with sheet, row, column and an F1EventArg cancel value.
    /// </summary>
    internal void RaiseOnSafeFound(object sender, DF1Events_SafeFoundEvent e) {
      if ((this.safeFoundHandler != null)) {
        this.safeFoundHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes the Found subscribers with sheet, row, column and a short pCancel.
    /// </summary>
    internal void RaiseOnFound(object sender, DF1Events_FoundEvent e) {
      if ((this.foundHandler != null)) {
        this.foundHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises KeyUpEvent, not the KeyUp event inherited from Control; the two lists of subscribers
    /// are separate.
    /// </summary>
    internal void RaiseOnKeyUpEvent(object sender, DF1Events_KeyUpEvent e) {
      if ((this.keyUpHandler != null)) {
        this.keyUpHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises KeyDownEvent, which has its own handler list, distinct from the inherited
    /// Control.KeyDown.
    /// </summary>
    internal void RaiseOnKeyDownEvent(object sender, DF1Events_KeyDownEvent e) {
      if ((this.keyDownHandler != null)) {
        this.keyDownHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises KeyPressEvent with the short key value, separate from the inherited Control.KeyPress.
    /// </summary>
    internal void RaiseOnKeyPressEvent(object sender, DF1Events_KeyPressEvent e) {
      if ((this.keyPressHandler != null)) {
        this.keyPressHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes the SafeValidationFailed subscribers with the F1EventArg form of the validation
    /// arguments.
    /// </summary>
    internal void RaiseOnSafeValidationFailed(object sender, DF1Events_SafeValidationFailedEvent e) {
      if ((this.safeValidationFailedHandler != null)) {
        this.safeValidationFailedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes the ValidationFailed subscribers with the string and short form of the validation
    /// arguments.
    /// </summary>
    internal void RaiseOnValidationFailed(object sender, DF1Events_ValidationFailedEvent e) {
      if ((this.validationFailedHandler != null)) {
        this.validationFailedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Both focus events carry an object name and objID, the same id used by the ObjCell accessors
    /// above.
    /// </summary>
    internal void RaiseOnObjLostFocus(object sender, DF1Events_ObjLostFocusEvent e) {
      if ((this.objLostFocusHandler != null)) {
        this.objLostFocusHandler(sender, e);
      }
    }
    
    internal void RaiseOnObjGotFocus(object sender, DF1Events_ObjGotFocusEvent e) {
      if ((this.objGotFocusHandler != null)) {
        this.objGotFocusHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises MouseMoveEvent with button, shift and x, y; it is separate from Control.MouseMove.
    /// </summary>
    internal void RaiseOnMouseMoveEvent(object sender, DF1Events_MouseMoveEvent e) {
      if ((this.mouseMoveHandler != null)) {
        this.mouseMoveHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises MouseUpEvent, separate from Control.MouseUp.
    /// </summary>
    internal void RaiseOnMouseUpEvent(object sender, DF1Events_MouseUpEvent e) {
      if ((this.mouseUpHandler != null)) {
        this.mouseUpHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises MouseDownEvent, separate from Control.MouseDown.
    /// </summary>
    internal void RaiseOnMouseDownEvent(object sender, DF1Events_MouseDownEvent e) {
      if ((this.mouseDownHandler != null)) {
        this.mouseDownHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Uses plain System.EventArgs, so subscribers learn only that the event happened, with no
    /// extra data.
    /// </summary>
    internal void RaiseOnModifiedEvent(object sender, System.EventArgs e) {
      if ((this.modifiedHandler != null)) {
        this.modifiedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Carries the name and objID of the object whose value changed.
    /// </summary>
    internal void RaiseOnObjValueChanged(object sender, DF1Events_ObjValueChangedEvent e) {
      if ((this.objValueChangedHandler != null)) {
        this.objValueChangedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Carries the row and column that the control reports for the event.
    /// </summary>
    internal void RaiseOnRDblClick(object sender, DF1Events_RDblClickEvent e) {
      if ((this.rDblClickHandler != null)) {
        this.rDblClickHandler(sender, e);
      }
    }
    
    internal void RaiseOnRClick(object sender, DF1Events_RClickEvent e) {
      if ((this.rClickHandler != null)) {
        this.rClickHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Object click events identify the object by name and objID rather than by cell.
    /// </summary>
    internal void RaiseOnObjDblClick(object sender, DF1Events_ObjDblClickEvent e) {
      if ((this.objDblClickHandler != null)) {
        this.objDblClickHandler(sender, e);
      }
    }
    
    internal void RaiseOnObjClick(object sender, DF1Events_ObjClickEvent e) {
      if ((this.objClickHandler != null)) {
        this.objClickHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Uses System.EventArgs; subscribers must query the control for any current state they need.
    /// </summary>
    internal void RaiseOnTopLeftChanged(object sender, System.EventArgs e) {
      if ((this.topLeftChangedHandler != null)) {
        this.topLeftChangedHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Recalc start and end are separate events; both use System.EventArgs, so they carry no data.
    /// </summary>
    internal void RaiseOnEndRecalc(object sender, System.EventArgs e) {
      if ((this.endRecalcHandler != null)) {
        this.endRecalcHandler(sender, e);
      }
    }
    
    internal void RaiseOnStartRecalc(object sender, System.EventArgs e) {
      if ((this.startRecalcHandler != null)) {
        this.startRecalcHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes SafeEndEdit subscribers with F1EventArg edit text and cancel values.
    /// </summary>
    internal void RaiseOnSafeEndEdit(object sender, DF1Events_SafeEndEditEvent e) {
      if ((this.safeEndEditHandler != null)) {
        this.safeEndEditHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes EndEditEvent subscribers with a string editString and a short cancel.
    /// </summary>
    internal void RaiseOnEndEditEvent(object sender, DF1Events_EndEditEvent e) {
      if ((this.endEditHandler != null)) {
        this.endEditHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes SafeStartEdit subscribers with F1EventArg edit text and cancel values.
    /// </summary>
    internal void RaiseOnSafeStartEdit(object sender, DF1Events_SafeStartEditEvent e) {
      if ((this.safeStartEditHandler != null)) {
        this.safeStartEditHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Invokes StartEditEvent subscribers with a string editString and a short cancel.
    /// </summary>
    internal void RaiseOnStartEditEvent(object sender, DF1Events_StartEditEvent e) {
      if ((this.startEditHandler != null)) {
        this.startEditHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Uses System.EventArgs, so the new selection is not passed with the event.
    /// </summary>
    internal void RaiseOnSelChange(object sender, System.EventArgs e) {
      if ((this.selChangeHandler != null)) {
        this.selChangeHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Uses System.EventArgs; no edit text is passed with a cancel.
    /// </summary>
    internal void RaiseOnCancelEditEvent(object sender, System.EventArgs e) {
      if ((this.cancelEditHandler != null)) {
        this.cancelEditHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Carries the row and column the control reports for a double click.
    /// </summary>
    internal void RaiseOnDblClick(object sender, DF1Events_DblClickEvent e) {
      if ((this.dblClickHandler != null)) {
        this.dblClickHandler(sender, e);
      }
    }
    
    /// <summary>
    /// Raises ClickEvent, not Control.Click, with the row and column the control reports.
    /// </summary>
    internal void RaiseOnClickEvent(object sender, DF1Events_ClickEvent e) {
      if ((this.clickHandler != null)) {
        this.clickHandler(sender, e);
      }
    }
  }

  /// <summary>
  /// Each argument class below is a plain holder: public fields set once by the constructor in
  /// parameter order, with no validation or copying. Classes whose names start with DF1Events_Safe
  /// hold TTF160.F1EventArg objects where their plain counterparts hold a string or short.
  /// </summary>
  public class DF1Events_SafeODBCExecuteErrorEvent {
    public int nRow;
    public int nCol;
    public TTF160.F1EventArg action;  

    public DF1Events_SafeODBCExecuteErrorEvent(int nRow, int nCol, TTF160.F1EventArg action) {
      this.nRow = nRow;
      this.nCol = nCol;
      this.action = action;
    }
  }
  
  /// <summary>
  /// Same row and column as the Safe variant, but the action is a bare short.
  /// </summary>
  public class DF1Events_ODBCExecuteErrorEvent {
    public int nRow;
    public int nCol;
    public short pAction;  

    public DF1Events_ODBCExecuteErrorEvent(int nRow, int nCol, short pAction) {
      this.nRow = nRow;
      this.nCol = nCol;
      this.pAction = pAction;
    }
  }
  
  /// <summary>
  /// Five values: an F1EventArg for the new string, sheet, row and column ints, and an F1EventArg
  /// action.
  /// </summary>
  public class DF1Events_SafeBeforeReplaceEvent {
    public TTF160.F1EventArg newString;
    public int nSheet;
    public int nRow;
    public int nCol;
    public TTF160.F1EventArg action;  

    public DF1Events_SafeBeforeReplaceEvent(TTF160.F1EventArg newString, int nSheet, int nRow, int nCol, TTF160.F1EventArg action) {
      this.newString = newString;
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.action = action;
    }
  }
  
  /// <summary>
  /// Plain counterpart of DF1Events_SafeBeforeReplaceEvent, with a string newString and short
  /// pAction in the same positions.
  /// </summary>
  public class DF1Events_BeforeReplaceEvent {
    public string newString;
    public int nSheet;
    public int nRow;
    public int nCol;
    public short pAction;  

    public DF1Events_BeforeReplaceEvent(string newString, int nSheet, int nRow, int nCol, short pAction) {
      this.newString = newString;
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.pAction = pAction;
    }
  }
  
  /// <summary>
  /// Holds sheet, row and column plus an F1EventArg cancelFlag.
  /// </summary>
  public class DF1Events_SafeFoundEvent {
    public int nSheet;
    public int nRow;
    public int nCol;
    public TTF160.F1EventArg cancelFlag;  

    public DF1Events_SafeFoundEvent(int nSheet, int nRow, int nCol, TTF160.F1EventArg cancelFlag) {
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.cancelFlag = cancelFlag;
    }
  }
  
  /// <summary>
  /// Holds the same three ints as DF1Events_SafeFoundEvent, with a short pCancel in place of
  /// cancelFlag.
  /// </summary>
  public class DF1Events_FoundEvent {
    public int nSheet;
    public int nRow;
    public int nCol;
    public short pCancel;  

    public DF1Events_FoundEvent(int nSheet, int nRow, int nCol, short pCancel) {
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.pCancel = pCancel;
    }
  }
  
  /// <summary>
  /// Key up and key down share the same two short fields: keyCode then shift.
  /// </summary>
  public class DF1Events_KeyUpEvent {
    public short keyCode;
    public short shift;  

    public DF1Events_KeyUpEvent(short keyCode, short shift) {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
  
  public class DF1Events_KeyDownEvent {
    public short keyCode;
    public short shift;  

    public DF1Events_KeyDownEvent(short keyCode, short shift) {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
  
  /// <summary>
  /// Holds a single short key value for KeyPressEvent.
  /// </summary>
  public class DF1Events_KeyPressEvent {
    public short keyAscii;  

    public DF1Events_KeyPressEvent(short keyAscii) {
      this.keyAscii = keyAscii;
    }
  }
  
  /// <summary>
  /// Six values in constructor order: entry, sheet, row, column, message and action, with
  /// F1EventArg for the three non-int ones.
  /// </summary>
  public class DF1Events_SafeValidationFailedEvent {
    public TTF160.F1EventArg entryString;
    public int nSheet;
    public int nRow;
    public int nCol;
    public TTF160.F1EventArg messageString;
    public TTF160.F1EventArg action;  

    public DF1Events_SafeValidationFailedEvent(TTF160.F1EventArg entryString, int nSheet, int nRow, int nCol, TTF160.F1EventArg messageString, TTF160.F1EventArg action) {
      this.entryString = entryString;
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.messageString = messageString;
      this.action = action;
    }
  }
  
  /// <summary>
  /// Plain form of the validation arguments, with strings for entry and message and a short for the
  /// action.
  /// </summary>
  public class DF1Events_ValidationFailedEvent {
    public string pEntry;
    public int nSheet;
    public int nRow;
    public int nCol;
    public string pShowMessage;
    public short pAction;  

    public DF1Events_ValidationFailedEvent(string pEntry, int nSheet, int nRow, int nCol, string pShowMessage, short pAction) {
      this.pEntry = pEntry;
      this.nSheet = nSheet;
      this.nRow = nRow;
      this.nCol = nCol;
      this.pShowMessage = pShowMessage;
      this.pAction = pAction;
    }
  }
  
  /// <summary>
  /// Object events in this group hold a name string and an int objID.
  /// </summary>
  public class DF1Events_ObjLostFocusEvent {
    public string objName;
    public int objID;  

    public DF1Events_ObjLostFocusEvent(string objName, int objID) {
      this.objName = objName;
      this.objID = objID;
    }
  }
  
  public class DF1Events_ObjGotFocusEvent {
    public string objName;
    public int objID;  

    public DF1Events_ObjGotFocusEvent(string objName, int objID) {
      this.objName = objName;
      this.objID = objID;
    }
  }
  
  /// <summary>
  /// The three mouse classes share one layout: two shorts, button and shift, then int x and y.
  /// </summary>
  public class DF1Events_MouseMoveEvent {
    public short button;
    public short shift;
    public int x;
    public int y;  

    public DF1Events_MouseMoveEvent(short button, short shift, int x, int y) {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  public class DF1Events_MouseUpEvent {
    public short button;
    public short shift;
    public int x;
    public int y;  

    public DF1Events_MouseUpEvent(short button, short shift, int x, int y) {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  public class DF1Events_MouseDownEvent {
    public short button;
    public short shift;
    public int x;
    public int y;  

    public DF1Events_MouseDownEvent(short button, short shift, int x, int y) {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  /// Name and objID of the object whose value changed.
  /// </summary>
  public class DF1Events_ObjValueChangedEvent {
    public string objName;
    public int objID;  

    public DF1Events_ObjValueChangedEvent(string objName, int objID) {
      this.objName = objName;
      this.objID = objID;
    }
  }
  
  /// <summary>
  /// Right-button double and single click classes hold only a row and column.
  /// </summary>
  public class DF1Events_RDblClickEvent {
    public int nRow;
    public int nCol;  

    public DF1Events_RDblClickEvent(int nRow, int nCol) {
      this.nRow = nRow;
      this.nCol = nCol;
    }
  }
  
  public class DF1Events_RClickEvent {
    public int nRow;
    public int nCol;  

    public DF1Events_RClickEvent(int nRow, int nCol) {
      this.nRow = nRow;
      this.nCol = nCol;
    }
  }
  
  public class DF1Events_ObjDblClickEvent {
    public string objName;
    public int objID;  

    public DF1Events_ObjDblClickEvent(string objName, int objID) {
      this.objName = objName;
      this.objID = objID;
    }
  }
  
  public class DF1Events_ObjClickEvent {
    public string objName;
    public int objID;  

    public DF1Events_ObjClickEvent(string objName, int objID) {
      this.objName = objName;
      this.objID = objID;
    }
  }
  
  /// <summary>
  /// Edit start and end Safe classes both hold an F1EventArg edit string and cancel flag.
  /// </summary>
  public class DF1Events_SafeEndEditEvent {
    public TTF160.F1EventArg editString;
    public TTF160.F1EventArg cancelFlag;  

    public DF1Events_SafeEndEditEvent(TTF160.F1EventArg editString, TTF160.F1EventArg cancelFlag) {
      this.editString = editString;
      this.cancelFlag = cancelFlag;
    }
  }
  
  /// <summary>
  /// Holds the edit text as a string and cancel as a short.
  /// </summary>
  public class DF1Events_EndEditEvent {
    public string editString;
    public short cancel;  

    public DF1Events_EndEditEvent(string editString, short cancel) {
      this.editString = editString;
      this.cancel = cancel;
    }
  }
  
  public class DF1Events_SafeStartEditEvent {
    public TTF160.F1EventArg editString;
    public TTF160.F1EventArg cancelFlag;  

    public DF1Events_SafeStartEditEvent(TTF160.F1EventArg editString, TTF160.F1EventArg cancelFlag) {
      this.editString = editString;
      this.cancelFlag = cancelFlag;
    }
  }
  
  /// <summary>
  /// Same layout as DF1Events_EndEditEvent: a string editString and a short cancel.
  /// </summary>
  public class DF1Events_StartEditEvent {
    public string editString;
    public short cancel;  

    public DF1Events_StartEditEvent(string editString, short cancel) {
      this.editString = editString;
      this.cancel = cancel;
    }
  }
  
  /// <summary>
  /// The double click and click classes hold only a row and column.
  /// </summary>
  public class DF1Events_DblClickEvent {
    public int nRow;
    public int nCol;  

    public DF1Events_DblClickEvent(int nRow, int nCol) {
      this.nRow = nRow;
      this.nCol = nCol;
    }
  }
  
  public class DF1Events_ClickEvent {
    public int nRow;
    public int nCol;  

    public DF1Events_ClickEvent(int nRow, int nCol) {
      this.nRow = nRow;
      this.nCol = nCol;
    }
  }
}
