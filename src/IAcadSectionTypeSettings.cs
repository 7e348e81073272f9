/*
 * Declares a COM-imported interface for reading and writing the settings of one section-type
 * object that lives on the native side. No managed code implements it: every accessor is marked
 * InternalCall, so the runtime forwards each get and set through the COM interface to the native
 * object. Every property is read-write, and each accessor repeats its property's DispId so
 * late-bound and vtable callers reach the same member. The DispIds fall into blocks of related
 * names: 1–4, 51–57, 71–83, 91–98, 111–120 and 131–137. No state is kept on the managed side, and
 * this declaration imposes no order of calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
  /// <summary>
  /// COM import of a dispatch-capable interface (its type flags combine Dual and
  /// Dispatchable). Member order and DispIds must match the type library exactly; reordering
  /// or inserting members breaks the vtable layout seen by the native side.
  /// </summary>
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("F3909D88-1A15-432C-B540-A8FAEF45C3C3")]
  public interface IAcadSectionTypeSettings
  {
    /// <summary>
    /// An enum-typed property crosses the COM boundary as its underlying integer. The [param: In]
    /// on the setter means the value only travels to the native side and nothing is marshaled back
    /// into the caller's argument.
    /// </summary>
    [DispId(1)]
    AcSectionGeneration GenerationOptions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }

    /// <summary>
    /// UnmanagedType.Struct on an object marshals it as a VARIANT. The getter therefore yields
    /// whatever the native side placed in that VARIANT, and callers must cast the result. The
    /// setter wraps the assigned object in a VARIANT, so the compiler does no type checking here.
    /// </summary>
    [DispId(2)]
    object SourceObjects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// Marshaled as a VARIANT like SourceObjects. Because no PreserveSig is applied, a value the
    /// native object rejects shows up at call time as an exception mapped from the returned
    /// HRESULT, not as a return code.
    /// </summary>
    [DispId(3)]
    object DestinationBlock { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

    /// <summary>
    /// BStr marshaling converts the managed string to a BSTR on set. On get, the marshaler copies
    /// the returned BSTR into a new managed string and frees the native buffer, so the caller owns
    /// no unmanaged memory.
    /// </summary>
    [DispId(4)]
    string DestinationFile { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Opens the DispId 51–57 block. Interface marshaling passes a COM interface pointer. The
    /// getter hands back a runtime callable wrapper around the native color object, and the setter
    /// expects an object that exposes that interface.
    /// </summary>
    [DispId(51)]
    AcadAcCmColor IntersectionBoundaryColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(51)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A BSTR-marshaled string, handled like DestinationFile. A null managed string is sent as a
    /// null BSTR.
    /// </summary>
    [DispId(52)]
    string IntersectionBoundaryLayer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(52)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(53)]
    string IntersectionBoundaryLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// ComAliasName only records the type-library alias for tools and does not change marshaling:
    /// the value still travels as a plain 8-byte double.
    /// </summary>
    [DispId(54)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double IntersectionBoundaryLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    [DispId(55)]
    string IntersectionBoundaryPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The alias attribute is informational. The enum still marshals as its underlying integer, so
    /// any integer cast to ACAD_LWEIGHT reaches the native side unchanged.
    /// </summary>
    [DispId(56)]
    [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
    ACAD_LWEIGHT IntersectionBoundaryLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] [param: In] [param: ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

    /// <summary>
    /// In a COM interface, a bool with no MarshalAs marshals as VARIANT_BOOL (-1 for true, 0 for
    /// false). That is why no explicit marshaling attribute appears here.
    /// </summary>
    [DispId(57)]
    bool IntersectionBoundaryDivisionLines { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] [param: In] set; }

    /// <summary>
    /// Opens the 71–83 block. The gap after 57 does not matter for dispatch, which looks members up
    /// by DispId, but vtable slots follow declaration order, so this member must stay after
    /// IntersectionBoundaryDivisionLines.
    /// </summary>
    [DispId(71)]
    bool IntersectionFillVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [param: In] set; }

    /// <summary>
    /// An enum marshaled as its integer value, like GenerationOptions.
    /// </summary>
    [DispId(72)]
    AcPatternType IntersectionFillHatchPatternType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [param: In] set; }

    /// <summary>
    /// A BSTR string. Nothing on the managed side checks the name against the pattern type set
    /// above.
    /// </summary>
    [DispId(73)]
    string IntersectionFillHatchPatternName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// As with the other aliased doubles, the ACAD_ANGLE alias carries no unit conversion in
    /// managed code. The double is passed through exactly as given.
    /// </summary>
    [DispId(74)]
    [ComAliasName("AutoCAD.ACAD_ANGLE")]
    double IntersectionFillHatchAngle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] [return: ComAliasName("AutoCAD.ACAD_ANGLE")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] [param: In] [param: ComAliasName("AutoCAD.ACAD_ANGLE")] set; }

    /// <summary>
    /// An aliased double marshaled as a plain double, like IntersectionBoundaryLinetypeScale.
    /// </summary>
    [DispId(75)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double IntersectionFillHatchScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    /// <summary>
    /// Carries no alias attribute, unlike its aliased neighbours, but it marshals the same way: as
    /// a plain double passed in by value on set.
    /// </summary>
    [DispId(76)]
    double IntersectionFillHatchSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(76)] [param: In] set; }

    /// <summary>
    /// The fill block's own color object, separate from IntersectionBoundaryColor. It is marshaled
    /// as an interface pointer and wrapped on get.
    /// </summary>
    [DispId(77)]
    AcadAcCmColor IntersectionFillColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(77)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    /// <summary>
    /// A BSTR string marshaled like IntersectionBoundaryLayer.
    /// </summary>
    [DispId(78)]
    string IntersectionFillLayer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(78)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(79)]
    string IntersectionFillLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(79)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(79)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// An aliased double. The alias does not affect marshaling.
    /// </summary>
    [DispId(80)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double IntersectionFillLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(80)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(80)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    [DispId(81)]
    string IntersectionFillPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The enum-with-alias pattern from IntersectionBoundaryLineweight, repeated for the fill
    /// block.
    /// </summary>
    [DispId(82)]
    [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
    ACAD_LWEIGHT IntersectionFillLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(82)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(82)] [param: In] [param: ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

    /// <summary>
    /// A plain 32-bit int. This declaration imposes no range, so any value is passed to the native
    /// object unchanged, and only its HRESULT decides whether the value is accepted.
    /// </summary>
    [DispId(83)]
    int IntersectionFillFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(83)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(83)] [param: In] set; }

    /// <summary>
    /// Opens the 91–98 block. Like every bool here, it marshals as VARIANT_BOOL.
    /// </summary>
    [DispId(91)]
    bool BackgroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(91)] [param: In] set; }

    /// <summary>
    /// The second VARIANT_BOOL flag in the background block. Only this block and the foreground
    /// block declare a HiddenLine flag.
    /// </summary>
    [DispId(92)]
    bool BackgroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(92)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(92)] [param: In] set; }

    /// <summary>
    /// An interface-marshaled color object, one per block, the same as the intersection colors.
    /// </summary>
    [DispId(93)]
    AcadAcCmColor BackgroundLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(94)]
    string BackgroundLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(95)]
    string BackgroundLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// An aliased double marshaled as a plain double.
    /// </summary>
    [DispId(96)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double BackgroundLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    [DispId(97)]
    string BackgroundLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(97)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(97)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// An enum with an informational alias, marshaled as its integer.
    /// </summary>
    [DispId(98)]
    [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
    ACAD_LWEIGHT BackgroundLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(98)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(98)] [param: In] [param: ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

    /// <summary>
    /// Opens the 111–120 block. It mirrors the background block member for member, then adds two
    /// int transparency properties at the end.
    /// </summary>
    [DispId(111)]
    bool ForegroundLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(111)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(111)] [param: In] set; }

    [DispId(112)]
    bool ForegroundLinesHiddenLine { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(112)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(112)] [param: In] set; }

    [DispId(113)]
    AcadAcCmColor ForegroundLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(114)]
    string ForegroundLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(114)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(114)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(115)]
    string ForegroundLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(115)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(115)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(116)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double ForegroundLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    /// <summary>
    /// A BSTR string marshaled the same way as the other plot style names.
    /// </summary>
    [DispId(117)]
    string ForegroundLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(117)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(117)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(118)]
    [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
    ACAD_LWEIGHT ForegroundLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] [param: In] [param: ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }

    /// <summary>
    /// A plain int with no range enforced here, like IntersectionFillFaceTransparency.
    /// </summary>
    [DispId(119)]
    int ForegroundLinesFaceTransparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(119)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(119)] [param: In] set; }

    /// <summary>
    /// A second int transparency, dispatched separately from the face value by its own DispId 120.
    /// It is the only edge transparency in the interface.
    /// </summary>
    [DispId(120)]
    int ForegroundLinesEdgeTransparency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(120)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(120)] [param: In] set; }

    /// <summary>
    /// Opens the 131–137 block. Unlike the background and foreground blocks, it has no HiddenLine
    /// flag and no transparency properties.
    /// </summary>
    [DispId(131)]
    bool CurveTangencyLinesVisible { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(131)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(131)] [param: In] set; }

    [DispId(132)]
    AcadAcCmColor CurveTangencyLinesColor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(132)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(132)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(133)]
    string CurveTangencyLinesLayer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(133)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(133)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(134)]
    string CurveTangencyLinesLinetype { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(134)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(134)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// An aliased double. Its marshaling matches the other linetype scales.
    /// </summary>
    [DispId(135)]
    [ComAliasName("AutoCAD.ACAD_NOUNITS")]
    double CurveTangencyLinesLinetypeScale { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(135)] [return: ComAliasName("AutoCAD.ACAD_NOUNITS")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(135)] [param: In] [param: ComAliasName("AutoCAD.ACAD_NOUNITS")] set; }

    [DispId(136)]
    string CurveTangencyLinesPlotStyleName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(136)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(136)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// The last declared member, so it occupies the final vtable slot. Its position after
    /// CurveTangencyLinesPlotStyleName is part of the layout the native side expects.
    /// </summary>
    [DispId(137)]
    [ComAliasName("AutoCAD.ACAD_LWEIGHT")]
    ACAD_LWEIGHT CurveTangencyLinesLineweight { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(137)] [return: ComAliasName("AutoCAD.ACAD_LWEIGHT")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(137)] [param: In] [param: ComAliasName("AutoCAD.ACAD_LWEIGHT")] set; }
  }
}
