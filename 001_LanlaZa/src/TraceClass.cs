/*
 * Managed wrapper for a COM trace entity with the same member list and dispatch identifiers as
 * ToleranceClass, so late-bound calls by identifier line up between the two. Every method is an
 * extern call that the runtime forwards to the COM object, and none has a managed body. The
 * editing methods take points as interface pointers and accept, in TransformBy, the Matrix type
 * that GetUCSMatrix returns. They return SelectionSet, Points or IDispatch objects.
 */
using LanlaZa;
using System.Reflection;
using System.Runtime.InteropServices;
namespace LanlaZa
{
    /// <summary>
    /// No FCanCreate flag is set here, so the type library does not mark this coclass creatable, in
    /// contrast to TextStyleClass and UserCoordSystemClass.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8011C1AD-7E36-11D1-BC5A-0060089608A4")]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class TraceClass : IBraratiaTrace, LanlaZa.Trace
    {
        /// <summary>
        /// LONG_PTR is the alias the type library gives this return value; the managed signature
        /// uses a 64-bit long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [return: System.Runtime.InteropServices.ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        /// <summary>
        /// ref combined with In and Out means the two VARIANTs flow both ways: C# requires them to
        /// be assigned before the call, and the call may replace them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        /// <summary>
        /// Unlike GetXData, it has no AppName parameter and passes both VARIANTs in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020006)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020007)]
        public virtual extern void Delete();
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// NumberOfObjects and IncludedAngle come first, then the center and axis points.
        /// RotateObjects may be omitted, in which case false is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double IncludedAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point CenterPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point PointOnAxis, [System.Runtime.InteropServices.In] bool RotateObjects = false);
        /// <summary>
        /// All six arguments are required: the three counts are int and the three gaps are double.
        /// The resulting SelectionSet comes back as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double GapBetweenRows, [System.Runtime.InteropServices.In] double GapBetweenColumns, [System.Runtime.InteropServices.In] double GapBetweenLevels);
        /// <summary>
        /// Returns an object marshaled as IDispatch rather than a typed interface, so members of
        /// the copy are reached by a cast or a dynamic call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [System.Runtime.InteropServices.DispId(0x60030013)]
        public virtual extern void Erase();
        /// <summary>
        /// MinPoint and MaxPoint are ref interface parameters, so the caller's Point variables can
        /// be swapped for new objects when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MinPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MaxPoint);
        [System.Runtime.InteropServices.DispId(0x60030015)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);
        /// <summary>
        /// IntersectingObject accepts any IDispatch-capable object, which is why it is typed
        /// object; the Option enum value travels by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points IntersectWith([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectingObject, [System.Runtime.InteropServices.In] IntersectOptions Option);
        /// <summary>
        /// Optional without a default lets C# callers skip BlockName; NumberOfParts must always be
        /// given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points Divide([System.Runtime.InteropServices.In] int NumberOfParts, [System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockName);
        /// <summary>
        /// Omitting MakeCopy sends true, and the returned object is marshaled from IDispatch, as in
        /// Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] bool MakeCopy = true);
        /// <summary>
        /// Takes three Point interfaces instead of Mirror's two; the MakeCopy default and the
        /// return marshaling match Mirror.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030019)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point3, [System.Runtime.InteropServices.In] bool MakeCopy = true);
        /// <summary>
        /// Point1 and Point2 are in-only, so, unlike with GetBoundingBox, the caller's Point
        /// variables are left as they were.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        public virtual extern void Move([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2);
        /// <summary>
        /// Rotate needs one base point, while Rotate3D below needs two points plus the same double
        /// angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001b)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);
        [System.Runtime.InteropServices.DispId(0x6003001c)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// Takes one base point and a double factor, both passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001d)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);
        /// <summary>
        /// Pass a Matrix interface here, for example one returned by
        /// UserCoordSystemClass.GetUCSMatrix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001e)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix Matrix);
        /// <summary>
        /// Takes no arguments and returns nothing. Its identifier, 0x6003001f, closes the editing
        /// range that starts at ArrayPolar.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001f)]
        public virtual extern void Update();
    }
}
