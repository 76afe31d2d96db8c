/*
 * Exposes more of the spreadsheet control to .NET code through properties, typed events and
 * methods, all routed through the ocx interface that AttachInterfaces in the other part of this
 * class fills. Property getters and setters and the methods each throw
 * InvalidActiveXStateException while ocx is null, tagged as a get, set or method call, and
 * otherwise pass values through unchanged. The event accessors keep one delegate field per event,
 * combining and removing subscribers under a lock on this instance; the RaiseOn methods in the
 * other part read these same fields to invoke the subscribers. Properties are hidden from designer
 * serialization, so values set at design time are not written to generated code.
 */
namespace AxTTF160
{
    using AxHost = System.Windows.Forms.AxHost;
    using ClsidAttribute = System.Windows.Forms.AxHost.ClsidAttribute;
    using InvalidActiveXStateException = System.Windows.Forms.AxHost.InvalidActiveXStateException;
    using IPictureDisp = StdType.IPictureDisp;
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using TTF160;
    
    
    /// <summary>
    ///This class represents the strongly typed layer that hosts the OCX, exposes its
    /// properties, methods, and events
    ///</summary>
    public partial class AxF1Book
        : AxHost
    {
        /// <summary>
        /// DispIdAttribute gives the COM dispatch id this property maps to on the control; it must
        /// match the control's type library.
        /// </summary>
        [DispIdAttribute(1427)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrecisionAsDisplayed
        {
            // The getter and setter report different ActiveXInvokeKind values, so the exception
            // tells whether a read or a write was attempted before the control existed.
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrecisionAsDisplayed", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrecisionAsDisplayed;
            }
            // Setting the value sends it straight to the control; nothing is stored in this
            // wrapper, so a later read reflects whatever the control kept.
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrecisionAsDisplayed", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrecisionAsDisplayed = value;
            }
        }
        
        /// <summary>
        /// Passes the bool to and from the control; this wrapper does not itself choose between the
        /// Safe and plain events, it just exposes both event sets below.
        /// </summary>
        [DispIdAttribute(1430)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoSafeEvents
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DoSafeEvents", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoSafeEvents;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DoSafeEvents", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoSafeEvents = value;
            }
        }
        
        /// <summary>
        /// Typed as the interop enum F1CharSetConstants; any int cast to it compiles, and
        /// acceptance is up to the control.
        /// </summary>
        [DispIdAttribute(1436)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual F1CharSetConstants DefaultFontCharSet
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DefaultFontCharSet", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DefaultFontCharSet;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DefaultFontCharSet", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DefaultFontCharSet = value;
            }
        }
        
        /// <summary>
        /// Another bool pass-through, read and written on the control on every access.
        /// </summary>
        [DispIdAttribute(1440)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool WantAllWindowInfoChanges
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("WantAllWindowInfoChanges", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WantAllWindowInfoChanges;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("WantAllWindowInfoChanges", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WantAllWindowInfoChanges = value;
            }
        }
        
        /// <summary>
        /// The string is forwarded as is, without any parsing or validation by this wrapper.
        /// </summary>
        [DispIdAttribute(1441)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string URL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("URL", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.URL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("URL", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.URL = value;
            }
        }
        
        /// <summary>
        /// Uses the enum F1MousePointerConstants; the value lives on the control, not in the
        /// inherited Control.Cursor.
        /// </summary>
        [DispIdAttribute(-521)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual F1MousePointerConstants MousePointer
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// The control exposes a COM picture, while this property offers a System.Drawing.Image;
        /// the getter and setter convert in opposite directions using AxHost's static picture
        /// helpers.
        /// </summary>
        [DispIdAttribute(-522)]
        [ComAliasName("StdType.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
                }
                // GetPictureFromIPicture builds a .NET Image from the control's picture on each
                // read.
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                // GetIPictureFromPicture returns an object, so the cast to IPictureDisp is
                // required before assigning it to the control.
                this.ocx.MouseIcon = ((IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Bool forwarded to and from the control with no local copy.
        /// </summary>
        [DispIdAttribute(1444)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DataLossIsError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DataLossIsError", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DataLossIsError;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("DataLossIsError", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DataLossIsError = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to and from the control with no local copy.
        /// </summary>
        [DispIdAttribute(1445)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MinimalRecalc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MinimalRecalc", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinimalRecalc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MinimalRecalc", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinimalRecalc = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to and from the control with no local copy.
        /// </summary>
        [DispIdAttribute(1446)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowCellTextDlg
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("AllowCellTextDlg", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowCellTextDlg;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("AllowCellTextDlg", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowCellTextDlg = value;
            }
        }
        
        /// <summary>
        /// Bool forwarded to and from the control with no local copy.
        /// </summary>
        [DispIdAttribute(1447)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowLockedCellsError
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowLockedCellsError", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowLockedCellsError;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("ShowLockedCellsError", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowLockedCellsError = value;
            }
        }
        
        /// <summary>
        /// BrowsableAttribute(false) hides this int from the property grid, and ComAliasName
        /// records that the control declares it under the alias System.Int32; SetDevNames below
        /// takes three strings instead.
        /// </summary>
        [DispIdAttribute(1450)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        public virtual int PrintDevNames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrintDevNames", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintDevNames;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrintDevNames", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintDevNames = value;
            }
        }
        
        /// <summary>
        /// A short is passed through unchanged; this wrapper does not check that the count is
        /// positive.
        /// </summary>
        [DispIdAttribute(1456)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PrintCopies
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrintCopies", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintCopies;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrintCopies", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintCopies = value;
            }
        }
        
        #region Event Source for 'DF1Events' events
        /// <summary>
        /// Every event below uses explicit accessors in the same shape: the delegate field is
        /// replaced by a new combined or reduced delegate inside a Synchronized method, which locks
        /// on this instance, so concurrent adds and removes on the same control do not lose each
        /// other's updates.
        /// </summary>
        public event DF1Events_SafeODBCExecuteErrorEventHandler SafeODBCExecuteError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns value itself when the field is null, and allows
                // duplicates: adding the same handler twice makes it run twice per raise.
                this.safeODBCExecuteErrorHandler = ((DF1Events_SafeODBCExecuteErrorEventHandler)(Delegate.Combine(this.safeODBCExecuteErrorHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence only, leaves the list
                // unchanged if value is not present, and returns null once the last handler goes,
                // which is the case the RaiseOn methods test for.
                this.safeODBCExecuteErrorHandler = ((DF1Events_SafeODBCExecuteErrorEventHandler)(Delegate.Remove(this.safeODBCExecuteErrorHandler, value)));
            }
        }
        
        /// <summary>
        /// Plain counterpart of SafeODBCExecuteError; subscribers to one do not receive the other's
        /// calls, since each has its own field.
        /// </summary>
        public event DF1Events_ODBCExecuteErrorEventHandler ODBCExecuteError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.odbcExecuteErrorHandler = ((DF1Events_ODBCExecuteErrorEventHandler)(Delegate.Combine(this.odbcExecuteErrorHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.odbcExecuteErrorHandler = ((DF1Events_ODBCExecuteErrorEventHandler)(Delegate.Remove(this.odbcExecuteErrorHandler, value)));
            }
        }
        
        /// <summary>
        /// Subscribers get DF1Events_SafeBeforeReplaceEvent arguments through the
        /// safeBeforeReplaceHandler field.
        /// </summary>
        public event DF1Events_SafeBeforeReplaceEventHandler SafeBeforeReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.safeBeforeReplaceHandler = ((DF1Events_SafeBeforeReplaceEventHandler)(Delegate.Combine(this.safeBeforeReplaceHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.safeBeforeReplaceHandler = ((DF1Events_SafeBeforeReplaceEventHandler)(Delegate.Remove(this.safeBeforeReplaceHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in beforeReplaceHandler, raised by RaiseOnBeforeReplace with the string and short
        /// argument form.
        /// </summary>
        public event DF1Events_BeforeReplaceEventHandler BeforeReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.beforeReplaceHandler = ((DF1Events_BeforeReplaceEventHandler)(Delegate.Combine(this.beforeReplaceHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.beforeReplaceHandler = ((DF1Events_BeforeReplaceEventHandler)(Delegate.Remove(this.beforeReplaceHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in safeFoundHandler and raised by RaiseOnSafeFound.
        /// </summary>
        public event DF1Events_SafeFoundEventHandler SafeFound
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.safeFoundHandler = ((DF1Events_SafeFoundEventHandler)(Delegate.Combine(this.safeFoundHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.safeFoundHandler = ((DF1Events_SafeFoundEventHandler)(Delegate.Remove(this.safeFoundHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in foundHandler and raised by RaiseOnFound with a short pCancel in the arguments.
        /// </summary>
        public event DF1Events_FoundEventHandler Found
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.foundHandler = ((DF1Events_FoundEventHandler)(Delegate.Combine(this.foundHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.foundHandler = ((DF1Events_FoundEventHandler)(Delegate.Remove(this.foundHandler, value)));
            }
        }
        
        /// <summary>
        /// The Event suffix keeps this separate from the KeyUp event inherited from Control;
        /// handlers added to one are not called for the other.
        /// </summary>
        public event DF1Events_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyUpHandler = ((DF1Events_KeyUpEventHandler)(Delegate.Combine(this.keyUpHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyUpHandler = ((DF1Events_KeyUpEventHandler)(Delegate.Remove(this.keyUpHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited KeyDown event, with its own keyDownHandler list.
        /// </summary>
        public event DF1Events_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyDownHandler = ((DF1Events_KeyDownEventHandler)(Delegate.Combine(this.keyDownHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyDownHandler = ((DF1Events_KeyDownEventHandler)(Delegate.Remove(this.keyDownHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited KeyPress event; its arguments carry a single short key
        /// value.
        /// </summary>
        public event DF1Events_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.keyPressHandler = ((DF1Events_KeyPressEventHandler)(Delegate.Combine(this.keyPressHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.keyPressHandler = ((DF1Events_KeyPressEventHandler)(Delegate.Remove(this.keyPressHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in safeValidationFailedHandler and raised by RaiseOnSafeValidationFailed.
        /// </summary>
        public event DF1Events_SafeValidationFailedEventHandler SafeValidationFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.safeValidationFailedHandler = ((DF1Events_SafeValidationFailedEventHandler)(Delegate.Combine(this.safeValidationFailedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.safeValidationFailedHandler = ((DF1Events_SafeValidationFailedEventHandler)(Delegate.Remove(this.safeValidationFailedHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in validationFailedHandler and raised by RaiseOnValidationFailed with string and
        /// short arguments.
        /// </summary>
        public event DF1Events_ValidationFailedEventHandler ValidationFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.validationFailedHandler = ((DF1Events_ValidationFailedEventHandler)(Delegate.Combine(this.validationFailedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.validationFailedHandler = ((DF1Events_ValidationFailedEventHandler)(Delegate.Remove(this.validationFailedHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in objLostFocusHandler; the arguments name the object and give its objID.
        /// </summary>
        public event DF1Events_ObjLostFocusEventHandler ObjLostFocus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.objLostFocusHandler = ((DF1Events_ObjLostFocusEventHandler)(Delegate.Combine(this.objLostFocusHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.objLostFocusHandler = ((DF1Events_ObjLostFocusEventHandler)(Delegate.Remove(this.objLostFocusHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in objGotFocusHandler, with the same name and objID argument layout as
        /// ObjLostFocus.
        /// </summary>
        public event DF1Events_ObjGotFocusEventHandler ObjGotFocus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.objGotFocusHandler = ((DF1Events_ObjGotFocusEventHandler)(Delegate.Combine(this.objGotFocusHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.objGotFocusHandler = ((DF1Events_ObjGotFocusEventHandler)(Delegate.Remove(this.objGotFocusHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited MouseMove event; arguments carry button, shift and x, y.
        /// </summary>
        public event DF1Events_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseMoveHandler = ((DF1Events_MouseMoveEventHandler)(Delegate.Combine(this.mouseMoveHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseMoveHandler = ((DF1Events_MouseMoveEventHandler)(Delegate.Remove(this.mouseMoveHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited MouseUp event, with its own mouseUpHandler list.
        /// </summary>
        public event DF1Events_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseUpHandler = ((DF1Events_MouseUpEventHandler)(Delegate.Combine(this.mouseUpHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseUpHandler = ((DF1Events_MouseUpEventHandler)(Delegate.Remove(this.mouseUpHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited MouseDown event, with its own mouseDownHandler list.
        /// </summary>
        public event DF1Events_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.mouseDownHandler = ((DF1Events_MouseDownEventHandler)(Delegate.Combine(this.mouseDownHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.mouseDownHandler = ((DF1Events_MouseDownEventHandler)(Delegate.Remove(this.mouseDownHandler, value)));
            }
        }
        
        /// <summary>
        /// Uses the standard System.EventHandler, so no custom argument class is involved.
        /// </summary>
        public event System.EventHandler ModifiedEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.modifiedHandler = ((System.EventHandler)(Delegate.Combine(this.modifiedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.modifiedHandler = ((System.EventHandler)(Delegate.Remove(this.modifiedHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in objValueChangedHandler and raised with the object's name and objID.
        /// </summary>
        public event DF1Events_ObjValueChangedEventHandler ObjValueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.objValueChangedHandler = ((DF1Events_ObjValueChangedEventHandler)(Delegate.Combine(this.objValueChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.objValueChangedHandler = ((DF1Events_ObjValueChangedEventHandler)(Delegate.Remove(this.objValueChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in rDblClickHandler and raised with a row and column.
        /// </summary>
        public event DF1Events_RDblClickEventHandler RDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.rDblClickHandler = ((DF1Events_RDblClickEventHandler)(Delegate.Combine(this.rDblClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.rDblClickHandler = ((DF1Events_RDblClickEventHandler)(Delegate.Remove(this.rDblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in rClickHandler and raised with a row and column.
        /// </summary>
        public event DF1Events_RClickEventHandler RClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.rClickHandler = ((DF1Events_RClickEventHandler)(Delegate.Combine(this.rClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.rClickHandler = ((DF1Events_RClickEventHandler)(Delegate.Remove(this.rClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in objDblClickHandler and raised with the object's name and objID.
        /// </summary>
        public event DF1Events_ObjDblClickEventHandler ObjDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.objDblClickHandler = ((DF1Events_ObjDblClickEventHandler)(Delegate.Combine(this.objDblClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.objDblClickHandler = ((DF1Events_ObjDblClickEventHandler)(Delegate.Remove(this.objDblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in objClickHandler and raised with the object's name and objID.
        /// </summary>
        public event DF1Events_ObjClickEventHandler ObjClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.objClickHandler = ((DF1Events_ObjClickEventHandler)(Delegate.Combine(this.objClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.objClickHandler = ((DF1Events_ObjClickEventHandler)(Delegate.Remove(this.objClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Standard System.EventHandler; raised by RaiseOnTopLeftChanged with no extra data.
        /// </summary>
        public event System.EventHandler TopLeftChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.topLeftChangedHandler = ((System.EventHandler)(Delegate.Combine(this.topLeftChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.topLeftChangedHandler = ((System.EventHandler)(Delegate.Remove(this.topLeftChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Standard System.EventHandler paired with StartRecalc below; each has its own field.
        /// </summary>
        public event System.EventHandler EndRecalc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.endRecalcHandler = ((System.EventHandler)(Delegate.Combine(this.endRecalcHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.endRecalcHandler = ((System.EventHandler)(Delegate.Remove(this.endRecalcHandler, value)));
            }
        }
        
        /// <summary>
        /// Standard System.EventHandler; raised by RaiseOnStartRecalc.
        /// </summary>
        public event System.EventHandler StartRecalc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.startRecalcHandler = ((System.EventHandler)(Delegate.Combine(this.startRecalcHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.startRecalcHandler = ((System.EventHandler)(Delegate.Remove(this.startRecalcHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in safeEndEditHandler and raised with F1EventArg edit text and cancel values.
        /// </summary>
        public event DF1Events_SafeEndEditEventHandler SafeEndEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.safeEndEditHandler = ((DF1Events_SafeEndEditEventHandler)(Delegate.Combine(this.safeEndEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.safeEndEditHandler = ((DF1Events_SafeEndEditEventHandler)(Delegate.Remove(this.safeEndEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in endEditHandler and raised with a string and a short cancel.
        /// </summary>
        public event DF1Events_EndEditEventHandler EndEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.endEditHandler = ((DF1Events_EndEditEventHandler)(Delegate.Combine(this.endEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.endEditHandler = ((DF1Events_EndEditEventHandler)(Delegate.Remove(this.endEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in safeStartEditHandler and raised with F1EventArg edit text and cancel values.
        /// </summary>
        public event DF1Events_SafeStartEditEventHandler SafeStartEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.safeStartEditHandler = ((DF1Events_SafeStartEditEventHandler)(Delegate.Combine(this.safeStartEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.safeStartEditHandler = ((DF1Events_SafeStartEditEventHandler)(Delegate.Remove(this.safeStartEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Stored in startEditHandler and raised with a string and a short cancel.
        /// </summary>
        public event DF1Events_StartEditEventHandler StartEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.startEditHandler = ((DF1Events_StartEditEventHandler)(Delegate.Combine(this.startEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.startEditHandler = ((DF1Events_StartEditEventHandler)(Delegate.Remove(this.startEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Standard System.EventHandler; the new selection must be read from the control.
        /// </summary>
        public event System.EventHandler SelChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.selChangeHandler = ((System.EventHandler)(Delegate.Combine(this.selChangeHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.selChangeHandler = ((System.EventHandler)(Delegate.Remove(this.selChangeHandler, value)));
            }
        }
        
        /// <summary>
        /// Standard System.EventHandler; raised by RaiseOnCancelEditEvent.
        /// </summary>
        public event System.EventHandler CancelEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.cancelEditHandler = ((System.EventHandler)(Delegate.Combine(this.cancelEditHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.cancelEditHandler = ((System.EventHandler)(Delegate.Remove(this.cancelEditHandler, value)));
            }
        }
        
        /// <summary>
        /// Not affected by the inherited DoubleClick event, since the names differ; arguments carry
        /// a row and column.
        /// </summary>
        public event DF1Events_DblClickEventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dblClickHandler = ((DF1Events_DblClickEventHandler)(Delegate.Combine(this.dblClickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dblClickHandler = ((DF1Events_DblClickEventHandler)(Delegate.Remove(this.dblClickHandler, value)));
            }
        }
        
        /// <summary>
        /// Separate from the inherited Click event; raised by RaiseOnClickEvent with a row and
        /// column.
        /// </summary>
        public event DF1Events_ClickEventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.clickHandler = ((DF1Events_ClickEventHandler)(Delegate.Combine(this.clickHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.clickHandler = ((DF1Events_ClickEventHandler)(Delegate.Remove(this.clickHandler, value)));
            }
        }
        #endregion
        
        /// <summary>
        /// Hands an F1PageSetup object to the control; CreateNewPageSetup and GetPageSetup below
        /// are the ways this class offers to obtain one.
        /// </summary>
        public virtual void SetPageSetup(F1PageSetup pageSetup)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageSetup(pageSetup);
        }
        
        /// <summary>
        /// Returns the F1PageSetup object the control gives back, with no wrapping by this class.
        /// </summary>
        public virtual F1PageSetup GetPageSetup()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageSetup();
        }
        
        /// <summary>
        /// Asks the control for a new F1PageSetup object, which can then be passed to SetPageSetup.
        /// </summary>
        public virtual F1PageSetup CreateNewPageSetup()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CreateNewPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewPageSetup();
        }
        
        /// <summary>
        /// Passes the int pages straight through, like FormatCellsDlg in the other part.
        /// </summary>
        public virtual void FilePageSetupDlgEx(int pages)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("FilePageSetupDlgEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FilePageSetupDlgEx(pages);
        }
        
        /// <summary>
        /// Three strings passed in order: driver, device, port; nothing is checked for null or
        /// empty here.
        /// </summary>
        public virtual void SetDevNames(string driverName, string deviceName, string port)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetDevNames", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDevNames(driverName, deviceName, port);
        }
        
        /// <summary>
        /// Describes a search as text, sheet, a corner pair nRow1, nCol1 to nRow2, nCol2 and short
        /// flags, and returns the control's F1FindReplaceInfo; the corners are not reordered or
        /// checked here.
        /// </summary>
        public virtual F1FindReplaceInfo DefineSearch(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("DefineSearch", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineSearch(findWhat, nSheet, nRow1, nCol1, nRow2, nCol2, flags);
        }
        
        /// <summary>
        /// Converts an int error number to text through the control; the lookup itself happens in
        /// the control.
        /// </summary>
        public virtual string ErrorNumberToText(int sSError)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("ErrorNumberToText", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ErrorNumberToText(sSError);
        }
        
        /// <summary>
        /// Hands an F1CellFormat to the control; GetCellFormat and CreateNewCellFormat below return
        /// such objects.
        /// </summary>
        public virtual void SetCellFormat(F1CellFormat cellFormat)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFormat(cellFormat);
        }
        
        /// <summary>
        /// Returns the control's F1CellFormat object unchanged.
        /// </summary>
        public virtual F1CellFormat GetCellFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFormat();
        }
        
        /// <summary>
        /// Asks the control for a new F1CellFormat object that can be filled in and passed to
        /// SetCellFormat.
        /// </summary>
        public virtual F1CellFormat CreateNewCellFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CreateNewCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewCellFormat();
        }
        
        /// <summary>
        /// Name, character set and size are forwarded in this order; GetDefaultFontEx returns the
        /// same three through out parameters.
        /// </summary>
        public virtual void SetDefaultFontEx(string name, F1CharSetConstants charSet, short nSize)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetDefaultFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultFontEx(name, charSet, nSize);
        }
        
        /// <summary>
        /// All three results come from the control through out parameters; none is set if ocx is
        /// null, since the exception is thrown first.
        /// </summary>
        public virtual void GetDefaultFontEx(out string pBuf, out F1CharSetConstants pCharSet, out short pSize)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetDefaultFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDefaultFontEx(out pBuf, out pCharSet, out pSize);
        }
        
        /// <summary>
        /// The colour is a uint here, while GetFontEx returns it as an int, so carrying a value
        /// from one to the other needs an unchecked cast.
        /// </summary>
        public virtual void SetFontEx(string pName, F1CharSetConstants charSet, short nSize, bool bBold, bool bItalic, bool bUnderline, bool bStrikeout, uint crColor, bool bOutline, bool bShadow)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontEx(pName, charSet, nSize, bBold, bItalic, bUnderline, bStrikeout, crColor, bOutline, bShadow);
        }
        
        /// <summary>
        /// Ten results through out parameters, in the same order as the SetFontEx arguments, except
        /// that the colour arrives as an int.
        /// </summary>
        public virtual void GetFontEx(out string pName, out F1CharSetConstants pCharSet, out short pSize, out bool pBold, out bool pItalic, out bool pUnderline, out bool pStrikeout, out int pcrColor, out bool pOutline, out bool pShadow)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetFontEx(out pName, out pCharSet, out pSize, out pBold, out pItalic, out pUnderline, out pStrikeout, out pcrColor, out pOutline, out pShadow);
        }
        
        /// <summary>
        /// Sheet, corner pair, path and file type go to the control as given; the range is not
        /// normalised and the path is not checked here.
        /// </summary>
        public virtual void WriteRangeEx(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, F1FileTypeConstants fileType)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("WriteRangeEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteRangeEx(nSheet, nRow1, nCol1, nRow2, nCol2, pPathName, fileType);
        }
        
        /// <summary>
        /// Forwards the path and F1FileTypeConstants value unchanged; any file error comes from the
        /// control.
        /// </summary>
        public virtual void WriteEx(string pathName, F1FileTypeConstants fileType)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("WriteEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteEx(pathName, fileType);
        }
        
        /// <summary>
        /// Passes a corner pair to the control and returns its F1Rect result as is.
        /// </summary>
        public virtual F1Rect RangeToPixelsEx(int nRow1, int nCol1, int nRow2, int nCol2)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("RangeToPixelsEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RangeToPixelsEx(nRow1, nCol1, nRow2, nCol2);
        }
        
        /// <summary>
        /// Passes the caller's F1NumberFormat object to the control and returns nothing, so any
        /// result can only come through that object.
        /// </summary>
        public virtual void GetNextNumberFormat(F1NumberFormat pNumberFormat)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetNextNumberFormat", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetNextNumberFormat(pNumberFormat);
        }
    }
}
