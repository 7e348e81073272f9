/*
 * Declares the coclass names of the host's object model as empty interfaces, each inheriting the
 * one matching I-prefixed interface. Code can then hold an object by its coclass name and reach
 * whatever members the base declares. They add nothing of their own, and a type implementing one
 * must also implement its base.
 */
namespace AutoCAD
{
	// Each coclass interface names the whole surface of its interface, as the classes that list
	// both have it.
	public interface AcadDwfUnderlay : IAcadDwfUnderlay { }
	public interface AcadMLeader : IAcadMLeader { }
	public interface AcadMLeaderLeader : IAcadMLeaderLeader { }
	public interface AcadMLeaderStyle : IAcadMLeaderStyle { }
	public interface AcadMLine : IAcadMLine { }
	public interface AcadMText : IAcadMText { }
	public interface AcadMaterial : IAcadMaterial { }
	public interface AcadMaterials : IAcadMaterials { }
	public interface AcadMenuBar : IAcadMenuBar { }
	public interface AcadMenuGroup : IAcadMenuGroup { }
	public interface AcadMenuGroups : IAcadMenuGroups { }
	/// <summary>
	/// IAcadObject is declared without members, so nothing is callable through this type.
	/// </summary>
	public interface AcadObject : IAcadObject { }
	public interface AcadOle : IAcadOle { }
	public interface AcadPViewport : IAcadPViewport { }
	public interface AcadSubDMeshEdge : IAcadSubDMeshEdge { }
	public interface AcadSubDMeshFace : IAcadSubDMeshFace { }
	public interface AcadSubDMeshVertex : IAcadSubDMeshVertex { }
	public interface AcadSubEntSolidEdge : IAcadSubEntSolidEdge { }
	public interface AcadSubEntSolidFace : IAcadSubEntSolidFace { }
	public interface AcadSubEntSolidNode : IAcadSubEntSolidNode { }
	public interface AcadSubEntSolidVertex : IAcadSubEntSolidVertex { }
	/// <summary>
	/// Unlike most pairs here, this one inherits a member: OnModified from IAcadSubEntity.
	/// </summary>
	public interface AcadSubEntity : IAcadSubEntity { }
	public interface AcadSummaryInfo : IAcadSummaryInfo { }
	public interface AcadSurface : IAcadSurface { }
	public interface AcadSweptSurface : IAcadSweptSurface { }
	/// <summary>
	/// LibraryTests reflects on AcadTableClass, not on this interface.
	/// </summary>
	public interface AcadTable : IAcadTable { }
	public interface AcadTableStyle : IAcadTableStyle { }
	public interface AcadViews : IAcadViews { }
	public interface AcadWipeout : IAcadWipeout { }
	public interface AcadXRecord : IAcadXRecord { }
	public interface AcadXline : IAcadXline { }
}
