/*
 * COM enum of marker shapes numbered 0 through 16 in declaration order; these numbers cross the
 * COM boundary, so members must keep their positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1C9-1032-11CF-8411-00AA0042CB33")]
	public enum VtMarkerStyle
	{
		VtMarkerStyleDash,
		VtMarkerStylePlus,
		VtMarkerStyleX,
		VtMarkerStyleStar,
		VtMarkerStyleCircle,
		VtMarkerStyleSquare,
		VtMarkerStyleDiamond,
		VtMarkerStyleUpTriangle,
		VtMarkerStyleDownTriangle,
		VtMarkerStyleFilledCircle,
		VtMarkerStyleFilledSquare,
		VtMarkerStyleFilledDiamond,
		VtMarkerStyleFilledUpTriangle,
		VtMarkerStyleFilledDownTriangle,
		VtMarkerStyle3dBall,
		VtMarkerStyleNull,
		/// <summary>
		/// Its value, 16, equals the number of members declared before it.
		/// </summary>
		VtMarkerStyleCount
	}
}
