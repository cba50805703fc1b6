/*
 * Managed wrappers for COM classes: each class is a ComImport type whose extern InternalCall
 * members have no managed body, so every call is forwarded by the runtime to the COM object behind
 * the wrapper through the interfaces the class lists. The two drawable classes, RayClass and
 * RegionClass, repeat the same members with the same DispIds in the same order, because a
 * late-bound caller reaches a member by that number and not by its slot. The two classes then
 * differ only in their final block. RegisteredApplicationClass keeps only the first block of
 * shared members. RegisteredApplicationsClass is an enumerable collection of RegisteredApplication
 * objects that can be added to and indexed.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
	/// <summary>
	/// Because of ComImport with this Guid, the runtime treats the class as a wrapper for the COM
	/// class with that CLSID. ClassInterfaceType.None means no class interface is generated, so COM
	/// clients see it only through IBraratiaRay and Ray.
	/// </summary>
	[Guid("8011C1A6-7E36-11D1-BC5A-0060089608A4")]
	[DefaultMember("Handle")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class RayClass : IBraratiaRay, Ray
	{
		#region Methods
		/// <summary>
		/// The return is marked with the LONG_PTR alias so type-library tools keep the
		/// pointer-sized meaning, and Int64 holds it at full width.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: ComAliasName("LanlaZa.LONG_PTR")]
		public virtual extern Int64 _handitem();

		/// <summary>
		/// TypeArray and DataArray are marshalled as in/out VARIANTs, so whatever the COM object
		/// writes back replaces the caller's variables after the call. The caller therefore passes
		/// its variables by ref, and their values going in are visible to the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DataArray);
		/// <summary>
		/// Unlike GetXData, both arrays go in by value as VARIANTs, and there is no AppName
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object TypeArray, [In][MarshalAs(UnmanagedType.Struct)] object DataArray);
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// The dictionary comes back as a COM interface pointer, wrapped by the runtime as the
		/// managed Dictionary type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		/// <summary>
		/// RotateObjects defaults to false. A C# default value is compiled into each call site, so
		/// changing it here only affects code that is recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In][MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In][MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] bool RotateObjects = false);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
		/// <summary>
		/// The copy is returned as an IDispatch pointer typed as object, so callers must cast it or
		/// use late binding to reach its members.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();
		/// <summary>
		/// Both corners are in/out interface pointers: the caller passes Point variables by ref and
		/// reads the corners from them after the call.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([In][Out][MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// The other object is passed as IDispatch, so any COM-visible object can be supplied.
		/// Option selects the IntersectOptions mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
		/// <summary>
		/// BlockName carries OptionalAttribute with no default value, and when it is supplied it
		/// travels as a VARIANT, so its type is not fixed by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points Divide([In] int NumberOfParts, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BlockName);
		/// <summary>
		/// MakeCopy defaults to true, so omitting it asks for a copy. Any returned object arrives
		/// as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In][MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2);
		/// <summary>
		/// The parameter named RotationAngle is a double and is not the RotationAngle enum from
		/// Constants.cs. Inside this signature the parameter name simply sits beside the enum type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern void Update();

		/// <summary>
		/// Offset's DispId lies in a third numeric block of its own. It is the one member here that
		/// RegionClass lacks, and RegionClass's Boolean and Explode fall in the same block.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionSet Offset([In] double Offset);

		#endregion
	}

	/// <summary>
	/// The member list matches RayClass member for member, with the same DispIds, up to Update. A
	/// caller holding either wrapper through late binding can therefore reach the shared members by
	/// the same numbers.
	/// </summary>
	[DefaultMember("Handle")]
	[Guid("8ED752B0-7384-45C1-B055-F883365EC1E7")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class RegionClass : IBraratiaRegion, Region
	{
		#region Property accessors and methods

		[return: ComAliasName("LanlaZa.LONG_PTR")]
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Int64 _handitem();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DataArray);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object TypeArray, [In][MarshalAs(UnmanagedType.Struct)] object DataArray);
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Dictionary GetExtensionDictionary();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In][MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In][MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In] bool RotateObjects = false);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Copy();
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Erase();
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetBoundingBox([In][Out][MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In][Out][MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809366)]
		public virtual extern Points IntersectWith([In][MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610809367)]
		public virtual extern Points Divide([In] int NumberOfParts, [In][Optional][MarshalAs(UnmanagedType.Struct)] object BlockName);
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Mirror3D([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In][MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void Move([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2);
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Rotate([In][MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void Rotate3D([In][MarshalAs(UnmanagedType.Interface)] Point Point1, [In][MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ScaleEntity([In][MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TransformBy([In][MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Applies the IcBooleanType operation between this region and pObject. pObject is passed
		/// as a Region interface pointer, so it must be a COM object exposing Region.
		/// </summary>
		[DispId(1610874889)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Boolean([In] IcBooleanType Operation, [In][MarshalAs(UnmanagedType.Interface)] Region pObject);
		/// <summary>
		/// The result comes back as a VARIANT typed as object, so callers must inspect its runtime
		/// type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874890)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Explode();

		#endregion
	}

	/// <summary>
	/// TypeLibTypeFlags.FCanCreate records that the COM type library marks this class as creatable.
	/// Its members are the first block shared with RayClass and RegionClass, with the same DispIds.
	/// </summary>
	[Guid("8011C143-7E36-11D1-BC5A-0060089608A4")]
	[DefaultMember("Handle")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RegisteredApplicationClass : IBraratiaRegisteredApplication, RegisteredApplication
	{
		#region Property accessors and methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: ComAliasName("LanlaZa.LONG_PTR")]
		public virtual extern Int64 _handitem();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetXData([In][MarshalAs(UnmanagedType.BStr)] string AppName, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object DataArray);
		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetXData([In][MarshalAs(UnmanagedType.Struct)] object TypeArray, [In][MarshalAs(UnmanagedType.Struct)] object DataArray);
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();

		#endregion
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the member used when a late-bound caller indexes the object
	/// without naming a member. Implementing IEnumerable lets C# foreach walk the collection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8011C144-7E36-11D1-BC5A-0060089608A4")]
	[DefaultMember("Item")]
	public class RegisteredApplicationsClass : IBraratiaRegisteredApplications, RegisteredApplications, IEnumerable
	{
		#region Property accessors and methods

		/// <summary>
		/// DispId -4 is the standard COM DISPID_NEWENUM, and FRestricted hides the member from
		/// type-library browsers. The custom marshaler turns the COM IEnumVARIANT into a managed
		/// IEnumerator, so each element arrives as an object that the caller must cast.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The name is sent as a BSTR, and the new entry comes back as a RegisteredApplication
		/// interface wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1610743812)]
		public virtual extern RegisteredApplication Add([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// DispId 0 is the standard COM DISPID_VALUE, matching the DefaultMember attribute. Index
		/// is sent as a VARIANT, so its accepted types are decided by the COM side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RegisteredApplication Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		#endregion
	}

}
