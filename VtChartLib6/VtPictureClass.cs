/*
 * COM-imported picture coclass whose extern methods are routed by the runtime to the underlying
 * COM object through the dispatch IDs shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using StdType;

namespace VtChartLib6
{
	[ClassInterface(ClassInterfaceType.None), Guid("2C724BF1-A87B-11D1-8027-00A0C903B2B1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VtPictureClass : IVcPicture, VtPicture
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(49)]
		public extern virtual void EditPaste();
		/// <summary>
		/// Takes the device context handle as an int aliased to OLE_HANDLE, the rectangle as top,
		/// left, bottom, right in that order, and a VtPictureMapType value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual void Draw([In][ComAliasName("StdType.OLE_HANDLE")] int hDC, [In] int top, [In] int left, [In] int bottom, [In] int right, [In] VtPictureMapType Map);
	}
}
