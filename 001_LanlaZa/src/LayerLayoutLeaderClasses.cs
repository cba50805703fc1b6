/*
 * Declares managed wrappers for COM classes: a layer collection, a layout, a layout collection and
 * a leader object, plus the LeaderType enum. Every method is extern and has no body. Because each
 * class is marked ComImport with a GUID, the runtime forwards each call to the underlying COM
 * object. Along the way, strings become BSTRs, object parameters become VARIANTs and
 * interface-typed values become COM interface pointers, as the MarshalAs attributes direct. The
 * two collection classes expose enumeration through DISPID -4 and indexing through DISPID 0, so
 * both foreach and default-member access reach the COM collection.
 */
namespace LanlaZa {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The GUID is the CLSID, so creating this class with new asks COM to instantiate that class,
    /// and FCanCreate marks it creatable in the type library. ClassInterfaceType.None means no
    /// class interface is generated, so the object is reached only through IBraratiaLayers, Layers
    /// and IEnumerable. DefaultMember Item lets reflection and late-bound callers resolve the
    /// default member by that name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8011C14A-7E36-11D1-BC5A-0060089608A4")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayersClass : IBraratiaLayers, Layers, System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, so foreach over this collection yields each item
        /// as an object converted from a VARIANT. FRestricted flags the member as restricted in the
        /// type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is sent as a BSTR, and the new entry comes back as a Layer interface pointer. How
        /// an empty or duplicate name is handled is decided by the COM server, and a failing
        /// HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DISPID 0 makes this the default value member. Index is marshaled as a VARIANT, so one
        /// call can carry either a number or a string. How the index is interpreted, and what
        /// happens when nothing matches, is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// This DISPID also appears on Delete in LayoutClass. The two do not clash because dispatch
        /// ids are resolved per interface, not across classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
    }
    
    /// <summary>
    /// Unlike LayersClass, this class carries no FCanCreate flag. Its DefaultMember attribute names
    /// Handle, so reflection and late-bound callers look up the default member under that name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E5957929-3638-40D5-BB14-1D45935321C4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Handle")]
    public class LayoutClass : IBraratiaLayout, Layout {
        
        /// <summary>
        /// The ComAliasName records that the type library declares this result as LONG_PTR, while
        /// managed callers receive it as a long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        
        /// <summary>
        /// AppName goes in as a BSTR. TypeArray and DataArray are in/out VARIANTs, so the caller
        /// passes in variables and reads back whatever the server writes into them. Both must be
        /// read after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        
        /// <summary>
        /// This is the input-only counterpart of GetXData. Both arrays are passed by value as
        /// VARIANTs and nothing comes back, so to change stored data the caller builds both arrays
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        
        /// <summary>
        /// The call acts on the COM object only. The managed wrapper still exists afterwards, so
        /// any later call through it depends on how the server treats a deleted object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// Both values are plain out doubles, so no VARIANT conversion takes place and both are
        /// always assigned when the call returns without throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        public virtual extern void GetPaperSize(out double Width, out double Height);
        
        /// <summary>
        /// Both corners come back as Point interface pointers through out parameters, so the
        /// caller's variables need no initial value. SetWindowToPlot takes the same two corners as
        /// inputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        public virtual extern void GetWindowToPlot([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Point ppLowerLeft, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Point ppUpperRight);
        
        /// <summary>
        /// The corners are passed as interface pointers rather than copied coordinates, so the
        /// server receives references to the caller's Point objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        public virtual extern void SetWindowToPlot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point pLowerLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point pUpperRight);
        
        /// <summary>
        /// The scale travels as two separate doubles rather than one quotient, and GetCustomScale
        /// returns the same pair in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        public virtual extern void SetCustomScale([System.Runtime.InteropServices.InAttribute()] double Numerator, [System.Runtime.InteropServices.InAttribute()] double Denominator);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        public virtual extern void GetCustomScale(out double pNumerator, out double pDenominator);
        
        /// <summary>
        /// The VARIANT result arrives as a plain object. The caller must check its runtime type
        /// before casting, because the declaration does not fix what it contains.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPlotDeviceNames();
        
        /// <summary>
        /// This follows the same VARIANT-as-object contract as GetPlotDeviceNames, so the caller
        /// needs the same runtime type check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetPlotStyleTableNames();
        
        /// <summary>
        /// The margins come back as two Point interface pointers through out parameters, in the
        /// same lower-left then upper-right order as GetWindowToPlot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        public virtual extern void GetPaperMargins([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Point ppLowerLeft, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Point ppUpperRight);
        
        /// <summary>
        /// The source is passed as a PlotConfiguration interface pointer. The settings it supplies
        /// are applied to this layout, not returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        public virtual extern void CopyFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PlotConfiguration pPlotConfig);
        
        /// <summary>
        /// Like the other name queries, this returns a VARIANT as object, which the caller must
        /// type-check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetCanonicalMediaNames();
        
        /// <summary>
        /// The BSTR result is converted to a managed string, so no VARIANT check is needed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetLocaleMediaName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        public virtual extern void RefreshPlotDeviceInfo();
    }
    
    /// <summary>
    /// This class mirrors LayersClass for layouts, but it has neither the FCanCreate flag nor a
    /// GetExtensionDictionary member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CFACD1CB-7D4B-4577-88E7-F8992F2A4490")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class LayoutsClass : IBraratiaLayouts, Layouts, System.Collections.IEnumerable {
        
        /// <summary>
        /// This uses the same new-enum mechanism as LayersClass: the custom marshaler turns the COM
        /// enumerator into an IEnumerator, and that is what makes foreach work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is sent as a BSTR and the result is a Layout interface pointer. Any server failure
        /// arrives as a COMException rather than a null return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layout Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// As in LayersClass, DISPID 0 makes this the default member, and the VARIANT Index can
        /// hold either a number or a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layout Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
    
    /// <summary>
    /// The values cross to COM as their integer values, so renumbering any member changes what the
    /// server receives. Among the four, adding 1 turns a line into a spline and adding 2 adds an
    /// arrow: 0 becomes 1 or 2, and 3 combines both.
    /// </summary>
    public enum LeaderType {
        
        vicLineNoArrow = 0,
        
        vicSplineNoArrow = 1,
        
        vicLineWithArrow = 2,
        
        vicSplineWithArrow = 3,
    }
    
    /// <summary>
    /// On top of the handle, XData, delete and extension-dictionary members that LayoutClass also
    /// has, this class adds geometric editing calls. Its DefaultMember is Handle, and it has no
    /// FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8011C19D-7E36-11D1-BC5A-0060089608A4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Handle")]
    public class LeaderClass : IBraratiaLeader, Leader {
        
        /// <summary>
        /// This has the same LONG_PTR alias and long return type as the member of the same name on
        /// LayoutClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("LanlaZa.LONG_PTR")]
        public virtual extern long _handitem();
        
        /// <summary>
        /// Both arrays are in/out VARIANTs, as in LayoutClass, so the caller passes in variables
        /// and reads them back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void GetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object DataArray);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern void SetXData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TypeArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DataArray);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// RotateObjects is optional with a default of false, so a C# caller may leave it out and
        /// the compiler passes false. The result is a SelectionSet interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayPolar([System.Runtime.InteropServices.InAttribute()] int NumberOfObjects, [System.Runtime.InteropServices.InAttribute()] double IncludedAngle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point CenterPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point PointOnAxis, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] [System.Runtime.InteropServices.InAttribute()] bool RotateObjects);
        
        /// <summary>
        /// All six arguments are required. The three counts are 32-bit ints and the three gaps are
        /// doubles, passed directly without VARIANT wrapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SelectionSet ArrayRectangular([System.Runtime.InteropServices.InAttribute()] int NumberOfRows, [System.Runtime.InteropServices.InAttribute()] int NumberOfColumns, [System.Runtime.InteropServices.InAttribute()] int NumberOfLevels, [System.Runtime.InteropServices.InAttribute()] double GapBetweenRows, [System.Runtime.InteropServices.InAttribute()] double GapBetweenColumns, [System.Runtime.InteropServices.InAttribute()] double GapBetweenLevels);
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so the caller casts it to the
        /// interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Copy();
        
        /// <summary>
        /// This takes no arguments and returns nothing, so its only effect is on the COM object's
        /// own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        public virtual extern void Erase();
        
        /// <summary>
        /// Unlike the out parameters on LayoutClass, these are ref in/out, so each variable must be
        /// assigned before the call (null is allowed). The server then overwrites both with Point
        /// interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern void GetBoundingBox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MinPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point MaxPoint);
        
        /// <summary>
        /// HighlightFlag is a single bool passed directly, so the same call can switch highlighting
        /// on or off.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void Highlight([System.Runtime.InteropServices.InAttribute()] bool HighlightFlag);
        
        /// <summary>
        /// IntersectingObject is marshaled as IDispatch, so the argument must be a COM object that
        /// supports IDispatch. Option crosses as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points IntersectWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object IntersectingObject, [System.Runtime.InteropServices.InAttribute()] IntersectOptions Option);
        
        /// <summary>
        /// BlockName is optional with no default value. When a C# caller omits it, the compiler
        /// passes Type.Missing, which marshals as a VARIANT meaning "parameter not found".
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Points Divide([System.Runtime.InteropServices.InAttribute()] int NumberOfParts, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object BlockName);
        
        /// <summary>
        /// MakeCopy defaults to true, so a call that omits it asks for a copy. The result comes
        /// back as an IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool MakeCopy);
        
        /// <summary>
        /// This follows the same pattern as Mirror, with a third Point added and the same MakeCopy
        /// default of true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Mirror3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point3, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.InAttribute()] bool MakeCopy);
        
        /// <summary>
        /// Both points go in as interface pointers, and the call has no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2);
        
        /// <summary>
        /// The angle is a plain double, and the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern void Rotate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// The two points are passed as interface pointers and the angle as a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        public virtual extern void Rotate3D([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Point2, [System.Runtime.InteropServices.InAttribute()] double RotationAngle);
        
        /// <summary>
        /// The factor is a plain double, paired with a base point passed as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        public virtual extern void ScaleEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point BasePoint, [System.Runtime.InteropServices.InAttribute()] double ScaleFactor);
        
        /// <summary>
        /// The Matrix is passed as an interface pointer, not as a value array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        public virtual extern void TransformBy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Matrix Matrix);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so any effect is on the COM object's own
        /// state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        public virtual extern void Update();
    }
}
