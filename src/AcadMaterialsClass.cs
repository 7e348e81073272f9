/*
 * Wraps a COM collection of materials. Item takes a VARIANT index and Add takes a name, and each
 * returns an AcadMaterial. GetEnumerator lets foreach walk the collection through the runtime, and
 * the class also has the common object members with the DispIds the other wrappers use.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AutoCAD
{
	/// <summary>
	/// DefaultMember("Item") pairs with DispId 0 on Item, so languages that honour default members
	/// can index the collection directly.
	/// </summary>
	[DefaultMember("Item")]
	[ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
	[Guid("B54A1EB0-28A6-43AE-A45B-BE3DFB94E91B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class AcadMaterialsClass : AutoCAD.IAcadMaterials, AutoCAD.AcadMaterials, AutoCAD.IAcadObjectEvents_Event, System.Collections.IEnumerable
	{
		[DispId(1026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);

		[DispId(1027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object XDataType, [In] [MarshalAs(UnmanagedType.Struct)] object XDataValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1028)]
		public  extern virtual void Delete();

		[DispId(1033)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public  extern virtual AcadDictionary GetExtensionDictionary();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1141)]
		public  extern virtual void Erase();

		/// <summary>
		/// Index is passed as a VARIANT with no check here, so the COM side decides which index
		/// values are accepted.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public  extern virtual AcadMaterial Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the COM
		/// enumerator it returns into an IEnumerator, which is what lets foreach work on this
		/// class. The restricted and hidden flags keep it out of browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public  extern virtual IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public  extern virtual AcadMaterial Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
	}
} // end of root namespace
