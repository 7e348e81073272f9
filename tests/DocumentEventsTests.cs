/*
 * Tests the event provider against a HostDocument. Each test attaches handlers to the provider,
 * raises events through document.Raise and checks what the handlers received or handed back,
 * including ref and out values and how sinks are unadvised.
 */
using AutoCAD;
using Stubs;
using Xunit;

public class DocumentEventsTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so each test starts with its own document and no
	/// sinks.
	/// </summary>
	private readonly HostDocument document = new HostDocument();
	private readonly _DAcadDocumentEvents_EventProvider events;

	public DocumentEventsTests()
	{
		events = new _DAcadDocumentEvents_EventProvider(document);
	}

	[Fact]
	public void HandlerReceivesTheValueTheDocumentRaises()
	{
		string saved = null;
		events.BeginSave += name => saved = name;

		document.Raise(sink => sink.BeginSave("site-plan.dwg"));

		Assert.Equal("site-plan.dwg", saved);
	}

	[Fact]
	public void ByRefFlagCarriesTheHandlersAnswerAndIsUnchangedWithoutOne()
	{
		// Attaches something so the document has a sink to call; with no sinks Raise calls nothing
		// and the first check would pass for no reason.
		events.BeginSave += name => { };
		bool cancel = true;
		document.Raise(sink => sink.BeginDocClose(ref cancel));
		Assert.True(cancel);

		events.BeginDocClose += (ref bool flag) => flag = true;
		cancel = false;
		document.Raise(sink => sink.BeginDocClose(ref cancel));
		Assert.True(cancel);
	}

	[Fact]
	public void RemovedHandlerIsNoLongerCalledAndItsSinkIsUnadvised()
	{
		int first = 0, second = 0;
		_DAcadDocumentEvents_BeginCommandEventHandler removed = name => first++;
		events.BeginCommand += removed;
		events.BeginCommand += name => second++;

		events.BeginCommand -= removed;
		// Removing a delegate that was never added must neither throw nor detach the other
		// handler.
		events.BeginCommand -= name => { };
		document.Raise(sink => sink.BeginCommand("LINE"));

		Assert.Equal((0, 1), (first, second));
		// One sink stays for the remaining handler, and Dispose has to unadvise it; Unadvise
		// throws on an unknown cookie.
		Assert.Single(document.Sinks);
		events.Dispose();
		Assert.Empty(document.Sinks);
	}

	[Fact]
	public void ShortcutMenuHandlersHandBackTheirValues()
	{
		PopupMenu handlersMenu = new PopupMenu();
		SelectionSet handlersSelection = new SelectionSet();
		events.BeginShortcutMenuDefault += (out AcadPopupMenu menu) => menu = handlersMenu;
		events.BeginShortcutMenuEdit += (out AcadPopupMenu menu, out AcadSelectionSet selection) =>
		{
			menu = handlersMenu;
			selection = handlersSelection;
		};

		AcadPopupMenu hostMenu = new PopupMenu();
		document.Raise(sink => sink.BeginShortcutMenuDefault(ref hostMenu));
		Assert.Same(handlersMenu, hostMenu);

		AcadPopupMenu editMenu = new PopupMenu();
		AcadSelectionSet editSelection = new SelectionSet();
		document.Raise(sink => sink.BeginShortcutMenuEdit(ref editMenu, ref editSelection));
		Assert.Same(handlersMenu, editMenu);
		Assert.Same(handlersSelection, editSelection);
	}
}
