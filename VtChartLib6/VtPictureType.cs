/*
 * COM enum of picture types with explicit values 0 to 6, where VtPictureTypeNull is 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("A899E1B0-1032-11CF-8411-00AA0042CB33")]
	public enum VtPictureType
	{
		VtPictureTypeNull,
		/// <summary>
		/// Bitmap, Vector and GIF carry FHidden, which keeps them out of type-library browsers
		/// while their values stay usable.
		/// </summary>
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtPictureTypeBitmap = 1,
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtPictureTypeVector = 2,
		VtPictureTypeBMP = 3,
		VtPictureTypeWMF = 4,
		[TypeLibVar(TypeLibVarFlags.FHidden)]VtPictureTypeGIF = 5,
		VtPictureTypeJPEG = 6
	}
}
