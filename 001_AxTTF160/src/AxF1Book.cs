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
        [DispIdAttribute(1427)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PrecisionAsDisplayed
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrecisionAsDisplayed", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrecisionAsDisplayed;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("PrecisionAsDisplayed", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrecisionAsDisplayed = value;
            }
        }
        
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
                return ((System.Drawing.Image)(GetPictureFromIPicture(ocx.MouseIcon)));
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = ((IPictureDisp)(GetIPictureFromPicture(value)));
            }
        }
        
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
        public event DF1Events_SafeODBCExecuteErrorEventHandler SafeODBCExecuteError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.a = ((DF1Events_SafeODBCExecuteErrorEventHandler)(Delegate.Combine(this.a, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.a = ((DF1Events_SafeODBCExecuteErrorEventHandler)(Delegate.Remove(this.a, value)));
            }
        }
        
        public event DF1Events_ODBCExecuteErrorEventHandler ODBCExecuteError
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.b = ((DF1Events_ODBCExecuteErrorEventHandler)(Delegate.Combine(this.b, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.b = ((DF1Events_ODBCExecuteErrorEventHandler)(Delegate.Remove(this.b, value)));
            }
        }
        
        public event DF1Events_SafeBeforeReplaceEventHandler SafeBeforeReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.c = ((DF1Events_SafeBeforeReplaceEventHandler)(Delegate.Combine(this.c, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.c = ((DF1Events_SafeBeforeReplaceEventHandler)(Delegate.Remove(this.c, value)));
            }
        }
        
        public event DF1Events_BeforeReplaceEventHandler BeforeReplace
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.d = ((DF1Events_BeforeReplaceEventHandler)(Delegate.Combine(this.d, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.d = ((DF1Events_BeforeReplaceEventHandler)(Delegate.Remove(this.d, value)));
            }
        }
        
        public event DF1Events_SafeFoundEventHandler SafeFound
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.f = ((DF1Events_SafeFoundEventHandler)(Delegate.Combine(this.f, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.f = ((DF1Events_SafeFoundEventHandler)(Delegate.Remove(this.f, value)));
            }
        }
        
        public event DF1Events_FoundEventHandler Found
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.g = ((DF1Events_FoundEventHandler)(Delegate.Combine(this.g, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.g = ((DF1Events_FoundEventHandler)(Delegate.Remove(this.g, value)));
            }
        }
        
        public event DF1Events_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.h = ((DF1Events_KeyUpEventHandler)(Delegate.Combine(this.h, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.h = ((DF1Events_KeyUpEventHandler)(Delegate.Remove(this.h, value)));
            }
        }
        
        public event DF1Events_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.i = ((DF1Events_KeyDownEventHandler)(Delegate.Combine(this.i, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.i = ((DF1Events_KeyDownEventHandler)(Delegate.Remove(this.i, value)));
            }
        }
        
        public event DF1Events_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.j = ((DF1Events_KeyPressEventHandler)(Delegate.Combine(this.j, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.j = ((DF1Events_KeyPressEventHandler)(Delegate.Remove(this.j, value)));
            }
        }
        
        public event DF1Events_SafeValidationFailedEventHandler SafeValidationFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.k = ((DF1Events_SafeValidationFailedEventHandler)(Delegate.Combine(this.k, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.k = ((DF1Events_SafeValidationFailedEventHandler)(Delegate.Remove(this.k, value)));
            }
        }
        
        public event DF1Events_ValidationFailedEventHandler ValidationFailed
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.l = ((DF1Events_ValidationFailedEventHandler)(Delegate.Combine(this.l, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.l = ((DF1Events_ValidationFailedEventHandler)(Delegate.Remove(this.l, value)));
            }
        }
        
        public event DF1Events_ObjLostFocusEventHandler ObjLostFocus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.m = ((DF1Events_ObjLostFocusEventHandler)(Delegate.Combine(this.m, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.m = ((DF1Events_ObjLostFocusEventHandler)(Delegate.Remove(this.m, value)));
            }
        }
        
        public event DF1Events_ObjGotFocusEventHandler ObjGotFocus
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.n = ((DF1Events_ObjGotFocusEventHandler)(Delegate.Combine(this.n, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.n = ((DF1Events_ObjGotFocusEventHandler)(Delegate.Remove(this.n, value)));
            }
        }
        
        public event DF1Events_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.o = ((DF1Events_MouseMoveEventHandler)(Delegate.Combine(this.o, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.o = ((DF1Events_MouseMoveEventHandler)(Delegate.Remove(this.o, value)));
            }
        }
        
        public event DF1Events_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.p = ((DF1Events_MouseUpEventHandler)(Delegate.Combine(this.p, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.p = ((DF1Events_MouseUpEventHandler)(Delegate.Remove(this.p, value)));
            }
        }
        
        public event DF1Events_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.q = ((DF1Events_MouseDownEventHandler)(Delegate.Combine(this.q, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.q = ((DF1Events_MouseDownEventHandler)(Delegate.Remove(this.q, value)));
            }
        }
        
        public event System.EventHandler ModifiedEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.r = ((System.EventHandler)(Delegate.Combine(this.r, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.r = ((System.EventHandler)(Delegate.Remove(this.r, value)));
            }
        }
        
        public event DF1Events_ObjValueChangedEventHandler ObjValueChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.s = ((DF1Events_ObjValueChangedEventHandler)(Delegate.Combine(this.s, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.s = ((DF1Events_ObjValueChangedEventHandler)(Delegate.Remove(this.s, value)));
            }
        }
        
        public event DF1Events_RDblClickEventHandler RDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.t = ((DF1Events_RDblClickEventHandler)(Delegate.Combine(this.t, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.t = ((DF1Events_RDblClickEventHandler)(Delegate.Remove(this.t, value)));
            }
        }
        
        public event DF1Events_RClickEventHandler RClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.u = ((DF1Events_RClickEventHandler)(Delegate.Combine(this.u, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.u = ((DF1Events_RClickEventHandler)(Delegate.Remove(this.u, value)));
            }
        }
        
        public event DF1Events_ObjDblClickEventHandler ObjDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.v = ((DF1Events_ObjDblClickEventHandler)(Delegate.Combine(this.v, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.v = ((DF1Events_ObjDblClickEventHandler)(Delegate.Remove(this.v, value)));
            }
        }
        
        public event DF1Events_ObjClickEventHandler ObjClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.w = ((DF1Events_ObjClickEventHandler)(Delegate.Combine(this.w, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.w = ((DF1Events_ObjClickEventHandler)(Delegate.Remove(this.w, value)));
            }
        }
        
        public event System.EventHandler TopLeftChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.z = ((System.EventHandler)(Delegate.Combine(this.z, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.z = ((System.EventHandler)(Delegate.Remove(this.z, value)));
            }
        }
        
        public event System.EventHandler EndRecalc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.aa = ((System.EventHandler)(Delegate.Combine(this.aa, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.aa = ((System.EventHandler)(Delegate.Remove(this.aa, value)));
            }
        }
        
        public event System.EventHandler StartRecalc
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ab = ((System.EventHandler)(Delegate.Combine(this.ab, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ab = ((System.EventHandler)(Delegate.Remove(this.ab, value)));
            }
        }
        
        public event DF1Events_SafeEndEditEventHandler SafeEndEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ac = ((DF1Events_SafeEndEditEventHandler)(Delegate.Combine(this.ac, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ac = ((DF1Events_SafeEndEditEventHandler)(Delegate.Remove(this.ac, value)));
            }
        }
        
        public event DF1Events_EndEditEventHandler EndEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ad = ((DF1Events_EndEditEventHandler)(Delegate.Combine(this.ad, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ad = ((DF1Events_EndEditEventHandler)(Delegate.Remove(this.ad, value)));
            }
        }
        
        public event DF1Events_SafeStartEditEventHandler SafeStartEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ae = ((DF1Events_SafeStartEditEventHandler)(Delegate.Combine(this.ae, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ae = ((DF1Events_SafeStartEditEventHandler)(Delegate.Remove(this.ae, value)));
            }
        }
        
        public event DF1Events_StartEditEventHandler StartEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.af = ((DF1Events_StartEditEventHandler)(Delegate.Combine(this.af, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.af = ((DF1Events_StartEditEventHandler)(Delegate.Remove(this.af, value)));
            }
        }
        
        public event System.EventHandler SelChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ag = ((System.EventHandler)(Delegate.Combine(this.ag, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ag = ((System.EventHandler)(Delegate.Remove(this.ag, value)));
            }
        }
        
        public event System.EventHandler CancelEditEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ah = ((System.EventHandler)(Delegate.Combine(this.ah, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ah = ((System.EventHandler)(Delegate.Remove(this.ah, value)));
            }
        }
        
        public event DF1Events_DblClickEventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.ai = ((DF1Events_DblClickEventHandler)(Delegate.Combine(this.ai, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.ai = ((DF1Events_DblClickEventHandler)(Delegate.Remove(this.ai, value)));
            }
        }
        
        public event DF1Events_ClickEventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.aj = ((DF1Events_ClickEventHandler)(Delegate.Combine(this.aj, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.aj = ((DF1Events_ClickEventHandler)(Delegate.Remove(this.aj, value)));
            }
        }
        #endregion
        
        public virtual void SetPageSetup(F1PageSetup pageSetup)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPageSetup(pageSetup);
        }
        
        public virtual F1PageSetup GetPageSetup()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPageSetup();
        }
        
        public virtual F1PageSetup CreateNewPageSetup()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CreateNewPageSetup", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewPageSetup();
        }
        
        public virtual void FilePageSetupDlgEx(int pages)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("FilePageSetupDlgEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FilePageSetupDlgEx(pages);
        }
        
        public virtual void SetDevNames(string driverName, string deviceName, string port)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetDevNames", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDevNames(driverName, deviceName, port);
        }
        
        public virtual F1FindReplaceInfo DefineSearch(string findWhat, int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, short flags)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("DefineSearch", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DefineSearch(findWhat, nSheet, nRow1, nCol1, nRow2, nCol2, flags);
        }
        
        public virtual string ErrorNumberToText(int sSError)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("ErrorNumberToText", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ErrorNumberToText(sSError);
        }
        
        public virtual void SetCellFormat(F1CellFormat cellFormat)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetCellFormat(cellFormat);
        }
        
        public virtual F1CellFormat GetCellFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellFormat();
        }
        
        public virtual F1CellFormat CreateNewCellFormat()
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("CreateNewCellFormat", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateNewCellFormat();
        }
        
        public virtual void SetDefaultFontEx(string name, F1CharSetConstants charSet, short nSize)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetDefaultFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDefaultFontEx(name, charSet, nSize);
        }
        
        public virtual void GetDefaultFontEx(out string pBuf, out F1CharSetConstants pCharSet, out short pSize)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetDefaultFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetDefaultFontEx(out pBuf, out pCharSet, out pSize);
        }
        
        public virtual void SetFontEx(string pName, F1CharSetConstants charSet, short nSize, bool bBold, bool bItalic, bool bUnderline, bool bStrikeout, uint crColor, bool bOutline, bool bShadow)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("SetFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontEx(pName, charSet, nSize, bBold, bItalic, bUnderline, bStrikeout, crColor, bOutline, bShadow);
        }
        
        public virtual void GetFontEx(out string pName, out F1CharSetConstants pCharSet, out short pSize, out bool pBold, out bool pItalic, out bool pUnderline, out bool pStrikeout, out int pcrColor, out bool pOutline, out bool pShadow)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("GetFontEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetFontEx(out pName, out pCharSet, out pSize, out pBold, out pItalic, out pUnderline, out pStrikeout, out pcrColor, out pOutline, out pShadow);
        }
        
        public virtual void WriteRangeEx(int nSheet, int nRow1, int nCol1, int nRow2, int nCol2, string pPathName, F1FileTypeConstants fileType)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("WriteRangeEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteRangeEx(nSheet, nRow1, nCol1, nRow2, nCol2, pPathName, fileType);
        }
        
        public virtual void WriteEx(string pathName, F1FileTypeConstants fileType)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("WriteEx", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.WriteEx(pathName, fileType);
        }
        
        public virtual F1Rect RangeToPixelsEx(int nRow1, int nCol1, int nRow2, int nCol2)
        {
            if ((this.ocx == null))
            {
                throw new InvalidActiveXStateException("RangeToPixelsEx", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RangeToPixelsEx(nRow1, nCol1, nRow2, nCol2);
        }
        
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
