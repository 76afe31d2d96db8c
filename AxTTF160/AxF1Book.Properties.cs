/*
 * Exposes the hosted ActiveX control's properties as .NET properties on the AxHost wrapper, with
 * the 1591 missing-XML-comment warning turned off for this file and restored at its end. Each
 * property carries the dispatch id it maps to and is hidden from designer code serialization.
 * Every accessor except Enabled's passes straight through to the control object held in `ocx` and
 * throws AxHost's InvalidActiveXStateException when that object is null. The wrapper keeps no copy
 * of any value, so each read asks the control and each write goes to it at once. Enabled differs:
 * it falls back to the base Control state when the control is absent or its properties are not yet
 * valid.
 */
#pragma warning disable 1591

namespace AxTTF160
{
    public partial class AxF1Book : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Dispatch id 41 starts the run this file covers, which climbs by one per property up to
        /// 80; the ids, not the .NET names, are what tie each property to a member of the control's
        /// interface. Hidden serialization keeps the Windows Forms designer from writing these
        /// values into generated InitializeComponent code, so any value has to be set at run time
        /// once the control exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintFooter
        {
            // The getter has no backing field. Each read is a fresh call into the control, so two
            // reads can differ if the control changed the value in between.
            get
            {
                // `ocx` is null until the underlying control object is attached, and after it is
                // released. Any read or write in that window lands here instead of in a
                // NullReferenceException.
                if ((this.ocx == null))
                {
                    // The exception carries the property name and PropertyGet, so the caller can
                    // tell which access failed and in which direction; the setter's version below
                    // passes PropertySet.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string comes back exactly as the control returns it; the wrapper neither
                // trims it nor replaces null.
                return this.ocx.PrintFooter;
            }
            // The value is handed over unchanged. Any checking of its content or length is left to
            // the control, because this wrapper does none.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintFooter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The write takes effect in the control straight away. Nothing is cached here, so
                // a later read reflects whatever the control kept, which may not be identical to
                // what was assigned.
                this.ocx.PrintFooter = value;
            }
        }
        
        /// <summary>
        /// Id 42, a double passed through as is. The wrapper applies no unit conversion or range
        /// check, so a caller that supplies a negative or NaN margin sends it on untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintLeftMargin
        {
            // With no control attached, this getter throws; it does not return 0.0. Code that
            // reads margins during form construction must wait until `ocx` is set.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintLeftMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLeftMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning one margin changes only that margin; the other three margin properties
                // are separate dispatch members and are not adjusted here.
                this.ocx.PrintLeftMargin = value;
            }
        }
        
        /// <summary>
        /// Id 43, the same double pass-through as the left margin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintTopMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTopMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTopMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintTopMargin = value;
            }
        }
        
        /// <summary>
        /// Id 44, the same double pass-through as the other margins.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintRightMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintRightMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintRightMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintRightMargin = value;
            }
        }
        
        /// <summary>
        /// Id 45, the last of the four margin doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual double PrintBottomMargin
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintBottomMargin;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintBottomMargin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintBottomMargin = value;
            }
        }
        
        /// <summary>
        /// Id 46, a string that goes to the control verbatim; the wrapper does not parse or check
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintArea
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintArea;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintArea = value;
            }
        }
        
        /// <summary>
        /// Id 47, another string passed unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string PrintTitles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintTitles;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintTitles = value;
            }
        }
        
        /// <summary>
        /// Id 48, a bool. Because the property is virtual, a derived wrapper can override it, but
        /// the null check and forwarding here are the only base behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintNoColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintNoColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintNoColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintNoColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintNoColor = value;
            }
        }
        
        /// <summary>
        /// Id 49, a string both read from and written to the control. The wrapper does not validate
        /// the string; whether the control accepts it is up to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Selection
        {
            // Reading gives the control's value at this moment. If user interaction changes it,
            // the next read sees the change, since nothing is held on this side.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Selection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Selection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Selection = value;
            }
        }
        
        /// <summary>
        /// Id 50, a string forwarded without change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string TableName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TableName;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TableName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TableName = value;
            }
        }
        
        /// <summary>
        /// Id 51, the first of several Do-prefixed bool flags, ids 51 to 58. All of them follow the
        /// same rule: the value lives only in the control, and access with no control attached
        /// throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoCancelEdit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCancelEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoCancelEdit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoCancelEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoCancelEdit = value;
            }
        }
        
        /// <summary>
        /// Id 52, a bool flag with identical forwarding and the same null-state exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoSelChange
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSelChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoSelChange;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoSelChange", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoSelChange = value;
            }
        }
        
        /// <summary>
        /// Id 53, a bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoStartEdit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoStartEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoStartEdit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoStartEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoStartEdit = value;
            }
        }
        
        /// <summary>
        /// Id 54, a bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoEndEdit
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEndEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoEndEdit;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEndEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoEndEdit = value;
            }
        }
        
        /// <summary>
        /// Id 55, a bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoStartRecalc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoStartRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoStartRecalc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoStartRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoStartRecalc = value;
            }
        }
        
        /// <summary>
        /// Id 56, a bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoEndRecalc
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEndRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoEndRecalc;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoEndRecalc", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoEndRecalc = value;
            }
        }
        
        /// <summary>
        /// Id 57, a bool flag. The name says nothing about any .NET Click event on this wrapper;
        /// the value only reaches the control's dispatch member 57.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoClick = value;
            }
        }
        
        /// <summary>
        /// Id 58, the last of this run of Do-prefixed flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoDblClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoDblClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoDblClick = value;
            }
        }
        
        /// <summary>
        /// Id 59, a bool forwarded without change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowColHeading
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShowColHeading;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShowColHeading = value;
            }
        }
        
        /// <summary>
        /// Id 60, a bool forwarded without change; it is a distinct dispatch member from id 59, and
        /// setting one does not touch the other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintColHeading
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintColHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintColHeading;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintColHeading", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintColHeading = value;
            }
        }
        
        /// <summary>
        /// Id 61, a string passed both ways unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Entry
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Entry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Entry;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Entry", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Entry = value;
            }
        }
        
        /// <summary>
        /// Id 62, a bool. Setting it only forwards the flag; this wrapper does not call Invalidate
        /// or Refresh on itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Repaint
        {
            // As with every getter here except Enabled's, there is no fallback value when the
            // control is missing; the exception is the only result.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Repaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Repaint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Repaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Repaint = value;
            }
        }
        
        /// <summary>
        /// Id 63, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowArrows
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowArrows;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowArrows", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowArrows = value;
            }
        }
        
        /// <summary>
        /// Id 64, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowTabs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowTabs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowTabs;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowTabs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowTabs = value;
            }
        }
        
        /// <summary>
        /// Id 65. The attributes appear in the reverse order to the other properties, which has no
        /// effect: attribute order does not matter to reflection or to the designer.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual string FormattedText
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FormattedText;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FormattedText", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FormattedText = value;
            }
        }
        
        /// <summary>
        /// Id 66, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RowMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RowMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RowMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RowMode = value;
            }
        }
        
        /// <summary>
        /// Id 67, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDelete
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowDelete;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowDelete = value;
            }
        }
        
        /// <summary>
        /// Id 68, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnableProtection
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableProtection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EnableProtection;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableProtection", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EnableProtection = value;
            }
        }
        
        /// <summary>
        /// Id 69, an int passed through without clamping. Zero, negative or very large values reach
        /// the control unchanged, and any rejection would come from the control call, not from this
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MinCol
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinCol;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinCol", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinCol = value;
            }
        }
        
        /// <summary>
        /// Id 70, the same int pass-through as id 69, with no clamping and no link enforced between
        /// the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int MinRow
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MinRow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinRow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MinRow = value;
            }
        }
        
        /// <summary>
        /// Id 71, a Do-prefixed bool flag with the same forwarding as ids 51 to 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoTopLeftChanged
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoTopLeftChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoTopLeftChanged;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoTopLeftChanged", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoTopLeftChanged = value;
            }
        }
        
        /// <summary>
        /// Id 72, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowEditHeaders
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowEditHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowEditHeaders;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowEditHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowEditHeaders = value;
            }
        }
        
        /// <summary>
        /// Id 73, a Do-prefixed bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoObjClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoObjClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoObjClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoObjClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoObjClick = value;
            }
        }
        
        /// <summary>
        /// Id 74, a Do-prefixed bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoObjDblClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoObjDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoObjDblClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoObjDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoObjDblClick = value;
            }
        }
        
        /// <summary>
        /// Id 75, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowObjSelections
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowObjSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowObjSelections;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowObjSelections", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowObjSelections = value;
            }
        }
        
        /// <summary>
        /// Id 76, a Do-prefixed bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoRClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoRClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoRClick = value;
            }
        }
        
        /// <summary>
        /// Id 77, a Do-prefixed bool flag forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoRDblClick
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoRDblClick;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoRDblClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoRDblClick = value;
            }
        }
        
        /// <summary>
        /// Id 78, a string forwarded both ways. The wrapper does not touch the Windows clipboard
        /// itself; it only gets or sets the control's dispatch member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Clip
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Clip;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Clip", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Clip = value;
            }
        }
        
        /// <summary>
        /// Id 79, a string forwarded both ways and distinct from id 78; the two are not kept in
        /// step by this code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ClipValues
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipValues;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClipValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClipValues = value;
            }
        }
        
        /// <summary>
        /// Id 80, the last of the contiguous 41 to 80 run, a bool forwarded as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool PrintLandscape
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLandscape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintLandscape;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PrintLandscape", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintLandscape = value;
            }
        }
        
        /// <summary>
        /// Enabled overrides Control.Enabled instead of adding a new member, so existing Windows
        /// Forms code that toggles Enabled reaches the control too. Browsable(true) keeps it
        /// visible in the property grid, while Hidden still stops designer serialization. Id -514
        /// is the standard OLE stock dispatch id for Enabled (DISPID_ENABLED).
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // Unlike every other getter in this file, this one never throws. It has a defined
            // answer even before the control exists.
            get
            {
                // The control is asked only when it is attached and AxHost's PropsValid reports
                // its properties usable. Both conditions are needed: a non-null `ocx` alone does
                // not satisfy this check.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                // Fallback path: with no control, or before its properties are valid, the value
                // comes from the base Control state. For example, setting Enabled to false before
                // the control is attached and then reading it yields false from here.
                return base.Enabled;
            }
            // The setter also avoids throwing, so it is safe to call during form setup before the
            // control is created.
            set
            {
                // The base is updated first and always. This keeps the Control-level state, which
                // the getter falls back on, in line with the last assignment even when no control
                // is attached.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    // This runs only when a control is attached, and it does not check PropsValid.
                    // A write can therefore reach the control at a point where the getter would
                    // still be reading from the base.
                    this.ocx.Enabled = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
