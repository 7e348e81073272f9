/*
 * Declares the COM dual interface for an attribute reference, with the same entity operations as
 * the attribute interface but its own interface ID. Calls are InternalCall stubs that the runtime
 * forwards to the COM object, either through the vtable or by DispId. Geometry and extended data
 * cross as VARIANTs and returned entities as IDispatch objects. The managed side holds no state.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from the attribute interface's, so a COM object that answers one cast may
    /// refuse the other. Because the interface is dual, keep the member order as declared, since
    /// each position is a vtable slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ECE41E3E-9EE1-4D41-8809-7AC862E5D496")]
    public interface IAcadAttributeReference : IAcadEntity
    {
        /// <summary>
        /// The two out VARIANTs are filled together for the named application and only make sense
        /// read side by side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// XDataType and XDataValue must be given as a matching pair, as GetXData returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Hidden in the type library through FHidden, but still reachable through DispId
        /// 0x475.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x475)]
        void Erase();
        /// <summary>
        /// ArrayPolar and ArrayRectangular hand back the created copies wrapped in one VARIANT that
        /// the caller unpacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [MarshalAs(UnmanagedType.Struct), In] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x506)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x507)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The returned object is an IDispatch pointer to the new entity and has to be cast before
        /// its members are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x508)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x509)]
        void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50a)]
        void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50b)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// ScaleEntity scales about a BasePoint passed as a VARIANT, with the factor as a plain
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        void Update();
        /// <summary>
        /// MinPoint and MaxPoint come back only through out parameters, both VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshalled as IDispatch, and the intersection points return packed in
        /// a single VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// This member's DispId is 0x1d, unlike 0x1c on the attribute interface, so code shared
        /// between the two must not assume one value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void UpdateMTextAttribute();
    }
}
