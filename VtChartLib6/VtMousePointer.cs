/*
 * COM enum of mouse pointer shapes with implicit values 0 to 15; VtMousePointerDefault is 0, which
 * is the value an unset field holds, and VtMousePointerSizeAll is the last member at 15.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VtChartLib6
{
	[Guid("335C3C8D-E3F2-11D0-87E8-00A0C903B29D")]
	public enum VtMousePointer
	{
		VtMousePointerDefault,
		VtMousePointerArrow,
		VtMousePointerCross,
		VtMousePointerIbeam,
		VtMousePointerIcon,
		VtMousePointerSize,
		VtMousePointerSizeNESW,
		VtMousePointerSizeNS,
		VtMousePointerSizeNWSE,
		VtMousePointerSizeWE,
		VtMousePointerUpArrow,
		VtMousePointerHourGlass,
		VtMousePointerNoDrop,
		VtMousePointerArrowHourGlass,
		VtMousePointerArrowQuestion,
		VtMousePointerSizeAll
	}
}
