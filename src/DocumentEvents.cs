/*
 * Bridges COM connection-point callbacks from a document object to .NET delegates. The delegate
 * types give each callback's handler signature. The sink helper implements _DAcadDocumentEvents
 * and forwards each callback to its matching delegate field when that field is set. The event
 * provider casts the document to IConnectionPointContainer and looks up the connection point on
 * the first handler added. For every handler added it creates and advises a new sink, keeps the
 * cookie, and records the sink in a list. Removing a handler unadvises the first sink whose field
 * equals that handler, and Dispose unadvises every sink still listed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace AutoCAD
{
	/// <summary>
	/// The sink passes its own ref parameter straight through, so whatever the handler writes to
	/// A_1 is the value the sink's caller sees after the call returns.
	/// </summary>
	public delegate void _DAcadDocumentEvents_BeginDocCloseEventHandler(ref bool A_1);
	public delegate void _DAcadDocumentEvents_BeginCloseEventHandler();
	public delegate void _DAcadDocumentEvents_WindowChangedEventHandler(AcWindowState A_1);
	public delegate void _DAcadDocumentEvents_LayoutSwitchedEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_WindowMovedOrResizedEventHandler(int A_1, bool A_2);
	public delegate void _DAcadDocumentEvents_EndPlotEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_BeginPlotEventHandler(string A_1);
	public delegate void _DAcadDocumentEvents_ObjectModifiedEventHandler(object A_1);
	/// <summary>
	/// Unlike ObjectAdded and ObjectModified, which pass an object, this signature passes an int.
	/// </summary>
	public delegate void _DAcadDocumentEvents_ObjectErasedEventHandler(int A_1);
	public delegate void _DAcadDocumentEvents_ObjectAddedEventHandler(object A_1);
	public delegate void _DAcadDocumentEvents_BeginDoubleClickEventHandler(object A_1);
	/// <summary>
	/// The shortcut-menu handlers take the popup menu as out, so a handler must assign it before
	/// returning. The sink maps its own ref parameter onto this out, so the handler's assignment
	/// replaces the incoming value.
	/// </summary>
	public delegate void _DAcadDocumentEvents_EndShortcutMenuEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler(out AcadPopupMenu A_1);
	public delegate void _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler(out AcadPopupMenu A_1, string A_2);
	/// <summary>
	/// Both parameters are out, so a handler of this type must assign the popup menu and the
	/// selection set before returning.
	/// </summary>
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
	/// With ClassInterfaceType.None no class interface is generated, and COM reaches the sink only
	/// through the _DAcadDocumentEvents interface it implements.
	/// </summary>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	public sealed class _DAcadDocumentEvents_SinkHelper : global::AutoCAD._DAcadDocumentEvents
	{
		/// <summary>
		/// Each field holds the delegate for one callback. A sink built by the event provider has
		/// exactly one field assigned, so its other callbacks do nothing.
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
		/// The cookie from IConnectionPoint.Advise, written there directly by the provider. It is 0
		/// until the sink is advised, and Unadvise needs it to detach this exact sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Every callback below follows the same rule: when its field is null, the call returns
		/// without doing anything, so a sink without a handler for an event ignores it.
		/// </summary>
		public void BeginDocClose(ref bool A_1)
		{
			if (m_BeginDocCloseDelegate != null)
			{
				m_BeginDocCloseDelegate(ref A_1);
			}
		}

		public void BeginClose()
		{
			if (m_BeginCloseDelegate != null)
			{
				m_BeginCloseDelegate();
			}
		}

		public void WindowChanged(AcWindowState A_1)
		{
			if (m_WindowChangedDelegate != null)
			{
				m_WindowChangedDelegate(A_1);
			}
		}

		public void LayoutSwitched(string A_1)
		{
			if (m_LayoutSwitchedDelegate != null)
			{
				m_LayoutSwitchedDelegate(A_1);
			}
		}

		public void WindowMovedOrResized(int A_1, bool A_2)
		{
			if (m_WindowMovedOrResizedDelegate != null)
			{
				m_WindowMovedOrResizedDelegate(A_1, A_2);
			}
		}

		public void EndPlot(string A_1)
		{
			if (m_EndPlotDelegate != null)
			{
				m_EndPlotDelegate(A_1);
			}
		}

		public void BeginPlot(string A_1)
		{
			if (m_BeginPlotDelegate != null)
			{
				m_BeginPlotDelegate(A_1);
			}
		}

		public void ObjectModified(object A_1)
		{
			if (m_ObjectModifiedDelegate != null)
			{
				m_ObjectModifiedDelegate(A_1);
			}
		}

		public void ObjectErased(int A_1)
		{
			if (m_ObjectErasedDelegate != null)
			{
				m_ObjectErasedDelegate(A_1);
			}
		}

		public void ObjectAdded(object A_1)
		{
			if (m_ObjectAddedDelegate != null)
			{
				m_ObjectAddedDelegate(A_1);
			}
		}

		public void BeginDoubleClick(object A_1)
		{
			if (m_BeginDoubleClickDelegate != null)
			{
				m_BeginDoubleClickDelegate(A_1);
			}
		}

		/// <summary>
		/// The interface hands the menu in by ref, but the delegate takes it as out. With a
		/// delegate set, its assignment overwrites A_1; without one, A_1 goes back unchanged.
		/// </summary>
		public void EndShortcutMenu(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_EndShortcutMenuDelegate != null)
			{
				m_EndShortcutMenuDelegate(out A_1);
			}
		}

		public void BeginShortcutMenuOsnap(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuOsnapDelegate != null)
			{
				m_BeginShortcutMenuOsnapDelegate(out A_1);
			}
		}

		public void BeginShortcutMenuGrip(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuGripDelegate != null)
			{
				m_BeginShortcutMenuGripDelegate(out A_1);
			}
		}

		/// <summary>
		/// Only the menu is mapped from ref to out; the string A_2 is passed through as given.
		/// </summary>
		public void BeginShortcutMenuCommand(ref global::AutoCAD.AcadPopupMenu A_1, string A_2)
		{
			if (m_BeginShortcutMenuCommandDelegate != null)
			{
				m_BeginShortcutMenuCommandDelegate(out A_1, A_2);
			}
		}

		/// <summary>
		/// Both ref parameters are passed as out, so with a delegate set, both the menu and the
		/// selection set come back as the handler assigned them.
		/// </summary>
		public void BeginShortcutMenuEdit(ref global::AutoCAD.AcadPopupMenu A_1, ref global::AutoCAD.AcadSelectionSet A_2)
		{
			if (m_BeginShortcutMenuEditDelegate != null)
			{
				m_BeginShortcutMenuEditDelegate(out A_1, out A_2);
			}
		}

		public void BeginShortcutMenuDefault(ref global::AutoCAD.AcadPopupMenu A_1)
		{
			if (m_BeginShortcutMenuDefaultDelegate != null)
			{
				m_BeginShortcutMenuDefaultDelegate(out A_1);
			}
		}

		/// <summary>
		/// BeginRightClick and BeginDoubleClick forward an object argument as is, with no check on
		/// its value.
		/// </summary>
		public void BeginRightClick(object A_1)
		{
			if (m_BeginRightClickDelegate != null)
			{
				m_BeginRightClickDelegate(A_1);
			}
		}

		public void Deactivate()
		{
			if (m_DeactivateDelegate != null)
			{
				m_DeactivateDelegate();
			}
		}

		public void Activate()
		{
			if (m_ActivateDelegate != null)
			{
				m_ActivateDelegate();
			}
		}

		public void SelectionChanged()
		{
			if (m_SelectionChangedDelegate != null)
			{
				m_SelectionChangedDelegate();
			}
		}

		public void LispCancelled()
		{
			if (m_LispCancelledDelegate != null)
			{
				m_LispCancelledDelegate();
			}
		}

		public void EndLisp()
		{
			if (m_EndLispDelegate != null)
			{
				m_EndLispDelegate();
			}
		}

		public void BeginLisp(string A_1)
		{
			if (m_BeginLispDelegate != null)
			{
				m_BeginLispDelegate(A_1);
			}
		}

		public void EndCommand(string A_1)
		{
			if (m_EndCommandDelegate != null)
			{
				m_EndCommandDelegate(A_1);
			}
		}

		public void BeginCommand(string A_1)
		{
			if (m_BeginCommandDelegate != null)
			{
				m_BeginCommandDelegate(A_1);
			}
		}

		public void EndSave(string A_1)
		{
			if (m_EndSaveDelegate != null)
			{
				m_EndSaveDelegate(A_1);
			}
		}

		public void BeginSave(string A_1)
		{
			if (m_BeginSaveDelegate != null)
			{
				m_BeginSaveDelegate(A_1);
			}
		}

		/// <summary>
		/// Being internal, sinks can only be created inside this assembly, as AddHandler does. The
		/// explicit assignments match the fields' default values and leave the sink unadvised, with
		/// every callback a no-op.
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
	/// <summary>
	/// Connects handlers to a document's events. Each handler gets a sink of its own, advised on the
	/// document's connection point for _DAcadDocumentEvents, since a sink field holds one delegate.
	/// </summary>
	public sealed class _DAcadDocumentEvents_EventProvider : IDisposable
	{
		/// <summary>
		/// Set once by the constructor. A document that does not implement
		/// IConnectionPointContainer makes the cast throw InvalidCastException at construction
		/// time, not at the first event subscription.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Stays null until the first AddHandler call. RemoveHandler and Dispose use it only when
		/// the list has a sink, and a sink is only listed after this field has been set, so they
		/// never see it null.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The advised sinks in the order they were added, one per add. Adding the same handler
		/// twice gives two entries.
		/// </summary>
		private readonly List<_DAcadDocumentEvents_SinkHelper> m_aEventSinkHelpers = new List<_DAcadDocumentEvents_SinkHelper>();

		/// <summary>
		/// The document is not advised here. Nothing reaches the COM object until the first handler
		/// is added.
		/// </summary>
		public _DAcadDocumentEvents_EventProvider(object document)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)document;
		}

		/// <summary>
		/// Looks up the connection point once, then gives the new handler its own sink, because
		/// each sink field holds only one delegate. A null handler still gets an advised sink;
		/// since RemoveHandler never matches null, only Dispose releases it.
		/// </summary>
		private void AddHandler(Action<_DAcadDocumentEvents_SinkHelper> setHandler)
		{
			if (m_ConnectionPoint == null)
			{
				// The GUID of the _DAcadDocumentEvents interface type is the key the container
				// uses to find the connection point for these events.
				Guid iid = typeof(_DAcadDocumentEvents).GUID;
				m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
			}
			_DAcadDocumentEvents_SinkHelper sink = new _DAcadDocumentEvents_SinkHelper();
			// Advise runs before the delegate is set, so a callback arriving in between finds a
			// null field and is ignored. If Advise throws, the sink never reaches the list.
			m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
			setHandler(sink);
			// The sink is listed only after both Advise and setHandler have succeeded, so every
			// listed sink has a valid cookie.
			m_aEventSinkHelpers.Add(sink);
		}

		/// <summary>
		/// getHandler reads the field for one event, so only sinks of that event can match.
		/// Delegate.Equals compares the target and the method, so a lambda rebuilt from the same
		/// code does not always equal the one that was added.
		/// </summary>
		private void RemoveHandler(Func<_DAcadDocumentEvents_SinkHelper, Delegate> getHandler, Delegate handler)
		{
			// Find returns the first match in add order. If h was added twice, the list has two
			// sinks; one removal unadvises the first and h still runs once per event.
			_DAcadDocumentEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => handler != null && handler.Equals(getHandler(s)));
			// Removing a handler that was never added, or a null one, finds no sink and changes
			// nothing.
			if (sink == null)
				return;
			// Unadvise comes before the list removal, so the sink stops receiving callbacks before
			// this provider lets go of it.
			m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			m_aEventSinkHelpers.Remove(sink);
		}

		/// <summary>
		/// Detaches every listed sink, then empties the list. A second call finds the list empty
		/// and does nothing. The connection point is kept, so a handler added after Dispose reuses
		/// it and is advised again.
		/// </summary>
		public void Dispose()
		{
			foreach (_DAcadDocumentEvents_SinkHelper sink in m_aEventSinkHelpers)
				m_ConnectionPoint.Unadvise(sink.m_dwCookie);
			m_aEventSinkHelpers.Clear();
		}

		/// <summary>
		/// Every event below repeats this pattern. Add advises a new sink holding value in this
		/// event's field; remove unadvises the first sink whose field for this event equals value.
		/// </summary>
		public event _DAcadDocumentEvents_BeginDocCloseEventHandler BeginDocClose
		{
			add { AddHandler(s => s.m_BeginDocCloseDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginDocCloseDelegate, value); }
		}

		/// <summary>
		/// Each add creates a sink even for a parameterless event like this one, so three adds of
		/// the same handler mean three advised sinks and three calls per callback.
		/// </summary>
		public event _DAcadDocumentEvents_BeginCloseEventHandler BeginClose
		{
			add { AddHandler(s => s.m_BeginCloseDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginCloseDelegate, value); }
		}

		public event _DAcadDocumentEvents_WindowChangedEventHandler WindowChanged
		{
			add { AddHandler(s => s.m_WindowChangedDelegate = value); }
			remove { RemoveHandler(s => s.m_WindowChangedDelegate, value); }
		}

		public event _DAcadDocumentEvents_LayoutSwitchedEventHandler LayoutSwitched
		{
			add { AddHandler(s => s.m_LayoutSwitchedDelegate = value); }
			remove { RemoveHandler(s => s.m_LayoutSwitchedDelegate, value); }
		}

		public event _DAcadDocumentEvents_WindowMovedOrResizedEventHandler WindowMovedOrResized
		{
			add { AddHandler(s => s.m_WindowMovedOrResizedDelegate = value); }
			remove { RemoveHandler(s => s.m_WindowMovedOrResizedDelegate, value); }
		}

		public event _DAcadDocumentEvents_EndPlotEventHandler EndPlot
		{
			add { AddHandler(s => s.m_EndPlotDelegate = value); }
			remove { RemoveHandler(s => s.m_EndPlotDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginPlotEventHandler BeginPlot
		{
			add { AddHandler(s => s.m_BeginPlotDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginPlotDelegate, value); }
		}

		/// <summary>
		/// A sink made by this add forwards only ObjectModified. Any other callback COM makes on
		/// that sink finds a null field and returns.
		/// </summary>
		public event _DAcadDocumentEvents_ObjectModifiedEventHandler ObjectModified
		{
			add { AddHandler(s => s.m_ObjectModifiedDelegate = value); }
			remove { RemoveHandler(s => s.m_ObjectModifiedDelegate, value); }
		}

		public event _DAcadDocumentEvents_ObjectErasedEventHandler ObjectErased
		{
			add { AddHandler(s => s.m_ObjectErasedDelegate = value); }
			remove { RemoveHandler(s => s.m_ObjectErasedDelegate, value); }
		}

		public event _DAcadDocumentEvents_ObjectAddedEventHandler ObjectAdded
		{
			add { AddHandler(s => s.m_ObjectAddedDelegate = value); }
			remove { RemoveHandler(s => s.m_ObjectAddedDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginDoubleClickEventHandler BeginDoubleClick
		{
			add { AddHandler(s => s.m_BeginDoubleClickDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginDoubleClickDelegate, value); }
		}

		/// <summary>
		/// The handler's out assignment is what the sink's EndShortcutMenu returns by ref, so a
		/// subscriber decides the menu value handed back.
		/// </summary>
		public event _DAcadDocumentEvents_EndShortcutMenuEventHandler EndShortcutMenu
		{
			add { AddHandler(s => s.m_EndShortcutMenuDelegate = value); }
			remove { RemoveHandler(s => s.m_EndShortcutMenuDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginShortcutMenuOsnapEventHandler BeginShortcutMenuOsnap
		{
			add { AddHandler(s => s.m_BeginShortcutMenuOsnapDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginShortcutMenuOsnapDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginShortcutMenuGripEventHandler BeginShortcutMenuGrip
		{
			add { AddHandler(s => s.m_BeginShortcutMenuGripDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginShortcutMenuGripDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginShortcutMenuCommandEventHandler BeginShortcutMenuCommand
		{
			add { AddHandler(s => s.m_BeginShortcutMenuCommandDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginShortcutMenuCommandDelegate, value); }
		}

		/// <summary>
		/// Both out values from the handler replace the menu and selection set that the sink hands
		/// back.
		/// </summary>
		public event _DAcadDocumentEvents_BeginShortcutMenuEditEventHandler BeginShortcutMenuEdit
		{
			add { AddHandler(s => s.m_BeginShortcutMenuEditDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginShortcutMenuEditDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginShortcutMenuDefaultEventHandler BeginShortcutMenuDefault
		{
			add { AddHandler(s => s.m_BeginShortcutMenuDefaultDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginShortcutMenuDefaultDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginRightClickEventHandler BeginRightClick
		{
			add { AddHandler(s => s.m_BeginRightClickDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginRightClickDelegate, value); }
		}

		public event _DAcadDocumentEvents_DeactivateEventHandler Deactivate
		{
			add { AddHandler(s => s.m_DeactivateDelegate = value); }
			remove { RemoveHandler(s => s.m_DeactivateDelegate, value); }
		}

		/// <summary>
		/// Activate and Deactivate carry no arguments; the handler learns only that the callback
		/// happened.
		/// </summary>
		public event _DAcadDocumentEvents_ActivateEventHandler Activate
		{
			add { AddHandler(s => s.m_ActivateDelegate = value); }
			remove { RemoveHandler(s => s.m_ActivateDelegate, value); }
		}

		public event _DAcadDocumentEvents_SelectionChangedEventHandler SelectionChanged
		{
			add { AddHandler(s => s.m_SelectionChangedDelegate = value); }
			remove { RemoveHandler(s => s.m_SelectionChangedDelegate, value); }
		}

		public event _DAcadDocumentEvents_LispCancelledEventHandler LispCancelled
		{
			add { AddHandler(s => s.m_LispCancelledDelegate = value); }
			remove { RemoveHandler(s => s.m_LispCancelledDelegate, value); }
		}

		public event _DAcadDocumentEvents_EndLispEventHandler EndLisp
		{
			add { AddHandler(s => s.m_EndLispDelegate = value); }
			remove { RemoveHandler(s => s.m_EndLispDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginLispEventHandler BeginLisp
		{
			add { AddHandler(s => s.m_BeginLispDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginLispDelegate, value); }
		}

		/// <summary>
		/// Command begin and end are separate events with separate sinks, so removing a
		/// BeginCommand handler does not affect an EndCommand handler that uses the same method.
		/// </summary>
		public event _DAcadDocumentEvents_EndCommandEventHandler EndCommand
		{
			add { AddHandler(s => s.m_EndCommandDelegate = value); }
			remove { RemoveHandler(s => s.m_EndCommandDelegate, value); }
		}

		public event _DAcadDocumentEvents_BeginCommandEventHandler BeginCommand
		{
			add { AddHandler(s => s.m_BeginCommandDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginCommandDelegate, value); }
		}

		public event _DAcadDocumentEvents_EndSaveEventHandler EndSave
		{
			add { AddHandler(s => s.m_EndSaveDelegate = value); }
			remove { RemoveHandler(s => s.m_EndSaveDelegate, value); }
		}

		/// <summary>
		/// The last event. Any handlers still attached stay advised until they are removed or
		/// Dispose detaches them.
		/// </summary>
		public event _DAcadDocumentEvents_BeginSaveEventHandler BeginSave
		{
			add { AddHandler(s => s.m_BeginSaveDelegate = value); }
			remove { RemoveHandler(s => s.m_BeginSaveDelegate, value); }
		}
	}
}
