/*
 * Gives managed code a typed handle on a COM object of the class identified by the GUID below. The
 * object is a drawing entity that carries a file reference, a position, a size, a rotation,
 * contrast, fade and clipping settings. The class has no managed logic: every method and accessor
 * is extern with InternalCall, so the runtime passes each call straight to the COM object and
 * returns whatever that object gives back. Callers reach members in two ways. The public virtual
 * members can be called on the class itself, while the explicitly implemented members can only be
 * reached through an IAcadDwfUnderlay reference. Events raised through IAcadObjectEvents reach
 * managed handlers through the IAcadObjectEvents_Event side of the class.
 */
namespace AutoCAD
{
    /// <summary>
    /// ComImport with this GUID means constructing the class with new activates the matching
    /// registered COM class, and the GUID must match that registration exactly or activation fails.
    /// ClassInterfaceType.None means no class interface is exposed, so callers work through the
    /// listed interfaces. The ComSourceInterfaces string lists event interface names separated and
    /// ended by null characters. Adding a second interface named X would turn it into
    /// "AutoCAD.IAcadObjectEvents\0X\0\0".
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7EC3558C-E1A0-4E0B-92BD-17CEA1902A6B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AutoCAD.IAcadObjectEvents\0\0")]
    public class AcadDwfUnderlayClass : AutoCAD.IAcadUnderlay, AutoCAD.IAcadDwfUnderlay, AutoCAD.AcadDwfUnderlay, AutoCAD.IAcadObjectEvents_Event
    {
        /// <summary>
        /// Public entry point at DispId 1028, which late-bound IDispatch callers use to find this
        /// member. The same operation is also declared as an explicit IAcadDwfUnderlay member
        /// further down. Both forms forward to the COM object, so neither adds any checks of its
        /// own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1028)]
        public virtual extern void Delete();
        /// <summary>
        /// The return value crosses as a COM interface pointer (UnmanagedType.Interface) and
        /// arrives typed as AcadDictionary. HasExtensionDictionary, declared further down, reports
        /// on the same dictionary as a plain bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1033)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AutoCAD.AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// AppName goes out as a BSTR. The two results come back as VARIANTs, unwrapped into plain
        /// object values that callers must cast to the array or scalar types they expect. Because
        /// both are out parameters, callers pass no starting values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1026)]
        public virtual extern void GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Both arguments are in-only VARIANTs, so nothing is written back into the caller's
        /// objects. The pair is the input counterpart of the two outputs of GetXData above, and is
        /// passed in the same type-then-value order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1027)]
        public virtual extern void SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// FHidden: the member stays callable but is kept out of type-library
        /// browsers. Delete, at DispId 1028, is the visible removal call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1141)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The count and angle go by value as int and double, and CenterPoint travels as a VARIANT.
        /// The result is an untyped VARIANT-backed object, so callers cast it to the shape the
        /// server returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1285)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayPolar([global::System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, [global::System.Runtime.InteropServices.InAttribute()] double AngleToFill, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Six by-value arguments: three int counts, then three double distances, each group in
        /// rows, columns, levels order. Only the order ties a distance to its count. Swapping two
        /// arguments of the same type still compiles but sends different values to the server.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1286)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ArrayRectangular([global::System.Runtime.InteropServices.InAttribute()] int NumberOfRows, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenRows, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenCols, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenLevels);
        /// <summary>
        /// HighlightFlag uses the default COM marshaling for bool, which crosses as a VARIANT_BOOL
        /// rather than a one-byte value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1287)]
        public virtual extern void Highlight([global::System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
        /// <summary>
        /// The result is marshaled as IDispatch, so callers get a late-bound object. They cast it
        /// to a typed interface before using typed members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1288)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points cross as VARIANTs. The managed signature accepts any object, so a wrongly
        /// shaped point is only rejected by the COM side, at call time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1289)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// BasePoint crosses as a VARIANT and RotationAngle as a plain double passed by value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1290)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        /// <summary>
        /// Two VARIANT points and one by-value double. The points are positional, so swapping
        /// Point1 and Point2 sends them in the other order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1291)]
        public virtual extern void Rotate3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        /// <summary>
        /// Like Copy, this returns an IDispatch-marshaled object that callers must cast to reach
        /// typed members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1292)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Three VARIANT points and an IDispatch result. The lowercase point3 is the parameter name
        /// as declared. Named-argument callers must spell it exactly that way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1293)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        /// <summary>
        /// BasePoint crosses as a VARIANT and ScaleFactor as a by-value double. This method is
        /// separate from the ScaleFactor property further down, which reads or stores a value
        /// instead of taking an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1294)]
        public virtual extern void ScaleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        /// <summary>
        /// The whole matrix travels as one VARIANT. Its dimensions and element type are not checked
        /// in managed code, so a wrongly shaped array only fails inside the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1295)]
        public virtual extern void TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect it has happens entirely on the COM
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1296)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners come back as out VARIANTs unwrapped into object, so callers pass no
        /// starting values and cast each result to the point shape they expect.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1297)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// IntersectObject is marshaled as IDispatch, so whatever is passed must expose IDispatch
        /// or marshaling fails. The AcExtendOption enum crosses by value as its underlying integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1298)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object IntersectWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcExtendOption option);
        /// <summary>
        /// Carries DispId 11, far below the 1026 to 1298 range used by the other public members
        /// here. Late-bound calls therefore find it by that number alone. The single VARIANT
        /// argument keeps its declared spelling, boundry, for named-argument callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void ClipBoundary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object boundry);
        /// <summary>
        /// From here down the members implement IAcadDwfUnderlay explicitly. They carry no
        /// DispIdAttribute and can only be reached through an IAcadDwfUnderlay reference. This
        /// read-only property returns a BSTR string.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.Handle
        {
            // FNonBrowsable: the property is still readable but not listed in
            // property browsers.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property reached through IAcadDwfUnderlay. It has no setter, so assigning
        /// to it does not compile.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.ObjectName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same parameter shape and marshaling as the public GetXData above, reached through an
        /// IAcadDwfUnderlay reference instead of the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.GetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Interface-bound twin of the public SetXData, with the same two in-only VARIANT arguments
        /// in the same type-then-value order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.SetXData([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Interface-bound twin of the public Delete, without the DispIdAttribute that the public
        /// one carries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Delete();
        /// <summary>
        /// The LONG_PTR alias is recorded on the property and on its getter's return value. Managed
        /// callers see it only as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.LONG_PTR")]
        extern int AutoCAD.IAcadDwfUnderlay.ObjectID
        {
            // Read-only. Like the other identity properties here, the getter is FNonBrowsable.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.LONG_PTR")]
            get;
        }
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so callers cast it or use late binding to
        /// reach its members.
        /// </summary>
        extern object AutoCAD.IAcadDwfUnderlay.Application
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// FNonBrowsable together with FHidden: the property is both
        /// hidden and non-browsable.
        /// </summary>
        extern AutoCAD.AcadDatabase AutoCAD.IAcadDwfUnderlay.Database
        {
            // Unlike Application and Document, which are marshaled as IDispatch, this getter
            // crosses as a COM interface pointer and arrives typed as AcadDatabase.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only bool using default COM bool marshaling. It reports on the same dictionary that
        /// GetExtensionDictionary returns.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.HasExtensionDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        /// <summary>
        /// Interface-bound twin of the public GetExtensionDictionary, with the same Interface
        /// marshaling of the returned AcadDictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern AutoCAD.AcadDictionary AutoCAD.IAcadDwfUnderlay.GetExtensionDictionary();
        /// <summary>
        /// Uses the same LONG_PTR alias and int representation as ObjectID, again read-only and
        /// non-browsable.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.LONG_PTR")]
        extern int AutoCAD.IAcadDwfUnderlay.OwnerID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.LONG_PTR")]
            get;
        }
        /// <summary>
        /// Returned as an IDispatch-marshaled object rather than a typed interface, so callers cast
        /// or late-bind it.
        /// </summary>
        extern object AutoCAD.IAcadDwfUnderlay.Document
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Interface-bound twin of the public Erase, which keeps the same FHidden flag in this
        /// form.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        extern void AutoCAD.IAcadDwfUnderlay.Erase();
        /// <summary>
        /// Read-write property whose getter and setter both marshal AcadAcCmColor as a COM
        /// interface pointer. Assigning an object that does not implement that interface fails when
        /// the value is marshaled.
        /// </summary>
        extern AutoCAD.AcadAcCmColor AutoCAD.IAcadDwfUnderlay.TrueColor
        {
            // Returns the current color as an AcadAcCmColor object rather than as a plain enum
            // value.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Takes an in-only interface pointer, so the setter itself gives no value back to the
            // caller.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-write string that crosses as a BSTR in both directions. Validation of the assigned
        /// name, if any, happens on the COM side.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.Layer
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Same BSTR read-write pattern as Layer. No managed code stands between the caller and the
        /// server.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.Linetype
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The ACAD_NOUNITS alias is recorded on the property and on both accessors. The value
        /// itself stays a plain double in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
        extern double AutoCAD.IAcadDwfUnderlay.LinetypeScale
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
            set;
        }
        /// <summary>
        /// Both accessors are FNonBrowsable, unlike UnderlayVisibility further down, which carries
        /// no flags. The bool uses default COM marshaling.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.Visible
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Interface-bound twin of the public ArrayPolar, with the same by-value count and angle,
        /// the same VARIANT center and the same VARIANT result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object AutoCAD.IAcadDwfUnderlay.ArrayPolar([global::System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, [global::System.Runtime.InteropServices.InAttribute()] double AngleToFill, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// Interface-bound twin of ArrayRectangular, taking the same six arguments in the same
        /// rows, columns, levels order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object AutoCAD.IAcadDwfUnderlay.ArrayRectangular([global::System.Runtime.InteropServices.InAttribute()] int NumberOfRows, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, [global::System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenRows, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenCols, [global::System.Runtime.InteropServices.InAttribute()] double DistBetweenLevels);
        /// <summary>
        /// Interface-bound twin of Highlight, passing the same default-marshaled bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Highlight([global::System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
        /// <summary>
        /// Interface-bound twin of Copy, returning an IDispatch-marshaled object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object AutoCAD.IAcadDwfUnderlay.Copy();
        /// <summary>
        /// Interface-bound twin of Move, taking the same two VARIANT points.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Move([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object FromPoint, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// Interface-bound twin of Rotate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Rotate([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        /// <summary>
        /// Interface-bound twin of Rotate3D, taking two VARIANT points and one by-value angle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Rotate3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        /// <summary>
        /// Interface-bound twin of Mirror, returning an IDispatch-marshaled object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object AutoCAD.IAcadDwfUnderlay.Mirror([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Interface-bound twin of Mirror3D, which keeps the lowercase point3 parameter name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        extern object AutoCAD.IAcadDwfUnderlay.Mirror3D([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point1, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Point2, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object point3);
        /// <summary>
        /// Interface-bound twin of the ScaleEntity method, not of the ScaleFactor property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.ScaleEntity([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object BasePoint, [global::System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        /// <summary>
        /// Interface-bound twin of TransformBy, passing the matrix as one VARIANT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.TransformBy([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Interface-bound twin of Update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.Update();
        /// <summary>
        /// Interface-bound twin of GetBoundingBox, returning both corners as out VARIANTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.GetBoundingBox([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MinPoint, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// Interface-bound twin of IntersectWith. The first argument again has to expose IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object AutoCAD.IAcadDwfUnderlay.IntersectWith([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectObject, [global::System.Runtime.InteropServices.InAttribute()] AutoCAD.AcExtendOption option);
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.PlotStyleName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Typed as the ACAD_LWEIGHT enum and tagged with the matching alias. The value crosses as
        /// the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_LWEIGHT")]
        extern AutoCAD.ACAD_LWEIGHT AutoCAD.IAcadDwfUnderlay.Lineweight
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_LWEIGHT")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_LWEIGHT")]
            set;
        }
        /// <summary>
        /// Read-only. The AcadHyperlinks object comes back as an interface pointer, so any changes
        /// are made through that object's own members.
        /// </summary>
        extern AutoCAD.AcadHyperlinks AutoCAD.IAcadDwfUnderlay.Hyperlinks
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.Material
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-only BSTR whose getter is both FHidden and FNonBrowsable, so it is absent from
        /// browsers but still callable.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.EntityName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only int, hidden and non-browsable like EntityName. The meaning of its values is
        /// set by the COM side.
        /// </summary>
        extern int AutoCAD.IAcadDwfUnderlay.EntityType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        /// <summary>
        /// Lowercase, hidden, and typed as the ACAD_COLOR enum. TrueColor above is the read-write
        /// color property that carries no hiding flags.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_COLOR")]
        extern AutoCAD.ACAD_COLOR AutoCAD.IAcadDwfUnderlay.color
        {
            // The getter is hidden on its own, without FNonBrowsable.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_COLOR")]
            get;
            // The setter is hidden the same way as the getter. The enum crosses by value as its
            // underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_COLOR")]
            set;
        }
        /// <summary>
        /// Plain int, read-write. No range is enforced in managed code, so an out-of-range value
        /// reaches the COM object unchanged and is accepted or rejected there.
        /// </summary>
        extern int AutoCAD.IAcadDwfUnderlay.Contrast
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Same pattern as Contrast: an int passed through with no managed range check.
        /// </summary>
        extern int AutoCAD.IAcadDwfUnderlay.Fade
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// The point crosses as a VARIANT in both directions. Reading it yields an untyped object
        /// that callers cast, and writing it accepts any object until the COM side checks its
        /// shape.
        /// </summary>
        extern object AutoCAD.IAcadDwfUnderlay.Position
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// The ACAD_ANGLE alias is recorded on the property and both accessors, while the value
        /// stays a plain double. Its unit is whatever the COM side defines.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_ANGLE")]
        extern double AutoCAD.IAcadDwfUnderlay.Rotation
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_ANGLE")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_ANGLE")]
            set;
        }
        /// <summary>
        /// Plain double, read-write, with no managed checks on sign or size.
        /// </summary>
        extern double AutoCAD.IAcadDwfUnderlay.Width
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Plain double, read-write, with the same direct pass-through as Width.
        /// </summary>
        extern double AutoCAD.IAcadDwfUnderlay.Height
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.UnderlayName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.ItemName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-write bool using default COM bool marshaling.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.Monochrome
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Read-write bool using default COM bool marshaling.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.AdjustForBackground
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Interface-bound twin of the public ClipBoundary, without its DispId 11. The single
        /// VARIANT keeps the spelling boundry. ClippingEnabled further down is the separate on/off
        /// switch.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void AutoCAD.IAcadDwfUnderlay.ClipBoundary([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object boundry);
        /// <summary>
        /// Read-write double tagged ACAD_NOUNITS. This property is separate from the ScaleEntity
        /// method.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
        extern double AutoCAD.IAcadDwfUnderlay.ScaleFactor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("AutoCAD.ACAD_NOUNITS")]
            set;
        }
        /// <summary>
        /// Read-write string marshaled as a BSTR in both directions. No path checks happen in
        /// managed code.
        /// </summary>
        extern string AutoCAD.IAcadDwfUnderlay.File
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Read-write bool with no TypeLibFunc flags, unlike Visible above, whose accessors are
        /// FNonBrowsable.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.UnderlayVisibility
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Read-write bool with default COM bool marshaling. It is the switch paired with the
        /// boundary passed to ClipBoundary.
        /// </summary>
        extern bool AutoCAD.IAcadDwfUnderlay.ClippingEnabled
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Read-write property typed as the AcUnderlayLayerOverrideType enum, which crosses by
        /// value as its underlying integer.
        /// </summary>
        extern AutoCAD.AcUnderlayLayerOverrideType AutoCAD.IAcadDwfUnderlay.UnderlayLayerOverrideApplied
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
