/*
 * Wraps a hosted ActiveX control in a Windows Forms AxHost subclass and exposes a set of its
 * properties as ordinary .NET properties. Every accessor follows the same two steps: if the ocx
 * member is null it throws AxHost.InvalidActiveXStateException, naming the property and whether a
 * get or a set was attempted; otherwise it reads or writes the member of the same name on ocx.
 * Nothing is cached, converted or validated on the way, so a value read back is whatever ocx now
 * reports, and callers must not touch any of these properties while ocx is null. The attributes
 * carry each property's COM dispatch identifier and tell the Windows Forms designer how to treat
 * it.
 */
namespace AxTTF160
{
    using System;
    using Microsoft.Win32;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.ComponentModel;


    public partial class AxF1Book : AxHost
    {

        #region " Property BorderStyle from IF1Book "
        /// <summary>
        /// DispId gives the COM dispatch identifier used when the property is reached through
        /// IDispatch, and negative values such as -504 lie in the range COM reserves for standard
        /// properties; DesignerSerializationVisibility.Hidden stops the Windows Forms designer from
        /// writing an assignment for this property into generated code.
        /// </summary>
        [DispId(-504), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1BookBorderConstants BorderStyle
        {
            // The getter has no state of its own: it only checks ocx and then reads through it.
            get
            {
                // This guard runs before any member access, so an unset ocx turns into a
                // descriptive AxHost exception rather than a NullReferenceException thrown from
                // the next line.
                if ((ocx == null))
                {
                    // The property name and PropertyGet are passed so that the exception message
                    // identifies exactly which access failed and that it was a read.
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value comes straight from ocx on every call, so two reads in a row can
                // differ if the control changes its state in between.
                return ocx.BorderStyle;
            }
            // The setter uses the same guard as the getter, so a write fails the same way a read
            // does whenever ocx is null.
            set
            {
                if ((ocx == null))
                {
                    // PropertySet here, against PropertyGet in the getter, is the only thing that
                    // lets the exception tell a failed write apart from a failed read of the same
                    // property.
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is handed to ocx unchecked; how an out-of-range enum value is handled
                // is left entirely to the control.
                ocx.BorderStyle = value;
            }
        }
        #endregion

        #region " Property AppName from IF1Book "
        /// <summary>
        /// String properties are forwarded as they are, so a null or empty string reaches ocx
        /// unchanged, and whatever ocx returns, null included, is returned to the caller.
        /// </summary>
        [DispId(81), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AppName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AppName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A direct read of the string from ocx, with no trimming or defaulting.
                return ocx.AppName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AppName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is the whole setter body once the guard has passed; no change
                // event is raised by this wrapper.
                ocx.AppName = value;
            }
        }
        #endregion

        #region " Property HdrHeight from IF1Book "
        /// <summary>
        /// The short type limits values to -32768 through 32767, and a caller who casts a larger
        /// int wraps silently before the value ever reaches the setter: for example (short)40000
        /// becomes 40000 - 65536 = -25536.
        /// </summary>
        [DispId(82), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short HdrHeight
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HdrHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The short from ocx is returned as it is, with no unit conversion in this
                // wrapper.
                return ocx.HdrHeight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HdrHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HdrHeight = value;
            }
        }
        #endregion

        #region " Property HdrWidth from IF1Book "
        /// <summary>
        /// Same short pattern as HdrHeight, under its own dispatch identifier, 83; the two sizes
        /// are read and written independently.
        /// </summary>
        [DispId(83), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short HdrWidth
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HdrWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HdrWidth;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HdrWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Each write is one separate call into the control, so setting both header sizes
                // means two calls made in the order the caller writes them.
                ocx.HdrWidth = value;
            }
        }
        #endregion

        #region " Property NumberFormat from IF1Book "
        /// <summary>
        /// The format string is passed through unparsed; any interpretation or rejection of its
        /// contents happens inside ocx, not here.
        /// </summary>
        [DispId(84), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string NumberFormat
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumberFormat", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumberFormat;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumberFormat", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Because nothing is validated first, a format string that the control refuses
                // shows up only as whatever the control does in response to the assignment.
                ocx.NumberFormat = value;
            }
        }
        #endregion

        #region " Property TopLeftText from IF1Book "
        /// <summary>
        /// TopLeftText follows the plain string pass-through pattern under dispatch identifier 85.
        /// </summary>
        [DispId(85), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string TopLeftText
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopLeftText", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TopLeftText;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TopLeftText", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The text is stored on ocx alone; this class keeps no copy, so reading it back
                // always asks the control again.
                ocx.TopLeftText = value;
            }
        }
        #endregion

        #region " Property EnterMovesDown from IF1Book "
        /// <summary>
        /// Boolean switches such as this one round-trip a bool through ocx with no default held on
        /// the wrapper side.
        /// </summary>
        [DispId(86), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool EnterMovesDown
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnterMovesDown", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // With no backing field, the value shown here is only as current as the control
                // itself.
                return ocx.EnterMovesDown;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("EnterMovesDown", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EnterMovesDown = value;
            }
        }
        #endregion

        #region " Property LastCol from IF1Book "
        /// <summary>
        /// LastCol is an int with both a getter and a setter, so callers can write it as well as
        /// read it; the value assigned is forwarded without any bounds check against other
        /// properties.
        /// </summary>
        [DispId(87), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastCol
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastCol", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The column value is returned exactly as ocx reports it; no offset is added or
                // removed here.
                return ocx.LastCol;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastCol", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing LastCol does not touch LastRow, because each property forwards only to
                // its own member on ocx.
                ocx.LastCol = value;
            }
        }
        #endregion

        #region " Property LastRow from IF1Book "
        /// <summary>
        /// LastRow mirrors LastCol in type and behaviour under dispatch identifier 88.
        /// </summary>
        [DispId(88), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int LastRow
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LastRow;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LastRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with LastCol, any limit on the row value is imposed by the control, not by
                // this setter.
                ocx.LastRow = value;
            }
        }
        #endregion

        #region " Property Logical from IF1Book "
        /// <summary>
        /// Another bool pass-through, under dispatch identifier 89.
        /// </summary>
        [DispId(89), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Logical
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Logical", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Logical;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Logical", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Logical = value;
            }
        }
        #endregion

        #region " Property Mode from IF1Book "
        /// <summary>
        /// The property is typed as an enum, but a C# enum variable can hold any value of its
        /// underlying type through a cast, and the setter does not check Enum.IsDefined before
        /// forwarding it.
        /// </summary>
        [DispId(90), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ModeConstants Mode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value from ocx is returned without mapping, so a value the enum does
                // not name comes back as a bare number.
                return ocx.Mode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Mode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Mode = value;
            }
        }
        #endregion

        #region " Property PolyEditMode from IF1Book "
        /// <summary>
        /// PolyEditMode uses the same unchecked enum pass-through as Mode.
        /// </summary>
        [DispId(91), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1PolyEditModeConstants PolyEditMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PolyEditMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PolyEditMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PolyEditMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PolyEditMode = value;
            }
        }
        #endregion

        #region " Property ViewScale from IF1Book "
        /// <summary>
        /// ViewScale is a short, so the wrap-around on narrowing casts described for HdrHeight
        /// applies here too.
        /// </summary>
        [DispId(92), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short ViewScale
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ViewScale;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ViewScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The scale is forwarded unclamped; any acceptable range is whatever the control
                // enforces.
                ocx.ViewScale = value;
            }
        }
        #endregion

        #region " Property SelectionCount from IF1Book "
        /// <summary>
        /// SelectionCount exposes a setter as well as a getter, and a write is forwarded to ocx
        /// like any other property.
        /// </summary>
        [DispId(93), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short SelectionCount
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectionCount;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectionCount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing the count changes only what ocx is told; this wrapper keeps no selection
                // data of its own to bring into line.
                ocx.SelectionCount = value;
            }
        }
        #endregion

        #region " Property Title from IF1Book "
        /// <summary>
        /// Title is the same string pass-through, under dispatch identifier 94.
        /// </summary>
        [DispId(94), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string Title
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Title;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Title", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Title = value;
            }
        }
        #endregion

        #region " Property Type from IF1Book "
        /// <summary>
        /// Type is a short here, with its own dispatch identifier, 95, and is read and written only
        /// through ocx.
        /// </summary>
        [DispId(95), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short Type
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Type", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Type;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Type", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The short is assigned as it is; no mapping from named values happens in the
                // wrapper.
                ocx.Type = value;
            }
        }
        #endregion

        #region " Property ShowFormulas from IF1Book "
        /// <summary>
        /// ShowFormulas and ShowZeroValues are independent bool switches, each with its own
        /// dispatch identifier.
        /// </summary>
        [DispId(96), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowFormulas
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFormulas", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowFormulas;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowFormulas", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowFormulas = value;
            }
        }
        #endregion

        #region " Property ShowZeroValues from IF1Book "
        /// <summary>
        /// ShowZeroValues follows the same bool pattern under identifier 97.
        /// </summary>
        [DispId(97), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowZeroValues
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowZeroValues", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowZeroValues;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowZeroValues", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowZeroValues = value;
            }
        }
        #endregion

        #region " Property DoObjValueChanged from IF1Book "
        /// <summary>
        /// The three DoObj properties are bool switches forwarded to ocx one by one; setting one
        /// has no effect on the others in this wrapper.
        /// </summary>
        [DispId(99), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoObjValueChanged
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjValueChanged", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoObjValueChanged;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjValueChanged", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is written straight through, so its effect depends only on how ocx acts
                // on it.
                ocx.DoObjValueChanged = value;
            }
        }
        #endregion

        #region " Property ScrollToLastRC from IF1Book "
        /// <summary>
        /// ScrollToLastRC is another bool pass-through, under identifier 100.
        /// </summary>
        [DispId(100), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ScrollToLastRC
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollToLastRC", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ScrollToLastRC;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ScrollToLastRC", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ScrollToLastRC = value;
            }
        }
        #endregion

        #region " Property Modified from IF1Book "
        /// <summary>
        /// Modified can be written as well as read, so a caller may assign false, and that value is
        /// forwarded to ocx like any other.
        /// </summary>
        [DispId(101), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Modified
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read asks ocx afresh, so the flag reflects the control's current state
                // rather than a value captured earlier.
                return ocx.Modified;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Modified", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Modified = value;
            }
        }
        #endregion

        #region " Property DoObjGotFocus from IF1Book "
        /// <summary>
        /// DoObjGotFocus and DoObjLostFocus are paired bool switches with consecutive identifiers,
        /// 102 and 103, each set on its own.
        /// </summary>
        [DispId(102), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoObjGotFocus
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjGotFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoObjGotFocus;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjGotFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoObjGotFocus = value;
            }
        }
        #endregion

        #region " Property DoObjLostFocus from IF1Book "
        /// <summary>
        /// Same pattern as DoObjGotFocus; neither property reads or writes the other.
        /// </summary>
        [DispId(103), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DoObjLostFocus
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjLostFocus", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DoObjLostFocus;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DoObjLostFocus", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DoObjLostFocus = value;
            }
        }
        #endregion

        #region " Property PrintDevMode from IF1Book "
        /// <summary>
        /// Browsable(false) keeps this property out of the Properties window, and ComAliasName
        /// records System.Int32 as the COM alias of the marshaled type, so callers handle it as a
        /// raw int.
        /// </summary>
        [DispId(104), Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32")]
        public virtual int PrintDevMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintDevMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned as a plain number; this wrapper neither dereferences it nor
                // checks it.
                return ocx.PrintDevMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PrintDevMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Whatever int the caller supplies is forwarded unchanged, so its meaning and
                // validity rest entirely with the control.
                ocx.PrintDevMode = value;
            }
        }
        #endregion

        #region " Property NumSheets from IF1Book "
        /// <summary>
        /// NumSheets is an int with a setter, so the count can be written and is forwarded without
        /// a lower or upper bound check here.
        /// </summary>
        [DispId(105), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NumSheets
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumSheets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NumSheets;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("NumSheets", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NumSheets = value;
            }
        }
        #endregion

        #region " Property Sheet from IF1Book "
        /// <summary>
        /// Sheet is read and written independently of NumSheets; no check in this wrapper keeps the
        /// two consistent.
        /// </summary>
        [DispId(106), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Sheet
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sheet", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Sheet;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sheet", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning Sheet passes the int as it is; nothing here rejects a value outside
                // the range given by NumSheets.
                ocx.Sheet = value;
            }
        }
        #endregion

        #region " Property ColWidthUnits from IF1Book "
        /// <summary>
        /// ColWidthUnits uses the unchecked enum pass-through pattern under identifier 107.
        /// </summary>
        [DispId(107), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ColWidthUnitsConstants ColWidthUnits
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColWidthUnits", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ColWidthUnits;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ColWidthUnits", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ColWidthUnits = value;
            }
        }
        #endregion

        #region " Property ShowTypeMarkers from IF1Book "
        /// <summary>
        /// ShowTypeMarkers is a bool switch under identifier 108.
        /// </summary>
        [DispId(108), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowTypeMarkers
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTypeMarkers", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowTypeMarkers;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTypeMarkers", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowTypeMarkers = value;
            }
        }
        #endregion

        #region " Property ShowTabs from IF1Book "
        /// <summary>
        /// ShowTabs is enum-typed, so undefined values produced by a cast reach ocx unchanged, just
        /// as with Mode.
        /// </summary>
        [DispId(109), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TTF160.F1ShowTabsConstants ShowTabs
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTabs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowTabs;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowTabs", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowTabs = value;
            }
        }
        #endregion

        #region " Property ShowEditBar from IF1Book "
        /// <summary>
        /// ShowEditBar and ShowEditBarCellRef are separate bool properties; each write is its own
        /// call into ocx.
        /// </summary>
        [DispId(110), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowEditBar
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEditBar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowEditBar;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEditBar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowEditBar = value;
            }
        }
        #endregion

        #region " Property ShowEditBarCellRef from IF1Book "
        /// <summary>
        /// Same bool pattern as ShowEditBar, under identifier 111.
        /// </summary>
        [DispId(111), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShowEditBarCellRef
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEditBarCellRef", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowEditBarCellRef;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ShowEditBarCellRef", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowEditBarCellRef = value;
            }
        }
        #endregion

        #region " Property AllowDesigner from IF1Book "
        /// <summary>
        /// The identifier here is 1 even though the property sits among the one-hundreds in source;
        /// dispatch goes by the DispId value alone, so where a property appears in the file has no
        /// effect.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowDesigner
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDesigner", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returned directly from ocx like the other bool switches.
                return ocx.AllowDesigner;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowDesigner", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowDesigner = value;
            }
        }
        #endregion


        #region " Property hWnd from IF1Book "
        /// <summary>
        /// Uses standard dispatch identifier -515 and is hidden from the Properties window; the
        /// getter returns ocx.hWnd, a value reported by the control, which is separate from the
        /// Handle that Control exposes for the host window.
        /// </summary>
        [DispId(-515), Browsable(false), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int comes from ocx, not from this wrapper's own window, so it is only as
                // valid as the control's report.
                return ocx.hWnd;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A setter is present, and it forwards the int to ocx without any check.
                ocx.hWnd = value;
            }
        }
        #endregion

        #region " Property AllowAutoFill from IF1Book "
        /// <summary>
        /// AllowAutoFill is a bool pass-through under identifier 112.
        /// </summary>
        [DispId(112), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowAutoFill
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowAutoFill", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AllowAutoFill;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AllowAutoFill", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AllowAutoFill = value;
            }
        }
        #endregion

        #region " Property Compressed from IF1Book "
        /// <summary>
        /// Compressed is a bool pass-through under identifier 299.
        /// </summary>
        [DispId(299), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Compressed
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Compressed", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Compressed;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Compressed", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Compressed = value;
            }
        }
        #endregion

        #region " Property FontName from IF1Book "
        /// <summary>
        /// FontName opens a block of font properties with consecutive identifiers 1300 to 1304;
        /// each is a separate pass-through, so changing several font attributes makes one forwarded
        /// call per property, in the order the caller writes them.
        /// </summary>
        [DispId(1300), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string FontName
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontName;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The font name string is forwarded as given, null or empty included; no lookup of
                // installed fonts happens here.
                ocx.FontName = value;
            }
        }
        #endregion

        #region " Property FontSize from IF1Book "
        /// <summary>
        /// FontSize is a short, so values outside -32768 to 32767 cannot be expressed, and the
        /// narrowing-cast wrap shown for HdrHeight applies.
        /// </summary>
        [DispId(1301), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short FontSize
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontSize;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontSize = value;
            }
        }
        #endregion

        #region " Property FontBold from IF1Book "
        /// <summary>
        /// FontBold, FontItalic and FontUnderline are independent bool flags, each forwarded
        /// separately.
        /// </summary>
        [DispId(1302), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontBold;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontBold = value;
            }
        }
        #endregion

        #region " Property FontItalic from IF1Book "
        /// <summary>
        /// Same bool pattern as FontBold, under identifier 1303.
        /// </summary>
        [DispId(1303), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontItalic
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontItalic;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontItalic = value;
            }
        }
        #endregion

        #region " Property FontUnderline from IF1Book "
        /// <summary>
        /// The last font flag, under identifier 1304, uses the same guard and pass-through as the
        /// rest.
        /// </summary>
        [DispId(1304), DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FontUnderline;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FontUnderline = value;
            }
        }
        #endregion
    }
}
