/*
 * Declares how managed code sees a native multileader style object. Its members reach that
 * object's handle, extended data, deletion and extension dictionary through the vtable or through
 * IDispatch.
 */
namespace LanlaZa
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface's vtable follows only these declarations, in order, so the members must keep
    /// their sequence.
    /// </summary>
    [ComImport, DefaultMember("Handle"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("1571980D-7425-11D2-9125-0060973D0DDE")]
    public interface IBraratiaMLeaderStyle : IBraratiaDbItem
    {
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("LanlaZa.LONG_PTR")]
        long _handitem();
        /// <summary>
        /// Both arrays are passed by reference as VARIANTs and are filled in on return.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void Delete();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
    }
}
