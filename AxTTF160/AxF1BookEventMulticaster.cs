/*
 * Implements the component's DF1Events callback interface so each incoming callback is re-raised
 * as a .NET event on the owning AxF1Book. Every method wraps its arguments in an event-args
 * object, calls the parent's matching RaiseOn method, and copies any by-reference fields back out
 * afterwards. Handlers run synchronously inside the callback, so their edits are returned before
 * the callback ends. The only shared state is the parent reference fixed at construction.
 */
using System;

namespace AxTTF160
{
    
    /// <summary>
    /// Callbacks without ref parameters, such as mouse, click, recalculation and selection
    /// callbacks, only notify the parent. Callbacks with ref parameters follow a
    /// raise-then-copy-back order so that handler edits reach the component.
    /// </summary>
    public class AxF1BookEventMulticaster:TTF160.DF1Events{
    
        /// <summary>
        /// Every callback dereferences this field without a null check, so a sink built with null
        /// throws NullReferenceException on the first callback.
        /// </summary>
        private AxF1Book parent;
    
        public AxF1BookEventMulticaster (AxF1Book parent){
            this.parent = parent;
        }
    
        /// <summary>
        /// Safe variants carry F1EventArg wrapper references rather than raw string or Int16
        /// values. The reference read back from e.action replaces the caller's, so a handler can
        /// either change the wrapper it received or supply a different one.
        /// </summary>
        public virtual void SafeODBCExecuteError (int nRow, int nCol, ref TTF160.F1EventArg action) {
            DF1Events_SafeODBCExecuteErrorEvent e = new DF1Events_SafeODBCExecuteErrorEvent(nRow, nCol, action);
            parent.RaiseOnSafeODBCExecuteError(parent, e);
            // This copy-back must follow the raise. If a handler throws, it never runs, and action
            // keeps the component's original value while the exception leaves the callback.
            action = e.action;
        }
    
        /// <summary>
        /// pAction is an Int16 value, so the args object holds its own copy. A handler's change
        /// reaches the component only through the assignment after the raise.
        /// </summary>
        public virtual void ODBCExecuteError (int nRow, int nCol, ref System.Int16 pAction) {
            DF1Events_ODBCExecuteErrorEvent e = new DF1Events_ODBCExecuteErrorEvent(nRow, nCol, pAction);
            parent.RaiseOnODBCExecuteError(parent, e);
            pAction = e.pAction;
        }
    
        public virtual void SafeBeforeReplace (ref TTF160.F1EventArg newString, int nSheet, int nRow, int nCol, ref TTF160.F1EventArg action) {
            DF1Events_SafeBeforeReplaceEvent e = new DF1Events_SafeBeforeReplaceEvent(newString, nSheet, nRow, nCol, action);
            parent.RaiseOnSafeBeforeReplace(parent, e);
            newString = e.newString;
            action = e.action;
        }
    
        /// <summary>
        /// Both the replacement text and the action are returned. For example, a handler that
        /// rewrites e.newString sends that text back in newString, and pAction still comes from
        /// e.pAction.
        /// </summary>
        public virtual void BeforeReplace (ref string newString, int nSheet, int nRow, int nCol, ref System.Int16 pAction) {
            DF1Events_BeforeReplaceEvent e = new DF1Events_BeforeReplaceEvent(newString, nSheet, nRow, nCol, pAction);
            parent.RaiseOnBeforeReplace(parent, e);
            newString = e.newString;
            pAction = e.pAction;
        }
    
        public virtual void SafeFound (int nSheet, int nRow, int nCol, ref TTF160.F1EventArg cancelFlag) {
            DF1Events_SafeFoundEvent e = new DF1Events_SafeFoundEvent(nSheet, nRow, nCol, cancelFlag);
            parent.RaiseOnSafeFound(parent, e);
            cancelFlag = e.cancelFlag;
        }
    
        /// <summary>
        /// A handler that changes e.pCancel sends the new value back through pCancel. The sheet,
        /// row and column are passed by value, so changes to them are not returned.
        /// </summary>
        public virtual void Found (int nSheet, int nRow, int nCol, ref System.Int16 pCancel) {
            DF1Events_FoundEvent e = new DF1Events_FoundEvent(nSheet, nRow, nCol, pCancel);
            parent.RaiseOnFound(parent, e);
            pCancel = e.pCancel;
        }
    
        /// <summary>
        /// Only keyCode is returned, because shift is passed by value. For example, a handler that
        /// sets e.keyCode to 0 makes the component receive 0 instead of the original code, and any
        /// change to shift is dropped.
        /// </summary>
        public virtual void KeyUp (ref System.Int16 keyCode, System.Int16 shift) {
            DF1Events_KeyUpEvent e = new DF1Events_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
    
        public virtual void KeyDown (ref System.Int16 keyCode, System.Int16 shift) {
            DF1Events_KeyDownEvent e = new DF1Events_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
    
        /// <summary>
        /// The single key value makes the round trip, so a handler can substitute the character the
        /// component receives.
        /// </summary>
        public virtual void KeyPress (ref System.Int16 keyAscii) {
            DF1Events_KeyPressEvent e = new DF1Events_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
    
        /// <summary>
        /// Three values are returned in one callback: the entry text, the message text and the
        /// action. Each is read from its own field of e after all handlers have run.
        /// </summary>
        public virtual void SafeValidationFailed (ref TTF160.F1EventArg entryString, int nSheet, int nRow, int nCol, ref TTF160.F1EventArg messageString, ref TTF160.F1EventArg action) {
            DF1Events_SafeValidationFailedEvent e = new DF1Events_SafeValidationFailedEvent(entryString, nSheet, nRow, nCol, messageString, action);
            parent.RaiseOnSafeValidationFailed(parent, e);
            entryString = e.entryString;
            messageString = e.messageString;
            action = e.action;
        }
    
        /// <summary>
        /// This is the plain-typed counterpart of SafeValidationFailed, using strings and an Int16
        /// action instead of F1EventArg wrappers. pEntry, pShowMessage and pAction are returned in
        /// the same way.
        /// </summary>
        public virtual void ValidationFailed (ref string pEntry, int nSheet, int nRow, int nCol, ref string pShowMessage, ref System.Int16 pAction) {
            DF1Events_ValidationFailedEvent e = new DF1Events_ValidationFailedEvent(pEntry, nSheet, nRow, nCol, pShowMessage, pAction);
            parent.RaiseOnValidationFailed(parent, e);
            pEntry = e.pEntry;
            pShowMessage = e.pShowMessage;
            pAction = e.pAction;
        }
    
        /// <summary>
        /// objID is passed by value, so only the object name a handler leaves in e.objName is
        /// returned.
        /// </summary>
        public virtual void ObjLostFocus (ref string objName, int objID) {
            DF1Events_ObjLostFocusEvent e = new DF1Events_ObjLostFocusEvent(objName, objID);
            parent.RaiseOnObjLostFocus(parent, e);
            objName = e.objName;
        }
    
        public virtual void ObjGotFocus (ref string objName, int objID) {
            DF1Events_ObjGotFocusEvent e = new DF1Events_ObjGotFocusEvent(objName, objID);
            parent.RaiseOnObjGotFocus(parent, e);
            objName = e.objName;
        }
    
        /// <summary>
        /// No field is copied back, so changes a handler makes to the mouse args have no effect on
        /// the component. MouseUp and MouseDown below behave the same way.
        /// </summary>
        public virtual void MouseMove (System.Int16 button, System.Int16 shift, int x, int y) {
            DF1Events_MouseMoveEvent e = new DF1Events_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
    
        public virtual void MouseUp (System.Int16 button, System.Int16 shift, int x, int y) {
            DF1Events_MouseUpEvent e = new DF1Events_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
    
        public virtual void MouseDown (System.Int16 button, System.Int16 shift, int x, int y) {
            DF1Events_MouseDownEvent e = new DF1Events_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
    
        /// <summary>
        /// A fresh EventArgs is created on each call and carries no data, so handlers learn only
        /// that the event occurred.
        /// </summary>
        public virtual void Modified () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnModifiedEvent(parent, e);
        }
    
        public virtual void ObjValueChanged (ref string objName, int objID) {
            DF1Events_ObjValueChangedEvent e = new DF1Events_ObjValueChangedEvent(objName, objID);
            parent.RaiseOnObjValueChanged(parent, e);
            objName = e.objName;
        }
    
        /// <summary>
        /// Right double-click and right click pass only the row and column, and nothing is
        /// returned.
        /// </summary>
        public virtual void RDblClick (int nRow, int nCol) {
            DF1Events_RDblClickEvent e = new DF1Events_RDblClickEvent(nRow, nCol);
            parent.RaiseOnRDblClick(parent, e);
        }
    
        public virtual void RClick (int nRow, int nCol) {
            DF1Events_RClickEvent e = new DF1Events_RClickEvent(nRow, nCol);
            parent.RaiseOnRClick(parent, e);
        }
    
        public virtual void ObjDblClick (ref string objName, int objID) {
            DF1Events_ObjDblClickEvent e = new DF1Events_ObjDblClickEvent(objName, objID);
            parent.RaiseOnObjDblClick(parent, e);
            objName = e.objName;
        }
    
        public virtual void ObjClick (ref string objName, int objID) {
            DF1Events_ObjClickEvent e = new DF1Events_ObjClickEvent(objName, objID);
            parent.RaiseOnObjClick(parent, e);
            objName = e.objName;
        }
    
        public virtual void TopLeftChanged () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnTopLeftChanged(parent, e);
        }
    
        public virtual void EndRecalc () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnEndRecalc(parent, e);
        }
    
        public virtual void StartRecalc () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnStartRecalc(parent, e);
        }
    
        /// <summary>
        /// editString and cancelFlag are returned as wrapper references, like the other Safe
        /// callbacks, so a handler can change the committed text or cancel the edit.
        /// </summary>
        public virtual void SafeEndEdit (ref TTF160.F1EventArg editString, ref TTF160.F1EventArg cancelFlag) {
            DF1Events_SafeEndEditEvent e = new DF1Events_SafeEndEditEvent(editString, cancelFlag);
            parent.RaiseOnSafeEndEdit(parent, e);
            editString = e.editString;
            cancelFlag = e.cancelFlag;
        }
    
        /// <summary>
        /// cancel and editString are both copied back after the raise. For example, a handler that
        /// sets e.cancel to a nonzero value sends that value back through cancel.
        /// </summary>
        public virtual void EndEdit (ref string editString, ref System.Int16 cancel) {
            DF1Events_EndEditEvent e = new DF1Events_EndEditEvent(editString, cancel);
            parent.RaiseOnEndEditEvent(parent, e);
            editString = e.editString;
            cancel = e.cancel;
        }
    
        public virtual void SafeStartEdit (ref TTF160.F1EventArg editString, ref TTF160.F1EventArg cancelFlag) {
            DF1Events_SafeStartEditEvent e = new DF1Events_SafeStartEditEvent(editString, cancelFlag);
            parent.RaiseOnSafeStartEdit(parent, e);
            editString = e.editString;
            cancelFlag = e.cancelFlag;
        }
    
        /// <summary>
        /// This mirrors EndEdit at the start of an edit. A handler can change the text in
        /// e.editString or set e.cancel before the callback returns.
        /// </summary>
        public virtual void StartEdit (ref string editString, ref System.Int16 cancel) {
            DF1Events_StartEditEvent e = new DF1Events_StartEditEvent(editString, cancel);
            parent.RaiseOnStartEditEvent(parent, e);
            editString = e.editString;
            cancel = e.cancel;
        }
    
        public virtual void SelChange () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSelChange(parent, e);
        }
    
        public virtual void CancelEdit () {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnCancelEditEvent(parent, e);
        }
    
        public virtual void DblClick (int nRow, int nCol) {
            DF1Events_DblClickEvent e = new DF1Events_DblClickEvent(nRow, nCol);
            parent.RaiseOnDblClick(parent, e);
        }
    
        /// <summary>
        /// The raise method is RaiseOnClickEvent, while DblClick calls RaiseOnDblClick. Each
        /// callback must be paired with its own parent method when code is added.
        /// </summary>
        public virtual void Click (int nRow, int nCol) {
            DF1Events_ClickEvent e = new DF1Events_ClickEvent(nRow, nCol);
            parent.RaiseOnClickEvent(parent, e);
        }
    }
}
