/*
 * Declares the COM dual interface through which managed code drives an attribute object in the
 * host drawing. Each method is a body-less InternalCall stub that the runtime forwards to the COM
 * object, by vtable slot for early-bound calls or by DispId for late-bound ones. Points, matrices
 * and extended data travel as VARIANTs through UnmanagedType.Struct, and the application name
 * travels as a BSTR. Entities that come back are IDispatch pointers typed as object. No state is
 * kept on the managed side.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that a cast to this type asks the COM object for. FDual allows
    /// calls through the vtable, so declaration order below sets the slot order, and moving one
    /// member shifts every later slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A80F25D9-8B74-4590-AD1F-4B07F53CDD31")]
    public interface IAcadAttribute : IAcadEntity
    {
        /// <summary>
        /// GetXData returns its results only through the two out VARIANTs, which the caller reads
        /// as a pair for the given application name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x402)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// SetXData takes type and value as a matching pair of VARIANTs, the same shape GetXData
        /// hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x403)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x404)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden marks this member as hidden in the type library, so it does not show in
        /// browsers, yet it stays callable through DispId 0x475.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Erase();
        /// <summary>
        /// The array methods return a single VARIANT rather than a typed array, so the caller must
        /// unwrap the created objects from it.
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
        /// Copy, Mirror and Mirror3D return the new entity as an IDispatch pointer typed as object,
        /// which the caller casts before use.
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50e)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x50f)]
        void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x510)]
        void Update();
        /// <summary>
        /// Both corners come back only through out VARIANTs, so the caller needs two object locals
        /// to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x511)]
        void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectWith takes the other entity as IDispatch plus an AcExtendOption, and returns
        /// the found points packed in one VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x512)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// UpdateMTextAttribute has DispId 0x1c here, while the same-named member on the attribute
        /// reference interface uses 0x1d, so late-bound calls must use this interface's own value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void UpdateMTextAttribute();
    }
}
