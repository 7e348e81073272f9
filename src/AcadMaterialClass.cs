/*
 * Wraps a COM material object and lets the runtime forward its calls to the native instance. It
 * has the same XData, delete, extension-dictionary and erase members, with the same DispIds, as
 * the text wrapper, and declares the same object event source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("79D75C1D-5BB5-4A6E-8553-60F18393E0C7")]
	[ComImport()]
	public class AcadMaterialClass : AutoCAD.IAcadMaterial, AutoCAD.AcadMaterial, AutoCAD.IAcadObjectEvents_Event
	{
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public  extern virtual void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Delete();

		/// <summary>
		/// The dictionary is marshaled as an interface pointer typed AcadDictionary, so callers
		/// need no cast, unlike the object results elsewhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1033)]
		public  extern virtual AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// Hidden in the type library by FHidden, yet still callable.
		/// </summary>
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Erase();
	}
} // end of root namespace
