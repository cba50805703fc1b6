/*
 * Declares two COM interop interfaces for table items and table styles that the runtime forwards
 * to an unmanaged COM object, since every member is InternalCall with Runtime code type and has no
 * managed body. IBraratiaTableStyle extends IBraratiaTableItem, which extends IBraratiaDbItem, and
 * redeclares the inherited members before adding its own. ComImport interfaces take their vtable
 * slots only from their own declared members, in order, so early-bound calls depend on that order.
 * Late-bound IDispatch calls depend on the DispIds instead.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;

	//------------------------------------------------------------------------

    /// <summary>
    /// Interface: IBraratiaTableItem
    /// </summary>
    [ComImport, Guid("8011C121-7E36-11D1-BC5A-0060089608A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Handle")]
    public interface IBraratiaTableItem : IBraratiaDbItem
    {
        /// <summary>
        /// ComAliasName only records the type library alias LONG_PTR, while the managed return is a
        /// 64-bit long.
        /// </summary>
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        long _handitem();
        /// <summary>
        /// The DispIds here must stay identical to those in IBraratiaTableStyle, because the derived
        /// interface redeclares these members and late-bound calls resolve by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [MarshalAs(UnmanagedType.Struct), In, Out] ref object DataArray);
        /// <summary>
        /// UnmanagedType.Struct marshals each object argument as a VARIANT, so the arrays cross as
        /// VARIANT-wrapped values rather than as typed managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void Delete();
        /// <summary>
        /// The result is marshalled as a COM interface pointer wrapped in the Dictionary interop
        /// type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        Dictionary GetExtensionDictionary();
    }

    //------------------------------------------------------------------------
    /// <summary>
    /// Interface: IBraratiaTableStyle
    /// </summary>
    [ComImport, Guid("8011C135-7E36-11D1-BC5A-0060089608A4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Handle")]
    public interface IBraratiaTableStyle : IBraratiaTableItem
    {
        /// <summary>
        /// DispIds in the 0x60020000 range repeat the base members, while 0x60030000 and 0x60040000
        /// hold the members this interface adds.
        /// </summary>
        [DispId(0x60020000)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020001)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// DispId 0 makes Handle the default dispatch member, which matches DefaultMember("Handle")
        /// on the interface.
        /// </summary>
        [DispId(0)]
        string Handle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These redeclarations reuse the base DispIds, and their position in this list sets the
        /// vtable slot each call binds to, so inserting or reordering members shifts every later
        /// slot.
        /// </summary>
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        long _handitem();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void GetXData([MarshalAs(UnmanagedType.BStr), In] string AppName, [In, MarshalAs(UnmanagedType.Struct), Out] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        void SetXData([MarshalAs(UnmanagedType.Struct), In] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        void Delete();
        [DispId(0x60020008)]
        bool HasExtensionDictionary { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// OwnerID is read-only here and is typed as a LONG_PTR-sized long, like _handitem.
        /// </summary>
        [ComAliasName("LanlaZa.LONG_PTR")]
        [DispId(0x6002000a)]
        long OwnerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000a)] [return: ComAliasName("LanlaZa.LONG_PTR")] get; }
        /// <summary>
        /// The getter and setter share DispId 0x60030000, because a COM property get and put use
        /// one dispatch id and differ only in invoke kind.
        /// </summary>
        [DispId(0x60030000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The row type selects which row's text height is read, and SetTextHeight writes the same
        /// per-row value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)]
        double GetTextHeight([In] IcRowType RowType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040001)]
        void SetTextHeight([In] IcRowType RowType, [In] double Height);
        /// <summary>
        /// Only a getter is declared for the per-row text style, and it returns a BSTR marshalled
        /// to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040002)]
        string GetTextStyle([In] IcRowType RowType);
    }
}
