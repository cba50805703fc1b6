/*
 * Declares runtime-callable wrappers for COM classes, plus the enum values those classes exchange
 * as plain integers. Each class is marked ComImport and holds only extern, InternalCall members
 * with no bodies, so an instance is a runtime proxy and each call goes to the underlying COM
 * object through the interfaces the class lists. The DispId on each member identifies it to
 * late-bound IDispatch callers. The MarshalAs attributes decide how arguments cross the boundary:
 * BSTR for strings, VARIANT for object parameters, and interface pointers for typed ones. No
 * managed state is kept, and enum member order fixes the numbers that are sent.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa {
    /// <summary>
    /// The Guid must match the COM class identifier exactly, because the runtime uses it to bind
    /// this wrapper. ClassInterfaceType.None exposes no generated class interface, so callers go
    /// through the listed interfaces. DefaultMember("Handle") names the member that
    /// reflection-based and late-bound callers treat as the default.
    /// </summary>
    [Guid("8011C1B9-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("Handle")]
    public class DimRotatedClass : IBraratiaDimRotated, DimRotated {
        /// <summary>
        /// The return type is long and is tagged LONG_PTR for the type library. The same DispIds
        /// recur, member for member, in DimensionClass and DimensionStyleClass, so late-bound calls
        /// resolve the same way on all three.
        /// </summary>
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual long _handitem();

        /// <summary>
        /// Both arrays are marshaled as VARIANTs with In and Out. The caller's values go in, and
        /// whatever the COM side writes comes back through the ref arguments.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetXData([MarshalAs(UnmanagedType.BStr)][In] string AppName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object TypeArray, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object DataArray);
        
        /// <summary>
        /// Both arrays are passed in as VARIANTs only. Nothing is written back to the caller,
        /// unlike GetXData.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetXData([MarshalAs(UnmanagedType.Struct)][In] object TypeArray, [MarshalAs(UnmanagedType.Struct)][In] object DataArray);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
        
        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaced as the managed
        /// Dictionary type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The Point arguments cross as interface pointers. RotateObjects defaults to false, and C#
        /// bakes that default into each call site that omits it, so changing it here affects only
        /// recompiled callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [MarshalAs(UnmanagedType.Interface)][In] Point CenterPoint, [MarshalAs(UnmanagedType.Interface)][In] Point PointOnAxis, [In] bool RotateObjects = false);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
        
        /// <summary>
        /// The result is marshaled as IDispatch and returned as a plain object. Callers must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Copy();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Erase();
        
        /// <summary>
        /// MinPoint and MaxPoint are passed by reference in both directions. The COM side may
        /// replace the interface pointers the caller supplied, so read the variables after the
        /// call.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetBoundingBox([MarshalAs(UnmanagedType.Interface)][In][Out] ref Point MinPoint, [MarshalAs(UnmanagedType.Interface)][In][Out] ref Point MaxPoint);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Highlight([In] bool HighlightFlag);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Points IntersectWith([MarshalAs(UnmanagedType.IDispatch)][In] object IntersectingObject, [In] IntersectOptions Option);
        
        /// <summary>
        /// BlockName is a VARIANT marked Optional, so callers may leave it out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Points Divide([In] int NumberOfParts, [MarshalAs(UnmanagedType.Struct)][In][Optional] object BlockName);
        
        /// <summary>
        /// MakeCopy defaults to true at call sites that omit it. The result, marshaled as
        /// IDispatch, comes back as object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Mirror([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [In] bool MakeCopy = true);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Mirror3D([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [MarshalAs(UnmanagedType.Interface)][In] Point Point3, [In] bool MakeCopy = true);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate([MarshalAs(UnmanagedType.Interface)][In] Point BasePoint, [In] double RotationAngle);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate3D([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [In] double RotationAngle);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ScaleEntity([MarshalAs(UnmanagedType.Interface)][In] Point BasePoint, [In] double ScaleFactor);
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TransformBy([MarshalAs(UnmanagedType.Interface)][In] Matrix Matrix);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();
    }
    /// <summary>
    /// There are no explicit values, so the members number from zero in declaration order:
    /// vicDimLineWithText is 0 and vicMoveTextNoLeader is 2. Reordering or inserting members
    /// changes the integers sent across COM.
    /// </summary>
    public enum DimTextMovement {
        vicDimLineWithText,
        vicMoveTextAddLeader,
        vicMoveTextNoLeader
    }
    public enum DimToleranceJustify {
        vicTolTop,
        vicTolMiddle,
        vicTolBottom
    }
    /// <summary>
    /// The members number 0 through 4 in order. For example, vicTolLimits is 3, so a new member
    /// must go at the end to keep the existing numbers.
    /// </summary>
    public enum DimToleranceMethod {
        vicTolNone,
        vicTolSymmetrical,
        vicTolDeviation,
        vicTolLimits,
        vicTolBasic
    }
    public enum DimVerticalJustification {
        vicVertCentered,
        vicAbove,
        vicOutside,
        vicJIS
    }
    /// <summary>
    /// This class carries the same attributes as DimRotatedClass but is bound to a different Guid.
    /// Its members repeat the same DispIds, so IDispatch callers reach matching members by the same
    /// numbers.
    /// </summary>
    [Guid("8011C19A-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Handle")]
    [ComImport]
    public class DimensionClass : IBraratiaDimension, Dimension {
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual long _handitem();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetXData([MarshalAs(UnmanagedType.BStr)][In] string AppName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object TypeArray, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object DataArray);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetXData([MarshalAs(UnmanagedType.Struct)][In] object TypeArray, [MarshalAs(UnmanagedType.Struct)][In] object DataArray);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Dictionary GetExtensionDictionary();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [MarshalAs(UnmanagedType.Interface)][In] Point CenterPoint, [MarshalAs(UnmanagedType.Interface)][In] Point PointOnAxis, [In] bool RotateObjects = false);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Copy();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Erase();
        
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetBoundingBox([MarshalAs(UnmanagedType.Interface)][In][Out] ref Point MinPoint, [MarshalAs(UnmanagedType.Interface)][In][Out] ref Point MaxPoint);
        
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Highlight([In] bool HighlightFlag);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Points IntersectWith([MarshalAs(UnmanagedType.IDispatch)][In] object IntersectingObject, [In] IntersectOptions Option);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Points Divide([In] int NumberOfParts, [MarshalAs(UnmanagedType.Struct)][In][Optional] object BlockName);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Mirror([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [In] bool MakeCopy = true);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual object Mirror3D([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [MarshalAs(UnmanagedType.Interface)][In] Point Point3, [In] bool MakeCopy = true);
        
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Move([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2);
        
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate([MarshalAs(UnmanagedType.Interface)][In] Point BasePoint, [In] double RotationAngle);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Rotate3D([MarshalAs(UnmanagedType.Interface)][In] Point Point1, [MarshalAs(UnmanagedType.Interface)][In] Point Point2, [In] double RotationAngle);
        
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ScaleEntity([MarshalAs(UnmanagedType.Interface)][In] Point BasePoint, [In] double ScaleFactor);
        
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TransformBy([MarshalAs(UnmanagedType.Interface)][In] Matrix Matrix);
        
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();
    }
    /// <summary>
    /// TypeLibTypeFlags.FCanCreate records in the type library that instances of this class can be
    /// created. The two entity wrappers above lack that flag.
    /// </summary>
    [Guid("8011C147-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Handle")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DimensionStyleClass : IBraratiaDimensionStyle, DimensionStyle {
        [DispId(1610743812)]
        [return: ComAliasName("LanlaZa.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual long _handitem();
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetXData([MarshalAs(UnmanagedType.BStr)][In] string AppName, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object TypeArray, [MarshalAs(UnmanagedType.Struct)][In][Out] ref object DataArray);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetXData([MarshalAs(UnmanagedType.Struct)][In] object TypeArray, [MarshalAs(UnmanagedType.Struct)][In] object DataArray);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
        
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual Dictionary GetExtensionDictionary();
    }
    /// <summary>
    /// DefaultMember("Item") pairs with the DispId(0) on Item, so late-bound callers can index the
    /// collection directly. Implementing IEnumerable lets foreach walk it through GetEnumerator.
    /// </summary>
    [Guid("8011C148-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DimensionStylesClass : IBraratiaDimensionStyles, DimensionStyles, IEnumerable {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the IEnumVARIANT
        /// returned by COM into a managed IEnumerator. FRestricted hides this member from type
        /// library browsers and scripting callers.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IEnumerator GetEnumerator();
        
        /// <summary>
        /// The name crosses as a BSTR and the new style comes back as an interface pointer. DispId
        /// numbering is scoped per interface, so reusing 1610743812 from the entity classes does
        /// not clash.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DimensionStyle Add([MarshalAs(UnmanagedType.BStr)][In] string Name);
        
        /// <summary>
        /// Index is a VARIANT, so the COM side decides which kinds of index it accepts. DispId 0
        /// makes this the value member that late-bound indexing resolves to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual DimensionStyle Item([MarshalAs(UnmanagedType.Struct)][In] object Index);
    }
    /// <summary>
    /// The explicit 1 shifts the numbering: vicDecimal is 2, vicEngineering 3, vicArchitectural 4
    /// and vicFractional 5. No member has the value 0.
    /// </summary>
    public enum DistanceUnits {
        vicScientific = 1,
        vicDecimal,
        vicEngineering,
        vicArchitectural,
        vicFractional
    }
}
