using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// ComImport with this Guid ties the class to the COM CLSID. ClassInterfaceType.None means
	/// members are reached only through the listed interfaces. ComSourceInterfaces names the event
	/// interface as a list ended by two null characters.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("84BC656B-4F6C-4364-AECD-2FBBCD0B97DF")]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	public class AcadMLeaderClass : IAcadMLeader, AcadMLeader, IAcadObjectEvents_Event
	{
		/// <summary>
		/// Both out parameters are VARIANTs that the callee writes, so their values on entry are
		/// ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Both VARIANTs are passed in only, so nothing the callee changes in them returns to the
		/// caller.
		/// </summary>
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
		/// FHidden only hides Erase from type-library browsers; it stays callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void Erase();

		/// <summary>
		/// The centre point goes in as a VARIANT, such as a boxed double array, and the caller must
		/// unpack the returned VARIANT itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In] [MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		public virtual extern void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// The copy comes back as an IDispatch-backed object, which the caller casts to the
		/// interface it needs.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject is marshalled as IDispatch, so it must expose that interface; the result
		/// is one VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		/// <summary>
		/// Indexes are plain ints on the managed side and nothing here checks them; the COM object
		/// decides whether an index is valid, and a rejected one surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern int AddLeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void RemoveLeader([In] int leaderIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern int AddLeaderLine([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Struct)] object pointArray);

		/// <summary>
		/// Unlike AddLeaderLine, this takes no leader index, only the VARIANT point array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern int AddLeaderLineEx([In] [MarshalAs(UnmanagedType.Struct)] object pointArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern void RemoveLeaderLine([In] int leaderLineIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern void SetLeaderLineVertices([In] int leaderLineIndex, [In] [MarshalAs(UnmanagedType.Struct)] object pointArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLeaderLineVertices([In] int leaderLineIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int GetLeaderIndex([In] int leaderLineIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(36)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetLeaderLineIndexes([In] int leaderIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int GetVertexCount([In] int leaderLineIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetDoglegDirection([In] int leaderIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern void SetDoglegDirection([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Struct)] object dirVec);

		/// <summary>
		/// ComAliasName records the type-library alias LONG_PTR, while the managed parameter stays
		/// a 32-bit int; the BSTR result is marshalled to a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBlockAttributeValue([In] [ComAliasName("AutoCAD.LONG_PTR")] int attdefId);

		/// <summary>
		/// Value is marshalled as a BSTR; the id carries the same alias as in
		/// GetBlockAttributeValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern void SetBlockAttributeValue([In] [ComAliasName("AutoCAD.LONG_PTR")] int attdefId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
	}
}
