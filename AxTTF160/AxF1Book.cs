/*
 * Wraps an ActiveX control, identified by the CLSID in the class attributes, as a Windows Forms
 * control through AxHost, and exposes the control's settings as .NET properties. Each property
 * forwards its get or set to the COM interface held in ocx. Colors are converted between
 * System.Drawing.Color and OLE color values on the way through, and every other value passes
 * unchanged. When ocx is null, each accessor throws InvalidActiveXStateException naming the
 * property and whether a get or a set was tried, so callers must wait until ocx holds the
 * control's interface. The remaining fields hold an event multicaster, a connection-point cookie
 * and one delegate per control event.
 */
namespace AxTTF160 {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    
    [AxHost.ClsidAttribute("{b0475003-7740-11d1-bdc3-0020af9f8e6e}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultEventAttribute("ClickEvent")]
    public partial class AxF1Book : AxHost {
        /// <summary>
        /// The COM interface that every property below reads and writes through. Each accessor
        /// tests it for null before the call, so a null here turns any property access into an
        /// InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private TTF160.IF1Book ocx;
        private AxF1BookEventMulticaster eventMulticaster;
        /// <summary>
        /// AxHost.ConnectionPointCookie links a sink object to one of a COM object's connection
        /// points until its Disconnect is called, so keeping it in a field keeps that link
        /// reachable for release later.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One delegate field per control event, each typed to that event's own DF1Events_
        /// delegate. Several events come in two forms, such as SafeODBCExecuteError beside
        /// ODBCExecuteError, with distinct delegate types, so the two forms are stored and typed
        /// independently.
        /// </summary>
        private DF1Events_SafeODBCExecuteErrorEventHandler safeODBCExecuteErrorHandler;
        private DF1Events_ODBCExecuteErrorEventHandler odbcExecuteErrorHandler;
        private DF1Events_SafeBeforeReplaceEventHandler safeBeforeReplaceHandler;
        private DF1Events_BeforeReplaceEventHandler beforeReplaceHandler;
        private DF1Events_SafeFoundEventHandler safeFoundHandler;
        private DF1Events_FoundEventHandler foundHandler;
        private DF1Events_KeyUpEventHandler keyUpHandler;
        private DF1Events_KeyDownEventHandler keyDownHandler;
        private DF1Events_KeyPressEventHandler keyPressHandler;
        private DF1Events_SafeValidationFailedEventHandler safeValidationFailedHandler;
        private DF1Events_ValidationFailedEventHandler validationFailedHandler;
        private DF1Events_ObjLostFocusEventHandler objLostFocusHandler;
        private DF1Events_ObjGotFocusEventHandler objGotFocusHandler;
        private DF1Events_MouseMoveEventHandler mouseMoveHandler;
        private DF1Events_MouseUpEventHandler mouseUpHandler;
        private DF1Events_MouseDownEventHandler mouseDownHandler;
        /// <summary>
        /// Modified, TopLeftChanged, EndRecalc, StartRecalc, SelChange and CancelEdit use plain
        /// System.EventHandler, so their handlers get only a sender and EventArgs with no
        /// event-specific data, unlike the DF1Events_ delegate types used for the rest.
        /// </summary>
        private System.EventHandler modifiedHandler;
        private DF1Events_ObjValueChangedEventHandler objValueChangedHandler;
        private DF1Events_RDblClickEventHandler rDblClickHandler;
        private DF1Events_RClickEventHandler rClickHandler;
        private DF1Events_ObjDblClickEventHandler objDblClickHandler;
        private DF1Events_ObjClickEventHandler objClickHandler;
        private System.EventHandler topLeftChangedHandler;
        private System.EventHandler endRecalcHandler;
        private System.EventHandler startRecalcHandler;
        private DF1Events_SafeEndEditEventHandler safeEndEditHandler;
        private DF1Events_EndEditEventHandler endEditHandler;
        private DF1Events_SafeStartEditEventHandler safeStartEditHandler;
        private DF1Events_StartEditEventHandler startEditHandler;
        private System.EventHandler selChangeHandler;
        private System.EventHandler cancelEditHandler;
        private DF1Events_DblClickEventHandler dblClickHandler;
        private DF1Events_ClickEventHandler clickHandler;

        /// <summary>
        /// The GUID string given to the AxHost base is the CLSID that AxHost uses to create the
        /// ActiveX control. It matches the ClsidAttribute on the class, and the two must be changed
        /// together or the wrapper and the created control will disagree.
        /// </summary>
        public AxF1Book() : 
                base("b0475003-7740-11d1-bdc3-0020af9f8e6e") {
            // Registers this class's AboutBox method with AxHost, which calls the registered
            // delegate when the control's about box is asked for.
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Named CtlBackColor rather than BackColor because AxHost, through Control, already has
        /// its own BackColor. This property reaches the ActiveX control's value instead. The
        /// ComAliasName records that the underlying COM type is an unsigned 32-bit OLE color.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color CtlBackColor {
            get {
                if ((this.ocx == null)) {
                    // The exception carries the property name and PropertyGet, so a failed read
                    // can be told apart from a failed write of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // OLE colors are laid out as 0x00BBGGRR, so a stored value of 0x000000FF comes
                // back as pure red. The AxHost helper performs this conversion so callers work
                // only with Color.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor);
            }
            set {
                if ((this.ocx == null)) {
                    // Same guard as the getter, but tagged PropertySet, so the message shows the
                    // failure happened while assigning.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Converts the other way before the COM call. Color.Red becomes 0x000000FF with
                // red in the low byte, the reverse of the getter's mapping.
                this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// initialization code, and every property below carries the same attribute. A value set at
        /// design time is therefore not persisted by the designer, and values must be set in code
        /// once the control is live.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Col {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The integer comes straight from the control with no offset or clamping, so
                // whatever numbering the control uses reaches the caller unchanged.
                return this.ocx.Col;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Col", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No range check happens here. An out-of-range column goes to the control as is,
                // and any rejection comes back from the COM call rather than from this wrapper.
                this.ocx.Col = value;
            }
        }
        
        /// <summary>
        /// Exposed at dispatch id 5. It follows the same guard-then-forward pattern as Col, with
        /// each get or set making one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Row {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Row;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Row", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with Col, the value is passed unchanged. Reading Row right after setting it
                // returns whatever the control stored, which may differ if the control adjusts the
                // value.
                this.ocx.Row = value;
            }
        }
        
        /// <summary>
        /// Typed to the control's own F1ShowOffOnAutoConstants enum, so the value crosses the COM
        /// boundary without conversion. Casting an arbitrary integer to this enum is not checked by
        /// the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ShowOffOnAutoConstants ShowHScrollBar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowHScrollBar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowHScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowHScrollBar = value;
            }
        }
        
        /// <summary>
        /// Named CtlText because Control already defines Text. This property forwards to the
        /// ActiveX control's Text member instead of the window text that Control manages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CtlText {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's string as is, with no trimming or conversion.
                return this.ocx.Text;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter has no null check on value. A null string is marshaled to the control
                // like any other, and the control decides what it does with it.
                this.ocx.Text = value;
            }
        }
        
        /// <summary>
        /// A double read and written directly. No rounding or formatting takes place in the
        /// wrapper, so precision is whatever the COM call preserves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double Number {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Number", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Number;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Number", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting Number is a single COM call. Any recalculation or display change it
                // causes is the control's doing, not this wrapper's.
                this.ocx.Number = value;
            }
        }
        
        /// <summary>
        /// A string forwarded both ways without parsing. Syntax errors in a formula can only
        /// surface as failures from the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Formula {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Formula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Formula;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Formula", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The wrapper does not validate the formula text. An exception thrown by the
                // control during this set propagates to the caller unchanged.
                this.ocx.Formula = value;
            }
        }
        
        /// <summary>
        /// FixedCol and FixedCols are separate dispatch members, ids 10 and 11, with separate
        /// setters. Setting one here does not touch the other, so any link between them lives in
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FixedCol {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedCol = value;
            }
        }
        
        /// <summary>
        /// The plural form, forwarded like the others. A caller changing both FixedCol and
        /// FixedCols makes two independent COM calls, in whatever order the caller writes them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FixedCols {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedCols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedCols", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedCols = value;
            }
        }
        
        /// <summary>
        /// Row counterpart of FixedCol at dispatch id 12, with the same pass-through behavior and
        /// no cross-checks against FixedRows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FixedRow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedRow = value;
            }
        }
        
        /// <summary>
        /// Row counterpart of FixedCols at dispatch id 13. Like every integer property here, it
        /// accepts zero or negative values without checks on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int FixedRows {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FixedRows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedRows = value;
            }
        }
        
        /// <summary>
        /// A bool marshaled straight to the control. The wrapper keeps no cached copy, so each read
        /// asks the control again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowGridLines {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowGridLines;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowGridLines = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ShowGridLines. Because nothing is cached, a value changed inside the
        /// control is seen on the next get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowRowHeading {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRowHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowRowHeading;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowRowHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowRowHeading = value;
            }
        }
        
        /// <summary>
        /// Uses the same F1ShowOffOnAutoConstants enum as the two scroll-bar properties, forwarded
        /// without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ShowOffOnAutoConstants ShowSelections {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowSelections;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowSelections = value;
            }
        }
        
        /// <summary>
        /// Forwarded integer at dispatch id 17. Together with TopRow it is read and written as an
        /// independent property with its own COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LeftCol {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LeftCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LeftCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LeftCol = value;
            }
        }
        
        /// <summary>
        /// MaxCol has a setter as well as a getter, so callers can change it. The wrapper does not
        /// compare it against Col, LeftCol or the selection bounds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MaxCol {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxCol = value;
            }
        }
        
        /// <summary>
        /// Row counterpart of MaxCol. Lowering it does not adjust Row, TopRow or the selection
        /// bounds on this side, and any such adjustment is left to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MaxRow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MaxRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MaxRow = value;
            }
        }
        
        /// <summary>
        /// Forwarded integer at dispatch id 20. Setting it is one COM call, and nothing here keeps
        /// it consistent with MaxRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int TopRow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TopRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TopRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TopRow = value;
            }
        }
        
        /// <summary>
        /// Start of a run of bool switches, ids 21 to 24. Each is forwarded exactly like
        /// ShowGridLines, with the same null guard and no caching.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowResize {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowResize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowResize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowResize = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 22, forwarded unchanged. It does not affect the SelStart and SelEnd
        /// properties in this wrapper, since they are set through their own COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowSelections {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowSelections;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowSelections = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 23. The Formula property does not consult it in the wrapper, so any
        /// restriction is enforced inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowFormulas {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowFormulas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFormulas;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowFormulas", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFormulas = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 24, forwarded the same way as the other Allow switches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowInCellEditing {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowInCellEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowInCellEditing;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowInCellEditing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowInCellEditing = value;
            }
        }
        
        /// <summary>
        /// Declared far from ShowHScrollBar because members are listed in dispatch-id order, 25
        /// here against 6 there, not grouped by meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ShowOffOnAutoConstants ShowVScrollBar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowVScrollBar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowVScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowVScrollBar = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 26, forwarded unchanged like the other Allow switches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowFillRange {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowFillRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowFillRange;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowFillRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowFillRange = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 27, the last of the Allow switches, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowMoveRange {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowMoveRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowMoveRange;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowMoveRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowMoveRange = value;
            }
        }
        
        /// <summary>
        /// The four selection bounds, ids 28 to 31, are separate properties. Setting a range takes
        /// four COM calls, and the wrapper never checks that a start is at or before its end, so
        /// the control receives each value as it arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelStartCol {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStartCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStartCol = value;
            }
        }
        
        /// <summary>
        /// Row start of the selection, forwarded unchanged. No ordering against SelEndRow is
        /// enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelStartRow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelStartRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelStartRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelStartRow = value;
            }
        }
        
        /// <summary>
        /// Column end of the selection. Values pass straight through, so a start later than the end
        /// reaches the control unaltered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelEndCol {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelEndCol;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelEndCol = value;
            }
        }
        
        /// <summary>
        /// Row end of the selection, the last of the four bounds, forwarded like the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int SelEndRow {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelEndRow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelEndRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelEndRow = value;
            }
        }
        
        /// <summary>
        /// The second color property, converted exactly like CtlBackColor. Its attributes are
        /// listed in a different order, which changes nothing in how they apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        public virtual System.Drawing.Color ExtraColor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtraColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Same OLE-to-Color conversion as CtlBackColor, so a stored 0x0000FF00 comes back
                // as green.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.ExtraColor);
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtraColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Same Color-to-OLE conversion as the CtlBackColor setter before the COM call.
                this.ocx.ExtraColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// A path string forwarded as is. The wrapper does no file-system checks, so a missing or
        /// bad path can only fail inside the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FileName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FileName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning the property is a single COM call with the raw string, so any loading
                // or saving it triggers happens in the control.
                this.ocx.FileName = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 34, forwarded unchanged. The wrapper does not trigger any
        /// recalculation itself, either when this is set or when Number or Formula change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoRecalc {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoRecalc;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoRecalc = value;
            }
        }
        
        /// <summary>
        /// Start of the print settings, ids 35 to 40. All follow the same guard-and-forward pattern
        /// and keep no state in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintGridLines {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintGridLines;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintGridLines = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 36, forwarded unchanged like PrintGridLines.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintRowHeading {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRowHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintRowHeading;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRowHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintRowHeading = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 37. It and PrintVCenter are independent properties, so setting one
        /// leaves the other as the control holds it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintHCenter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintHCenter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintHCenter = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 38, forwarded unchanged like PrintHCenter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintVCenter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintVCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintVCenter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintVCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintVCenter = value;
            }
        }
        
        /// <summary>
        /// Bool at dispatch id 39, forwarded unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintLeftToRight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLeftToRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintLeftToRight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLeftToRight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintLeftToRight = value;
            }
        }
        
        /// <summary>
        /// A string at dispatch id 40, the highest id here. Any tokens or formatting inside the
        /// header text are passed unparsed for the control to interpret.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintHeader {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintHeader;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintHeader", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because the property is virtual, a subclass override that skips the null check
                // on ocx would lose the InvalidActiveXStateException behavior the other accessors
                // rely on.
                this.ocx.PrintHeader = value;
            }
        }
    }
}
