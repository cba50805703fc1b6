/*
 * Wraps a COM object of the Dim3PointAngular coclass and forwards each extern member to it,
 * converting arguments at the boundary. The first five members match those on DictionaryClass,
 * including their DispIds. The rest take geometry as Point and Matrix interface pointers and
 * return either typed collections such as SelectionSet and Points, or IDispatch-wrapped objects.
 * ArrayPolar, Mirror and Mirror3D carry C# default values, so the compiler fills in the omitted
 * flag before the call. Failing HRESULTs come back as exceptions.
 */
namespace LanlaZa {

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8011C1BA-7E36-11D1-BC5A-0060089608A4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Handle")]
    public partial class Dim3PointAngularClass : IBraratiaDim3PointAngular, Dim3PointAngular {
        
        /// <summary>
        /// Returns the same LONG_PTR-aliased 64-bit value as DictionaryClass._handitem, under the
        /// same DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern long _handitem();
        
        /// <summary>
        /// Uses in/out VARIANT arrays as in DictionaryClass: pass variables, then read both after
        /// the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        
        /// <summary>
        /// Both arrays go in only, so nothing the COM side does to them is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        
        /// <summary>
        /// Delete belongs to the shared DispId group, while Erase further down sits in the entity
        /// range. They are separate COM members with distinct ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns the typed Dictionary interface, so the result can be used through that interface
        /// without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// NumberOfObjects is a 32-bit int and IncludedAngle is a double. CenterPoint and
        /// PointOnAxis cross as interface pointers. RotateObjects defaults to false, so a call that
        /// omits it sends an explicit false to COM rather than a missing marker, unlike the VARIANT
        /// optionals elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        public virtual extern SelectionSet ArrayPolar([System.Runtime.InteropServices.In()] int NumberOfObjects, [System.Runtime.InteropServices.In()] double IncludedAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point CenterPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point PointOnAxis, [System.Runtime.InteropServices.In()] bool RotateObjects= false);
        
        /// <summary>
        /// All six arguments are required and passed by value: three int counts and three double
        /// gaps. For example, ArrayRectangular(2, 3, 1, 10.0, 5.0, 0.0) sends exactly those
        /// numbers, with no defaults applied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        public virtual extern SelectionSet ArrayRectangular([System.Runtime.InteropServices.In()] int NumberOfRows, [System.Runtime.InteropServices.In()] int NumberOfColumns, [System.Runtime.InteropServices.In()] int NumberOfLevels, [System.Runtime.InteropServices.In()] double GapBetweenRows, [System.Runtime.InteropServices.In()] double GapBetweenColumns, [System.Runtime.InteropServices.In()] double GapBetweenLevels);
        
        /// <summary>
        /// Copy returns its result as IDispatch, so the caller casts it to the interface it
        /// expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        public virtual extern object Copy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void Erase();
        
        /// <summary>
        /// MinPoint and MaxPoint are ref interface pointers marked in and out. The caller passes
        /// variables, and after the call they refer to whatever Point objects the COM side stored
        /// in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MinPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MaxPoint);
        
        /// <summary>
        /// HighlightFlag has no default, so every call must supply it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void Highlight([System.Runtime.InteropServices.In()] bool HighlightFlag);
        
        /// <summary>
        /// IntersectingObject is an IDispatch pointer, so any COM object wrapper can be passed.
        /// Option is an IntersectOptions enum value sent as its underlying integer, and the result
        /// is the typed Points collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern Points IntersectWith([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectingObject, [System.Runtime.InteropServices.In()] IntersectOptions Option);
        
        /// <summary>
        /// NumberOfParts is required. BlockName is an optional VARIANT, so leaving it out sends a
        /// missing marker rather than an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern Points Divide([System.Runtime.InteropServices.In()] int NumberOfParts, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockName);
        
        /// <summary>
        /// MakeCopy defaults to true, so Mirror(p1, p2) is sent as Mirror(p1, p2, true). The result
        /// is IDispatch-wrapped and needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern object Mirror([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In()] bool MakeCopy= true);
        
        /// <summary>
        /// Works like Mirror but takes a third Point. MakeCopy again defaults to true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point3, [System.Runtime.InteropServices.In()] bool MakeCopy= true);
        
        /// <summary>
        /// Both points are required interface pointers; neither has a default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2);
        
        /// <summary>
        /// RotationAngle is a double passed through unchanged; no unit conversion happens on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In()] double RotationAngle);
        
        /// <summary>
        /// All three arguments are required: two Point interface pointers and a double angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.In()] double RotationAngle);
        
        /// <summary>
        /// ScaleFactor is sent unchanged. Whether zero or negative values are accepted is decided
        /// by the COM object, and a rejection surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.In()] double ScaleFactor);
        
        /// <summary>
        /// Matrix crosses as an interface pointer, so the caller supplies a COM Matrix object
        /// rather than a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix Matrix);
        
        /// <summary>
        /// Update takes no arguments. Like the other members, it returns nothing on success and
        /// throws when the COM side reports failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern void Update();
    }
}
