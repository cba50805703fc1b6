/*
 * Declares the managed wrapper for a COM circle object. It exposes the same entity operations as
 * BlockInsertClass, under the same dispatch ids, and adds Offset where the block wrapper has its
 * block-specific calls. Every member is an extern runtime call, so behavior, argument checks and
 * errors come from the COM object. Failures reach .NET as exceptions translated from failing
 * HRESULTs.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LanlaZa
{
	/// <summary>
	/// Like the block wrapper, ClassInterfaceType.None means no class interface is generated. The
	/// Guid selects the COM class, and calls go through IBraratiaCircle and Circle.
	/// </summary>
	[ComImport()]
		[Guid("8011C199-7E36-11D1-BC5A-0060089608A4")]
		[ClassInterface(ClassInterfaceType.None)]
		[DefaultMember("Handle")]
	public class CircleClass : IBraratiaCircle,Circle
	{
			/// <summary>
			/// The handle comes back as a 64-bit integer whatever the process bitness, so keep it
			/// as Int64 rather than narrowing it.
			/// </summary>
			[DispId(1610743812)]
			[return: ComAliasName("LanlaZa.LONG_PTR")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Int64 _handitem();
			/// <summary>
			/// Both arrays are by-ref VARIANTs in both directions. C# requires them to be assigned
			/// before the call, their current values are sent in, and their new values are read
			/// afterwards.
			/// </summary>
			[DispId(1610743813)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void GetXData([In, MarshalAs(UnmanagedType.BStr)] string AppName, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object TypeArray, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object DataArray);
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
			/// The count, angle and points pass straight through. Nothing is checked on the managed
			/// side, so invalid values fail only inside the COM call.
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
			/// Returns IDispatch as object. Casting it to a specific interface makes the runtime
			/// QueryInterface the COM object, and the cast throws if that interface is not
			/// supported.
			/// </summary>
			[DispId(1610809362)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Copy();
			[DispId(1610809363)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Erase();
			/// <summary>
			/// The caller supplies two Point variables by ref, and the method returns void. Read
			/// the extents from those variables after the call, not from a return value.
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
			/// Omitting BlockName sends Type.Missing, which COM sees as an absent parameter rather
			/// than a null or empty string.
			/// </summary>
			[DispId(1610809367)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern Points Divide([In] int NumberOfParts, [In,Optional,MarshalAs(UnmanagedType.Struct)] object BlockName );
			[DispId(1610809368)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Mirror([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In] bool MakeCopy = true);
			/// <summary>
			/// Takes three points plus MakeCopy, which defaults to true. The result comes back
			/// late-bound as IDispatch.
			/// </summary>
			[DispId(1610809369)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern object Mirror3D([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2, [In, MarshalAs(UnmanagedType.Interface)] Point Point3, [In] bool MakeCopy = true);
			[DispId(1610809370)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Move([In, MarshalAs(UnmanagedType.Interface)] Point Point1, [In, MarshalAs(UnmanagedType.Interface)] Point Point2);
			/// <summary>
			/// RotationAngle is a plain double sent unchanged, and no conversion happens in this
			/// wrapper.
			/// </summary>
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
			/// The transform is passed as a Matrix interface pointer.
			/// </summary>
			[DispId(1610809374)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void TransformBy([In, MarshalAs(UnmanagedType.Interface)] Matrix Matrix);
			[DispId(1610809375)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern void Update();
			/// <summary>
			/// The only member beyond the shared entity set. The distance goes in as a double, and
			/// the result arrives as a SelectionSet interface.
			/// </summary>
			[DispId(1610874890)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern SelectionSet Offset([In] double Offset);
	}
}
