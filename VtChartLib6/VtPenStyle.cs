/*
 * COM enum of pen line styles numbered 0 to 9, with VtPenStyleNull as 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1AC-1032-11CF-8411-00AA0042CB33")]
	public enum VtPenStyle
	{
		VtPenStyleNull,
		VtPenStyleSolid,
		VtPenStyleDashed,
		VtPenStyleDotted,
		VtPenStyleDashDot,
		VtPenStyleDashDotDot,
		VtPenStyleDitted,
		VtPenStyleDashDit,
		VtPenStyleDashDitDit,
		/// <summary>
		/// The explicit 9 equals the next implicit value after VtPenStyleDashDitDit (8), and
		/// FHidden keeps it out of type-library browsers.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtPenStyleNative = 9
	}
}
