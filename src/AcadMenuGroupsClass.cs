/*
 * Wraps a COM collection of menu groups. It can be indexed through Item and walked with foreach
 * through the enumerator that GetEnumerator marshals, and Load takes a file name and returns an
 * AcadMenuGroup.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	[DefaultMember("Item")]
	[Guid("CC045948-7275-4707-83D3-7CD156DAE4F1")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AcadMenuGroupsClass : AutoCAD.IAcadMenuGroups, AutoCAD.AcadMenuGroups, System.Collections.IEnumerable
	{
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public  extern virtual AcadMenuGroup Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public  extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// BaseMenu is marked Optional, so C# callers may leave it out and the compiler passes a
		/// missing value in its place; MenuFileName is marshaled as a BSTR.
		/// </summary>
		[DispId(1610743813)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual AcadMenuGroup Load([In] [MarshalAs(UnmanagedType.BStr)] string MenuFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BaseMenu);
	}
} // end of root namespace
