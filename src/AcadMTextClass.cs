/*
 * Wraps a COM text object whose extern methods have no managed bodies: the runtime sends each call
 * to the underlying COM instance and converts arguments and results as the MarshalAs attributes
 * say. Points, matrices and XData travel as VARIANTs, which appear here as plain object, so a
 * wrong value type only shows up when the call is made. Every member carries a DispId that
 * identifies it to late-bound IDispatch callers, so changing one breaks those callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// The event source string names one interface, and the double null ends its null-separated
	/// list. The class also implements IAcadObjectEvents_Event so managed handlers can subscribe.
	/// ClassInterfaceType.None generates no class interface, so callers work through the
	/// implemented interfaces.
	/// </summary>
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B992851C-8FFD-4C8A-81F2-B410369970AA")]
	[ComImport()]
	public class AcadMTextClass : AutoCAD.IAcadMText, AutoCAD.AcadMText, AutoCAD.IAcadObjectEvents_Event
	{
		/// <summary>
		/// AppName goes in as a BSTR, and both results come back as VARIANTs in out parameters, so
		/// callers must cast them themselves.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		public  extern virtual void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public  extern virtual AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden marks this member hidden in the type library, so browsers do not list
		/// it, yet it stays callable.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Erase();

		/// <summary>
		/// The centre point goes in as a VARIANT and the result comes back as one, so callers must
		/// check its runtime type before using it.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public  extern virtual object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		public  extern virtual void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The IDispatch reference comes back typed as object, so the caller must cast it to the
		/// interface it needs; Mirror and Mirror3D return the same way.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		public  extern virtual void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[DispId(1290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		public  extern virtual void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1292)]
		public  extern virtual object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public  extern virtual object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		public  extern virtual void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		public  extern virtual void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		public  extern virtual void Update();

		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject is marshaled as IDispatch, so any COM-visible object can be passed, and
		/// the result comes back as an untyped VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public  extern virtual object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		/// <summary>
		/// DispId 14 is far below the 1026-and-up ids of the shared members above, and the string
		/// result is marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public  extern virtual string FieldCode();
	}
} // end of root namespace
