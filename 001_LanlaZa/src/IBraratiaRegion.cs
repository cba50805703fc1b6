/*
 * Declares a COM interface through which managed code calls an unmanaged object, plus an enum with
 * three fixed integer values. The runtime supplies every method body. Each call goes through the
 * COM object's vtable, or through IDispatch by DispId for late-bound callers. Arguments and
 * results are marshaled as COM types, and a failing HRESULT comes back as an exception. Nothing is
 * stored on the managed side, so all state lives in the COM object behind the reference.
 */
namespace LanlaZa
{
    /// <summary>
    /// These flags copy the type library's description (hidden, dual, dispatchable). Because the
    /// interface is ComImport and declares no InterfaceTypeAttribute, the runtime treats it as dual
    /// by default.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual) 
                    | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [global::System.Runtime.InteropServices.GuidAttribute("78B94964-5EDC-47CF-9DCA-8DE0B92AA344")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Handle")]
    public interface IBraratiaRegion : LanlaZa.IBraratiaEntity
    {
        
        /// <summary>
        /// This method has no managed body. The runtime forwards the call to the matching vtable
        /// slot, and late-bound callers reach it through the DispId above.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ulong _handitem();
        
        /// <summary>
        /// Results return through the two ref arguments, marshaled as VARIANTs. Whatever the caller
        /// passes in is replaced by what the COM side writes back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetXData(string AppName, ref object TypeArray, ref object DataArray);
        
        /// <summary>
        /// Both arguments are object, so each is marshaled as a VARIANT. This lets arrays of any
        /// element type cross, in the same shape GetXData hands back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXData(object TypeArray, object DataArray);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Returns a wrapper around another COM object. Its lifetime is tied to the runtime
        /// callable wrapper, not to this entity.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Dictionary GetExtensionDictionary();
        
        /// <summary>
        /// The int and double arguments pass by value unchanged. The new objects come back as a
        /// SelectionSet rather than through an argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.SelectionSet ArrayPolar(int NumberOfObjects, double IncludedAngle, LanlaZa.Point CenterPoint, LanlaZa.Point PointOnAxis, bool RotateObjects);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.SelectionSet ArrayRectangular(int NumberOfRows, int NumberOfColumns, int NumberOfLevels, double GapBetweenRows, double GapBetweenColumns, double GapBetweenLevels);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Entity Copy();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erase();
        
        /// <summary>
        /// Both corners come back through ref arguments. The caller needs variables to receive
        /// them, and the values passed in are overwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetBoundingBox(ref LanlaZa.Point MinPoint, ref LanlaZa.Point MaxPoint);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Highlight(bool HighlightFlag);
        
        /// <summary>
        /// Option is an enum and crosses as its underlying integer. Renumbering IntersectOptions
        /// would change what the COM side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Points IntersectWith(object IntersectingObject, LanlaZa.IntersectOptions Option);
        
        /// <summary>
        /// BlockName is object, so it travels as a VARIANT. A string or another value can be passed
        /// in the same slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Points Divide(int NumberOfParts, object BlockName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Entity Mirror(LanlaZa.Point Point1, LanlaZa.Point Point2, bool MakeCopy);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        LanlaZa.Entity Mirror3D(LanlaZa.Point Point1, LanlaZa.Point Point2, LanlaZa.Point Point3, bool MakeCopy);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move(LanlaZa.Point Point1, LanlaZa.Point Point2);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(LanlaZa.Point BasePoint, double RotationAngle);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate3D(LanlaZa.Point Point1, LanlaZa.Point Point2, double RotationAngle);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScaleEntity(LanlaZa.Point BasePoint, double ScaleFactor);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransformBy(LanlaZa.Matrix Matrix);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// The operand must be a Region reference. Operation is sent as the integer value of
        /// IcBooleanType.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Boolean(LanlaZa.IcBooleanType Operation, LanlaZa.Region pObject);
        
        /// <summary>
        /// The result is a bare object marshaled from a VARIANT. Callers must inspect or cast it
        /// themselves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Explode();
    }
}

namespace LanlaZa
{
    /// <summary>
    /// An ordinary managed enum, not a COM-imported type. It carries three named integer values.
    /// </summary>
    public enum HatchStyle
    {
        /// <summary>
        /// The values are explicit. Where this enum crosses to COM, only the number is passed, so
        /// changing a value changes its meaning on the other side.
        /// </summary>
        vicHatchStyleNormal = 0,
        vicHatchStyleOuter = 1,
        vicHatchStyleIgnore = 2,
    }
}
