/*
 * Wraps a COM coclass, named by its Guid, that holds a group of drawing entities, so managed code
 * can read, add, remove and enumerate its members. Every member is extern and forwarded by the
 * runtime to the COM object, so membership lives on the unmanaged side. IEnumerable is met by the
 * COM enumerator, so foreach over a GroupClass walks the entities through GetEnumerator.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace LanlaZa
{
   /// <summary>The GroupClass coclass exposes the following interfaces:
   /// IBraratiaGroup
   /// Group
   /// IEnumerable</summary>
   [Guid("947A565C-7685-496E-A8BA-DE47BA33AF9D")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComImport]
   [DefaultMember("Handle")]
   public class GroupClass : IBraratiaGroup, Group, IEnumerable
   {

      //
      // Group implementation
      //
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("LanlaZa.LONG_PTR")]
      public virtual extern long _handitem();
      [DispId(1610743813)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
      [DispId(1610743814)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
      [DispId(1610743815)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Delete();
   
      [DispId(1610743817)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Dictionary GetExtensionDictionary();
      /// <summary>
      /// Item returns one member as an Entity interface for an int Index. The range of valid
      /// indexes is checked by the COM object, not here.
      /// </summary>
      [DispId(1610809346)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Entity Item([In] int Index);
      /// <summary>
      /// DispId -4 is the standard COM identifier for a collection's enumerator. The custom
      /// marshaler turns the COM IEnumVARIANT into a .NET IEnumerator, and FRestricted hides the
      /// member from type-library browsers.
      /// </summary>
      [DispId(-4)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
      public virtual extern IEnumerator GetEnumerator();
      [DispId(1610809353)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Highlight([In] bool HighlightFlag);
      /// <summary>
      /// AppendItems and RemoveItems take their entities as one VARIANT, so the argument is
      /// whatever object or array the COM side accepts, and no checks run in managed code.
      /// </summary>
      [DispId(1610809356)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void AppendItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
      [DispId(1610809357)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object Objects);
      [DispId(1610809358)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Update();
   }
}
