/*
 * Wraps a COM coclass, named by its Guid, for a three-dimensional face entity, so managed code can
 * call it as a typed object. Every member is an extern InternalCall with no managed body, so the
 * runtime forwards each call to the COM object and the class keeps no state. Most members cover
 * generic entity operations such as XData, transforms and copies. The last two read and set the
 * visibility of one edge by index.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
   /// <summary>The Face3DClass coclass exposes the following interfaces:
   /// IBraratia3DFace
   /// Face3D</summary>
   [Guid("8011C192-7E36-11D1-BC5A-0060089608A4")]
   [ClassInterface(ClassInterfaceType.None)]
   [ComImport]
   [DefaultMember("Handle")]
   public class Face3DClass : IBraratia3DFace, Face3D
   {

      //
      // Face3D implementation
      //
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: ComAliasName("LanlaZa.LONG_PTR")]
      public virtual extern long _handitem();
      /// <summary>
      /// TypeArray and DataArray are marshaled as VARIANTs by reference in both directions, which
      /// is how GetXData hands its results back to the caller.
      /// </summary>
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
      /// Omitting RotateObjects passes false. NumberOfObjects and IncludedAngle go across as plain
      /// int and double values.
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
      /// The copy is returned as an IDispatch object, so callers cast it to a typed interface
      /// before using typed members on it.
      /// </summary>
      [DispId(1610809362)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      public virtual extern object Copy();
      [DispId(1610809363)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Erase();
      /// <summary>
      /// Both points are passed by reference in and out, so the COM side can return new Point
      /// objects in the caller's variables.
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
      /// BlockName is an optional VARIANT, so C# callers may leave it out.
      /// </summary>
      [DispId(1610809367)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern Points Divide([In] int NumberOfParts, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BlockName);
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
      /// <summary>
      /// The Matrix is passed as an interface pointer, not as an array of numbers, so callers build
      /// a Matrix object first.
      /// </summary>
      [DispId(1610809374)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
      /// <summary>
      /// Update takes no arguments and returns nothing, so whatever it does happens entirely on the
      /// COM side.
      /// </summary>
      [DispId(1610809375)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void Update();
   
      /// <summary>
      /// GetInvisibleEdge and SetInvisibleEdge form a pair keyed by the same int Index. Which index
      /// values are valid is decided by the COM object, because nothing is checked here.
      /// </summary>
      [DispId(1610874890)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern bool GetInvisibleEdge([In] int Index);
      /// <summary>
      /// This sets the flag for one edge; reading it back means calling GetInvisibleEdge with the
      /// same Index.
      /// </summary>
      [DispId(1610874891)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetInvisibleEdge([In] int Index, [In] bool State);
   }
}
