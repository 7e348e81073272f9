/*
 * Wraps the AutoCAD multileader style COM object, forwarding each extern call to COM with BSTR and
 * VARIANT marshalling as marked.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// FCanCreate marks the class as creatable in the type library, unlike the multileader and
	/// multiline wrappers in this document.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[Guid("99211C95-3862-4E7C-8770-35C68CA1944B")]
	public class AcadMLeaderStyleClass : IAcadMLeaderStyle, AcadMLeaderStyle, IAcadObjectEvents_Event
	{
		/// <summary>
		/// Both out VARIANTs are written by the callee; their values on entry are unused.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();
	}
}
