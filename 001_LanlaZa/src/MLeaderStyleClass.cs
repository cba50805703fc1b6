/*
 * Declares the COM coclass wrapper for an MLeader style object. It exposes only the handle,
 * extended-data, delete and extension-dictionary members, under the same dispatch ids as the other
 * classes here. The file also declares the MLeaderType enum.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Reflection;
    
    
    [DefaultMember("Handle")]
    [ComImport()]
    [Guid("8011C1BD-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MLeaderStyleClass : IBraratiaMLeaderStyle, MLeaderStyle
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern  long _handitem();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern  void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object DataArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern  void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object TypeArray, [In] [MarshalAs(UnmanagedType.Struct)] object DataArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern  void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
    }

    /// <summary>
    /// vicInVisibleLeader is listed last but has the value 0, so default(MLeaderType) and any
    /// zeroed field mean vicInVisibleLeader, not vicStraightLeader. Casts from int must follow
    /// these explicit values, not declaration order.
    /// </summary>
    [Guid("8011C0C1-7E36-11D1-BC5A-0060089608A4")]
    public enum MLeaderType {
        vicStraightLeader = 1,
        vicSplineLeader = 2,
        vicInVisibleLeader = 0,
    }
}
