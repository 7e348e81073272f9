// Attaches handlers to a document's events through the event provider, and has the stand-in
// document in stubs/ raise them: a command at a time, a save, and two closes.
using System;
using AutoCAD;
using Stubs;

public static class Example
{
	/// <summary>
	/// With no arguments it prints usage and returns 2. Otherwise args[0] names the drawing for the
	/// save events, and each later argument is one command, raised as BeginCommand then EndCommand
	/// before the save and the two closes.
	/// </summary>
	public static int Main(string[] args)
	{
		if (args.Length == 0)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- <drawing> <command>...");
			return 2;
		}
		string drawing = args[0];
		HostDocument document = new HostDocument();
		using (_DAcadDocumentEvents_EventProvider events = new _DAcadDocumentEvents_EventProvider(document))
		{
			events.BeginCommand += name => Console.WriteLine("BeginCommand: " + name);
			events.EndCommand += name => Console.WriteLine("EndCommand: " + name);
			events.BeginSave += name => Console.WriteLine("BeginSave: " + name);
			events.EndSave += name => Console.WriteLine("EndSave: " + name);
			// Kept in a variable so the same delegate can be removed below; removing a new lambda
			// would not match it.
			_DAcadDocumentEvents_BeginDocCloseEventHandler veto = (ref bool cancel) =>
			{
				Console.WriteLine("BeginDocClose: cancel was " + cancel + ", the handler sets it");
				cancel = true;
			};
			events.BeginDocClose += veto;

			for (int i = 1; i < args.Length; i++)
			{
				string command = args[i];
				document.Raise(sink => sink.BeginCommand(command));
				document.Raise(sink => sink.EndCommand(command));
			}
			document.Raise(sink => sink.BeginSave(drawing));
			document.Raise(sink => sink.EndSave(drawing));

			bool cancel = false;
			// The lambda captures cancel, so the handler's true reaches the local and the first
			// line prints True.
			document.Raise(sink => sink.BeginDocClose(ref cancel));
			Console.WriteLine("host: cancel came back " + cancel);

			// Once the handler is removed, the flag is expected to stay false.
			events.BeginDocClose -= veto;
			cancel = false;
			document.Raise(sink => sink.BeginDocClose(ref cancel));
			Console.WriteLine("host: cancel came back " + cancel);
		}
		return 0;
	}
}
