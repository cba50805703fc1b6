/*
 * Wraps a second COM coclass, with its own Guid, through extern InternalCall methods that the
 * runtime forwards to the COM object, so there is no managed body or state here. Creating it with
 * new asks COM to build the object by that class ID. Its members and dispatch IDs follow the same
 * layout as AttributeClass, and arguments are marshalled the same way: BSTR strings, VARIANT
 * objects and interface pointers for Point, Matrix and SelectionSet.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanlaZa {
	/// <summary>
	/// With no class interface generated, COM clients call only through the interfaces listed; as
	/// with Attribute, AttributeDef resolves to the LanlaZa type.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("8011C196-7E36-11D1-BC5A-0060089608A4"), DefaultMember("Handle")]
	public class AttributeDefClass : IBraratiaAttributeDef, AttributeDef
	{
		/// <summary>
		/// DispIds must match the type library entries, since late binding looks members up by
		/// these numbers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Dictionary GetExtensionDictionary();
		/// <summary>
		/// The ref VARIANT arrays can be replaced by the COM side for AppName, so read the
		/// variables after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		public virtual extern void SetXData([In, MarshalAs(UnmanagedType.Struct)] object TypeArray, [In, MarshalAs(UnmanagedType.Struct)] object DataArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743812)]
		[return: ComAliasName("LanlaZa.LONG_PTR")]
		public virtual extern long _handitem();
		/// <summary>
		/// Omitting MakeCopy passes true; the result is an IDispatch object that needs a cast
		/// before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In, Optional, DefaultParameterValue(true)] bool MakeCopy);
		/// <summary>
		/// MinPoint and MaxPoint are in/out interface pointers, so the callee may replace the
		/// objects passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		public virtual extern void GetBoundingBox([In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MinPoint, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Point MaxPoint);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
		/// <summary>
		/// RotateObjects defaults to false when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionSet ArrayPolar([In] int NumberOfObjects, [In] double IncludedAngle, [In, MarshalAs(UnmanagedType.Interface)] Point CenterPoint, [In, MarshalAs(UnmanagedType.Interface)] Point PointOnAxis, [In, Optional, DefaultParameterValue(false)] bool RotateObjects);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SelectionSet ArrayRectangular([In] int NumberOfRows, [In] int NumberOfColumns, [In] int NumberOfLevels, [In] double GapBetweenRows, [In] double GapBetweenColumns, [In] double GapBetweenLevels);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, Optional, DefaultParameterValue(true)] bool MakeCopy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		public virtual extern void Rotate([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		public virtual extern void Rotate3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] double RotationAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Copy();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		public virtual extern void Erase();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		public virtual extern void Highlight([In] bool HighlightFlag);
		/// <summary>
		/// The other object is passed as IDispatch, and the IntersectOptions value as its integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points IntersectWith([In, MarshalAs(UnmanagedType.IDispatch)] object IntersectingObject, [In] IntersectOptions Option);
		/// <summary>
		/// Leaving out BlockName sends Type.Missing, which arrives as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Points Divide([In] int NumberOfParts, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BlockName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		public virtual extern void ScaleEntity([In, MarshalAs(UnmanagedType.Interface)] Point BasePoint, [In] double ScaleFactor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern void Update();
	}
}
