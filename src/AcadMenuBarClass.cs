/*
 * Wraps a COM menu bar as an indexable, enumerable collection: Item takes a VARIANT index and
 * returns an AcadPopupMenu, and GetEnumerator brings the COM enumerator to foreach through the
 * custom marshaler. Unlike the entity wrappers, it declares no event source.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[DefaultMember("Item")]
	[Guid("15E407B0-0BFE-46A1-AF12-634B4E04E3E6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AcadMenuBarClass : AutoCAD.IAcadMenuBar, AutoCAD.AcadMenuBar, System.Collections.IEnumerable
	{
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual AcadPopupMenu Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual IEnumerator GetEnumerator();
	}
} // end of root namespace
