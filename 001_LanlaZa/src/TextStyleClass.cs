/*
 * Managed wrapper for a COM text style object. The runtime forwards each extern call to the COM
 * object identified by the class GUID, and late-bound callers reach members through the listed
 * dispatch identifiers. The handle, extended-data, delete and extension-dictionary members carry
 * the same identifiers as in the other wrapper classes here.
 */
using LanlaZa;
namespace LanlaZa
{
    /// <summary>
    /// FCanCreate marks the coclass as creatable, so with ComImport a C# new asks COM for an
    /// instance by this GUID. ClassInterface None means no class interface is generated for COM
    /// callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("8011C14D-7E36-11D1-BC5A-0060089608A4")]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class TextStyleClass : IBraratiaTextStyle, LanlaZa.TextStyle
    {
        /// <summary>
        /// The type library names the result LONG_PTR, a pointer-sized integer, but it is declared
        /// here as a 64-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [return: System.Runtime.InteropServices.ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        [System.Runtime.InteropServices.DispId(0x60020005)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020006)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020007)]
        public virtual extern void Delete();
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
    }
}
