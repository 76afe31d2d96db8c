/*
 * Wraps a COM chart ActiveX control in a Windows Forms AxHost so it can sit on a form and be
 * driven from .NET code. After AxHost creates the ActiveX object, AttachInterfaces casts it to
 * IVcChart and stores it in ocx. Every wrapper property and method except Enabled forwards to that
 * interface, and throws InvalidActiveXStateException while ocx is null. CreateSink advises an
 * event multicaster on the chart's IVcChartEvents connection point, and DetachSink disconnects it.
 * The internal RaiseOn methods fire the matching public .NET events. Enabled alone falls back to
 * AxHost's own state when the chart is not available.
 */
using System;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Drawing;

namespace AxVtChartLib6
{
	// ---------------------------------------------------------
	// ActiveX control wrapper class: Derived from AxHost which
	//  is used to contain the underlying ActiveX control.
	// ---------------------------------------------------------
	[DefaultProperty("ChartData")]
	[DefaultEvent("ChartSelected")]
	[ClsidAttribute("{2c724be3-a87b-11d1-8027-00a0c903b2b1}")]
	[DesignTimeVisible(true)]
	public class AxVtChart : AxHost
	{
	    /// <summary>
	    /// Typed handle to the hosted chart, set only in AttachInterfaces. While it is null, each
	    /// forwarding member below throws InvalidActiveXStateException instead of calling into COM.
	    /// Code that touches the chart too early, or after a failed cast, therefore gets that
	    /// exception rather than a NullReferenceException.
	    /// </summary>
	    private VtChartLib6.IVcChart ocx = null;
	    /// <summary>
	    /// Event receiver created in CreateSink around this control instance and handed to the
	    /// connection point as the sink object. Keeping it in a field keeps it reachable for as
	    /// long as this control is.
	    /// </summary>
	    private AxVtChartEventMulticaster eventMulticaster = null;
	    /// <summary>
	    /// Connection made by CreateSink and ended by DetachSink through Disconnect. It stays null
	    /// when CreateSink fails before the cookie is built.
	    /// </summary>
	    private ConnectionPointCookie cookie = null;

		/// <summary>
		/// Hands the class id string to AxHost, which uses it to create the ActiveX object. It has
		/// to name the same class as the ClsidAttribute on this class.
		/// </summary>
		public AxVtChart()
			: base("2c724be3-a87b-11d1-8027-00a0c903b2b1")
		{
			// Registers AboutBox with AxHost so the host can offer an About action for the
			// control. The delegate calls the same AboutBox method below, so it throws when ocx
			// has not been set.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Hidden serialization stops the designer from writing this property as a code assignment.
		/// Like most properties below, the getter and setter forward to the same-named member of
		/// ocx after a null check, and the DispId repeats the control's own dispatch id.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(1)]
		public virtual bool AutoIncrement
		{
			// The ActiveXInvokeKind passed to the exception records whether a read or a write was
			// attempted. Getters report PropertyGet and setters report PropertySet.
			get
			{
				// Checked on each call rather than once, because ocx is filled in later by
				// AttachInterfaces and the wrapper can be reached before that.
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoIncrement", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AutoIncrement;
			}
			set
			{
				// The same null test guards the setter, so a write before AttachInterfaces neither
				// reaches COM nor is stored anywhere in this wrapper.
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AutoIncrement", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AutoIncrement = value;
			}
		}

		/// <summary>
		/// Boolean flag forwarded unchanged. The wrapper performs no value checks, so any rule
		/// about accepted values lives in the control itself.
		/// </summary>
		[DispId(2), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool RandomFill
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RandomFill", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.RandomFill;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RandomFill", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.RandomFill = value;
			}
		}

		/// <summary>
		/// The lowercase name matches the member on ocx and is exposed under that exact spelling.
		/// Renaming it changes the .NET surface for callers, but not the forwarded call.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(3)]
		public virtual VtChartLib6.VtChChartType chartType
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("chartType", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.chartType;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("chartType", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.chartType = value;
			}
		}

		/// <summary>
		/// Column, Row and the label indices are 16-bit shorts. Callers holding an int must cast,
		/// and only values in the range -32768 to 32767 can reach the control.
		/// </summary>
		[DispId(4), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual short Column
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Column", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Column;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Column", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Column = value;
			}
		}

		/// <summary>
		/// The count goes straight to the chart without a range check here. Zero or a negative
		/// short is passed on exactly as given.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(5)]
		public virtual short ColumnCount
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnCount", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ColumnCount;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnCount", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ColumnCount = value;
			}
		}

		/// <summary>
		/// The label string is forwarded as is; the wrapper neither trims it nor tests it for null
		/// or empty.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(6)]
		public virtual string ColumnLabel
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabel", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ColumnLabel;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabel", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ColumnLabel = value;
			}
		}

		/// <summary>
		/// The count and index properties are independent forwards. The wrapper never compares
		/// them, so an index larger than the count reaches the control unchanged.
		/// </summary>
		[DispId(7), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual short ColumnLabelCount
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabelCount", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ColumnLabelCount;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabelCount", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ColumnLabelCount = value;
			}
		}

		/// <summary>
		/// Forwarded like ColumnLabelCount, with the same 16-bit range.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(8)]
		public virtual short ColumnLabelIndex
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabelIndex", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ColumnLabelIndex;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ColumnLabelIndex", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ColumnLabelIndex = value;
			}
		}

		/// <summary>
		/// Data travels as a string in both directions; this wrapper does no parsing or formatting
		/// of it.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(9)]
		public virtual string Data
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Data", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Data;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Data", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Data = value;
			}
		}

		/// <summary>
		/// String property forwarded separately from the read-only Footnote object below. Each one
		/// is its own call on ocx.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(10)]
		public virtual string FootnoteText
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("FootnoteText", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.FootnoteText;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("FootnoteText", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.FootnoteText = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is; the wrapper adds no painting of its own when it changes.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(11)]
		public virtual bool Repaint
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Repaint", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Repaint;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Repaint", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Repaint = value;
			}
		}

		/// <summary>
		/// Row is a short like Column, with the same 16-bit limits on what can be passed.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(12)]
		public virtual short Row
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Row", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Row;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Row", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Row = value;
			}
		}

		/// <summary>
		/// Forwarded without a range check, just like ColumnCount.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(13)]
		public virtual short RowCount
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowCount", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.RowCount;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowCount", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.RowCount = value;
			}
		}

		/// <summary>
		/// Same pass-through handling as ColumnLabel.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(14)]
		public virtual string RowLabel
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabel", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.RowLabel;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabel", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.RowLabel = value;
			}
		}

		/// <summary>
		/// Paired with RowLabelIndex, but never compared with it here.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(15)]
		public virtual short RowLabelCount
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabelCount", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.RowLabelCount;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabelCount", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.RowLabelCount = value;
			}
		}

		/// <summary>
		/// Short index forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(16)]
		public virtual short RowLabelIndex
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabelIndex", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.RowLabelIndex;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("RowLabelIndex", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.RowLabelIndex = value;
			}
		}

		/// <summary>
		/// A short forwarded to the chart in both directions; no checks are made against
		/// ColumnCount.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(17)]
		public virtual short SeriesColumn
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SeriesColumn", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SeriesColumn;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SeriesColumn", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SeriesColumn = value;
			}
		}

		/// <summary>
		/// Uses the library's own VtChSeriesType enum, so any value of that enum, including an
		/// undefined numeric one cast to it, is passed through.
		/// </summary>
		[DispId(18), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual VtChartLib6.VtChSeriesType SeriesType
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SeriesType", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SeriesType;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SeriesType", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SeriesType = value;
			}
		}

		/// <summary>
		/// Boolean forwarded as is; the Legend object below is read through a separate call.
		/// </summary>
		[DispId(19), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool ShowLegend
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShowLegend", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ShowLegend;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ShowLegend", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ShowLegend = value;
			}
		}

		/// <summary>
		/// Typed as the library's VtChDrawMode rather than any Windows Forms type, and forwarded
		/// unchanged.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(23)]
		public virtual VtChartLib6.VtChDrawMode DrawMode
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DrawMode", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DrawMode;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DrawMode", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DrawMode = value;
			}
		}

		/// <summary>
		/// -504 is the standard OLE stock dispatch id for a border style. The type is the library's
		/// VtBorderStyle, not Windows Forms' BorderStyle, so the two enums are not interchangeable.
		/// </summary>
		[DispId(-504), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual VtChartLib6.VtBorderStyle BorderStyle
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.BorderStyle;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("BorderStyle", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.BorderStyle = value;
			}
		}

		/// <summary>
		/// Overrides Control.Enabled instead of adding a new member, under the stock Enabled
		/// dispatch id. Browsable(true) keeps it in the property grid even though its serialization
		/// is hidden.
		/// </summary>
		[DispId(-514), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(true)]
		public override bool Enabled
		{
			// Asks the chart only when ocx is set and PropsValid() returns true; otherwise it
			// answers from AxHost. For example, before the handle exists, setting Enabled to false
			// and reading it back returns false from base.Enabled without any COM call.
			get
			{
				if (this.ocx != null && PropsValid())
					return this.ocx.Enabled;
				else
					return base.Enabled;
			}
			// Writes AxHost's copy first, so the value is stored even while ocx is null. The chart
			// is updated only if it already exists. This is the one setter that does not throw
			// when ocx is missing.
			set
			{
				base.Enabled = value;
				if (this.ocx != null)
					this.ocx.Enabled = value;
			}
		}

		/// <summary>
		/// Read-only: the chart's window handle under the stock hWnd dispatch id, typed as int and
		/// hidden from the property grid. There is no setter.
		/// </summary>
		[DispId(-515), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			ComAliasName("System.Int32"), Browsable(false)]
		public virtual int hWnd
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("hWnd", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.hWnd;
			}
		}

		/// <summary>
		/// Read-only. The getter returns the Title object exactly as ocx supplies it, with no .NET
		/// wrapper in between.
		/// </summary>
		[DispId(26), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false)]
		public virtual VtChartLib6.Title Title
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Title", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Title;
			}
		}

		/// <summary>
		/// Read-only counterpart of FootnoteText, returned as the library's Footnote type without
		/// wrapping.
		/// </summary>
		[DispId(27), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false)]
		public virtual VtChartLib6.Footnote Footnote
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Footnote", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Footnote;
			}
		}

		/// <summary>
		/// Settable text, forwarded separately from the read-only Title and TitleEx objects.
		/// </summary>
		[DispId(28), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string TitleText
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TitleText", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.TitleText;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TitleText", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.TitleText = value;
			}
		}

		/// <summary>
		/// Boolean forwarded in both directions without checks.
		/// </summary>
		[DispId(29), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool Stacking
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Stacking", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Stacking;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Stacking", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Stacking = value;
			}
		}

		/// <summary>
		/// Library enum forwarded unchanged.
		/// </summary>
		[DispId(30), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual VtChartLib6.VtTextLengthType TextLengthType
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TextLengthType", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.TextLengthType;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TextLengthType", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.TextLengthType = value;
			}
		}

		/// <summary>
		/// AllowSelections, AllowSeriesSelection and AllowDynamicRotation are separate switches.
		/// Each is forwarded on its own, and setting one never touches the others in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(32)]
		public virtual bool AllowSelections
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSelections", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AllowSelections;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSelections", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AllowSelections = value;
			}
		}

		/// <summary>
		/// Forwarded independently of AllowSelections.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(33)]
		public virtual bool AllowSeriesSelection
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSeriesSelection", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AllowSeriesSelection;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowSeriesSelection", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AllowSeriesSelection = value;
			}
		}

		/// <summary>
		/// Forwarded independently of the two selection switches above.
		/// </summary>
		[DispId(34), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowDynamicRotation
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowDynamicRotation", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AllowDynamicRotation;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowDynamicRotation", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AllowDynamicRotation = value;
			}
		}

		/// <summary>
		/// Read-only short count, so it can report at most 32767.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(35)]
		public virtual short ActiveSeriesCount
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ActiveSeriesCount", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ActiveSeriesCount;
			}
		}

		/// <summary>
		/// Read-only, and hidden from the property grid by Browsable(false), like the other
		/// object-valued members.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(36), 
			Browsable(false)]
		public virtual VtChartLib6.Backdrop Backdrop
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Backdrop", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Backdrop;
			}
		}

		/// <summary>
		/// Read-only Legend object, separate from the ShowLegend flag above.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false), 
			DispId(38)]
		public virtual VtChartLib6.Legend Legend
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Legend", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Legend;
			}
		}

		/// <summary>
		/// Read-only, returned as the library's DataGrid type. Despite the name, it is not a
		/// Windows Forms DataGrid.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false), 
			DispId(39)]
		public virtual VtChartLib6.DataGrid DataGrid
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataGrid", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DataGrid;
			}
		}

		/// <summary>
		/// Read-only Plot object, returned without wrapping.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false), 
			DispId(40)]
		public virtual VtChartLib6.Plot Plot
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Plot", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Plot;
			}
		}

		/// <summary>
		/// Boolean forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(43)]
		public virtual bool AllowDithering
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowDithering", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AllowDithering;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowDithering", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AllowDithering = value;
			}
		}

		/// <summary>
		/// Boolean forwarded unchanged. It is independent of the MousePointer value below as far as
		/// this wrapper is concerned.
		/// </summary>
		[DispId(45), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual bool DoSetCursor
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoSetCursor", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DoSetCursor;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DoSetCursor", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DoSetCursor = value;
			}
		}

		/// <summary>
		/// Read-only bool with no setter here.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(47)]
		public virtual bool Chart3d
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Chart3d", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Chart3d;
			}
		}

		/// <summary>
		/// DispId 0 marks the dispatch default member, matching DefaultProperty on the class. It is
		/// typed object, so the value goes to COM as given, with no conversion in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(0)]
		public virtual object ChartData
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ChartData", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ChartData;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ChartData", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ChartData = value;
			}
		}

		/// <summary>
		/// Uses the library's VtMousePointer enum and is separate from Control.Cursor, so setting
		/// one does not update the other here.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(74)]
		public virtual VtChartLib6.VtMousePointer MousePointer
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.MousePointer;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("MousePointer", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.MousePointer = value;
			}
		}

		/// <summary>
		/// Library drag-mode enum forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(1550)]
		public virtual VtChartLib6.OLEDragConstants OLEDragMode
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.OLEDragMode;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDragMode", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.OLEDragMode = value;
			}
		}

		/// <summary>
		/// Library drop-mode enum forwarded unchanged, paired with OLEDragMode above.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(1551)]
		public virtual VtChartLib6.OLEDropConstants OLEDropMode
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.OLEDropMode;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("OLEDropMode", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.OLEDropMode = value;
			}
		}

		/// <summary>
		/// Bindable marks it as a binding target for designers, and Browsable(false) keeps it out
		/// of the grid. The value is the library's IVcCursor interface, not a .NET data source.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(78), 
			BindableAttribute(BindableSupport.Yes), 
			Browsable(false)]
		public virtual VtChartLib6.IVcCursor DataSource
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataSource", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.DataSource;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("DataSource", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.DataSource = value;
			}
		}

		/// <summary>
		/// SsLinkMode, SsLinkRange, SsLinkSheet and SsLinkBook are forwarded one by one. This
		/// wrapper does not check them against each other.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(20)]
		public virtual VtChartLib6.VtChSsLinkMode SsLinkMode
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkMode", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SsLinkMode;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkMode", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SsLinkMode = value;
			}
		}

		/// <summary>
		/// String forwarded as is.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(21)]
		public virtual string SsLinkRange
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkRange", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SsLinkRange;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkRange", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SsLinkRange = value;
			}
		}

		/// <summary>
		/// Unlike the other SsLink members, Browsable(false) hides it from the property grid.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(22), 
			Browsable(false)]
		public virtual string SsLinkSheet
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkSheet", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SsLinkSheet;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkSheet", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SsLinkSheet = value;
			}
		}

		/// <summary>
		/// Read-only. The chart returns a COM picture, and AxHost.GetPictureFromIPicture converts
		/// it to a System.Drawing.Image. ComAliasName records the COM picture type behind the
		/// Image.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(25), 
			ComAliasName("StdType.IPictureDisp")]
		public virtual Image Picture
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException(
						"Picture", AxHost.ActiveXInvokeKind.PropertyGet);
					return AxHost.GetPictureFromIPicture(this.ocx.Picture);
			}
		}

		/// <summary>
		/// Boolean forwarded unchanged.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(31)]
		public virtual bool AllowUserChanges
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowUserChanges", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.AllowUserChanges;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("AllowUserChanges", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.AllowUserChanges = value;
			}
		}

		/// <summary>
		/// Read-only object returned without wrapping.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(37), 
			Browsable(false)]
		public virtual VtChartLib6.PrintInformation PrintInformation
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("PrintInformation", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.PrintInformation;
			}
		}

		/// <summary>
		/// Read-only int reported by the chart; it is not derived from this control's Width.
		/// </summary>
		[DispId(41), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual int TwipsWidth
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TwipsWidth", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.TwipsWidth;
			}
		}

		/// <summary>
		/// Read-only int reported by the chart; it is not derived from this control's Height.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(42)]
		public virtual int TwipsHeight
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TwipsHeight", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.TwipsHeight;
			}
		}

		/// <summary>
		/// Short forwarded unchanged.
		/// </summary>
		[DispId(44), 
			DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual short ErrorOffset
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ErrorOffset", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.ErrorOffset;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("ErrorOffset", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.ErrorOffset = value;
			}
		}

		/// <summary>
		/// Setting the name only forwards the string in this wrapper. ReadFromFile and WriteToFile
		/// each take their own fileName argument.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(46)]
		public virtual string FileName
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("FileName", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.FileName;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("FileName", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.FileName = value;
			}
		}

		/// <summary>
		/// String forwarded as is, alongside the other SsLink members.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(48)]
		public virtual string SsLinkBook
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkBook", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.SsLinkBook;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("SsLinkBook", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.SsLinkBook = value;
			}
		}

		/// <summary>
		/// -520 is the standard OLE stock dispatch id for appearance. The type is the library's
		/// VtAppearance enum.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(-520)]
		public virtual VtChartLib6.VtAppearance Appearance
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.Appearance;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("Appearance", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.Appearance = value;
			}
		}

		/// <summary>
		/// String forwarded unchanged, with no parsing or validation here.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			DispId(80)]
		public virtual string URL
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("URL", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.URL;
			}
			set
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("URL", 
						AxHost.ActiveXInvokeKind.PropertySet);
				this.ocx.URL = value;
			}
		}

		/// <summary>
		/// Read-only and of the same Title type as Title, but fetched through its own dispatch id
		/// rather than Title's.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden), 
			Browsable(false), 
			DispId(82)]
		public virtual VtChartLib6.Title TitleEx
		{
			get
			{
				if (this.ocx == null)
					throw new AxHost.InvalidActiveXStateException("TitleEx", 
						AxHost.ActiveXInvokeKind.PropertyGet);
				return this.ocx.TitleEx;
			}
		}

		// EVENT BINDING
		// =============
		public event IVcChartEvents_PartUpdatedEventHandler PartUpdated;
		/// <summary>
		/// Each event is field-like, with no custom add or remove, so its backing delegate is null
		/// until something subscribes. The RaiseOn methods test for that before invoking.
		/// </summary>
		public event IVcChartEvents_PartActivatedEventHandler PartActivated;
		public event IVcChartEvents_PartSelectedEventHandler PartSelected;
		/// <summary>
		/// The Event suffix on the mouse and key events keeps them from hiding Control's own
		/// MouseUp, MouseMove, MouseDown, KeyUp, KeyPress and KeyDown events.
		/// </summary>
		public event IVcChartEvents_MouseUpEventHandler MouseUpEvent;
		public event IVcChartEvents_MouseMoveEventHandler MouseMoveEvent;
		public event IVcChartEvents_MouseDownEventHandler MouseDownEvent;
		public event IVcChartEvents_KeyUpEventHandler KeyUpEvent;
		public event IVcChartEvents_KeyPressEventHandler KeyPressEvent;
		public event IVcChartEvents_KeyDownEventHandler KeyDownEvent;
		/// <summary>
		/// DblClick, ClickEvent, DonePainting and ApplyChanges use plain EventHandler. The other
		/// events use the library's per-event delegate and argument types.
		/// </summary>
		public event EventHandler DblClick;
		/// <summary>
		/// Named ClickEvent so it does not hide Control.Click.
		/// </summary>
		public event EventHandler ClickEvent;
		public event EventHandler DonePainting;
		public event IVcChartEvents_DataUpdatedEventHandler DataUpdated;
		public event IVcChartEvents_TitleUpdatedEventHandler TitleUpdated;
		public event IVcChartEvents_SeriesLabelUpdatedEventHandler SeriesLabelUpdated;
		public event IVcChartEvents_SeriesUpdatedEventHandler SeriesUpdated;
		public event IVcChartEvents_PointLabelUpdatedEventHandler PointLabelUpdated;
		public event IVcChartEvents_PointUpdatedEventHandler PointUpdated;
		public event IVcChartEvents_PlotUpdatedEventHandler PlotUpdated;
		public event IVcChartEvents_LegendUpdatedEventHandler LegendUpdated;
		public event IVcChartEvents_FootnoteUpdatedEventHandler FootnoteUpdated;
		public event IVcChartEvents_ChartUpdatedEventHandler ChartUpdated;
		public event IVcChartEvents_AxisTitleUpdatedEventHandler AxisTitleUpdated;
		public event IVcChartEvents_AxisLabelUpdatedEventHandler AxisLabelUpdated;
		public event IVcChartEvents_AxisUpdatedEventHandler AxisUpdated;
		/// <summary>
		/// Plain EventHandler, like DblClick.
		/// </summary>
		public event EventHandler ApplyChanges;
		public event IVcChartEvents_SeriesLabelActivatedEventHandler SeriesLabelActivated;
		public event IVcChartEvents_SeriesActivatedEventHandler SeriesActivated;
		public event IVcChartEvents_PointLabelActivatedEventHandler PointLabelActivated;
		public event IVcChartEvents_PointActivatedEventHandler PointActivated;
		public event IVcChartEvents_AxisTitleActivatedEventHandler AxisTitleActivated;
		public event IVcChartEvents_AxisLabelActivatedEventHandler AxisLabelActivated;
		public event IVcChartEvents_AxisActivatedEventHandler AxisActivated;
		public event IVcChartEvents_PlotActivatedEventHandler PlotActivated;
		public event IVcChartEvents_LegendActivatedEventHandler LegendActivated;
		public event IVcChartEvents_FootnoteActivatedEventHandler FootnoteActivated;
		public event IVcChartEvents_TitleActivatedEventHandler TitleActivated;
		public event IVcChartEvents_ChartActivatedEventHandler ChartActivated;
		public event IVcChartEvents_SeriesLabelSelectedEventHandler SeriesLabelSelected;
		public event IVcChartEvents_SeriesSelectedEventHandler SeriesSelected;
		public event IVcChartEvents_PointLabelSelectedEventHandler PointLabelSelected;
		public event IVcChartEvents_PointSelectedEventHandler PointSelected;
		public event IVcChartEvents_AxisTitleSelectedEventHandler AxisTitleSelected;
		public event IVcChartEvents_AxisLabelSelectedEventHandler AxisLabelSelected;
		public event IVcChartEvents_AxisSelectedEventHandler AxisSelected;
		public event IVcChartEvents_PlotSelectedEventHandler PlotSelected;
		public event IVcChartEvents_LegendSelectedEventHandler LegendSelected;
		public event IVcChartEvents_FootnoteSelectedEventHandler FootnoteSelected;
		public event IVcChartEvents_TitleSelectedEventHandler TitleSelected;
		/// <summary>
		/// The DefaultEvent named on the class, so a designer picks this one first.
		/// </summary>
		public event IVcChartEvents_ChartSelectedEventHandler ChartSelected;
		/// <summary>
		/// The OLE drag-and-drop events follow the same pattern, with one argument type each.
		/// </summary>
		public event IVcChartEvents_OLEDragDropEventHandler OLEDragDrop;
		public event IVcChartEvents_OLEDragOverEventHandler OLEDragOver;
		public event IVcChartEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public event IVcChartEvents_OLESetDataEventHandler OLESetData;
		public event IVcChartEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public event IVcChartEvents_OLEStartDragEventHandler OLEStartDrag;
		
		
		// WRAPPER EVENTS
		// ==============
		internal void RaiseOnPartUpdated(object sender, IVcChartEvents_PartUpdatedEvent e)
		{
			// Calls every subscribed handler in order, passing sender and the argument object
			// through unchanged. With no subscriber the delegate is null and nothing happens.
			if (PartUpdated != null)
				PartUpdated(sender, e);
		}
    
		/// <summary>
		/// Internal, so only code in this assembly can fire the event; outside callers can
		/// subscribe but not raise it.
		/// </summary>
		internal void RaiseOnPartActivated(object sender, IVcChartEvents_PartActivatedEvent e)
		{
			if (PartActivated != null)
				PartActivated(sender, e);
		}
    
		internal void RaiseOnPartSelected(object sender, IVcChartEvents_PartSelectedEvent e)
		{
			if (PartSelected != null)
				PartSelected(sender, e);
		}
    
		/// <summary>
		/// The chart's mouse-up arguments arrive unchanged, in the library's own event type, not as
		/// Windows Forms MouseEventArgs.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, IVcChartEvents_MouseUpEvent e)
		{
			if (MouseUpEvent != null)
				MouseUpEvent(sender, e);
		}
    
		internal void RaiseOnMouseMoveEvent(object sender, IVcChartEvents_MouseMoveEvent e)
		{
			if (MouseMoveEvent != null)
				MouseMoveEvent(sender, e);
		}
    
		internal void RaiseOnMouseDownEvent(object sender, IVcChartEvents_MouseDownEvent e)
		{
			if (MouseDownEvent != null)
				MouseDownEvent(sender, e);
		}
    
		/// <summary>
		/// Key arguments arrive in the library's type, not as KeyEventArgs, and are passed on
		/// unchanged.
		/// </summary>
		internal void RaiseOnKeyUpEvent(object sender, IVcChartEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null)
				KeyUpEvent(sender, e);
		}
    
		internal void RaiseOnKeyPressEvent(object sender, IVcChartEvents_KeyPressEvent e)
		{
			if (KeyPressEvent != null)
				KeyPressEvent(sender, e);
		}
    
		internal void RaiseOnKeyDownEvent(object sender, IVcChartEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null)
				KeyDownEvent(sender, e);
		}
    
		/// <summary>
		/// Passes along whatever EventArgs it receives, without creating a new instance.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClick != null)
				DblClick(sender, e);
		}
    
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null)
				ClickEvent(sender, e);
		}
    
		/// <summary>
		/// Raises DonePainting with the given sender and args; with no subscriber the call does
		/// nothing.
		/// </summary>
		internal void RaiseOnDonePainting(object sender, System.EventArgs e)
		{
			if (DonePainting != null)
				DonePainting(sender, e);
		}
    
		/// <summary>
		/// Same null-guarded forwarding as the other Updated events.
		/// </summary>
		internal void RaiseOnDataUpdated(object sender, IVcChartEvents_DataUpdatedEvent e)
		{
			if (DataUpdated != null)
				DataUpdated(sender, e);
		}
    
		internal void RaiseOnTitleUpdated(object sender, IVcChartEvents_TitleUpdatedEvent e)
		{
			if (TitleUpdated != null)
				TitleUpdated(sender, e);
		}
    
		internal void RaiseOnSeriesLabelUpdated(object sender, IVcChartEvents_SeriesLabelUpdatedEvent e)
		{
			if (SeriesLabelUpdated != null)
				SeriesLabelUpdated(sender, e);
		}
    
		internal void RaiseOnSeriesUpdated(object sender, IVcChartEvents_SeriesUpdatedEvent e)
		{
			if (SeriesUpdated != null)
				SeriesUpdated(sender, e);
		}
    
		internal void RaiseOnPointLabelUpdated(object sender, IVcChartEvents_PointLabelUpdatedEvent e)
		{
			if (PointLabelUpdated != null)
				PointLabelUpdated(sender, e);
		}
    
		internal void RaiseOnPointUpdated(object sender, IVcChartEvents_PointUpdatedEvent e)
		{
			if (PointUpdated != null)
				PointUpdated(sender, e);
		}
    
		internal void RaiseOnPlotUpdated(object sender, IVcChartEvents_PlotUpdatedEvent e)
		{
			if (PlotUpdated != null)
				PlotUpdated(sender, e);
		}
    
		internal void RaiseOnLegendUpdated(object sender, IVcChartEvents_LegendUpdatedEvent e)
		{
			if (LegendUpdated != null)
				LegendUpdated(sender, e);
		}
    
		internal void RaiseOnFootnoteUpdated(object sender, IVcChartEvents_FootnoteUpdatedEvent e)
		{
			if (FootnoteUpdated != null)
				FootnoteUpdated(sender, e);
		}
    
		internal void RaiseOnChartUpdated(object sender, IVcChartEvents_ChartUpdatedEvent e)
		{
			if (ChartUpdated != null)
				ChartUpdated(sender, e);
		}
    
		internal void RaiseOnAxisTitleUpdated(object sender, IVcChartEvents_AxisTitleUpdatedEvent e)
		{
			if (AxisTitleUpdated != null)
				AxisTitleUpdated(sender, e);
		}
    
		internal void RaiseOnAxisLabelUpdated(object sender, IVcChartEvents_AxisLabelUpdatedEvent e)
		{
			if (AxisLabelUpdated != null)
				AxisLabelUpdated(sender, e);
		}
    
		internal void RaiseOnAxisUpdated(object sender, IVcChartEvents_AxisUpdatedEvent e)
		{
			if (AxisUpdated != null)
				AxisUpdated(sender, e);
		}
    
		/// <summary>
		/// ApplyChanges carries plain EventArgs, like DblClick.
		/// </summary>
		internal void RaiseOnApplyChanges(object sender, System.EventArgs e)
		{
			if (ApplyChanges != null)
				ApplyChanges(sender, e);
		}
    
		internal void RaiseOnSeriesLabelActivated(object sender, IVcChartEvents_SeriesLabelActivatedEvent e)
		{
			if (SeriesLabelActivated != null)
				SeriesLabelActivated(sender, e);
		}
    
		internal void RaiseOnSeriesActivated(object sender, IVcChartEvents_SeriesActivatedEvent e)
		{
			if (SeriesActivated != null)
				SeriesActivated(sender, e);
		}
    
		internal void RaiseOnPointLabelActivated(object sender, IVcChartEvents_PointLabelActivatedEvent e)
		{
			if (PointLabelActivated != null)
				PointLabelActivated(sender, e);
		}
    
		internal void RaiseOnPointActivated(object sender, IVcChartEvents_PointActivatedEvent e)
		{
			if (PointActivated != null)
				PointActivated(sender, e);
		}
    
		internal void RaiseOnAxisTitleActivated(object sender, IVcChartEvents_AxisTitleActivatedEvent e)
		{
			if (AxisTitleActivated != null)
				AxisTitleActivated(sender, e);
		}
    
		internal void RaiseOnAxisLabelActivated(object sender, IVcChartEvents_AxisLabelActivatedEvent e)
		{
			if (AxisLabelActivated != null)
				AxisLabelActivated(sender, e);
		}
    
		internal void RaiseOnAxisActivated(object sender, IVcChartEvents_AxisActivatedEvent e)
		{
			if (AxisActivated != null)
				AxisActivated(sender, e);
		}
    
		internal void RaiseOnPlotActivated(object sender, IVcChartEvents_PlotActivatedEvent e)
		{
			if (PlotActivated != null)
				PlotActivated(sender, e);
		}
    
		internal void RaiseOnLegendActivated(object sender, IVcChartEvents_LegendActivatedEvent e)
		{
			if (LegendActivated != null)
				LegendActivated(sender, e);
		}
    
		internal void RaiseOnFootnoteActivated(object sender, IVcChartEvents_FootnoteActivatedEvent e)
		{
			if (FootnoteActivated != null)
				FootnoteActivated(sender, e);
		}
    
		internal void RaiseOnTitleActivated(object sender, IVcChartEvents_TitleActivatedEvent e)
		{
			if (TitleActivated != null)
				TitleActivated(sender, e);
		}
    
		/// <summary>
		/// Same null-guarded forwarding as the other Activated events.
		/// </summary>
		internal void RaiseOnChartActivated(object sender, IVcChartEvents_ChartActivatedEvent e)
		{
			if (ChartActivated != null)
				ChartActivated(sender, e);
		}
    
		internal void RaiseOnSeriesLabelSelected(object sender, IVcChartEvents_SeriesLabelSelectedEvent e)
		{
			if (SeriesLabelSelected != null)
				SeriesLabelSelected(sender, e);
		}
    
		internal void RaiseOnSeriesSelected(object sender, IVcChartEvents_SeriesSelectedEvent e)
		{
			if (SeriesSelected != null)
				SeriesSelected(sender, e);
		}
    
		internal void RaiseOnPointLabelSelected(object sender, IVcChartEvents_PointLabelSelectedEvent e)
		{
			if (PointLabelSelected != null)
				PointLabelSelected(sender, e);
		}
    
		internal void RaiseOnPointSelected(object sender, IVcChartEvents_PointSelectedEvent e)
		{
			if (PointSelected != null)
				PointSelected(sender, e);
		}
    
		internal void RaiseOnAxisTitleSelected(object sender, IVcChartEvents_AxisTitleSelectedEvent e)
		{
			if (AxisTitleSelected != null)
				AxisTitleSelected(sender, e);
		}
    
		internal void RaiseOnAxisLabelSelected(object sender, IVcChartEvents_AxisLabelSelectedEvent e)
		{
			if (AxisLabelSelected != null)
				AxisLabelSelected(sender, e);
		}
    
		internal void RaiseOnAxisSelected(object sender, IVcChartEvents_AxisSelectedEvent e)
		{
			if (AxisSelected != null)
				AxisSelected(sender, e);
		}
    
		internal void RaiseOnPlotSelected(object sender, IVcChartEvents_PlotSelectedEvent e)
		{
			if (PlotSelected != null)
				PlotSelected(sender, e);
		}
    
		internal void RaiseOnLegendSelected(object sender, IVcChartEvents_LegendSelectedEvent e)
		{
			if (LegendSelected != null)
				LegendSelected(sender, e);
		}
    
		internal void RaiseOnFootnoteSelected(object sender, IVcChartEvents_FootnoteSelectedEvent e)
		{
			if (FootnoteSelected != null)
				FootnoteSelected(sender, e);
		}
    
		internal void RaiseOnTitleSelected(object sender, IVcChartEvents_TitleSelectedEvent e)
		{
			if (TitleSelected != null)
				TitleSelected(sender, e);
		}
    
		/// <summary>
		/// Raises the class's default event.
		/// </summary>
		internal void RaiseOnChartSelected(object sender, IVcChartEvents_ChartSelectedEvent e)
		{
			if (ChartSelected != null)
				ChartSelected(sender, e);
		}
    
		/// <summary>
		/// Drag-and-drop arguments are handed to subscribers unchanged, so any output a handler
		/// writes into them goes back on the same object.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, IVcChartEvents_OLEDragDropEvent e)
		{
			if (OLEDragDrop != null)
				OLEDragDrop(sender, e);
		}
    
		internal void RaiseOnOLEDragOver(object sender, IVcChartEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver != null)
				OLEDragOver(sender, e);
		}
    
		internal void RaiseOnOLECompleteDrag(object sender, IVcChartEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDrag != null)
				OLECompleteDrag(sender, e);
		}
    
		internal void RaiseOnOLESetData(object sender, IVcChartEvents_OLESetDataEvent e)
		{
			if (OLESetData != null)
				OLESetData(sender, e);
		}
    
		internal void RaiseOnOLEGiveFeedback(object sender, IVcChartEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedback != null)
				OLEGiveFeedback(sender, e);
		}
    
		/// <summary>
		/// The last of the RaiseOn methods; it follows the same null-guarded pattern.
		/// </summary>
		internal void RaiseOnOLEStartDrag(object sender, IVcChartEvents_OLEStartDragEvent e)
		{
			if (OLEStartDrag != null)
				OLEStartDrag(sender, e);
		}
		
		/// <summary>
		/// Method wrappers follow the property pattern but report MethodInvoke in the exception.
		/// All five arguments, including width and height, pass through without checks.
		/// </summary>
		public virtual void WritePictureToFileEx(string fileName, VtChartLib6.VtPictureType pictureType, short options, int width, int height)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("WritePictureToFileEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.WritePictureToFileEx(fileName, pictureType, options, width, height);
		}
		
		/// <summary>
		/// x and y are forwarded as given, with no conversion from this control's coordinates.
		/// </summary>
		public virtual void ActivateFormatMenu(int x, int y)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("ActivateFormatMenu", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.ActivateFormatMenu(x, y);
		}
		
		/// <summary>
		/// top, left, bottom and right are passed without any ordering check; for example, top
		/// greater than bottom reaches the control unchanged. array is an object, so there is no
		/// type or size check here.
		/// </summary>
		public virtual void CopyDataToArray(short top, short left, short bottom, short right, object array)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("CopyDataToArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.CopyDataToArray(top, left, bottom, right, array);
		}
		
		/// <summary>
		/// Takes the same five arguments as CopyDataToArray, with the same lack of checks.
		/// </summary>
		public virtual void CopyDataFromArray(short top, short left, short bottom, short right, object array)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("CopyDataFromArray", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.CopyDataFromArray(top, left, bottom, right, array);
		}
		
		/// <summary>
		/// Takes the same ChartPart type that GetSelectedPartEx and TwipsToChartPartEx return.
		/// </summary>
		public virtual void UseChartDesigner(VtChartLib6.ChartPart selection)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseChartDesigner", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.UseChartDesigner(selection);
		}
		
		/// <summary>
		/// No arguments; it is simply forwarded after the null check.
		/// </summary>
		public virtual void EditChartData()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("EditChartData", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.EditChartData();
		}
		
		/// <summary>
		/// No arguments; it is simply forwarded after the null check.
		/// </summary>
		public virtual void UseWizard()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("UseWizard", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.UseWizard();
		}
		
		/// <summary>
		/// Menu-item visibility is an indexed COM property. C# cannot declare a named indexed
		/// property, so it appears as this set_ and get_ method pair keyed by VtChMenuItem.
		/// </summary>
		public virtual void set_MenuItemVisible(VtChartLib6.VtChMenuItem item, bool visible)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("set_MenuItemVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.set_MenuItemVisible(item, visible);
		}
		
		/// <summary>
		/// Read half of the indexed pair. It returns the bool that ocx reports for the given item.
		/// </summary>
		public virtual bool get_MenuItemVisible(VtChartLib6.VtChMenuItem item)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_MenuItemVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.get_MenuItemVisible(item);
		}
		
		/// <summary>
		/// Returns a single ChartPart object. TwipsToChartPart takes the same two ints but returns
		/// its result through five short out parameters.
		/// </summary>
		public virtual VtChartLib6.ChartPart TwipsToChartPartEx(int xVal, int yVal)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("TwipsToChartPartEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.TwipsToChartPartEx(xVal, yVal);
		}
		
		/// <summary>
		/// Object-returning form. GetSelectedPart gives the same kind of result as five shorts.
		/// </summary>
		public virtual VtChartLib6.ChartPart GetSelectedPartEx()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetSelectedPartEx", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.GetSelectedPartEx();
		}
		
		/// <summary>
		/// No arguments; forwarded as is.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.OLEDrag();
		}
		
		/// <summary>
		/// All three results come back through out parameters as plain ints. The wrapper passes wmf
		/// on exactly as the control returns it, without turning it into a .NET object.
		/// </summary>
		public virtual void GetMetafile(short options, out int wmf, out int xExt, out int yExt)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetMetafile", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.GetMetafile(options, out wmf, out xExt, out yExt);
		}
		
		/// <summary>
		/// Another indexed COM property, taking options, exposed as a get_ method. The int result
		/// is returned untouched.
		/// </summary>
		public virtual int get_GetBitmap(short options)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("get_GetBitmap", AxHost.ActiveXInvokeKind.MethodInvoke);
			return this.ocx.get_GetBitmap(options);
		}
		
		/// <summary>
		/// The same call shape as WritePictureToFileEx, without the width and height arguments.
		/// </summary>
		public virtual void WritePictureToFile(string fileName, VtChartLib6.VtPictureType pictureType, short options)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("WritePictureToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.WritePictureToFile(fileName, pictureType, options);
		}
		
		/// <summary>
		/// The file name is forwarded unchanged; it does not read or set the FileName property
		/// here.
		/// </summary>
		public virtual void WriteToFile(string fileName)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("WriteToFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.WriteToFile(fileName);
		}
		
		/// <summary>
		/// phBlob is passed by ref, so the control can both read the caller's value and replace it.
		/// ReadFromBlob takes the same kind of int by value.
		/// </summary>
		public virtual void WriteToBlob(ref int phBlob, short nReservedBytes)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("WriteToBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.WriteToBlob(ref phBlob, nReservedBytes);
		}
		
		/// <summary>
		/// Pairs with WriteToFile; the name is forwarded as given.
		/// </summary>
		public virtual void ReadFromFile(string fileName)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("ReadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.ReadFromFile(fileName);
		}
		
		/// <summary>
		/// hBlob and nReservedBytes are forwarded without checks.
		/// </summary>
		public virtual void ReadFromBlob(int hBlob, short nReservedBytes)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("ReadFromBlob", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.ReadFromBlob(hBlob, nReservedBytes);
		}
		
		/// <summary>
		/// hDC is an int here. All eight arguments, including the layout and stretch flags, pass
		/// through unchanged.
		/// </summary>
		public virtual void Draw(int hDC, short hDCType, int top, int left, int bottom, int right, bool layout, bool stretch)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("Draw", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.Draw(hDC, hDCType, top, left, bottom, right, layout, stretch);
		}
		
		/// <summary>
		/// Both coordinates go in, and five shorts come back through out parameters.
		/// </summary>
		public virtual void TwipsToChartPart(int xVal, int yVal, out short part, out short index1, out short index2, out short index3, out short index4)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("TwipsToChartPart", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.TwipsToChartPart(xVal, yVal, out part, out index1, out index2, out index3, out index4);
		}
		
		/// <summary>
		/// Its five out shorts match SelectPart's five inputs in number and type.
		/// </summary>
		public virtual void GetSelectedPart(out short part, out short index1, out short index2, out short index3, out short index4)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("GetSelectedPart", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.GetSelectedPart(out part, out index1, out index2, out index3, out index4);
		}
		
		/// <summary>
		/// The part and four indices are forwarded as given.
		/// </summary>
		public virtual void SelectPart(short part, short index1, short index2, short index3, short index4)
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("SelectPart", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.SelectPart(part, index1, index2, index3, index4);
		}
		
		/// <summary>
		/// No arguments; forwarded after the null check.
		/// </summary>
		public virtual void PrintChart()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintChart", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.PrintChart();
		}
		
		/// <summary>
		/// No arguments; forwarded after the null check.
		/// </summary>
		public virtual void PrintSetupDialog()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("PrintSetupDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.PrintSetupDialog();
		}
		
		/// <summary>
		/// No arguments; forwarded after the null check.
		/// </summary>
		public virtual void ToDefaults()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("ToDefaults", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.ToDefaults();
		}
		
		/// <summary>
		/// Named CtlLayout but calls ocx.Layout. A member called Layout would hide Control's Layout
		/// event. The exception still reports the name CtlLayout.
		/// </summary>
		public virtual void CtlLayout()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("CtlLayout", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.Layout();
		}
		
		public virtual void EditCopy()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("EditCopy", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.EditCopy();
		}
		
		public virtual void EditPaste()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("EditPaste", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.EditPaste();
		}
		
		/// <summary>
		/// Named CtlRefresh but calls ocx.Refresh. A plain Refresh would hide Control.Refresh,
		/// which repaints the host window rather than calling the chart.
		/// </summary>
		public virtual void CtlRefresh()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.Refresh();
		}
		
		/// <summary>
		/// Also the target of the delegate registered in the constructor, so the About action and
		/// direct calls behave the same, including throwing when ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if (this.ocx == null)
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			this.ocx.AboutBox();
		}
		
		/// <summary>
		/// AxHost calls this override to connect events. It wraps this control in the multicaster
		/// and advises it on the chart's IVcChartEvents connection point, using ocx as the source,
		/// so it relies on AttachInterfaces having set ocx. Any exception is caught and dropped:
		/// the control still works, but chart events do not reach the multicaster.
		/// </summary>
		protected override void CreateSink()
		{
			try {
				 // The multicaster is created before the connection. If the cookie constructor
				 // then throws, eventMulticaster is set but cookie stays null.
				 this.eventMulticaster = new AxVtChartEventMulticaster(this);
				 cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, 
						typeof(VtChartLib6.IVcChartEvents));
			} catch (System.Exception) {
			}
		}
   
		/// <summary>
		/// AxHost calls this to undo CreateSink, and Disconnect ends the advise made there. If
		/// CreateSink failed, cookie is null: the call throws NullReferenceException, and the catch
		/// absorbs it, so detaching never throws out of here.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
   
		/// <summary>
		/// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
		/// cast gives the IVcChart interface that every wrapper member uses. If the cast throws,
		/// the exception is discarded and ocx stays null, so later calls throw
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
					this.ocx = (VtChartLib6.IVcChart)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
	    }
	}
}
