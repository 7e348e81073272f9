using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace AutoCAD
{
	public delegate void _DAcadDocumentEvents_BeginDocCloseEventHandler(ref bool A_1);
	public delegate void _DAcadDocumentEvents_BeginCloseEventHandler();
	public delegate void _DAcadDocumentEvents_WindowChangedEventHandler(AcWindowState A_1);
	public delegate void _DAcadDocumentEvents_LayoutSwitchedEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_WindowMovedOrResizedEventHandler(int A_1, bool A_2);
	public delegate void _DAcadDocumentEvents_EndPlotEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_BeginPlotEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_ObjectModifiedEventHandler(object A_1);
	public delegate void _DAcadDocumentEvents_ObjectErasedEventHandler(int A_1);
	public delegate void _DAcadDocumentEvents_ObjectAddedEventHandler(object A_1);
	public delegate void _DAcadDocumentEvents_BeginDoubleClickEventHandler(object A_1);
	public delegate void _DAcadDocumentEvents_EndShortcutMenuEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler(out AcadPopupMenu A_1, string A_2);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler(out AcadPopupMenu A_1, out AcadSelectionSet A_2);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginRightClickEventHandler(object A_1);
	public delegate void _DAcadDocumentEvents_DeactivateEventHandler();
	public delegate void _DAcadDocumentEvents_ActivateEventHandler();
	public delegate void _DAcadDocumentEvents_SelectionChangedEventHandler();
	public delegate void _DAcadDocumentEvents_LispCancelledEventHandler();
	public delegate void _DAcadDocumentEvents_EndLispEventHandler();
	public delegate void _DAcadDocumentEvents_BeginLispEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_EndCommandEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_BeginCommandEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_EndSaveEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_BeginSaveEventHandler(string A_1);
	/// <summary>
	/// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see this
	/// sink only through the _DAcadDocumentEvents interface it implements.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public sealed class _DAcadDocumentEvents_SinkHelper : global::AutoCAD._DAcadDocumentEvents
	{
		/// <summary>
		/// Each field holds one delegate, which may be a multicast chain. Assigning to a field
		/// replaces the previous handler; it does not add to it.
		/// </summary>
		public global::AutoCAD._DAcadDocumentEvents_BeginDocCloseEventHandler m_BeginDocCloseDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginCloseEventHandler m_BeginCloseDelegate;
		public global::AutoCAD._DAcadDocumentEvents_WindowChangedEventHandler m_WindowChangedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_LayoutSwitchedEventHandler m_LayoutSwitchedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_WindowMovedOrResizedEventHandler m_WindowMovedOrResizedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_EndPlotEventHandler m_EndPlotDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginPlotEventHandler m_BeginPlotDelegate;
		public global::AutoCAD._DAcadDocumentEvents_ObjectModifiedEventHandler m_ObjectModifiedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_ObjectErasedEventHandler m_ObjectErasedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_ObjectAddedEventHandler m_ObjectAddedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginDoubleClickEventHandler m_BeginDoubleClickDelegate;
		public global::AutoCAD._DAcadDocumentEvents_EndShortcutMenuEventHandler m_EndShortcutMenuDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler m_BeginShortcutMenuOsnapDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginShortcutMenuGripEventHandler m_BeginShortcutMenuGripDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler m_BeginShortcutMenuCommandDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginShortcutMenuEditEventHandler m_BeginShortcutMenuEditDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler m_BeginShortcutMenuDefaultDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginRightClickEventHandler m_BeginRightClickDelegate;
		public global::AutoCAD._DAcadDocumentEvents_DeactivateEventHandler m_DeactivateDelegate;
		public global::AutoCAD._DAcadDocumentEvents_ActivateEventHandler m_ActivateDelegate;
		public global::AutoCAD._DAcadDocumentEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
		public global::AutoCAD._DAcadDocumentEvents_LispCancelledEventHandler m_LispCancelledDelegate;
		public global::AutoCAD._DAcadDocumentEvents_EndLispEventHandler m_EndLispDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginLispEventHandler m_BeginLispDelegate;
		public global::AutoCAD._DAcadDocumentEvents_EndCommandEventHandler m_EndCommandDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginCommandEventHandler m_BeginCommandDelegate;
		public global::AutoCAD._DAcadDocumentEvents_EndSaveEventHandler m_EndSaveDelegate;
		public global::AutoCAD._DAcadDocumentEvents_BeginSaveEventHandler m_BeginSaveDelegate;
		/// <summary>
		/// Set to 0 by the constructor. Nothing in this class reads it or changes it after that.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// A_1 is passed by reference into the handler. Whatever value the handler leaves in it is
		/// what the caller receives back. With no handler attached, the incoming value is returned
		/// as is.
		/// </summary>
		public void BeginDocClose(ref bool A_1)
		{
			// The null check is the only guard. Any exception thrown by the handler propagates out
			// of this method to the caller of the interface method.
			if (m_BeginDocCloseDelegate != null)
			{
				m_BeginDocCloseDelegate(ref A_1);
				return ;
			}
		}

		public void BeginClose()
		{
			if (m_BeginCloseDelegate != null)
			{
				m_BeginCloseDelegate();
				return ;
			}
		}

		public void WindowChanged(AcWindowState A_1)
		{
			if (m_WindowChangedDelegate != null)
			{
				m_WindowChangedDelegate(A_1);
				return ;
			}
		}

		public void LayoutSwitched(string A_1)
		{
			if (m_LayoutSwitchedDelegate != null)
			{
				m_LayoutSwitchedDelegate(A_1);
				return ;
			}
		}

		/// <summary>
		/// Both values are forwarded unchanged and in the same order; nothing here checks or
		/// converts them.
		/// </summary>
		public void WindowMovedOrResized(int A_1, bool A_2)
		{
			if (m_WindowMovedOrResizedDelegate != null)
			{
				m_WindowMovedOrResizedDelegate(A_1, A_2);
				return ;
			}
		}

		public void EndPlot(string A_1)
		{
			if (m_EndPlotDelegate != null)
			{
				m_EndPlotDelegate(A_1);
				return ;
			}
		}

		public void BeginPlot(string A_1)
		{
			if (m_BeginPlotDelegate != null)
			{
				m_BeginPlotDelegate(A_1);
				return ;
			}
		}

		public void ObjectModified(object A_1)
		{
			if (m_ObjectModifiedDelegate != null)
			{
				m_ObjectModifiedDelegate(A_1);
				return ;
			}
		}

		/// <summary>
		/// Unlike ObjectAdded and ObjectModified, which forward an object, this forwards an int.
		/// </summary>
		public void ObjectErased(int A_1)
		{
			if (m_ObjectErasedDelegate != null)
			{
				m_ObjectErasedDelegate(A_1);
				return ;
			}
		}

		public void ObjectAdded(object A_1)
		{
			if (m_ObjectAddedDelegate != null)
			{
				m_ObjectAddedDelegate(A_1);
				return ;
			}
		}

		public void BeginDoubleClick(object A_1)
		{
			if (m_BeginDoubleClickDelegate != null)
			{
				m_BeginDoubleClickDelegate(A_1);
				return ;
			}
		}

		/// <summary>
		/// The interface passes the menu by ref, but the handler takes it as out. The handler must
		/// therefore assign A_1, and that assignment replaces the caller's menu reference. With no
		/// handler attached, the reference passed in goes back unchanged.
		/// </summary>
		public void EndShortcutMenu(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_EndShortcutMenuDelegate != null)
			{
				m_EndShortcutMenuDelegate(out A_1);
				return ;
			}
		}

		/// <summary>
		/// Same ref-to-out handoff as EndShortcutMenu: an attached handler decides the returned
		/// menu reference.
		/// </summary>
		public void BeginShortcutMenuOsnap(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuOsnapDelegate != null)
			{
				m_BeginShortcutMenuOsnapDelegate(out A_1);
				return ;
			}
		}

		/// <summary>
		/// Same ref-to-out handoff as EndShortcutMenu: an attached handler decides the returned
		/// menu reference.
		/// </summary>
		public void BeginShortcutMenuGrip(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuGripDelegate != null)
			{
				m_BeginShortcutMenuGripDelegate(out A_1);
				return ;
			}
		}

		/// <summary>
		/// Only the menu is handed over as out. The handler must set the menu, while A_2 is passed
		/// by value and cannot be changed for the caller.
		/// </summary>
		public void BeginShortcutMenuCommand(ref global::AutoCAD.AcadPopupMenu A_1, string A_2)
		{
			if (m_BeginShortcutMenuCommandDelegate != null)
			{
				m_BeginShortcutMenuCommandDelegate(out A_1, A_2);
				return ;
			}
		}

		/// <summary>
		/// Both the menu and the selection set become out parameters here. An attached handler must
		/// assign both, and both new references flow back to the caller.
		/// </summary>
		public void BeginShortcutMenuEdit(ref global::AutoCAD.AcadPopupMenu A_1, ref global::AutoCAD.AcadSelectionSet A_2)
		{
			if (m_BeginShortcutMenuEditDelegate != null)
			{
				m_BeginShortcutMenuEditDelegate(out A_1, out A_2);
				return ;
			}
		}

		/// <summary>
		/// Same ref-to-out handoff as EndShortcutMenu: an attached handler decides the returned
		/// menu reference.
		/// </summary>
		public void BeginShortcutMenuDefault(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuDefaultDelegate != null)
			{
				m_BeginShortcutMenuDefaultDelegate(out A_1);
				return ;
			}
		}

		public void BeginRightClick(object A_1)
		{
			if (m_BeginRightClickDelegate != null)
			{
				m_BeginRightClickDelegate(A_1);
				return ;
			}
		}

		public void Deactivate()
		{
			if (m_DeactivateDelegate != null)
			{
				m_DeactivateDelegate();
				return ;
			}
		}

		public void Activate()
		{
			if (m_ActivateDelegate != null)
			{
				m_ActivateDelegate();
				return ;
			}
		}

		public void SelectionChanged()
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate();
				return ;
			}
		}

		public void LispCancelled()
		{
			if (m_LispCancelledDelegate != null)
			{
				m_LispCancelledDelegate();
				return ;
			}
		}

		public void EndLisp()
		{
			if (m_EndLispDelegate != null)
			{
				m_EndLispDelegate();
				return ;
			}
		}

		public void BeginLisp(string A_1)
		{
			if (m_BeginLispDelegate != null)
			{
				m_BeginLispDelegate(A_1);
				return ;
			}
		}

		public void EndCommand(string A_1)
		{
			if (m_EndCommandDelegate != null)
			{
				m_EndCommandDelegate(A_1);
				return ;
			}
		}

		public void BeginCommand(string A_1)
		{
			if (m_BeginCommandDelegate != null)
			{
				m_BeginCommandDelegate(A_1);
				return ;
			}
		}

		public void EndSave(string A_1)
		{
			if (m_EndSaveDelegate != null)
			{
				m_EndSaveDelegate(A_1);
				return ;
			}
		}

		public void BeginSave(string A_1)
		{
			if (m_BeginSaveDelegate != null)
			{
				m_BeginSaveDelegate(A_1);
				return ;
			}
		}

		/// <summary>
		/// Being internal, only code in this assembly can create a sink. Each handler field starts
		/// null, so every event is ignored until a handler is assigned.
		/// </summary>
		internal _DAcadDocumentEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_BeginDocCloseDelegate = null;
			this.m_BeginCloseDelegate = null;
			this.m_WindowChangedDelegate = null;
			this.m_LayoutSwitchedDelegate = null;
			this.m_WindowMovedOrResizedDelegate = null;
			this.m_EndPlotDelegate = null;
			this.m_BeginPlotDelegate = null;
			this.m_ObjectModifiedDelegate = null;
			this.m_ObjectErasedDelegate = null;
			this.m_ObjectAddedDelegate = null;
			this.m_BeginDoubleClickDelegate = null;
			this.m_EndShortcutMenuDelegate = null;
			this.m_BeginShortcutMenuOsnapDelegate = null;
			this.m_BeginShortcutMenuGripDelegate = null;
			this.m_BeginShortcutMenuCommandDelegate = null;
			this.m_BeginShortcutMenuEditDelegate = null;
			this.m_BeginShortcutMenuDefaultDelegate = null;
			this.m_BeginRightClickDelegate = null;
			this.m_DeactivateDelegate = null;
			this.m_ActivateDelegate = null;
			this.m_SelectionChangedDelegate = null;
			this.m_LispCancelledDelegate = null;
			this.m_EndLispDelegate = null;
			this.m_BeginLispDelegate = null;
			this.m_EndCommandDelegate = null;
			this.m_BeginCommandDelegate = null;
			this.m_EndSaveDelegate = null;
			this.m_BeginSaveDelegate = null;
		}
	}
}
