// Stand-in for the CAD host's document, for the example and the tests: there is no host and no
// COM here. It keeps the sinks advised on its connection point for _DAcadDocumentEvents and
// raises an event as the host does, by calling that method on every advised sink.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AutoCAD;

namespace Stubs
{
	public sealed class HostDocument : IConnectionPointContainer, IConnectionPoint
	{
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private int lastCookie;

		/// <summary>The advised sinks, by cookie.</summary>
		public readonly Dictionary<int, _DAcadDocumentEvents> Sinks = new Dictionary<int, _DAcadDocumentEvents>();

		public void Raise(Action<_DAcadDocumentEvents> call)
		{
			foreach (_DAcadDocumentEvents sink in Sinks.Values.ToList())
				call(sink);
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DAcadDocumentEvents).GUID)
				throw new COMException("The document has no connection point for this interface.", CONNECT_E_NOCONNECTION);
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			Sinks.Add(pdwCookie, (_DAcadDocumentEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie))
				throw new COMException("No sink is advised under this cookie.", CONNECT_E_NOCONNECTION);
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
		public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
	}

	/// <summary>Stand-ins for the menu and selection set that shortcut-menu events hand over.</summary>
	public sealed class PopupMenu : AcadPopupMenu { }

	public sealed class SelectionSet : AcadSelectionSet { }
}
