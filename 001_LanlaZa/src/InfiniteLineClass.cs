/*
 * Declares a COM-imported class that lets managed code drive an unmanaged infinite-line object.
 * Every method is an extern InternalCall stub with no C# body, so each call is forwarded to the
 * COM object. The class keeps no fields or state of its own. Arguments are marshaled as their
 * attributes say: strings as BSTRs, points, matrices and returned sets as interface pointers, and
 * object parameters marked Struct as VARIANTs. Each DispId fixes which dispatch member a method
 * maps to.
 */
namespace LanlaZa {
  using System;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with the Guid makes new InfiniteLineClass() create the COM class with that CLSID.
  /// ClassInterfaceType.None means no class interface is generated, so callers reach members
  /// through IBraratiaInfiniteLine or InfiniteLine.
  /// </summary>
  [ComImport()]
  [DefaultMember("Handle")]
  [Guid("8011C1AE-7E36-11D1-BC5A-0060089608A4")]
  [ClassInterface(ClassInterfaceType.None)]
  public class InfiniteLineClass : IBraratiaInfiniteLine, InfiniteLine {

    // Methods:
    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("LanlaZa.LONG_PTR")]
    public virtual extern long _handitem();

    /// <summary>
    /// AppName goes out as a BSTR, while TypeArray and DataArray travel as VARIANTs in both
    /// directions. The caller's current values are sent, and whatever the COM side writes replaces
    /// them in the same variables.
    /// </summary>
    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetXData([In] [MarshalAs(UnmanagedType.BStr)] string AppName, [MarshalAs(UnmanagedType.Struct)] [Out] [In] ref object TypeArray, [Out] [MarshalAs(UnmanagedType.Struct)] [In] ref object DataArray);
    
    /// <summary>
    /// Unlike GetXData, both arrays here are VARIANTs passed in only, so nothing comes back through
    /// them.
    /// </summary>
    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetXData([In] [MarshalAs(UnmanagedType.Struct)] object TypeArray, [In] [MarshalAs(UnmanagedType.Struct)] object DataArray);
    
    [DispId(1610743815)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Dictionary GetExtensionDictionary();

    /// <summary>
    /// RotateObjects defaults to false, and the C# compiler writes that false into each call site
    /// that omits it, so changing the default only affects recompiled callers.
    /// </summary>
    [DispId(1610809360)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In] [MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In] [MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] bool RotateObjects = false);
    
    [DispId(1610809361)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
    
    /// <summary>
    /// The result is a raw IDispatch reference typed as object, so callers must cast it to whatever
    /// interface they expect.
    /// </summary>
    [DispId(1610809362)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Copy();
    
    [DispId(1610809363)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Erase();
    
    /// <summary>
    /// Both points are passed by reference in and out; the variables hold whatever points the COM
    /// side returns once the call ends.
    /// </summary>
    [DispId(1610809364)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetBoundingBox([MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Point MinPoint, [MarshalAs(UnmanagedType.Interface)] [Out] [In] ref Point MaxPoint);
    
    [DispId(1610809365)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Highlight([In] bool HighlightFlag);
    
    [DispId(1610809366)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Points IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
    
    /// <summary>
    /// BlockName is Optional with no default value, so a C# caller that omits it passes
    /// Type.Missing, which the marshaler sends as a missing-argument VARIANT.
    /// </summary>
    [DispId(1610809367)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Points Divide([In] int NumberOfParts, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object BlockName);

    /// <summary>
    /// MakeCopy defaults to true here and in Mirror3D; as with ArrayPolar, the default is fixed at
    /// each call site at compile time.
    /// </summary>
    [DispId(1610809368)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);
    
    [DispId(1610809369)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] [MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);
    
    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2);
    
    [DispId(1610809371)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rotate([In] [MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
    
    [DispId(1610809372)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Rotate3D([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
    
    [DispId(1610809373)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ScaleEntity([In] [MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
    
    [DispId(1610809374)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
    
    [DispId(1610809375)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();

    /// <summary>
    /// The offset result comes back as a SelectionSet interface pointer rather than a single
    /// object, unlike Copy and Mirror.
    /// </summary>
    [DispId(1610874884)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern SelectionSet Offset([In] double Offset);
  }
}
