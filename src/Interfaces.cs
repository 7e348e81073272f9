/*
 * Declares the host's object-model interfaces as ordinary .NET interfaces, most of them empty so
 * other types can name them. IAcadEntity and IAcadSubEntity carry COM attributes on their members.
 * _DAcadDocumentEvents is the sink contract: HostDocument accepts sinks of this type in Advise,
 * checks requests against its GUID in FindConnectionPoint and calls its methods on each sink in
 * Raise.
 */
using System.Runtime.InteropServices;

namespace AutoCAD
{
	// Interfaces of the host's object model that the classes and interfaces here list or take.
	// They are plain interfaces: no file holds their interface ids. Members are declared only
	// where a member of this library redeclares or calls one.
	public interface IAcadEntity
	{
		/// <summary>
		/// DispId and TypeLibFunc only affect COM dispatch and type-library browsing; a direct .NET
		/// call ignores them.
		/// </summary>
		[DispId(1141)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void Erase();

		/// <summary>
		/// The object return is marshaled as a VARIANT, and each parameter is input only.
		/// </summary>
		[DispId(1286)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double DistBetweenRows, [In] double DistBetweenCols, [In] double DistBetweenLevels);
	}

	public interface IAcadSubEntity
	{
		[DispId(1024)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		void OnModified();
	}

	/// <summary>
	/// Gets Erase and ArrayRectangular through IAcadEntity.
	/// </summary>
	public interface AcadEntity : IAcadEntity { }

	/// <summary>
	/// The document's outgoing events: the host calls each advised sink through this interface.
	/// </summary>
	public interface _DAcadDocumentEvents
	{
		/// <summary>
		/// The flag is by ref so a handler that sets it true hands the answer back; Main and the
		/// tests read it after Raise returns.
		/// </summary>
		void BeginDocClose(ref bool A_1);
		void BeginClose();
		void WindowChanged(AcWindowState A_1);
		void LayoutSwitched(string A_1);
		void WindowMovedOrResized(int A_1, bool A_2);
		void EndPlot(string A_1);
		void BeginPlot(string A_1);
		void ObjectModified(object A_1);
		void ObjectErased(int A_1);
		void ObjectAdded(object A_1);
		void BeginDoubleClick(object A_1);
		/// <summary>
		/// The shortcut-menu events pass the menu, and for Edit the selection set, by ref; the
		/// tests expect handlers declared with out parameters to replace the caller's values.
		/// </summary>
		void EndShortcutMenu(ref AcadPopupMenu A_1);
		void BeginShortcutMenuOsnap(ref AcadPopupMenu A_1);
		void BeginShortcutMenuGrip(ref AcadPopupMenu A_1);
		void BeginShortcutMenuCommand(ref AcadPopupMenu A_1, string A_2);
		void BeginShortcutMenuEdit(ref AcadPopupMenu A_1, ref AcadSelectionSet A_2);
		void BeginShortcutMenuDefault(ref AcadPopupMenu A_1);
		void BeginRightClick(object A_1);
		void Deactivate();
		void Activate();
		void SelectionChanged();
		void LispCancelled();
		void EndLisp();
		void BeginLisp(string A_1);
		void EndCommand(string A_1);
		void BeginCommand(string A_1);
		void EndSave(string A_1);
		void BeginSave(string A_1);
	}

	public interface IAcadMLeader { }
	public interface IAcadMLeaderLeader { }
	public interface IAcadMLeaderStyle { }
	public interface IAcadMLine { }
	public interface IAcadMText { }
	public interface IAcadMaterial { }
	public interface IAcadMaterials { }
	public interface IAcadMenuBar { }
	public interface IAcadMenuGroup { }
	public interface IAcadMenuGroups { }
	public interface IAcadObject { }
	public interface IAcadOle { }
	public interface IAcadPViewport { }
	public interface IAcadSubEntSolidEdge { }
	public interface IAcadSubEntSolidFace { }
	public interface IAcadSubEntSolidNode { }
	public interface IAcadSubEntSolidVertex { }
	public interface IAcadSummaryInfo { }
	public interface IAcadSurface { }
	public interface IAcadSweptSurface { }
	public interface IAcadTable { }
	public interface IAcadTableStyle { }
	public interface IAcadUnderlay { }
	public interface IAcadViews { }
	public interface IAcadWipeout { }
	public interface IAcadXRecord { }
	public interface IAcadXline { }
	public interface IAcadObjectEvents_Event { }
	public interface AcadAcCmColor { }
	public interface AcadBlock { }
	public interface AcadDatabase { }
	public interface AcadDictionary { }
	public interface AcadHyperlinks { }
	/// <summary>
	/// PopupMenu and SelectionSet in Stubs implement these two.
	/// </summary>
	public interface AcadPopupMenu { }
	public interface AcadSelectionSet { }
	public interface AcadView { }
}
