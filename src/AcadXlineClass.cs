/*
 * Maps a COM line object onto a .NET class: creating it goes through COM by the GUID, and the
 * runtime dispatches each extern method to the COM object using its dispatch ID. It can raise
 * IAcadObjectEvents. Its members match the Wipeout set from dispatch ID 1285 to 1298, with Offset
 * in place of ClipBoundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AutoCAD
{
    /// <summary>
    /// Class implementing IAcadXline
    /// <para>SupportedInterfaces: <seealso cref="IAcadXline"/>, 
    ///  <seealso cref="AcadXline"/>, <seealso cref="IAcadObjectEvents_Event"/></para>
    /// </summary>
    /// <remarks>
    /// When you create instances of this class, cast them to IAcadXline.
    /// </remarks>
    /// <seealso cref="IAcadXline"/>
    /// <seealso cref="AcadXline"/>
    /// <seealso cref="IAcadObjectEvents_Event"/>
    [ComImport]
    [Guid("9C8747C8-244B-42ED-B69F-1536D83E8504")]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadXlineClass
    : IAcadXline, AcadXline, IAcadObjectEvents_Event
    {
        #region Virtual Interface Wrappers
        /// <summary>
        /// AppName is sent as a BSTR, and the type and value outputs come back as two separate
        /// VARIANTs.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData( [In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value go as two VARIANTs that the caller keeps matched, in the same split
        /// GetXData returns.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// No managed code runs; the call goes straight to the COM object, and any failure it
        /// reports arrives as an exception.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns a typed AcadDictionary interface rather than IDispatch, so the result needs no
        /// cast.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// Uses dispatch ID 1141, the same as Erase in the other classes here, so late-bound
        /// callers reach it by one ID.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// NumberOfObjects and AngleToFill go by value, while CenterPoint and the result are
        /// VARIANTs.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar( [In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Three int counts and three double spacings go by value, and the VARIANT result is cast
        /// by the caller.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular( [In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Highlight( [In] bool HighlightFlag);
        /// <summary>
        /// The copy comes back as IDispatch, reachable only through casting or late binding.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points are VARIANTs built by the caller and checked only by the COM object.
        /// </summary>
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
        /// Returns a new IDispatch object, unlike Move and Rotate, which return nothing.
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
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TransformBy( [In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back through out VARIANTs, not as a return value.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox( [MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject goes as IDispatch and option as an AcExtendOption value; the result is a
        /// VARIANT the caller must cast.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object IntersectWith( [In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// Distance is a double passed by value, and the result comes back as a VARIANT object that
        /// the caller casts.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Offset( [In] double Distance);
        #endregion
    }
}
