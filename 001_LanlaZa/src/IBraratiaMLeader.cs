/*
 * Declares how managed code sees a native multileader entity through COM. The runtime forwards
 * each call either through the vtable, in the order the methods are listed, or through IDispatch,
 * using the DispId on each method. The first members cover the handle, extended data, deletion and
 * the extension dictionary. The next group is the shared geometric edits, such as arraying,
 * mirroring, moving and transforming. The last group works on leaders and leader lines by integer
 * index, and AddLeaderLine takes a leader index such as one AddLeader returned.
 */
namespace LanlaZa
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the native interface of that IID. FDual
    /// allows both vtable and IDispatch calls, FHidden keeps it out of type browsers, and
    /// DefaultMember makes Handle the member a late-bound call reaches when it gives no name. A
    /// ComImport interface's vtable comes only from its own declarations, in order, so reordering
    /// or inserting a member here shifts every slot after it.
    /// </summary>
    [ComImport, Guid("1571980C-7425-11D2-9125-0060973D0DDE"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), DefaultMember("Handle")]
    public interface IBraratiaMLeader : IBraratiaEntity
    {
        /// <summary>
        /// The handle is declared as a 64-bit long so it can hold a pointer-sized value in either
        /// process bitness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: ComAliasName("LanlaZa.LONG_PTR")]
        long _handitem();
        /// <summary>
        /// Both arrays are passed by reference as VARIANTs and are filled in on return, so callers
        /// pass object variables and read them after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, MarshalAs(UnmanagedType.Struct), Out] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
        /// <summary>
        /// Both arguments travel as VARIANTs, so a managed array passed here is marshalled as a
        /// SAFEARRAY inside the VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// The dictionary comes back as an interface pointer, and the runtime wraps it in a managed
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// RotateObjects is optional and defaults to false when a caller leaves it out.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In, Optional, DefaultParameterValue(false)] bool RotateObjects);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
        /// <summary>
        /// The copy is returned only as IDispatch, so the caller must cast it before making
        /// early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        void Erase();
        /// <summary>
        /// The corners come back through the two by-reference points, not through a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        void Highlight([In] bool HighlightFlag);
        /// <summary>
        /// The other object is passed as IDispatch, so any COM object exposing that interface can
        /// be given here.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
        /// <summary>
        /// When BlockName is omitted, C# passes Type.Missing, which COM interop sends as a missing
        /// optional parameter.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Points Divide([In] int NumberOfParts, [In, MarshalAs(UnmanagedType.Struct), Optional] object BlockName);
        /// <summary>
        /// MakeCopy defaults to true, so a call without it mirrors a copy and returns that copy as
        /// IDispatch.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, Optional, DefaultParameterValue(true)] bool MakeCopy);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In, Optional, DefaultParameterValue(true)] bool MakeCopy);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void Update();
        /// <summary>
        /// The returned index identifies the new leader for RemoveLeader, AddLeaderLine,
        /// GetLeaderLineIndexes and the dogleg direction calls.
        /// </summary>
        [DispId(0x6004003f), MethodImpl(MethodImplOptions.InternalCall)]
        int AddLeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040040)]
        void RemoveLeader([In] int leaderIndex);
        /// <summary>
        /// The returned leader-line index is the one RemoveLeaderLine, the vertex calls and
        /// GetLeaderIndex take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040041)]
        int AddLeaderLine([In] int leaderIndex, [In, MarshalAs(UnmanagedType.Interface)] Points pointArray);
        /// <summary>
        /// Unlike AddLeaderLine, this overload takes no leader index and accepts only the points.
        /// </summary>
        [DispId(0x60040042), MethodImpl(MethodImplOptions.InternalCall)]
        int AddLeaderLineEx([In, MarshalAs(UnmanagedType.Interface)] Points pointArray);
        [DispId(0x60040043), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveLeaderLine([In] int leaderLineIndex);
        /// <summary>
        /// Vertices go in as a VARIANT here, not as the Points interface the add methods take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040044)]
        void SetLeaderLineVertices([In] int leaderLineIndex, [In, MarshalAs(UnmanagedType.Struct)] object pointArray);
        [DispId(0x60040045), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderLineVertices([In] int leaderLineIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040048)]
        int GetLeaderIndex([In] int leaderLineIndex);
        /// <summary>
        /// The indexes come back inside a VARIANT, which typically wraps an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040049)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetLeaderLineIndexes([In] int leaderIndex);
        [DispId(0x6004004a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVertexCount([In] int leaderLineIndex);
        /// <summary>
        /// The dogleg direction is read and written per leader index, not per leader-line index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004004f)] [return: MarshalAs(UnmanagedType.Interface)]
        Vector GetDoglegDirection([In] int leaderIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040050)]
        void SetDoglegDirection([In] int leaderIndex, [In, MarshalAs(UnmanagedType.Interface)] Vector dirVec);
        /// <summary>
        /// The attribute definition is identified by a pointer-sized id, and the value travels as a
        /// BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040051)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetBlockAttributeValue([In, ComAliasName("LanlaZa.LONG_PTR")] long attdefId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040052)]
        void SetBlockAttributeValue([In, ComAliasName("LanlaZa.LONG_PTR")] long attdefId, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
