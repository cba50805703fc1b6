/*
 * Gives managed code a typed handle on a COM coclass, identified by its Guid, that stands for an
 * external reference entity. The class has no fields and no method bodies. Each extern
 * InternalCall member is forwarded by the runtime to the COM object, so all state lives on the
 * unmanaged side. ClassInterfaceType.None stops the runtime from generating a class interface, so
 * callers reach the members through the two implemented interfaces. The MarshalAs attributes fix
 * how each argument crosses the boundary: BStr for strings, Struct for VARIANT values, and
 * Interface or IDispatch for object pointers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
   /// <summary>The ExternalReferenceClass coclass exposes the following interfaces:
   /// IBraratiaExternalReference
   /// ExternalReference</summary>
   [Guid("8011C1AF-7E36-11D1-BC5A-0060089608A4")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComImport]
   [DefaultMember("Handle")]
   public class ExternalReferenceClass : IBraratiaExternalReference, ExternalReference
   {

      //
      // ExternalReference implementation
      //
      
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("LanlaZa.LONG_PTR")]
      public virtual extern long _handitem();
      /// <summary>
      /// GetXData returns nothing itself. TypeArray and DataArray are VARIANTs passed by reference
      /// in both directions, so the caller passes holders and reads what the COM side writes back
      /// into them for the named AppName.
      /// </summary>
      [DispId(1610743813)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
      /// <summary>
      /// Unlike GetXData, SetXData takes no AppName, and both arrays travel inward only as
      /// VARIANTs, so the COM side decides how they are read.
      /// </summary>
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
      /// RotateObjects defaults to false, so a C# caller that omits it passes false. The result
      /// comes back as a SelectionSet interface pointer.
      /// </summary>
      [DispId(1610809360)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] bool RotateObjects=false);
      [DispId(1610809361)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
      /// <summary>
      /// Copy returns a bare IDispatch object rather than a typed interface, so callers cast it or
      /// use late binding to reach the new object's members.
      /// </summary>
      [DispId(1610809362)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Copy();
      [DispId(1610809363)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Erase();
      /// <summary>
      /// MinPoint and MaxPoint are in-out interface references, so the callee may replace the Point
      /// objects the caller passed. Read the variables after the call instead of keeping the
      /// originals.
      /// </summary>
      [DispId(1610809364)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
      [DispId(1610809365)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Highlight([In] bool HighlightFlag);
      [DispId(1610809366)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
      /// <summary>
      /// BlockName is optional and marshaled as a VARIANT, so C# callers may leave it out.
      /// NumberOfParts crosses as a plain 32-bit integer.
      /// </summary>
      [DispId(1610809367)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Points Divide([In] int NumberOfParts, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BlockName);
      /// <summary>
      /// MakeCopy defaults to true, so a call that omits it asks for a copy. The returned object
      /// comes back through IDispatch.
      /// </summary>
      [DispId(1610809368)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy=true);
      [DispId(1610809369)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy=true);
      [DispId(1610809370)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
      [DispId(1610809371)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
      [DispId(1610809372)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
      [DispId(1610809373)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
      [DispId(1610809374)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
      [DispId(1610809375)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Update();
   
      /// <summary>
      /// GetAttributes and GetConstantAttributes each return a collection interface produced on the
      /// COM side.
      /// </summary>
      [DispId(1610874897)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Attributes GetAttributes();
      [DispId(1610874898)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern AttributeDefs GetConstantAttributes();
   }
}
