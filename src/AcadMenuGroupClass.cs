/*
 * Wraps a COM menu group and forwards its three calls to the native object. Both save methods take
 * an AcMenuFileType, and SaveAs also takes a file name marshaled as a BSTR; no event interface is
 * declared.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[Guid("980EE9D6-3595-4ED6-B55C-4153B80ECA58")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AcadMenuGroupClass : AutoCAD.IAcadMenuGroup, AutoCAD.AcadMenuGroup
	{
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Unload();

		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Save([In] AcMenuFileType MenuFileType);

		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] AcMenuFileType MenuFileType);
	}
} // end of root namespace
