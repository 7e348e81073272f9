/*
 * Wraps the AutoCAD multiline entity in a managed class. The CLR forwards each extern member to
 * the COM object through the listed interfaces. Points, matrices and results are marshalled as
 * VARIANTs, copies come back through IDispatch, and a failing HRESULT arrives as a managed
 * exception. The shared object and entity operations carry the same dispatch ids as in the
 * multileader wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// No class interface is generated, so members are reached through IAcadMLine and the other
	/// listed interfaces. The event interface name is given as a list ended by two null characters.
	/// </summary>
	[ComImport]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[Guid("251A45DF-0CB6-4FB3-BD02-C76B3A2A1C26")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AcadMLineClass : IAcadMLine, AcadMLine, IAcadObjectEvents_Event
	{
		/// <summary>
		/// XDataType and XDataValue are out VARIANTs filled by the callee.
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

		/// <summary>
		/// FHidden hides Erase from type-library browsers without blocking calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// All six arguments are plain int and double values passed by value; only the result is a
		/// VARIANT the caller unpacks.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The copy arrives as an IDispatch-backed object that the caller casts to the interface it
		/// needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		public virtual extern void Move([In] [MarshalAs(UnmanagedType.Struct)] object FromPoint, [In] [MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		/// <summary>
		/// Returns an IDispatch object, as Copy does; both points go in as VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Struct)] object Point1, [In] [MarshalAs(UnmanagedType.Struct)] object Point2, [In] [MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		/// <summary>
		/// The matrix is passed as one VARIANT, so the caller supplies a boxed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		public virtual extern void Update();

		/// <summary>
		/// MinPoint and MaxPoint are out VARIANTs written by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject must expose IDispatch to be marshalled; the option is an enum passed by
		/// value, and the result is one VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
}
