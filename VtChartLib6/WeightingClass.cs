/*
 * COM-imported weighting coclass whose Set method the runtime routes to the underlying COM object
 * under dispatch ID 3.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[ClassInterface(ClassInterfaceType.None), Guid("2C724C17-A87B-11D1-8027-00A0C903B2B1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WeightingClass : IVcWeighting, Weighting
	{
		/// <summary>
		/// Supplies the basis and the style together in a single call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void Set([In] VtChPieWeightBasis Basis, [In] VtChPieWeightStyle Style);
	}
}
