/*
 * COM enum of projection types whose visible members are Perspective 0, Oblique 1 and Orthogonal
 * 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1CA-1032-11CF-8411-00AA0042CB33")]
	public enum VtProjectionType
	{
		VtProjectionTypePerspective,
		VtProjectionTypeOblique,
		VtProjectionTypeOrthogonal,
		/// <summary>
		/// Frontal and Overhead are hidden by FHidden but keep the explicit values 3 and 4 after
		/// Orthogonal.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtProjectionTypeFrontal = 3,
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtProjectionTypeOverhead = 4
	}
}
