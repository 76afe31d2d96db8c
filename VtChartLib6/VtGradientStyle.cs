/*
 * COM enum of gradient styles numbered 0 to 3 in declaration order; reordering members would
 * change the values sent over COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1AF-1032-11CF-8411-00AA0042CB33")]
	public enum VtGradientStyle
	{
		VtGradientStyleHorizontal,
		VtGradientStyleVertical,
		VtGradientStyleRectangle,
		VtGradientStyleOval
	}
}
