/*
 * Wraps a COM record object in a .NET class whose extern methods the runtime routes to the object
 * by dispatch ID, and which can raise IAcadObjectEvents. Its own data moves in pairs:
 * SetXRecordData takes a type VARIANT and a value VARIANT, and GetXRecordData hands both back
 * through out parameters, following the same split as GetXData and SetXData.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AutoCAD
{
    /// <summary>
    /// Class implementing IAcadXRecord
    /// <para>SupportedInterfaces: <seealso cref="IAcadXRecord"/>, 
    ///  <seealso cref="AcadXRecord"/>, <seealso cref="IAcadObjectEvents_Event"/></para>
    /// </summary>
    /// <remarks>
    /// When you create instances of this class, cast them to IAcadXRecord.
    /// </remarks>
    /// <seealso cref="IAcadXRecord"/>
    /// <seealso cref="AcadXRecord"/>
    /// <seealso cref="IAcadObjectEvents_Event"/>
    [ComImport]
    [Guid("310DEC40-B5A5-4CA7-A141-D636930A72DC")]
    [ComSourceInterfaces("AutoCAD.IAcadObjectEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AcadXRecordClass
    : IAcadXRecord, AcadXRecord, IAcadObjectEvents_Event
    {
        #region Virtual Interface Wrappers
        /// <summary>
        /// AppName is sent as a BSTR; both outputs return as VARIANTs to be cast by the caller.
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
        /// Hidden from type library browsers by FHidden, still callable.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Erase();
        /// <summary>
        /// Both results arrive as out VARIANTs, so a caller declares two object variables and casts
        /// each afterwards.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetXRecordData( [MarshalAs(UnmanagedType.Struct)] out object XRecordDataType, [MarshalAs(UnmanagedType.Struct)] out object XRecordDataValue);
        /// <summary>
        /// The two VARIANTs are sent together, so keeping their contents matched is up to the
        /// caller and the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetXRecordData( [In, MarshalAs(UnmanagedType.Struct)] object XRecordDataType, [In, MarshalAs(UnmanagedType.Struct)] object XRecordDataValue);
        #endregion
    }
}
