/*
 * Wraps the AutoCAD multileader-leader COM object; its one extern member is forwarded to COM and
 * kept out of browsing by FNonBrowsable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[Guid("A1FB6193-64C2-4008-AC55-A2AD97FD38F8")]
	public class AcadMLeaderLeaderClass : IAcadMLeaderLeader, AcadMLeaderLeader, IAcadObjectEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
		[DispId(1024)]
		public virtual extern void OnModified();
	}
}
