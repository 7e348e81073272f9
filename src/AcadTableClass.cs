/*
 * Wraps a table entity that lives in a COM server so .NET code can drive it. No member has a
 * managed body: the runtime forwards each call through COM to the object created from the class
 * GUID. Callers can change table layout (column widths, row heights, inserted or deleted rows and
 * columns), styling for whole row types, styling and content of single cells, several contents
 * inside one cell, sub-selection, and generic entity operations such as move, rotate, copy, mirror
 * and extended data. Points, matrices and values cross the boundary as VARIANTs, strings as BSTRs,
 * and colors and dictionaries as interface pointers. The class declares no fields, so every value
 * a getter returns is read from the COM object at the moment of the call.
 */
namespace AutoCAD
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new AcadTableClass()` ask COM to create the object with that
    /// CLSID instead of running a managed constructor. ClassInterfaceType.None means no extra class
    /// interface is generated, so late-bound callers see only the listed interfaces.
    /// ComSourceInterfaces names the event source in a list ended by a double null. The runtime
    /// uses that name to connect handlers added through IAcadObjectEvents_Event to the object's
    /// connection point.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("9F7166C6-2E46-427C-9956-D2601D0C1536"), ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    public class AcadTableClass : IAcadTable, AcadTable, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Both results come back through out parameters marshalled as VARIANTs, not through the
        /// return value. The caller receives boxed objects and must cast or unbox them to whatever
        /// types the server placed there.
        /// </summary>
        [DispId(0x402), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Unlike GetXData, this takes no application-name argument. Whatever selects the target
        /// data has to travel inside the two VARIANT arguments themselves.
        /// </summary>
        [DispId(0x403), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        /// <summary>
        /// Acts on the COM object only. The managed wrapper and any references to it stay alive
        /// afterwards, and what later calls through them do depends on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x404)]
        public virtual extern void Delete();
        /// <summary>
        /// The return is marshalled as an interface pointer, so the caller gets a runtime-callable
        /// wrapper typed as AcadDictionary, not a copy of its contents.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x409), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden: the member is hidden from browsers but can still
        /// be called.
        /// </summary>
        [DispId(0x475), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Erase();
        /// <summary>
        /// The center point goes in as a VARIANT and the result comes back as a VARIANT. The caller
        /// must cast the returned object to whatever collection or array shape the server produces.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ArrayPolar([In] int NumberOfObjects, [In] double AngleToFill, [In, MarshalAs(UnmanagedType.Struct)] object CenterPoint);
        /// <summary>
        /// The three counts and the three distances follow the same order: rows, columns, levels.
        /// Passing them in a different order silently swaps the axes the server applies them to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x506)]
        public virtual extern object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
        /// <summary>
        /// A single bool toggles the state. There is no matching getter in this class, so the
        /// current highlight state cannot be read back here.
        /// </summary>
        [DispId(0x507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// Returns the new object as IDispatch typed as object. The caller must cast it to a table
        /// interface, or use late binding, before calling table members on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Copy();
        /// <summary>
        /// Both points travel as VARIANTs with no compile-time shape check. Arguments the server
        /// rejects surface only as a COM exception at run time.
        /// </summary>
        [DispId(0x509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In, MarshalAs(UnmanagedType.Struct)] object FromPoint, [In, MarshalAs(UnmanagedType.Struct)] object ToPoint);
        /// <summary>
        /// The base point is a VARIANT and the angle a plain double. The unit of the angle is
        /// decided by the server, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50a)]
        public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double RotationAngle);
        /// <summary>
        /// The two points are given as separate VARIANTs, followed by the angle. Their order
        /// decides the direction of the axis that the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50b)]
        public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In] double RotationAngle);
        /// <summary>
        /// Like Copy, this returns the resulting object as IDispatch typed as object, so the caller
        /// casts it before using table-specific members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x50c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2);
        /// <summary>
        /// Takes three VARIANT points and returns an IDispatch object. The third parameter is
        /// spelled point3 in lower case, and late-bound named-argument calls must use that exact
        /// spelling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50d)]
        public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Struct)] object Point1, [In, MarshalAs(UnmanagedType.Struct)] object Point2, [In, MarshalAs(UnmanagedType.Struct)] object point3);
        /// <summary>
        /// A single double factor is applied about a VARIANT base point. The declaration puts no
        /// limit on zero or negative factors; the server decides how to treat them.
        /// </summary>
        [DispId(0x50e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Struct)] object BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix is passed as one VARIANT, so its dimensions and element type are checked by
        /// the server, not by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x50f)]
        public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Struct)] object TransformationMatrix);
        /// <summary>
        /// Takes no arguments and returns nothing. Any redraw or recomputation it triggers happens
        /// entirely in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x510)]
        public virtual extern void Update();
        /// <summary>
        /// Both corners return through out VARIANT parameters. The caller unboxes each one
        /// separately into the point form the server produced.
        /// </summary>
        [DispId(0x511), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Struct)] out object MinPoint, [MarshalAs(UnmanagedType.Struct)] out object MaxPoint);
        /// <summary>
        /// The other object is marshalled as IDispatch, so any COM entity wrapper can be passed in.
        /// The intersection result comes back as a VARIANT the caller must unpack.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectObject, [In] AcExtendOption option);
        /// <summary>
        /// The table-specific members use small DispIds starting here, separate from the
        /// 0x4xx–0x5xx range of the entity members above. Late-bound callers find each member by
        /// its DispId, so these values must match the server's.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetColumnWidth([In] int col);
        /// <summary>
        /// Indexed by the same int column number that GetColumnWidth takes. A width written here is
        /// read back through that getter from the COM object.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetColumnWidth([In] int col, [In] double Width);
        /// <summary>
        /// Counterpart of GetColumnWidth for rows. It takes a row index and returns a double read
        /// live from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern double GetRowHeight([In] int row);
        /// <summary>
        /// Writes through to the server at once, because there is no managed cache that would need
        /// refreshing afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void SetRowHeight([In] int row, [In] double Height);
        /// <summary>
        /// Returns a double for one column. How it relates to the width passed to SetColumnWidth is
        /// decided by the server.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMinimumColumnWidth([In] int col);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMinimumRowHeight([In] int row);
        /// <summary>
        /// The getter takes one AcRowType value. The matching setter below takes an int instead, so
        /// the two signatures are not symmetric.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcCellAlignment GetAlignment([In] AcRowType rowType);
        /// <summary>
        /// rowTypes is an int, so AcRowType values must be cast. Values combined with the
        /// bitwise-or operator can also be passed as one int, which the single-value getter cannot
        /// express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        public virtual extern void SetAlignment([In] int rowTypes, [In] AcCellAlignment cellAlignment);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetBackgroundColorNone([In] AcRowType rowType);
        /// <summary>
        /// The flag is passed by ref, so the caller must pass a bool variable, not a literal or an
        /// expression. Any value the server writes back lands in that variable.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundColorNone([In] int rowTypes, [In] ref bool bValue);
        /// <summary>
        /// The color returns as an interface pointer wrapped as AcadAcCmColor. Changing that
        /// wrapper's properties does not by itself update the table; the color has to be passed to
        /// a setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadAcCmColor GetBackgroundColor([In] AcRowType rowType);
        /// <summary>
        /// Same int rowTypes convention as SetAlignment. The color object is passed as an interface
        /// pointer rather than by value.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadAcCmColor GetContentColor([In] AcRowType rowType);
        /// <summary>
        /// DispId 40 is written in decimal while its neighbours are written in hex; the numbers
        /// still run in sequence, because 40 is 0x28.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        public virtual extern void SetContentColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// The text style comes back as a BSTR marshalled into a managed string, one row type at a
        /// time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTextStyle([In] AcRowType rowType);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextHeight([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        public virtual extern void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        /// <summary>
        /// ComAliasName keeps the type-library alias on the enum return. The value itself is an
        /// ACAD_LWEIGHT member.
        /// </summary>
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ACAD_LWEIGHT GetGridLineWeight([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        /// <summary>
        /// Both gridLineTypes and rowTypes are ints. This lets one call cover several grid-line
        /// kinds and several row types, while the getter takes exactly one of each as enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        public virtual extern void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadAcCmColor GetGridColor([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        public virtual extern void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// Reads visibility for a single grid-line type and a single row type, both given as enums.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGridVisibility([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        /// <summary>
        /// Mirrors SetGridLineWeight: two int selectors, then the new value.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// Takes a bare int flag with no enum type. Its accepted values are defined by the server,
        /// not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        public virtual extern void ClearTableStyleOverrides([In] int flag);
        /// <summary>
        /// The cell-level members from here on address one cell by row and then column, both plain
        /// ints. Indices outside the table are rejected by the server, not by managed checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        public virtual extern AcCellType GetCellType([In] int row, [In] int col);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellType([In] int row, [In] int col, [In] AcCellType CellType);
        /// <summary>
        /// bOuterCell picks between two extents of the same cell. The result returns as a VARIANT
        /// the caller must unpack.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetCellExtents([In] int row, [In] int col, [In] bool bOuterCell);
        /// <summary>
        /// Returns a VARIANT point for one cell, read from the server on each call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        public virtual extern object GetAttachmentPoint([In] int row, [In] int col);
        /// <summary>
        /// Per-cell version of GetAlignment: it addresses a single cell instead of a row type.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcCellAlignment GetCellAlignment([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        public virtual extern void SetCellAlignment([In] int row, [In] int col, [In] AcCellAlignment cellAlignment);
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetCellBackgroundColorNone([In] int row, [In] int col);
        /// <summary>
        /// Like SetBackgroundColorNone, the flag is passed by ref, so a variable is required.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellBackgroundColorNone([In] int row, [In] int col, [In] ref bool bValue);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        public virtual extern AcadAcCmColor GetCellBackgroundColor([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        public virtual extern void SetCellBackgroundColor([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        public virtual extern AcadAcCmColor GetCellContentColor([In] int row, [In] int col);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellContentColor([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// Returns the cell's overrides as one VARIANT. Its element type and layout are defined by
        /// the server.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        public virtual extern object GetCellStyleOverrides([In] int row, [In] int col);
        /// <summary>
        /// Addresses one cell by row and column. This is different from DeleteContent, which shares
        /// the same argument pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        public virtual extern void DeleteCellContent([In] int row, [In] int col);
        /// <summary>
        /// Takes only a row index and returns an AcRowType. That value can be fed back into the
        /// row-type getters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        public virtual extern AcRowType GetRowType([In] int row);
        /// <summary>
        /// Returns the cell text as a managed string converted from a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        public virtual extern string GetText([In] int row, [In] int col);
        /// <summary>
        /// The string is marshalled as a BSTR. A null managed string arrives at the server as a
        /// null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void SetText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string pStr);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        public virtual extern string GetCellTextStyle([In] int row, [In] int col);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellTextStyle([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        public virtual extern double GetCellTextHeight([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        public virtual extern void SetCellTextHeight([In] int row, [In] int col, [In] double TextHeight);
        /// <summary>
        /// The rotation is typed as the AcRotationAngle enum, not a double. Compare GetRotation
        /// further down, which returns a double per content.
        /// </summary>
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcRotationAngle GetTextRotation([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        public virtual extern void SetTextRotation([In] int row, [In] int col, [In] AcRotationAngle TextRotation);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetAutoScale([In] int row, [In] int col);
        /// <summary>
        /// Takes the flag by ref, unlike SetAutoScale2 below, which takes it by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        public virtual extern void SetAutoScale([In] int row, [In] int col, [In] ref bool bValue);
        /// <summary>
        /// The id is tagged LONG_PTR in the type library but declared as int here. The caller
        /// should treat it as an opaque value and pass it back unchanged to the matching setter.
        /// </summary>
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlockTableRecordId([In] int row, [In] int col);
        /// <summary>
        /// bAutoFit is a plain by-value bool, unlike the ref flags of the other per-cell setters.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockTableRecordId([In] int row, [In] int col, [In, ComAliasName("AutoCAD.LONG_PTR")] int blkId, [In] bool bAutoFit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        public virtual extern double GetBlockScale([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        public virtual extern void SetBlockScale([In] int row, [In] int col, [In] double blkScale);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern double GetBlockRotation([In] int row, [In] int col);
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockRotation([In] int row, [In] int col, [In] double blkRotation);
        /// <summary>
        /// The third argument is another LONG_PTR-tagged int id, selecting which attribute's value
        /// is read from the cell.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetBlockAttributeValue([In] int row, [In] int col, [ComAliasName("AutoCAD.LONG_PTR"), In] int attdefId);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockAttributeValue([In] int row, [In] int col, [In, ComAliasName("AutoCAD.LONG_PTR")] int attdefId, [In, MarshalAs(UnmanagedType.BStr)] string bstrValue);
        /// <summary>
        /// The getter takes one AcCellEdgeMask value, while the setter below takes an int named
        /// edges.
        /// </summary>
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ACAD_LWEIGHT GetCellGridLineWeight([In] int row, [In] int col, [In] AcCellEdgeMask edge);
        /// <summary>
        /// edges is an int, so AcCellEdgeMask values must be cast, and values combined with
        /// bitwise-or fit in one argument.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellGridLineWeight([In] int row, [In] int col, [In] int edges, [In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern AcadAcCmColor GetCellGridColor([In] int row, [In] int col, [In] AcCellEdgeMask edge);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellGridColor([In] int row, [In] int col, [In] int edges, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        public virtual extern bool GetCellGridVisibility([In] int row, [In] int col, [In] AcCellEdgeMask edge);
        /// <summary>
        /// Follows the same edges-as-int convention as the other per-edge setters.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellGridVisibility([In] int row, [In] int col, [In] int edges, [In] bool bValue);
        /// <summary>
        /// The argument order is index, width, count. DeleteColumns takes index, count, so when
        /// converting calls between the two the count moves from third to second place.
        /// </summary>
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertColumns([In] int col, [In] double Width, [In] int cols);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        public virtual extern void DeleteColumns([In] int col, [In] int cols);
        /// <summary>
        /// Same order as InsertColumns: index, height, count.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertRows([In] int row, [In] double Height, [In] int Rows);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        public virtual extern void DeleteRows([In] int row, [In] int Rows);
        /// <summary>
        /// The bounds are all row limits first, then all column limits (minRow, maxRow, minCol,
        /// maxCol), not row/column pairs. Passing them as (minRow, minCol, maxRow, maxCol) would
        /// merge the wrong range.
        /// </summary>
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);
        /// <summary>
        /// Uses the same four-argument order as MergeCells.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UnmergeCells([In] int minRow, [In] int maxRow, [In] int minCol, [In] int maxCol);
        /// <summary>
        /// Returns a bool, and also fills four out ints in the same min/max row then column order
        /// as MergeCells. So a cell's merge range can be fed straight back to UnmergeCells.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsMergedCell([In] int row, [In] int col, out int minRow, out int maxRow, out int minCol, out int maxCol);
        /// <summary>
        /// Returns a LONG_PTR-tagged int id for the cell's field. Treat it as opaque and pass it
        /// back only to the id setters.
        /// </summary>
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetFieldId([In] int row, [In] int col);
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFieldId([In] int row, [In] int col, [In, ComAliasName("AutoCAD.LONG_PTR")] int fieldId);
        /// <summary>
        /// Takes no arguments. Together with RecomputeTableBlock, it is one of the two members here
        /// whose only effect is to recompute the table inside the server.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateLayout();
        /// <summary>
        /// bForceUpdate is the only input; whatever it changes happens in the server.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecomputeTableBlock([In] bool bForceUpdate);
        /// <summary>
        /// Returns a bool and reports the cell through two out ints. Read the indices only when the
        /// call returns true.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool HitTest([In, MarshalAs(UnmanagedType.Struct)] object wpt, [In, MarshalAs(UnmanagedType.Struct)] object wviewVec, out int resultRowIndex, out int resultColumnIndex);
        /// <summary>
        /// Eight arguments: three VARIANT vectors or points, two aperture doubles, a bool, then two
        /// out indices. Positional callers must keep this exact order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object wpt, [In, MarshalAs(UnmanagedType.Struct)] object wvwVec, [In, MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In] double wxaper, [In] double wyaper, [In] bool allowOutside, out int resultRowIndex, out int resultColumnIndex);
        /// <summary>
        /// The four out ints use the same min/max row then column order as GetSubSelection and
        /// SetSubSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void SelectSubRegion([In, MarshalAs(UnmanagedType.Struct)] object wpt1, [In, MarshalAs(UnmanagedType.Struct)] object wpt2, [In, MarshalAs(UnmanagedType.Struct)] object wvwVec, [In, MarshalAs(UnmanagedType.Struct)] object wvwxVec, [In] AcSelectType seltype, [In] bool bIncludeCurrentSelection, out int rowMin, out int rowMax, out int colMin, out int colMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        public virtual extern void ReselectSubRegion();
        /// <summary>
        /// Returns the current sub-selection bounds, in the order that SetSubSelection accepts
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        public virtual extern void GetSubSelection(out int rowMin, out int rowMax, out int colMin, out int colMax);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSubSelection([In] int rowMin, [In] int rowMax, [In] int colMin, [In] int colMax);
        /// <summary>
        /// Takes no arguments. After this call, GetSubSelection reports whatever the server uses
        /// for "no selection".
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ClearSubSelection();
        /// <summary>
        /// Returns the data type and the unit type through two out enums, for one row type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        public virtual extern void GetDataType([In] AcRowType rowType, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        /// <summary>
        /// Setter counterpart of GetDataType: it uses the int rowTypes convention and takes both
        /// enums by value.
        /// </summary>
        [DispId(0x76), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataType([In] int rowTypes, [In] AcValueDataType dataType, [In] AcValueUnitType unitType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        public virtual extern string GetFormat([In] AcRowType rowType);
        /// <summary>
        /// pFormat has no explicit In attribute, but a by-value string already marshals in one
        /// direction only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        public virtual extern void SetFormat([In] int rowTypes, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        /// <summary>
        /// pVal is passed by ref, so the caller must pass a string variable. The formatted result
        /// is written back into it, replacing the value the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        public virtual extern void FormatValue([In] int row, [In] int col, AcFormatOption nOption, [MarshalAs(UnmanagedType.BStr)] ref string pVal);
        /// <summary>
        /// Per-cell form of GetDataType: the same two out enums, addressed by row and column.
        /// </summary>
        [DispId(0x79a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCellDataType([In] int row, [In] int col, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79b)]
        public virtual extern void SetCellDataType([In] int row, [In] int col, AcValueDataType dataType, AcValueUnitType unitType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79c)]
        public virtual extern string GetCellFormat([In] int row, [In] int col);
        [DispId(0x79d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellFormat([In] int row, [In] int col, [MarshalAs(UnmanagedType.BStr)] string pFormat);
        /// <summary>
        /// Returns the cell value boxed in a VARIANT. The caller inspects its runtime type before
        /// using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79e)]
        public virtual extern object GetCellValue([In] int row, [In] int col);
        /// <summary>
        /// The value goes in as a VARIANT, so any boxable managed value compiles. The server
        /// decides which ones it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79f)]
        public virtual extern void SetCellValue([In] int row, [In] int col, [MarshalAs(UnmanagedType.Struct)] object val);
        /// <summary>
        /// Parses text into a value on the server side. nOption is the AcParseOption that controls
        /// that parsing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a0)]
        public virtual extern void SetCellValueFromText([In] int row, [In] int col, [In, MarshalAs(UnmanagedType.BStr)] string val, [In] AcParseOption nOption);
        [DispId(0x8a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetCellValue([In] int row, [In] int col);
        /// <summary>
        /// Takes its row and column as nRow and nCol. From here on the parameter names switch to
        /// this n-prefixed style, but the position of the arguments is the same.
        /// </summary>
        [DispId(0x8a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsEmpty([In] int nRow, [In] int nCol);
        /// <summary>
        /// The third int is an index inside the cell, and the call returns an int. The members with
        /// an nContent parameter address contents inside a cell by such an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a5)]
        public virtual extern int CreateContent([In] int nRow, [In] int nCol, [In] int nIndex);
        /// <summary>
        /// Moves one content from nFromIndex to nToIndex within the same cell. Indices read before
        /// the move may no longer point at the same content afterwards.
        /// </summary>
        [DispId(0x8a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveContent([In] int nRow, [In] int nCol, [In] int nFromIndex, [In] int nToIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a7)]
        public virtual extern void DeleteContent([In] int nRow, [In] int nCol);
        /// <summary>
        /// Adds nContent to GetCellValue's row and column, so one content of the cell is read
        /// instead of the cell as a whole.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x8a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetValue([In] int nRow, [In] int nCol, [In] int nContent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b0)]
        public virtual extern void SetValue([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.Struct)] object acValue);
        /// <summary>
        /// The content-level counterpart of SetCellValueFromText, again taking an AcParseOption.
        /// </summary>
        [DispId(0x8b1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValueFromText([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string szText, [In] AcParseOption nOption);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8b3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetDataFormat([In] int nRow, [In] int nCol, [In] int nContent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b4)]
        public virtual extern void SetDataFormat([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string szFormat);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTextString([In] int nRow, [In] int nCol, [In] int nContent);
        [DispId(0x8b7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextString([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b8)]
        public virtual extern int GetFieldId2([In] int nRow, [In] int nCol, [In] int nContent);
        /// <summary>
        /// Adds an AcCellOption flag that the older SetFieldId does not take.
        /// </summary>
        [DispId(0x8b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFieldId2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("AutoCAD.LONG_PTR")] int acDbObjectId, [In] AcCellOption nflag);
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [DispId(0x8c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent);
        /// <summary>
        /// autoFit is a plain bool here, matching SetBlockTableRecordId, but with the extra content
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c2)]
        public virtual extern void SetBlockTableRecordId2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("AutoCAD.LONG_PTR")] int blkId, [In] bool autoFit);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x8c3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [ComAliasName("AutoCAD.LONG_PTR"), In] int blkId);
        [DispId(0x8c4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBlockAttributeValue2([In] int nRow, [In] int nCol, [In] int nContent, [In, ComAliasName("AutoCAD.LONG_PTR")] int blkId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The stored data returns through an out VARIANT keyed by szKey. The caller unboxes it
        /// into the type that was stored.
        /// </summary>
        [DispId(0x8c7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetCustomData([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szKey, [MarshalAs(UnmanagedType.Struct)] out object pData);
        /// <summary>
        /// Stores a VARIANT under szKey for one cell. Reading it back goes through GetCustomData
        /// with the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c8)]
        public virtual extern void SetCustomData([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szKey, [In, MarshalAs(UnmanagedType.Struct)] object data);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8c9)]
        public virtual extern string GetCellStyle([In] int nRow, [In] int nCol);
        /// <summary>
        /// The cell style is given by name as a BSTR, not by an id.
        /// </summary>
        [DispId(0x8d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellStyle([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string szCellStyle);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x8d4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadAcCmColor GetContentColor2([In] int nRow, [In] int nCol, [In] int nContent);
        /// <summary>
        /// Content-level version of SetCellContentColor; the extra nContent index selects which
        /// content is colored.
        /// </summary>
        [DispId(0x8d5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetContentColor2([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        /// <summary>
        /// Same two out enums as GetCellDataType, addressed down to one content.
        /// </summary>
        [DispId(0x8d6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetDataType2([In] int nRow, [In] int nCol, [In] int nContent, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        [DispId(0x8d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDataType2([In] int nRow, [In] int nCol, [In] int nContent, [In] AcValueDataType dataType, [In] AcValueUnitType unitType);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d8)]
        public virtual extern string GetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent);
        [DispId(0x8d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextStyle2([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string bstrStyleName);
        [DispId(0x8e0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent);
        [DispId(0x8e1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextHeight2([In] int nRow, [In] int nCol, [In] int nContent, [In] double Height);
        /// <summary>
        /// Returns a double, unlike GetTextRotation, which returns an AcRotationAngle enum for the
        /// whole cell.
        /// </summary>
        [DispId(0x8e2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetRotation([In] int nRow, [In] int nCol, [In] int nContent);
        [DispId(0x8e3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetRotation([In] int nRow, [In] int nCol, [In] int nContent, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e4)]
        public virtual extern bool GetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent);
        /// <summary>
        /// Takes bAutoFit by value, unlike SetAutoScale, which takes its flag by ref.
        /// </summary>
        [DispId(0x8e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAutoScale2([In] int nRow, [In] int nCol, [In] int nContent, [In] bool bAutoFit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e6)]
        public virtual extern double GetScale([In] int nRow, [In] int nCol, [In] int nContent);
        [DispId(0x8e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetScale([In] int nRow, [In] int nCol, [In] int nContent, [In] double scale);
        /// <summary>
        /// Acts on a whole cell (row and column only), with no content index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e8)]
        public virtual extern void RemoveAllOverrides([In] int nRow, [In] int nCol);
        /// <summary>
        /// The grid-line type is a single AcGridLineType enum here, not an int selector, and the
        /// call is addressed to one cell.
        /// </summary>
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e9)]
        public virtual extern ACAD_LWEIGHT GetGridLineWeight2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        [DispId(0x8f0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridLineWeight2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType, [In, ComAliasName("AutoCAD.ACAD_LWEIGHT")] ACAD_LWEIGHT Lineweight);
        /// <summary>
        /// Returns the linetype as a LONG_PTR-tagged int id that can be passed back to
        /// SetGridLinetype.
        /// </summary>
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        [DispId(0x8f1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetGridLinetype([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        [DispId(0x8f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridLinetype([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType, [In, ComAliasName("AutoCAD.LONG_PTR")] int idLinetype);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x8f3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcadAcCmColor GetGridColor2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        [DispId(0x8f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridColor2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [DispId(0x8f5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetGridVisibility2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        [DispId(0x8f6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridVisibility2([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType, [In] bool bVisible);
        /// <summary>
        /// Returns a double spacing for one grid-line type of one cell.
        /// </summary>
        [DispId(0x8f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        [DispId(0x8f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetGridDoubleLineSpacing([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType, [In] double fSpacing);
        /// <summary>
        /// Indexed by nIndex alone, with no row or column, so it addresses something other than a
        /// cell.
        /// </summary>
        [DispId(0x905), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetBreakHeight([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x906)]
        public virtual extern void SetBreakHeight([In] int nIndex, [In] double Height);
        /// <summary>
        /// Returns the AcCellContentType of the cell as a whole, without a content index.
        /// </summary>
        [DispId(0x907), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcCellContentType GetContentType([In] int nRow, [In] int nCol);
        [DispId(0x914), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetMargin([In] int nRow, [In] int nCol, [In] AcCellMargin nMargin);
        /// <summary>
        /// The parameter is named nMargins in the plural but typed as the single AcCellMargin enum.
        /// Combining values requires casting the combination back to AcCellMargin.
        /// </summary>
        [DispId(0x916), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMargin([In] int nRow, [In] int nCol, [In] AcCellMargin nMargins, [In] double fMargin);
        [DispId(0x917), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcCellContentLayout GetContentLayout([In] int row, [In] int col);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x918)]
        public virtual extern void SetContentLayout([In] int row, [In] int col, [In] AcCellContentLayout nLayout);
        /// <summary>
        /// Returns an AcCellProperty for one content, addressed by row, column and content index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x922)]
        public virtual extern AcCellProperty GetOverride([In] int nRow, [In] int nCol, [In] int nContent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x923)]
        public virtual extern void SetOverride([In] int nRow, [In] int nCol, [In] int nContent, [In] AcCellProperty nProp);
        [DispId(0x924), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcGridLineStyle GetGridLineStyle([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineType);
        /// <summary>
        /// nGridLineTypes is typed as the AcGridLineType enum despite its plural name. Combined
        /// values must be cast back to that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x925)]
        public virtual extern void SetGridLineStyle([In] int nRow, [In] int nCol, [In] AcGridLineType nGridLineTypes, [In] AcGridLineStyle nLineStyle);
        /// <summary>
        /// The argument order is insert position, the row to inherit from, then the count. That
        /// differs from InsertRows, which takes position, height, count.
        /// </summary>
        [DispId(0x929), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertRowsAndInherit([In] int nIndex, [In] int nInheritFrom, [In] int nNumRows);
        /// <summary>
        /// Same order as InsertRowsAndInherit, applied to columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x931)]
        public virtual extern void InsertColumnsAndInherit([In] int col, [In] int nInheritFrom, [In] int nNumCols);
        /// <summary>
        /// Returns a bool per content. GetFormula reads the formula text for the same content
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x932)]
        public virtual extern bool GetHasFormula([In] int nRow, [In] int nCol, [In] int nContent);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x933)]
        public virtual extern string GetFormula([In] int nRow, [In] int nCol, [In] int nContent);
        /// <summary>
        /// The formula text is passed as a BSTR to one content.
        /// </summary>
        [DispId(0x934), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetFormula([In] int nRow, [In] int nCol, [In] int nContent, [In, MarshalAs(UnmanagedType.BStr)] string pszFormula);
        /// <summary>
        /// Returns a bool for the cell; it does not change any state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x936)]
        public virtual extern bool IsContentEditable([In] int nRow, [In] int nCol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x937)]
        public virtual extern bool IsFormatEditable([In] int nRow, [In] int nCol);
        [DispId(0x938), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AcCellState GetCellState([In] int nRow, [In] int nCol);
        /// <summary>
        /// The value parameter is named nLock but typed AcCellState, the same enum that
        /// GetCellState returns.
        /// </summary>
        [DispId(0x939), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCellState([In] int nRow, [In] int nCol, [In] AcCellState nLock);
        /// <summary>
        /// Sets the flag that IsMergeAllEnabled reads back for the same cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x940)]
        public virtual extern void EnableMergeAll([In] int nRow, [In] int nCol, [In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x941)]
        public virtual extern bool IsMergeAllEnabled([In] int nRow, [In] int nCol);
        /// <summary>
        /// This member and the two after it use DispIds near 0xffff, far from the ranges used
        /// elsewhere. Late-bound callers rely on these exact numbers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff8)]
        public virtual extern string GetColumnName([In] int nIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)]
        public virtual extern void SetColumnName([In] int nIndex, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Sets a tooltip string for one cell. No getter for it is declared in this class.
        /// </summary>
        [DispId(0xfffa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetToolTip([In] int nRow, [In] int nCol, [In, MarshalAs(UnmanagedType.BStr)] string tip);
    }
}
