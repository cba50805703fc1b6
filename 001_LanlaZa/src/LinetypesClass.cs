/*
 * Declares the creatable COM collection of linetypes. It supports foreach through GetEnumerator,
 * lookup through the default Item member, and Add and Load, which take their names as BSTRs. Every
 * call is forwarded to the COM object.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Reflection;
    using System.Collections;
    
    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("8011C14C-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LinetypesClass : IBraratiaLinetypes, Linetypes, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FRestricted hides the method from macro-language
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Linetype Add([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DispId 0 is the COM default value member, matching DefaultMember("Item"). Index is a
        /// VARIANT, so it can carry whatever key type the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Linetype Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern  void Load([In] [MarshalAs(UnmanagedType.BStr)] string LinetypeName, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
