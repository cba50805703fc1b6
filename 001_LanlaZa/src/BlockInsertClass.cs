/*
 * Declares a managed wrapper for a COM object that implements IBraratiaBlockInsert2 and
 * BlockInsert, and the class has no code of its own. Every method is extern with InternalCall and
 * Runtime, so the CLR forwards each call to the underlying COM object and marshals arguments as
 * the attributes direct. Points and matrices go in as interface pointers and loosely typed values
 * as VARIANTs. Results come back as interfaces, as IDispatch objects typed object, or through ref
 * parameters.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means no class interface is generated for callers.
	/// The Guid names the COM class this wrapper binds to, and members are reached through the
	/// implemented interfaces.
	/// </summary>
	[ComImport()]
		[Guid("8011C198-7E36-11D1-BC5A-0060089608A4")]
		[ClassInterface(ClassInterfaceType.None)]
		[DefaultMember("Handle")]
	public class BlockInsertClass : IBraratiaBlockInsert2,BlockInsert
	{
			/// <summary>
			/// Returns the handle as Int64. ComAliasName keeps the LONG_PTR alias from the type
			/// library, but the managed signature is 64-bit in every process.
			/// </summary>
			[DispId(1610743812)]
			[return: ComAliasName("LanlaZa.LONG_PTR")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Int64 _handitem();
			/// <summary>
			/// AppName goes in as a BSTR. TypeArray and DataArray are in/out VARIANTs, so the
			/// caller passes variables by ref and reads back whatever the COM side writes into
			/// them.
			/// </summary>
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
			/// <summary>
			/// Takes the same two VARIANT-marshaled arrays, but by value, so nothing flows back to
			/// the caller through them.
			/// </summary>
			[DispId(1610743814)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
			[DispId(1610743815)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Delete();
			[DispId(1610743817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Dictionary GetExtensionDictionary();
			/// <summary>
			/// RotateObjects defaults to false when a C# caller omits it. The compiler inserts that
			/// default at the call site, and it is sent as an ordinary bool.
			/// </summary>
			[DispId(1610809360)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint,[In,MarshalAs(UnmanagedType.Interface)] Point PointOnAxis,[In]bool RotateObjects = false);
			[DispId(1610809361)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
			/// <summary>
			/// The result is an IDispatch pointer typed as object, so callers cast it or use
			/// dynamic to reach its members.
			/// </summary>
			[DispId(1610809362)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Copy();
			[DispId(1610809363)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Erase();
			/// <summary>
			/// Both points are in/out interface pointers and the method returns void. The caller
			/// gets the bounding points back through these ref arguments, which may point at
			/// different objects after the call.
			/// </summary>
			[DispId(1610809364)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
			[DispId(1610809365)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Highlight([In] bool HighlightFlag);
			[DispId(1610809366)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
			/// <summary>
			/// BlockName is an [Optional] object with no default. A C# caller that omits it passes
			/// Type.Missing, which the marshaler sends as a VARIANT meaning "parameter not found".
			/// </summary>
			[DispId(1610809367)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Points Divide([In] int NumberOfParts, [In,Optional,MarshalAs(UnmanagedType.Struct)] object BlockName );
			/// <summary>
			/// MakeCopy defaults to true when omitted, and the result arrives as an IDispatch typed
			/// object.
			/// </summary>
			[DispId(1610809368)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);
			[DispId(1610809369)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);
			[DispId(1610809370)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
			[DispId(1610809371)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
			[DispId(1610809372)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
			[DispId(1610809373)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
			/// <summary>
			/// The matrix crosses as an interface pointer, not as a managed array of numbers.
			/// </summary>
			[DispId(1610809374)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
			[DispId(1610809375)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Update();
			[DispId(1610874897)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern SelectionSet Explode();
			[DispId(1610874898)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Attributes GetAttributes();
			[DispId(1610874901)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern AttributeDefs GetConstantAttributes();
			/// <summary>
			/// The result is a VARIANT unpacked to object, so its runtime type depends on what the
			/// COM side returns. Check that type before casting.
			/// </summary>
			[DispId(1610940416)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object GetDynamicBlockProperties();
	}
}
