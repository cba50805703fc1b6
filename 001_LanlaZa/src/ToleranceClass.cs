/*
 * Managed wrapper for a COM tolerance entity in which every method is an extern call that the
 * runtime forwards to the COM object. The first five members carry the same dispatch identifiers
 * as in TextStyleClass. The editing members from ArrayPolar to Update occupy the range 0x60030010
 * to 0x6003001f. Points and matrices are passed as interface pointers, and Copy and the mirror
 * methods return plain objects marshaled as IDispatch. TraceClass declares the identical member
 * list.
 */
using LanlaZa;
using System.Reflection;
using System.Runtime.InteropServices;
namespace LanlaZa
{
    /// <summary>
    /// Unlike TextStyleClass, this class carries no FCanCreate type-library flag. DefaultMember
    /// names Handle for callers that use default-member access.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8011C1AC-7E36-11D1-BC5A-0060089608A4")]
    [System.Reflection.DefaultMember("Handle")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class ToleranceClass : IBraratiaTolerance, LanlaZa.Tolerance
    {
        /// <summary>
        /// The managed signature declares a 64-bit long where the type library uses its
        /// pointer-sized LONG_PTR alias.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [return: System.Runtime.InteropServices.ComAliasName("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        /// <summary>
        /// AppName is sent as a BSTR. TypeArray and DataArray are in/out VARIANT references, so C#
        /// requires both variables to be assigned before the call, and the results are read from
        /// them afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020005)]
        public virtual extern void GetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        /// <summary>
        /// Takes the same two VARIANT arrays as GetXData, but by value, so nothing is written back
        /// to the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020006)]
        public virtual extern void SetXData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        [System.Runtime.InteropServices.DispId(0x60020007)]
        public virtual extern void Delete();
        /// <summary>
        /// The Dictionary comes back as an interface pointer that the runtime wraps in a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60020009)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        /// <summary>
        /// RotateObjects defaults to false, so a C# call that omits it sends false. CenterPoint and
        /// PointOnAxis are passed as interface pointers, and the result is a SelectionSet.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030010)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayPolar([System.Runtime.InteropServices.In] int NumberOfObjects, [System.Runtime.InteropServices.In] double IncludedAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point CenterPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point PointOnAxis, [System.Runtime.InteropServices.In] bool RotateObjects = false);
        /// <summary>
        /// Takes three integer counts and three double gaps, in the order rows, columns, levels.
        /// None of them has a default, so all six must be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayRectangular([System.Runtime.InteropServices.In] int NumberOfRows, [System.Runtime.InteropServices.In] int NumberOfColumns, [System.Runtime.InteropServices.In] int NumberOfLevels, [System.Runtime.InteropServices.In] double GapBetweenRows, [System.Runtime.InteropServices.In] double GapBetweenColumns, [System.Runtime.InteropServices.In] double GapBetweenLevels);
        /// <summary>
        /// The copy comes back as a plain object marshaled from IDispatch, so callers cast it or
        /// use a dynamic call to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030012)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        [System.Runtime.InteropServices.DispId(0x60030013)]
        public virtual extern void Erase();
        /// <summary>
        /// Both corner points are in/out interface references: the caller supplies Point variables,
        /// and the call may replace them with new objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030014)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MinPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MaxPoint);
        [System.Runtime.InteropServices.DispId(0x60030015)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In] bool HighlightFlag);
        /// <summary>
        /// IntersectingObject is typed object and marshaled as IDispatch, so any dispatch-capable
        /// COM object can be passed. Option is a plain enum value, and the result is a Points
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030016)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points IntersectWith([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectingObject, [System.Runtime.InteropServices.In] IntersectOptions Option);
        /// <summary>
        /// BlockName is marked Optional with no default value, so C# callers may leave it out;
        /// NumberOfParts is required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030017)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points Divide([System.Runtime.InteropServices.In] int NumberOfParts, [System.Runtime.InteropServices.In] [Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockName);
        /// <summary>
        /// MakeCopy defaults to true, so omitting it sends true. The result is an IDispatch object,
        /// just as Copy returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030018)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] bool MakeCopy = true);
        /// <summary>
        /// Takes three points where Mirror takes two, with the same MakeCopy default of true and
        /// the same IDispatch result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030019)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point3, [System.Runtime.InteropServices.In] bool MakeCopy = true);
        /// <summary>
        /// Both points are in-only interface pointers, unlike the ref corners of GetBoundingBox, so
        /// neither caller variable is replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001a)]
        public virtual extern void Move([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2);
        /// <summary>
        /// Takes one base point and a double angle, while Rotate3D below takes two points and the
        /// angle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001b)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In] double RotationAngle);
        [System.Runtime.InteropServices.DispId(0x6003001c)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In] double RotationAngle);
        /// <summary>
        /// ScaleFactor is a double passed by value together with a single base point.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001d)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In] double ScaleFactor);
        /// <summary>
        /// The Matrix argument has the same interface type that UserCoordSystemClass.GetUCSMatrix
        /// returns, so a matrix fetched there can be passed here directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001e)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix Matrix);
        [System.Runtime.InteropServices.DispId(0x6003001f)]
        public virtual extern void Update();
    }
}
