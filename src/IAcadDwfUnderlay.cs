/*
 * Declares the managed COM interop view of an underlay entity. Its getters, setters and methods
 * have no managed body: the runtime routes each call to the COM object behind the reference.
 * Strings cross as BSTRs, points and arrays as VARIANTs, and objects as interface or IDispatch
 * pointers. The interface holds no state of its own, so every value read or written lives in the
 * COM object. All inherited entity members are declared here again, because a ComImport
 * interface's vtable is built only from the members it declares itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// The flags mark the interface as dual and dispatchable, so callers can bind early through
	/// the vtable or late through IDispatch by these DispIds. Declaration order defines the vtable
	/// slot order, so moving, adding or removing a member shifts every later slot and breaks
	/// early-bound calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F3378F90-F156-4ED7-AF7E-38AFE294941E")]
	[ComImport]
	public interface IAcadDwfUnderlay : IAcadUnderlay
	{
		/// <summary>
		/// Read-only. The BSTR the server returns is turned into a managed string and then freed by
		/// the marshaler, so the caller only ever holds the string copy.
		/// </summary>
		[DispId(1024)]
		string Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1024)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1025)]
		string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1025)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// AppName goes in as a BSTR. The two out parameters come back as VARIANTs that the runtime
		/// converts into managed objects, so callers must cast them to whatever the server put
		/// inside.
		/// </summary>
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		/// <summary>
		/// Both arguments are sent one way as VARIANTs, so changes the server makes to them are not
		/// copied back to the caller's objects.
		/// </summary>
		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetXData([In][MarshalAs(UnmanagedType.Struct)] object XDataType, [In][MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[DispId(1028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// ComAliasName only records the type-library alias. The managed type is a plain int, and
		/// that is what callers see.
		/// </summary>
		[DispId(1029)]
		[ComAliasName("AutoCAD.LONG_PTR")]
		int ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1029)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: ComAliasName("AutoCAD.LONG_PTR")]
			get;
		}

		/// <summary>
		/// Marshaled as IDispatch, so the result is a late-bound object. Callers cast it or use
		/// dynamic binding to reach its members.
		/// </summary>
		[DispId(1030)]
		object Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1030)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1031)]
		AcadDatabase Database
		{
			// Hidden and non-browsable, so object browsers do not list
			// this getter, though it can still be called.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1031)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A bool in a COM interface method marshals by default as VARIANT_BOOL, where true is -1
		/// on the native side. The runtime maps it back to a managed bool.
		/// </summary>
		[DispId(1032)]
		bool HasExtensionDictionary
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1032)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			get;
		}

		/// <summary>
		/// Returns an interface pointer wrapped as AcadDictionary, so it is early-bound, unlike the
		/// IDispatch-typed Application and Document getters.
		/// </summary>
		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AcadDictionary GetExtensionDictionary();

		[DispId(1034)]
		[ComAliasName("AutoCAD.LONG_PTR")]
		int OwnerID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1034)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: ComAliasName("AutoCAD.LONG_PTR")]
			get;
		}

		[DispId(1035)]
		object Document
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1035)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// FHidden hides this method from browsers; Delete is the listed way to remove the
		/// entity.
		/// </summary>
		[DispId(1141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		/// <summary>
		/// Both accessors share DispId 1302, as every get/set pair here shares one id. Late-bound
		/// callers tell read and write apart by the invoke kind, not by the id.
		/// </summary>
		[DispId(1302)]
		AcadAcCmColor TrueColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1302)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1302)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1281)]
		string Layer
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1281)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1281)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1282)]
		string Linetype
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1282)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1282)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ACAD_NOUNITS is only an alias on a plain double. Nothing on the managed side checks the
		/// range or the units of the value.
		/// </summary>
		[DispId(1283)]
		[ComAliasName("AutoCAD.ACAD_NOUNITS")]
		double LinetypeScale
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1283)]
			[return: ComAliasName("AutoCAD.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1283)]
			[param: In]
			[param: ComAliasName("AutoCAD.ACAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// Non-browsable on both accessors, yet still callable early- or late-bound.
		/// </summary>
		[DispId(1284)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[DispId(1284)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
			[DispId(1284)]
			[param: In]
			set;
		}

		/// <summary>
		/// The result comes back as a VARIANT, so callers get a boxed value and must cast it to the
		/// array they expect. CenterPoint also goes in as a VARIANT.
		/// </summary>
		[DispId(1285)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In][MarshalAs(UnmanagedType.Struct)] object CenterPoint);

		/// <summary>
		/// Three counts and three spacings go in as plain values. The created objects come back
		/// packed in one VARIANT.
		/// </summary>
		[DispId(1286)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);

		[DispId(1287)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Highlight([In] bool HighlightFlag);

		/// <summary>
		/// Returns the copy as an IDispatch object, so it must be cast before early-bound calls can
		/// be made on it.
		/// </summary>
		[DispId(1288)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Copy();

		[DispId(1289)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In][MarshalAs(UnmanagedType.Struct)] object FromPoint, [In][MarshalAs(UnmanagedType.Struct)] object ToPoint);

		[DispId(1290)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);

		[DispId(1291)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);

		[DispId(1292)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2);

		[DispId(1293)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Mirror3D([In][MarshalAs(UnmanagedType.Struct)] object Point1, [In][MarshalAs(UnmanagedType.Struct)] object Point2, [In][MarshalAs(UnmanagedType.Struct)] object point3);

		[DispId(1294)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScaleEntity([In][MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);

		[DispId(1295)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TransformBy([In][MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);

		[DispId(1296)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update();

		/// <summary>
		/// Both corners are out VARIANTs. They stay unset from the caller's view if the call fails
		/// and the runtime throws for the failed HRESULT.
		/// </summary>
		[DispId(1297)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);

		/// <summary>
		/// The other entity is passed as IDispatch, and the option is an enum sent as its
		/// underlying integer.
		/// </summary>
		[DispId(1298)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);

		[DispId(1299)]
		string PlotStyleName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1299)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1299)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// ACAD_LWEIGHT is both the managed enum type and the recorded alias, so values cross as
		/// the enum's integer.
		/// </summary>
		[DispId(1300)]
		[ComAliasName("AutoCAD.ACAD_LWEIGHT")]
		ACAD_LWEIGHT Lineweight
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1300)]
			[return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1300)]
			[param: In]
			[param: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
			set;
		}

		[DispId(1301)]
		AcadHyperlinks Hyperlinks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1399)]
		string Material
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1399)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1399)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Hidden and non-browsable like EntityType below. Both stay callable through the vtable or
		/// by DispId.
		/// </summary>
		[DispId(1397)]
		string EntityName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1397)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1398)]
		int EntityType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
			[DispId(1398)]
			get;
		}

		/// <summary>
		/// The name is lowercase as declared. Only late binding ignores its case; early-bound
		/// managed code must spell it exactly. Both accessors are hidden, while TrueColor at 1302
		/// stays listed.
		/// </summary>
		[DispId(1280)]
		[ComAliasName("AutoCAD.ACAD_COLOR")]
		ACAD_COLOR color
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1280)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: ComAliasName("AutoCAD.ACAD_COLOR")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1280)]
			[param: In]
			[param: ComAliasName("AutoCAD.ACAD_COLOR")]
			set;
		}

		/// <summary>
		/// The underlay's own members use DispIds from 1 up, while the entity members above use
		/// 1024 and higher, so the two ranges never clash in IDispatch lookups.
		/// </summary>
		[DispId(1)]
		int Contrast
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		int Fade
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// Position is a VARIANT both ways, so a point array passes through without any shape check
		/// on the managed side.
		/// </summary>
		[DispId(3)]
		object Position
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// ACAD_ANGLE is an alias on a double. The managed declaration fixes no unit or range.
		/// </summary>
		[DispId(4)]
		[ComAliasName("AutoCAD.ACAD_ANGLE")]
		double Rotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: ComAliasName("AutoCAD.ACAD_ANGLE")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: ComAliasName("AutoCAD.ACAD_ANGLE")]
			set;
		}

		[DispId(5)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		double Height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as BSTRs. A null string from managed code becomes a null BSTR.
		/// </summary>
		[DispId(7)]
		string UnderlayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		string ItemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(10)]
		bool Monochrome
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 15 sits before 11 in declaration order. Late binding finds members by DispId, but
		/// early binding uses vtable position, so this order must stay as declared.
		/// </summary>
		[DispId(15)]
		bool AdjustForBackground
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[param: In]
			set;
		}

		/// <summary>
		/// The parameter name boundry stands as declared. Only named-argument late calls depend on
		/// it; the boundary itself goes in as one VARIANT.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClipBoundary([In][MarshalAs(UnmanagedType.Struct)] object boundry);

		[DispId(12)]
		[ComAliasName("AutoCAD.ACAD_NOUNITS")]
		double ScaleFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: ComAliasName("AutoCAD.ACAD_NOUNITS")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[param: In]
			[param: ComAliasName("AutoCAD.ACAD_NOUNITS")]
			set;
		}

		/// <summary>
		/// The path or name goes both ways as a BSTR. The marshaler allocates a new BSTR on each
		/// set and frees the returned one on each get.
		/// </summary>
		[DispId(13)]
		string File
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(13)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// A VARIANT_BOOL property like Monochrome and ClippingEnabled, read and set through
		/// separate vtable slots.
		/// </summary>
		[DispId(14)]
		bool UnderlayVisibility
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			[param: In]
			set;
		}

		[DispId(16)]
		bool ClippingEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In]
			set;
		}

		/// <summary>
		/// An enum property. It crosses the boundary as its underlying integer, so values outside
		/// the declared members are passed through unchanged.
		/// </summary>
		[DispId(17)]
		AcUnderlayLayerOverrideType UnderlayLayerOverrideApplied
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			[param: In]
			set;
		}
	}
}
