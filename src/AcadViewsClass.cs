/*
 * Maps a COM coclass, found by its GUID, onto a .NET class, so creating it with new asks COM for
 * the object and the runtime forwards every extern call to that object through the listed
 * interfaces. The object can raise IAcadObjectEvents and is enumerable: foreach goes through
 * GetEnumerator, and Item is the default member for indexed lookup. No method has a managed body,
 * so failures the COM object reports arrive as COM exceptions.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace AutoCAD
{
    /// <summary>
    /// Class implementing IAcadViews
    /// <para>SupportedInterfaces: <seealso cref="IAcadViews"/>, 
    ///  <seealso cref="AcadViews"/>, <seealso cref="IAcadObjectEvents_Event"/></para>
    /// </summary>
    /// <remarks>
    /// When you create instances of this class, cast them to IAcadViews.
    /// </remarks>
    /// <seealso cref="IAcadViews"/>
    /// <seealso cref="AcadViews"/>
    /// <seealso cref="IAcadObjectEvents_Event"/>
    [ComImport]
    [Guid("2150A7ED-DEFA-466B-9F25-D040C2E7C302")]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class AcadViewsClass
    : IAcadViews, AcadViews, IAcadObjectEvents_Event, IEnumerable
    {
        #region Virtual Interface Wrappers
        /// <summary>
        /// AppName crosses as a BSTR, and both outputs come back as VARIANTs marshaled to object,
        /// so the caller unpacks each one.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXData( [In, MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] out object XDataType, [MarshalAs(UnmanagedType.Struct)] out object XDataValue);
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXData( [In, MarshalAs(UnmanagedType.Struct)] object XDataType, [In, MarshalAs(UnmanagedType.Struct)] object XDataValue);
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadDictionary GetExtensionDictionary();
        /// <summary>
        /// FHidden hides Erase from type library browsers; it stays callable and keeps its
        /// slot.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Dispatch ID 0 makes Item the value member, matching DefaultMember above; Index goes as a
        /// VARIANT, so whether a number or a name is accepted is decided by the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadView Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Dispatch ID -4 marks the enumerator member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Any check on duplicate or empty names happens in the COM object, not here.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AcadView Add( [In, MarshalAs(UnmanagedType.BStr)] string Name);
        #endregion
    }
}
