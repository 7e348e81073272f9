/*
 * Exposes a COM drawing object as a .NET class whose extern methods the runtime forwards to the
 * COM object by their dispatch IDs, so none of them has managed logic. Points, matrices and most
 * results travel as VARIANTs typed object, so the caller builds inputs and casts outputs. Copy,
 * Mirror and Mirror3D return a new object as a late-bound IDispatch rather than a typed interface.
 * Unlike the other classes here, it lists no event source interface, so no events can be wired to
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AutoCAD
{
    /// <summary>
    /// Class implementing IAcadWipeout
    /// <para>SupportedInterfaces: <seealso cref="IAcadWipeout"/>, 
    ///  <seealso cref="AcadWipeout"/></para>
    /// </summary>
    /// <remarks>
    /// When you create instances of this class, cast them to IAcadWipeout.
    /// </remarks>
    /// <seealso cref="IAcadWipeout"/>
    /// <seealso cref="AcadWipeout"/>
    [ComImport]
    [Guid("264A30A0-3779-4244-858E-DF0BB31B525C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadWipeoutClass
    : IAcadWipeout, AcadWipeout
    {
        #region Virtual Interface Wrappers
        /// <summary>
        /// The type and value outputs are separate VARIANTs, so a caller declares two object
        /// variables and reads them together.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData( [In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value are sent as two VARIANTs in the same split that GetXData returns, so
        /// their contents must match each other.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden hides Erase from browsers but leaves it callable.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// NumberOfObjects and AngleToFill go by value, while CenterPoint and the result are
        /// VARIANTs that the caller builds and casts.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar( [In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three int counts and three double spacings go by value; as with ArrayPolar, the result
        /// is an untyped VARIANT.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular( [In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight( [In] bool HighlightFlag);
        /// <summary>
        /// The copy comes back as an IDispatch object, so its members are reached by casting to an
        /// interface or through late binding.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move( [In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rotate3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Returns the new object as IDispatch, whereas Move and Rotate change this object and
        /// return nothing.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror( [In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D( [In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleEntity( [In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// TransformationMatrix travels as one VARIANT; its shape is checked only by the COM
        /// object.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy( [In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs, so nothing is returned directly.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox( [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so any COM object can be passed; option is an
        /// AcExtendOption passed by value, and the VARIANT result must be cast.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith( [In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// boundry goes in as a single VARIANT, so whatever it carries is built by the caller and
        /// checked only by the COM object.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClipBoundary( [In, MarshalAs(UnmanagedType.Struct)] object boundry);
        #endregion
    }
}
