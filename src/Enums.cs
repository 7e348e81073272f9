namespace AutoCAD
{
	// The host's enumerations, as the object model's members take and return them. No file here
	// names a value of any of them, so they are declared without members.
	public enum ACAD_COLOR { }
	public enum ACAD_LWEIGHT { }
	public enum AcCellAlignment { }
	public enum AcCellContentLayout { }
	public enum AcCellContentType { }
	public enum AcCellEdgeMask { }
	public enum AcCellMargin { }
	public enum AcCellOption { }
	public enum AcCellProperty { }
	public enum AcCellState { }
	public enum AcCellType { }
	public enum AcExtendOption { }
	public enum AcFormatOption { }
	public enum AcGridLineStyle { }
	public enum AcGridLineType { }
	public enum AcMenuFileType { }
	public enum AcMergeCellStyleOption { }
	public enum AcParseOption { }
	public enum AcPatternType { }
	public enum AcRotationAngle { }
	public enum AcRowType { }
	public enum AcSectionGeneration { }
	public enum AcSelectType { }
	public enum AcUnderlayLayerOverrideType { }
	public enum AcValueDataType { }
	public enum AcValueUnitType { }
	public enum AcWindowState { }
}
