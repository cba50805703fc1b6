/*
 * Managed wrapper for a COM user coordinate system object. It carries the shared handle,
 * extended-data, delete and extension-dictionary members, plus one matrix getter. The runtime
 * forwards each extern call to the COM object, and late-bound callers use the listed dispatch
 * identifiers. GetUCSMatrix supplies a Matrix of the type that TransformBy in ToleranceClass and
 * TraceClass accepts, which links this object to entity editing.
 */
using LanlaZa;
using System.Reflection;
namespace LanlaZa
{
    /// <summary>
    /// Marked creatable, like TextStyleClass, so with ComImport a C# new requests a COM instance by
    /// the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("8011C14F-7E36-11D1-BC5A-0060089608A4")]
    [System.Runtime.InteropServices.ComImport]
    public class UserCoordSystemClass : IBraratiaUserCoordSystem, LanlaZa.UserCoordSystem
    {
        /// <summary>
        /// The return value is declared as a 64-bit long although the type library labels it with
        /// the pointer-sized LONG_PTR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [return: System.Runtime.InteropServices.ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        /// <summary>
        /// Both arrays are in/out VARIANT references, so the call can overwrite the caller's
        /// variables, which C# requires to be assigned beforehand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020006)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020007)]
        public virtual extern void Delete();
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// This member sits alone in the 0x6004 identifier range. It returns the Matrix as an
        /// interface pointer, which the caller can pass straight to a TransformBy call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60040007)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Matrix GetUCSMatrix();
    }
}
