/*
 * Declares the managed face of a COM table-style object. Every method is an extern call with no
 * managed body, so the runtime forwards each call to the COM object's own implementation. Strings
 * cross as BSTRs, object arguments as VARIANTs and interface arguments as COM interface pointers.
 * Many getters and setters come in pairs: one form is keyed by a row type and the other, suffixed
 * 2, by a cell style name string. The class declares no fields, so every value lives in the COM
 * object and a read returns what that object reports at the moment of the call.
 */
namespace AutoCAD
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies the COM class this wrapper binds to. With ClassInterfaceType.None no
    /// class interface is generated, so callers reach the object through the interfaces listed on
    /// the declaration. ComSourceInterfaces names the event interface whose callbacks surface as
    /// the IAcadObjectEvents_Event events; the doubled null ends that name list.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F4C9A261-DD69-45E5-BA9C-B70BD8B9E770")]
    [ComImport]
    public class AcadTableStyleClass : IAcadTableStyle, AcadTableStyle, IAcadObjectEvents_Event
    {
        /// <summary>
        /// Both outputs are VARIANTs that the COM call fills, so the caller passes uninitialised
        /// variables and must inspect the returned objects to learn their actual runtime types.
        /// AppName is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1026)]
        public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataType, [Out, MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        /// <summary>
        /// Type and value go as two separate VARIANTs in one call. Whatever the caller puts into
        /// each object is marshalled as is, so the two must already match each other before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1028)]
        public virtual extern void Delete();
        /// <summary>
        /// The returned COM interface pointer is wrapped as an AcadDictionary runtime callable
        /// wrapper, so the caller works with that dictionary through COM as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden hides this member from type-library browsers only. C# code can still call it
        /// like any other method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x475)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// The getter takes a single AcRowType. Its matching setter below takes a plain int
        /// instead, so the two sides of the pair do not share a parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTextStyle([In] AcRowType rowType);
        /// <summary>
        /// rowTypes is an int, not an AcRowType, so no enum check applies and the integer reaches
        /// the COM method unchanged. The same pattern holds for every row-keyed setter in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetTextStyle([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern double GetTextHeight([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SetTextHeight([In] int rowTypes, [In] double TextHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern AcCellAlignment GetAlignment([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SetAlignment([In] int rowTypes, [In] AcCellAlignment cellAlignment);
        /// <summary>
        /// Each call hands back a COM colour object wrapped for managed use. Changing that object
        /// does not by itself change the style; the result has to be passed to SetColor to write it
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetColor([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10)]
        public virtual extern void SetColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetBackgroundColor([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        public virtual extern void SetBackgroundColor([In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x13)]
        public virtual extern bool GetBackgroundColorNone([In] AcRowType rowType);
        /// <summary>
        /// bValue is passed by reference, so the caller must supply a variable rather than a
        /// literal. Any value the COM side writes back lands in that variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetBackgroundColorNone([In] int rowTypes, [In] ref bool bValue);
        /// <summary>
        /// The lineweight travels as the ACAD_LWEIGHT enum under its COM alias. This getter takes
        /// one grid line type and one row type, while SetGridLineWeight takes both as plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x15)]
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        public virtual extern ACAD_LWEIGHT GetGridLineWeight([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x16)]
        public virtual extern void SetGridLineWeight([In] int gridLineTypes, [In] int rowTypes, [ComAliasName("AutoCAD.ACAD_LWEIGHT"), In] ACAD_LWEIGHT Lineweight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetGridColor([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x18)]
        public virtual extern void SetGridColor([In] int gridLineTypes, [In] int rowTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19)]
        public virtual extern bool GetGridVisibility([In] AcGridLineType gridLineType, [In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a)]
        public virtual extern void SetGridVisibility([In] int gridLineTypes, [In] int rowTypes, [In] bool bValue);
        /// <summary>
        /// Data type and unit type come back together through two out parameters filled by one
        /// call. SetDataType takes them in the same order, so a pair read here can be written back
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1b)]
        public virtual extern void GetDataType([In] AcRowType rowType, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1c)]
        public virtual extern void SetDataType([In] int rowTypes, [In] AcValueDataType nDataType, [In] AcValueUnitType nUnitType);
        /// <summary>
        /// The format string is returned directly here, whereas GetFormat2 delivers its string
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFormat([In] AcRowType rowType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetFormat([In] int rowTypes, [In, MarshalAs(UnmanagedType.BStr)] string val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1f)]
        public virtual extern void CreateCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        /// <summary>
        /// Argument order matters: the new style name comes first and the existing source style
        /// second. Swapping them passes the names the other way round.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20)]
        public virtual extern void CreateCellStyleFromStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.BStr)] string bstrSourceCellStyle);
        /// <summary>
        /// The old name comes first and the new name second. Both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x21)]
        public virtual extern void RenameCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrOldName, [In, MarshalAs(UnmanagedType.BStr)] string bstrNewName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x22)]
        public virtual extern void DeleteCellStyle([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        /// <summary>
        /// Takes a base name and returns a string produced by the COM object. That result can then
        /// be passed to CreateCellStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUniqueCellStyleName([In, MarshalAs(UnmanagedType.BStr)] string pszBaseName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x24)]
        public virtual extern bool GetIsCellStyleInUse([In, MarshalAs(UnmanagedType.BStr)] string pszCellStyle);
        /// <summary>
        /// The VARIANT is both input and output. Whatever the caller's variable holds goes to COM,
        /// and the value the object leaves in it after the call is copied back into that same
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x26)]
        public virtual extern void GetCellStyles([In, Out, MarshalAs(UnmanagedType.Struct)] ref object cellStylesArray);
        /// <summary>
        /// The id crosses as a 32-bit int under the LONG_PTR alias. SetTextStyleId takes the same
        /// int form, so an id read here can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        [return: ComAliasName("AutoCAD.LONG_PTR")]
        public virtual extern int GetTextStyleId([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SetTextStyleId([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, ComAliasName("AutoCAD.LONG_PTR")] int val);
        /// <summary>
        /// From here on, each getter and setter is keyed by a cell style name string rather than by
        /// a row type. The name is sent as a BSTR with every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x29)]
        public virtual extern double GetTextHeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2a)]
        public virtual extern void SetTextHeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2b)]
        public virtual extern AcCellAlignment GetAlignment2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2c)]
        public virtual extern void SetAlignment2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcCellAlignment cellAlignment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2e)]
        public virtual extern void SetColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetBackgroundColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x30)]
        public virtual extern void SetBackgroundColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x33)]
        public virtual extern void GetDataType2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, out AcValueDataType pDataType, out AcValueUnitType pUnitType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x34)]
        public virtual extern void SetDataType2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcValueDataType nDataType, [In] AcValueUnitType nUnitType);
        /// <summary>
        /// Unlike GetFormat, the format string comes back through an out parameter, and the method
        /// itself returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x35)]
        public virtual extern void GetFormat2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [MarshalAs(UnmanagedType.BStr)] out string pbstrFormat);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x36)]
        public virtual extern void SetFormat2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In, MarshalAs(UnmanagedType.BStr)] string bstrFormat);
        /// <summary>
        /// Cell class and rotation are exposed only in the name-keyed form. The class value is a
        /// plain int with no enum type attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003c)]
        public virtual extern int GetCellClass([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003d)]
        public virtual extern void SetCellClass([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] int cellClass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003e)]
        public virtual extern double GetRotation([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003003f)]
        public virtual extern void SetRotation([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] double Rotation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030040)]
        public virtual extern bool GetIsMergeAllEnabled([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030041)]
        public virtual extern void EnableMergeAll([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] bool bEnable);
        /// <summary>
        /// In these name-keyed grid methods the setters take AcGridLineType as an enum, not as the
        /// plain int used by the row-keyed grid setters above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x37)]
        [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")]
        public virtual extern ACAD_LWEIGHT GetGridLineWeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x38)]
        public virtual extern void SetGridLineWeight2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineTypes, [ComAliasName("AutoCAD.ACAD_LWEIGHT"), In] ACAD_LWEIGHT Lineweight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadAcCmColor GetGridColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3a)]
        public virtual extern void SetGridColor2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineTypes, [In, MarshalAs(UnmanagedType.Interface)] AcadAcCmColor pColor);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x3b)]
        public virtual extern bool GetGridVisibility2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void SetGridVisibility2([In, MarshalAs(UnmanagedType.BStr)] string bstrCellStyle, [In] AcGridLineType gridLineTypes, [In] bool bValue);
        /// <summary>
        /// The template id crosses as an int under the LONG_PTR alias, and option is passed by
        /// value like the other input arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x41)]
        public virtual extern void SetTemplateId([In, ComAliasName("AutoCAD.LONG_PTR")] int val, AcMergeCellStyleOption option);
    }
}
