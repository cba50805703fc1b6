/*
 * Declares how managed code sees a native multiline entity through COM as a dual interface. The
 * runtime sends each call through the vtable, in declaration order, or through IDispatch by the
 * listed DispId. The members cover the handle, extended data, deletion and the extension
 * dictionary, followed by the shared geometric edits: arraying, copying, mirroring, moving,
 * rotating, scaling and transforming. Edits that create objects return them as IDispatch or as a
 * SelectionSet, so callers cast the result to the interface they need.
 */
namespace LanlaZa
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Only these declarations, in this order, make up the vtable the runtime calls through, so a
    /// reordered or inserted member shifts every slot after it.
    /// </summary>
    [ComImport, DefaultMember("Handle"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("1571980F-7425-11D2-9125-0060973D0DDE")]
    public interface IBraratiaMLine : IBraratiaEntity
    {
        /// <summary>
        /// The handle is declared as a 64-bit long so a pointer-sized value fits in either process
        /// bitness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] [return: ComAliasName("LanlaZa.LONG_PTR")]
        long _handitem();
        /// <summary>
        /// AppName selects the extended data to read, and both by-reference VARIANTs receive the
        /// arrays on return.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void Delete();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Dictionary GetExtensionDictionary();
        /// <summary>
        /// Leaving out RotateObjects passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] [return: MarshalAs(UnmanagedType.Interface)]
        SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [Optional, DefaultParameterValue(false), In] bool RotateObjects);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
        /// <summary>
        /// The copy comes back as IDispatch, so cast it to IBraratiaMLine before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        void Erase();
        /// <summary>
        /// MinPoint and MaxPoint are in/out references that carry the box corners back to the
        /// caller.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void Highlight([In] bool HighlightFlag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] [return: MarshalAs(UnmanagedType.Interface)]
        Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
        /// <summary>
        /// An omitted BlockName is sent as Type.Missing, which COM treats as a missing optional
        /// argument.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Points Divide([In] int NumberOfParts, [In, MarshalAs(UnmanagedType.Struct), Optional] object BlockName);
        /// <summary>
        /// MakeCopy defaults to true, so a call that leaves it out mirrors a copy and returns that
        /// copy as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [Optional, DefaultParameterValue(true), In] bool MakeCopy);
        /// <summary>
        /// As with Mirror, MakeCopy defaults to true, and the result is returned only as IDispatch.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In, Optional, DefaultParameterValue(true)] bool MakeCopy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
        /// <summary>
        /// The matrix goes across as an interface pointer, not as a managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
    }
}
