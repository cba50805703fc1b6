/*
 * Declares the COM coclass wrapper for one linetype object. It has no managed method bodies: each
 * extern InternalCall member is forwarded by the runtime to the underlying COM object. The handle,
 * extended-data, delete and extension-dictionary members use the same dispatch ids as the matching
 * members of the other classes here. The indexed accessors read and write per-element dash and
 * shape settings by an int index.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// FCanCreate marks the coclass as creatable, so new LinetypeClass() asks COM for an instance
    /// by the Guid below. ClassInterfaceType.None generates no class interface, so callers reach
    /// the members through the two implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("8011C14B-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LinetypeClass : IBraratiaLinetype, Linetype
    {
        
        /// <summary>
        /// Returns the handle as a 64-bit long. The LONG_PTR alias only records the type library's
        /// name for the value and does not change how it is marshalled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern  long _handitem();
        
        /// <summary>
        /// AppName crosses as a BSTR. Both arrays cross as VARIANTs passed by reference in both
        /// directions, so the caller reads the results from its own TypeArray and DataArray
        /// variables after the call.
        /// </summary>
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
        
        /// <summary>
        /// Each get_/set_ pair has SpecialName and one shared DispId, which makes it an indexed
        /// property. For example, get_DashLengthAt and set_DashLengthAt both use 1610874888, as
        /// property get and put, so a late-bound caller addresses them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874888)]
        public virtual extern  double get_DashLengthAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874888)]
        public virtual extern  void set_DashLengthAt(int Index, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874890)]
        public virtual extern  double get_ShapeScaleAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874890)]
        public virtual extern  void set_ShapeScaleAt(int Index, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874892)]
        public virtual extern  System.Int16 get_ShapeNumberAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874892)]
        public virtual extern  void set_ShapeNumberAt(int Index, [In] System.Int16 pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874894)]
        public virtual extern  double get_ShapeRotationAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874894)]
        public virtual extern  void set_ShapeRotationAt(int Index, [In] double pVal);
        
        /// <summary>
        /// The offset crosses as an untyped VARIANT in both the getter and the setter, so the
        /// caller must unpack whatever the object holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874896)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ShapeOffsetAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874896)]
        public virtual extern  void set_ShapeOffsetAt(int Index, [In] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Unlike the numeric accessors, the style travels as a COM interface pointer rather than a
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874898)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextStyle get_ShapeStyleAt(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610874898)]
        public virtual extern  void set_ShapeStyleAt(int Index, [In] [MarshalAs(UnmanagedType.Interface)] TextStyle pStyle);
    }
}
