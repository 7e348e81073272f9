/*
 * Declares runtime-callable wrappers that let managed code drive three kinds of drawing objects
 * living in a COM server. Each class is ComImport with a Guid, so creating or casting one goes
 * through COM, and every extern method body is supplied by the runtime, which forwards the call to
 * the native object. The DispId on each member identifies it to late-bound IDispatch callers. All
 * three classes share the object members at ids 0x402–0x409 and 0x465, the OLE and viewport
 * classes add the same entity block 0x505–0x512, and the viewport class then adds its own members.
 * Points, extended data and most results cross the boundary as VARIANTs that the runtime marshals.
 */
namespace AutoCAD
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps the base drawing object. The ComSourceInterfaces string is a NUL-separated list ending
    /// in a double NUL, so exactly one event interface is named. Implementing
    /// IAcadObjectEvents_Event lets managed handlers subscribe to that source through connection
    /// points. ClassInterfaceType.None means no extra class interface is generated, so callers
    /// reach members through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("5832D854-C5A5-4A63-8DCE-B150BBF71834")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadObjectClass : IAcadObject, AcadObject, IAcadObjectEvents_Event
    {
        /// <summary>
        /// 1026 is 0x402 written in decimal, so this matches GetXData in the other two classes.
        /// Data is selected by AppName. Both results come back as VARIANTs (UnmanagedType.Struct),
        /// so callers cast the two out objects and read them together.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Takes the same two-VARIANT shape that GetXData hands back. Attribute order on these
        /// members varies across the file and has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Takes nothing and returns nothing. A failing HRESULT from the native side surfaces as an
        /// exception raised by the interop layer.
        /// </summary>
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// The return is marshaled as an interface pointer rather than IDispatch, so the runtime
        /// wraps it as the typed AcadDictionary. No cast is needed here, unlike Copy or Mirror.
        /// </summary>
        [DispId(0x409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden: Erase stays callable but is hidden from
        /// type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
    }

    /// <summary>
    /// Wraps an embedded OLE object with the same event wiring. It lists the base members again
    /// instead of deriving from AcadObjectClass, so a change to a shared member has to be repeated
    /// in every class.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("62D2AB7D-473A-48FF-A407-90B3C2AAB760")]
    public class AcadOleClass : IAcadOle, AcadOle, IAcadObjectEvents_Event
    {
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(0x409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [DispId(0x465)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        /// <summary>
        /// NumberOfObjects is a plain int and AngleToFill a double, while CenterPoint travels as a
        /// VARIANT. The result is an untyped VARIANT that the caller must cast.
        /// </summary>
        [DispId(0x505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// All three counts are ints and all three distances are doubles, so swapping two arguments
        /// within a group compiles silently. The order is rows, columns, then levels in both
        /// groups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// In COM interop signatures a bool is marshaled as VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// IDispatch returns are wrapped as a plain object, so the caller casts to the interface it
        /// expects. Mirror and Mirror3D return the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are passed as VARIANTs, so the caller must supply an object the marshaler
        /// can convert.
        /// </summary>
        [DispId(0x509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// The axis is given by Point1 and Point2, with the angle as a plain double after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as a single VARIANT. Its shape is checked only on the native side,
        /// so a wrongly shaped value fails at call time rather than at compile time.
        /// </summary>
        [DispId(0x50f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs, so the caller must cast each one before
        /// reading coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other object is accepted as IDispatch, so any automation object can be passed.
        /// AcExtendOption is passed by value, and the intersection result returns as an untyped
        /// VARIANT.
        /// </summary>
        [DispId(0x512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }

    /// <summary>
    /// Wraps a paper-space viewport. After the shared object and entity blocks it adds grid, snap,
    /// display and label members at low dispatch ids (0x12–0x24).
    /// </summary>
    [Guid("37275283-1B95-48B9-A0EE-1E6DFA122EBF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ComImport]
    public class AcadPViewportClass : IAcadPViewport, AcadPViewport, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Same member and id (0x402) as in the other classes. Callers holding any of the three
        /// wrappers reach GetXData the same way.
        /// </summary>
        [DispId(0x402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(0x403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(0x404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Hidden from browsers by the FHidden flag, as in the other classes.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        [DispId(0x505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [DispId(0x506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Here the return attribute sits before MethodImpl; attribute order does not change
        /// marshaling.
        /// </summary>
        [DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Copy();
        [DispId(0x509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(0x50a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(0x50e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [DispId(0x50f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// The corner handling matches GetBoundingBox in AcadOleClass.
        /// </summary>
        [DispId(0x511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([Out, MarshalAs(UnmanagedType.Struct)] out object MinPoint, [Out, MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        [DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// The spacings are plain doubles with no MarshalAs, so they cross as double pointers
        /// rather than VARIANTs. X comes before Y, as in SetGridSpacing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern void GetGridSpacing(out double XSpacing, out double YSpacing);
        /// <summary>
        /// Takes the same X-then-Y order that GetGridSpacing returns, so a read value can be
        /// written back in the same argument positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x13)]
        public virtual extern void SetGridSpacing([In] double XSpacing, [In] double YSpacing);
        /// <summary>
        /// 20 is 0x14 written in decimal, which fills the gap between SetGridSpacing at 0x13 and
        /// SetSnapSpacing at 0x15.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSnapSpacing(out double XSpacing, out double YSpacing);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        public virtual extern void SetSnapSpacing([In] double XSpacing, [In] double YSpacing);
        /// <summary>
        /// bStatus crosses as VARIANT_BOOL like Highlight's flag.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([In] bool bStatus);
        /// <summary>
        /// The getter and setter share id 0x22, so COM sees one property and tells the two apart by
        /// invoke kind. The return carries the LONG_PTR alias in the type library while being
        /// declared as int here.
        /// </summary>
        [DispId(0x22)]
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_LabelBlockId();
        /// <summary>
        /// The value is passed by ref but marked In, so it goes as a pointer the native side only
        /// reads. The caller's variable is not updated.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LabelBlockId([In, ComAliasName("AutoCAD.LONG_PTR")] ref int ObjectID);
        /// <summary>
        /// Takes no arguments and returns nothing. Like the other members, it surfaces any native
        /// failure as an exception.
        /// </summary>
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SyncModelView();
    }
}
