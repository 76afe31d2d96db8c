/*
 * COM interop enum of font style values; 1, 2 and 4 each take their own bit, so Bold | Italic = 3
 * never collides with Outline = 4.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1A2-1032-11CF-8411-00AA0042CB33")]
	public enum VtFontStyle
	{
		VtFontStyleBold = 1,
		VtFontStyleItalic = 2,
		VtFontStyleOutline = 4
	}
}
