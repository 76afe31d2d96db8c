/*
 * COM enum of text output types: Hardware is 0 and Polygon is 1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1D4-1032-11CF-8411-00AA0042CB33")]
	public enum VtTextOutputType
	{
		VtTextOutputTypeHardware,
		VtTextOutputTypePolygon
	}
}
