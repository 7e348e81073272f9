/*
 * Declares managed views of native COM interfaces for a draw-order table, a spline, a subdivision
 * mesh and the mesh's edge, face and vertex subentities, so managed code can call the native
 * objects directly. Each interface is ComImport and each member is InternalCall, so the runtime
 * supplies the implementation and forwards every early-bound call through the native vtable by
 * declaration position. The DispId values serve only late-bound IDispatch callers. The types share
 * no state. Each call marshals its arguments, invokes the native method, and turns a failing
 * HRESULT into an exception, since no member uses PreserveSig.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// Dual, dispatchable interface. A ComImport interface does
	/// not carry its base interface's slots, so every member is redeclared here in vtable order.
	/// Reordering, inserting or removing a member shifts every later slot and calls the wrong
	/// native method.
	/// </summary>
	[Guid("93FCF014-9C63-4E89-BF16-255133B2BE4E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSortentsTable : IAcadObject
	{
		/// <summary>
		/// Both out parameters are VARIANTs unmarshalled to object, so callers get whatever the
		/// native side stores there and must check the runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps a
		/// reference on the native object until the wrapper is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// FHidden marks the member hidden. It still occupies a vtable slot, so it must stay
		/// in place even if nothing calls it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		void Erase();

		/// <summary>
		/// Own members start here at DispId 1. Early-bound calls use only the vtable position,
		/// while late-bound calls use only the DispId, so changing either one breaks one of the two
		/// call paths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void MoveToBottom([In][MarshalAs(UnmanagedType.Struct)] object Objects);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void MoveToTop([In][MarshalAs(UnmanagedType.Struct)] object Objects);

		/// <summary>
		/// Objects goes as a VARIANT, so the compiler cannot check its contents and any mismatch is
		/// rejected only at run time. Target goes as an interface pointer, and a null reference
		/// reaches the native method as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void MoveBelow([In][MarshalAs(UnmanagedType.Struct)] object Objects, [In][MarshalAs(UnmanagedType.Interface)] AcadEntity Target);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void MoveAbove([In][MarshalAs(UnmanagedType.Struct)] object Objects, [In][MarshalAs(UnmanagedType.Interface)] AcadEntity Target);

		/// <summary>
		/// Both arguments are interface pointers, and nothing on the managed side checks that they
		/// differ or are non-null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void SwapOrder([In][MarshalAs(UnmanagedType.Interface)] AcadEntity Object1, [In][MarshalAs(UnmanagedType.Interface)] AcadEntity Object2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadBlock Block();

		/// <summary>
		/// The result arrives through an out VARIANT rather than a return value. The bool parameter
		/// is marshalled as a VARIANT_BOOL by default for COM interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		void GetFullDrawOrder([MarshalAs(UnmanagedType.Struct)] out object Objects, [In] bool honorSortentsSysvar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		void GetRelativeDrawOrder([MarshalAs(UnmanagedType.Struct)] out object Objects, [In] bool honorSortentsSysvar);

		/// <summary>
		/// Takes one VARIANT, so the array shape it expects is enforced only by the native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		void SetRelativeDrawOrder([In][MarshalAs(UnmanagedType.Struct)] object Objects);
	}
	/// <summary>
	/// Redeclares the inherited object and entity members first, at DispIds 1026 to 1298, then its
	/// own members from DispId 14 up. The GUID is the identity QueryInterface uses, so it must
	/// match the native interface exactly.
	/// </summary>
	[Guid("B2951BBB-680B-4F0C-8BB4-4DB4616A6C37")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSpline : IAcadEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		void Erase();

		/// <summary>
		/// The result comes back as a VARIANT unmarshalled to object, so its element type has to be
		/// checked at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// Returns an IDispatch pointer typed as object. Casting it to an interface makes the
		/// runtime call QueryInterface, and the cast throws if the native object lacks that
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		void Update();

		/// <summary>
		/// Both corners come back as separate out VARIANTs, filled together by a single native
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// IntersectObject must expose IDispatch, since it is marshalled as an IDispatch pointer.
		/// The option enum passes as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		/// <summary>
		/// Index is a 32-bit value passed as is, with no range check on the managed side. Any
		/// rejection by the native method surfaces as an exception from its failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void SetControlPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object controlPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetControlPoint([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void SetFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetFitPoint([In] int Index);

		/// <summary>
		/// Weight is passed as a plain double by value. No VARIANT is involved, unlike the point
		/// setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		void SetWeight([In] int Index, [In] double weight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(19)]
		double GetWeight([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		void AddFitPoint([In] int Index, [In][MarshalAs(UnmanagedType.Struct)] object fitPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		void DeleteFitPoint([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		void ElevateOrder([In] int Order);

		/// <summary>
		/// The result arrives as a VARIANT rather than a typed array, so callers must check what it
		/// holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Offset([In] double Distance);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		void PurgeFitData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		void Reverse();
	}
	/// <summary>
	/// Declares no members of its own. Every member here repeats one of the inherited object and
	/// entity members in the same order and with the same DispIds as the spline interface.
	/// </summary>
	[Guid("E9F174FD-0F06-4B43-A5EB-9E53A38D621B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSubDMesh : IAcadEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1026)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1027)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		/// <summary>
		/// The new modifier only hides the inherited member with the same signature for C# name
		/// lookup. The vtable slot is still fixed by this position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new void Erase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1285)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1287)]
		void Highlight([In] bool HighlightFlag);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1288)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1289)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1290)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1291)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1292)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1293)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1294)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1295)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1296)]
		void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1297)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1298)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
	}
	/// <summary>
	/// The three subentity interfaces share this shape and differ only in GUID, which
	/// QueryInterface uses to tell them apart.
	/// </summary>
	[Guid("80F569F2-3DA4-4CAE-A534-095B2C124C19")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSubDMeshEdge : IAcadSubEntity
	{
		/// <summary>
		/// FNonBrowsable marks the member non-browsable. DispId 1024 must match the base
		/// declaration for late binding to reach the same method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(1024)]
		new void OnModified();
	}
	/// <summary>
	/// The attribute order differs from the edge interface, but attribute order has no effect. Only
	/// the DispId, the flags and the member position matter.
	/// </summary>
	[Guid("97ABFFA3-29D4-4BF1-B7E6-6591E1D33B26")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSubDMeshFace : IAcadSubEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
	/// <summary>
	/// Same single OnModified redeclaration as the other subentity interfaces. New members added
	/// below it would take the following vtable slots.
	/// </summary>
	[Guid("8595E995-0B9E-42E0-B554-1E85F50777FE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAcadSubDMeshVertex : IAcadSubEntity
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		new void OnModified();
	}
}
