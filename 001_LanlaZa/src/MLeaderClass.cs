/*
 * Declares the COM coclass wrapper for an MLeader entity, plus the content-type enum used with it.
 * The common object members (handle, extended data, delete, extension dictionary) share dispatch
 * ids with the other classes here. A second group performs geometric edits such as arrays, mirror,
 * move, rotate, scale and transform. A third group manages leaders, leader lines and their
 * vertices by int index. Unlike the linetype classes, this coclass is not marked creatable in the
 * type library.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// Names Handle as the member that reflection uses when an invoke gives no member name.
    /// </summary>
    [DefaultMember("Handle")]
    [ComImport()]
    [Guid("8011C1BC-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MLeaderClass : IBraratiaMLeader, MLeader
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
        
        /// <summary>
        /// RotateObjects is optional and becomes false when omitted. The result comes back as a
        /// SelectionSet interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In] [MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In] [MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] [Optional] [DefaultParameterValue(false)] bool RotateObjects);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
        
        /// <summary>
        /// Copy, Mirror and Mirror3D return a bare IDispatch wrapped as object, so the caller must
        /// cast it to the needed interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern  void Erase();
        
        /// <summary>
        /// Both corners are passed by reference in both directions, so the caller supplies two
        /// Point variables and reads the box from them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern  void GetBoundingBox([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern  void Highlight([In] bool HighlightFlag);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points IntersectWith([In] [MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
        
        /// <summary>
        /// BlockName is optional with no default. Omitting it in C# passes Type.Missing, which
        /// reaches COM as a missing-argument VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Points Divide([In] int NumberOfParts, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object BlockName);
        
        /// <summary>
        /// MakeCopy becomes true when omitted, as it also does for Mirror3D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] [Optional] [DefaultParameterValue(true)] bool MakeCopy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] [MarshalAs(UnmanagedType.Interface)] Point Point3, [In] [Optional] [DefaultParameterValue(true)] bool MakeCopy);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern  void Move([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        public virtual extern  void Rotate([In] [MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern  void Rotate3D([In] [MarshalAs(UnmanagedType.Interface)] Point Point1, [In] [MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        public virtual extern  void ScaleEntity([In] [MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        public virtual extern  void TransformBy([In] [MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        public virtual extern  void Update();
        
        /// <summary>
        /// Leaders and leader lines use two separate int index ranges: leaderIndex parameters name
        /// a leader and leaderLineIndex parameters name a line. GetLeaderIndex and
        /// GetLeaderLineIndexes translate between the two ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874943)]
        public virtual extern  int AddLeader();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874944)]
        public virtual extern  void RemoveLeader([In] int leaderIndex);
        
        /// <summary>
        /// AddLeaderLine takes an explicit leaderIndex, while AddLeaderLineEx takes only the
        /// points. Both pass the vertices as a Points interface and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874945)]
        public virtual extern  int AddLeaderLine([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Interface)] Points pointArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874946)]
        public virtual extern  int AddLeaderLineEx([In] [MarshalAs(UnmanagedType.Interface)] Points pointArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874947)]
        public virtual extern  void RemoveLeaderLine([In] int leaderLineIndex);
        
        /// <summary>
        /// Unlike the Add methods, the vertices here cross as a VARIANT rather than a Points
        /// interface, and GetLeaderLineVertices returns the same VARIANT shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874948)]
        public virtual extern  void SetLeaderLineVertices([In] int leaderLineIndex, [In] [MarshalAs(UnmanagedType.Struct)] object pointArray);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874949)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineVertices([In] int leaderLineIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874952)]
        public virtual extern  int GetLeaderIndex([In] int leaderLineIndex);
        
        /// <summary>
        /// The indexes come back packed in a VARIANT rather than as a typed array, so the caller
        /// must unpack them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874953)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaderLineIndexes([In] int leaderIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874954)]
        public virtual extern  int GetVertexCount([In] int leaderLineIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Vector GetDoglegDirection([In] int leaderIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874960)]
        public virtual extern  void SetDoglegDirection([In] int leaderIndex, [In] [MarshalAs(UnmanagedType.Interface)] Vector dirVec);
        
        /// <summary>
        /// attdefId uses the same LONG_PTR-aliased 64-bit long as _handitem. The value crosses as a
        /// BSTR in both this getter and SetBlockAttributeValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874961)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBlockAttributeValue([In] [ComAliasName("LanlaZa.LONG_PTR")] long attdefId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874962)]
        public virtual extern  void SetBlockAttributeValue([In] [ComAliasName("LanlaZa.LONG_PTR")] long attdefId, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// The values run 0, 1, 2 in declaration order, so default(MLeaderContentType) is
    /// vicNoneContent.
    /// </summary>
    [Guid("8011C0C8-7E36-11D1-BC5A-0060089608A4")]
    public enum MLeaderContentType {
        vicNoneContent,
        vicBlockContent,
        vicMTextContent,
    }
}
