#pragma warning disable 1591

namespace AxTTF160 {
    
    
    /// <summary>
    /// BeforeReplace, EndEdit, Found, ODBCExecuteError, StartEdit and ValidationFailed each also
    /// have a Safe-prefixed delegate with its own argument type. A handler registered for one form
    /// is never called for the other.
    /// </summary>
    public delegate void DF1Events_BeforeReplaceEventHandler(object sender, DF1Events_BeforeReplaceEvent e);
    
    public delegate void DF1Events_ClickEventHandler(object sender, DF1Events_ClickEvent e);
    
    public delegate void DF1Events_DblClickEventHandler(object sender, DF1Events_DblClickEvent e);
    
    public delegate void DF1Events_EndEditEventHandler(object sender, DF1Events_EndEditEvent e);
    
    public delegate void DF1Events_FoundEventHandler(object sender, DF1Events_FoundEvent e);
    
    /// <summary>
    /// KeyDown, KeyPress and KeyUp use three distinct argument types. A single method serves all
    /// three only if its second parameter fits each type.
    /// </summary>
    public delegate void DF1Events_KeyDownEventHandler(object sender, DF1Events_KeyDownEvent e);
    
    public delegate void DF1Events_KeyPressEventHandler(object sender, DF1Events_KeyPressEvent e);
    
    public delegate void DF1Events_KeyUpEventHandler(object sender, DF1Events_KeyUpEvent e);
    
    public delegate void DF1Events_MouseDownEventHandler(object sender, DF1Events_MouseDownEvent e);
    
    public delegate void DF1Events_MouseMoveEventHandler(object sender, DF1Events_MouseMoveEvent e);
    
    public delegate void DF1Events_MouseUpEventHandler(object sender, DF1Events_MouseUpEvent e);
    
    /// <summary>
    /// Its Safe counterpart further down takes a different argument type.
    /// </summary>
    public delegate void DF1Events_ODBCExecuteErrorEventHandler(object sender, DF1Events_ODBCExecuteErrorEvent e);
    
    public delegate void DF1Events_ObjClickEventHandler(object sender, DF1Events_ObjClickEvent e);
    
    public delegate void DF1Events_ObjDblClickEventHandler(object sender, DF1Events_ObjDblClickEvent e);
    
    public delegate void DF1Events_ObjGotFocusEventHandler(object sender, DF1Events_ObjGotFocusEvent e);
    
    public delegate void DF1Events_ObjLostFocusEventHandler(object sender, DF1Events_ObjLostFocusEvent e);
    
    public delegate void DF1Events_ObjValueChangedEventHandler(object sender, DF1Events_ObjValueChangedEvent e);
    
    public delegate void DF1Events_RClickEventHandler(object sender, DF1Events_RClickEvent e);
    
    public delegate void DF1Events_RDblClickEventHandler(object sender, DF1Events_RDblClickEvent e);
    
    public delegate void DF1Events_SafeBeforeReplaceEventHandler(object sender, DF1Events_SafeBeforeReplaceEvent e);
    
    public delegate void DF1Events_SafeEndEditEventHandler(object sender, DF1Events_SafeEndEditEvent e);
    
    public delegate void DF1Events_SafeFoundEventHandler(object sender, DF1Events_SafeFoundEvent e);
    
    public delegate void DF1Events_SafeODBCExecuteErrorEventHandler(object sender, DF1Events_SafeODBCExecuteErrorEvent e);
    
    public delegate void DF1Events_SafeStartEditEventHandler(object sender, DF1Events_SafeStartEditEvent e);
    
    public delegate void DF1Events_SafeValidationFailedEventHandler(object sender, DF1Events_SafeValidationFailedEvent e);
    
    public delegate void DF1Events_StartEditEventHandler(object sender, DF1Events_StartEditEvent e);
    
    public delegate void DF1Events_ValidationFailedEventHandler(object sender, DF1Events_ValidationFailedEvent e);
}
#pragma warning restore 1591
