/*
 * Declares eleven COM-imported wrapper classes through which managed code calls sub-entity,
 * summary-info and surface objects that live in a COM server. Each Guid is the class id the
 * runtime passes to COM when code does new on that class. Every member is an extern InternalCall
 * stub that the runtime forwards to the matching COM method, so no managed logic runs here. Five
 * classes also name IAcadObjectEvents as an event source and implement IAcadObjectEvents_Event,
 * which lets managed handlers attach to that event interface. Each DispId must match the server's
 * dispatch id, because late-bound callers reach a member by that number alone.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComSourceInterfaces string is a list of source interface names closed by a double null,
    /// the format that constructor expects. ClassInterfaceType.None stops the runtime from building
    /// a class interface, so callers work only through the listed interfaces.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A0291F02-C52F-4521-925D-9BED6101D2B5")]
    public class AcadSubDMeshEdgeClass : IAcadSubDMeshEdge, AcadSubDMeshEdge, IAcadObjectEvents_Event
    {
        /// <summary>
        /// FNonBrowsable hides this from type browsers, but it stays callable. All eight sub-entity
        /// wrappers here declare it with DispId 1024, so a late-bound call to that id reaches this
        /// method on any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Same shape as the edge wrapper, differing only in class id and implemented interfaces.
    /// Changing the Guid changes which COM class new creates, so it must stay as the server
    /// registers it.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F2136C59-8155-45D9-B0FB-C5A8A884647A")]
    public class AcadSubDMeshFaceClass : IAcadSubDMeshFace, AcadSubDMeshFace, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Declared exactly as on the edge and vertex wrappers; keep the DispId in step with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Attributes are listed in a different order than on the edge and face wrappers, which has no
    /// effect because attribute order carries no meaning in C#.
    /// </summary>
    [ComImport]
    [Guid("BA5E6315-1CCB-420A-89E7-B20A7CF9F822")]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubDMeshVertexClass : IAcadSubDMeshVertex, AcadSubDMeshVertex, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Same hidden OnModified stub and DispId 1024 as the other mesh wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the three mesh wrappers, the four solid sub-entity wrappers name no source interface
    /// and do not implement IAcadObjectEvents_Event. That leaves only calls from managed code to
    /// the object, with nothing here for handlers to subscribe to.
    /// </summary>
    [ComImport]
    [Guid("6D445A1D-718B-4C13-86F8-F9541E20E0ED")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidEdgeClass : IAcadSubEntSolidEdge, AcadSubEntSolidEdge
    {
        /// <summary>
        /// Forwarded by the runtime to the COM object under DispId 1024, like the other sub-entity
        /// stubs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Built like the solid edge wrapper: only a class id, no event source.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6EA4F0E3-5198-43EB-90DD-A01C4808EC44")]
    public class AcadSubEntSolidFaceClass : IAcadSubEntSolidFace, AcadSubEntSolidFace
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Built like the other solid sub-entity wrappers, differing only in class id and interfaces.
    /// </summary>
    [ComImport]
    [Guid("E6FCE1EB-59C7-409A-9DC3-0D4787F3D482")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidNodeClass : IAcadSubEntSolidNode, AcadSubEntSolidNode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Built like the other solid sub-entity wrappers, differing only in class id and interfaces.
    /// </summary>
    [ComImport]
    [Guid("A9C5C44C-E820-44EE-8FAA-D23F5D06CE80")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntSolidVertexClass : IAcadSubEntSolidVertex, AcadSubEntSolidVertex
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A general sub-entity wrapper with no event source, declared like the solid ones.
    /// </summary>
    [ComImport]
    [Guid("7692C10F-3AA7-4F73-BE25-085A18A14066")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSubEntityClass : IAcadSubEntity, AcadSubEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1024)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        public virtual extern void OnModified();
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Exposes a list of custom string pairs that callers can reach by position or by key. Every
    /// string crosses the boundary as a BSTR. The stubs keep no managed state, so each call asks
    /// the server directly and a count read earlier can go stale once entries are added or removed.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EE7164EF-162A-4E90-BC38-5EA01200CFF3")]
    public class AcadSummaryInfoClass : IAcadSummaryInfo, AcadSummaryInfo
    {
        /// <summary>
        /// Returns the entry count as a plain int. No enumerator is declared on this class, so
        /// callers list the entries by pairing this count with GetCustomByIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int NumCustomInfo();
        /// <summary>
        /// Hands back both the key and the value through out parameters. The marshaler turns each
        /// returned BSTR into a managed string for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void GetCustomByIndex([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string pKey, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// Looks an entry up by its key and returns only the value. A failing HRESULT from the
        /// server arrives as a managed exception, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void GetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] out string pValue);
        /// <summary>
        /// Sends a key and a value together for the entry at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetCustomByIndex([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Sets the value for an existing key. This differs from AddCustomInfo, which has the same
        /// signature but its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SetCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Shares its parameter list with SetCustomByKey, so calls tell the two apart only by
        /// DispId and name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void AddCustomInfo([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Removing by position shifts nothing on the managed side, but indexes fetched before the
        /// call may no longer match the server's entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void RemoveCustomByIndex([In] int Index);
        /// <summary>
        /// 0x10 is 16, so the summary-info DispIds run from 9 through 16 without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void RemoveCustomByKey([In, MarshalAs(UnmanagedType.BStr)] string key);
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a surface entity and adds the general editing members. Every object parameter marked
    /// Struct is marshaled as a VARIANT, so points, matrices and XData arrays must be values that
    /// fit in a VARIANT.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("0F7E0A1E-90C5-4043-A14E-49D9CCCBBC01")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSurfaceClass : IAcadSurface, AcadSurface, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Both results come back as VARIANTs unpacked into object. The caller must cast them to
        /// the arrays the server put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// The type and value arguments travel as two separate VARIANTs, matching the pair that
        /// GetXData returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// Marshaled as a typed interface pointer, so the result is already an AcadDictionary. Copy
        /// and Mirror, by contrast, return a bare IDispatch as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden keeps this out of browsers, but the stub still forwards to the server like any
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The created objects come back inside one VARIANT, returned as object for the caller to
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x505)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Takes three counts and three spacings in separate arguments, with the result returned as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL marshaling, so true and false
        /// cross as that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Returns the new object as IDispatch wrapped in object, so the caller casts it to a typed
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Takes three points as VARIANTs, one more than Mirror, and returns IDispatch the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50d)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// The base point goes as a VARIANT and the factor as a plain double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT, so its layout must be one the server can unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as VARIANTs through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other entity goes as IDispatch and the extend mode as the AcExtendOption enum. Any
        /// intersection points come back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }
}

namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the same members with the same DispIds and marshaling as AcadSurfaceClass, under
    /// its own class id. A late-bound call with a given id therefore reaches the same-named member
    /// on either class.
    /// </summary>
    [ComImport]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [Guid("01051767-3175-4B06-81CF-F8F5CE3B0D2B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadSweptSurfaceClass : IAcadSweptSurface, AcadSweptSurface, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Same signature and DispId 0x402 as on the plain surface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x402)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x403)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// Returns a typed AcadDictionary, as on the plain surface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x409)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Attribute order differs from the plain surface wrapper, but the DispId and marshaling
        /// match it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x507)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508)]
        public virtual extern object Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x509)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50d)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50e)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x510)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x511)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Last member of this wrapper. Its id 0x512 and marshaling match IntersectWith on the
        /// plain surface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
    }
}
