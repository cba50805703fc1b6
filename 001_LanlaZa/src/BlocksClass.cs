/*
 * Wraps a COM block collection so that C# can enumerate it, index it and add to it, with every
 * extern call forwarded to the COM object. Item carries DispId 0, the standard default-member id,
 * which matches DefaultMember("Item").
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace LanlaZa
{
	[ComImport()]
		[TypeLibType(TypeLibTypeFlags.FCanCreate)]
		[Guid("8011C146-7E36-11D1-BC5A-0060089608A4")]
		[ClassInterface(ClassInterfaceType.None)]
		[DefaultMember("Item")]
	public class BlocksClass : IBraratiaBlocks,Blocks, IEnumerable
	{
			/// <summary>
			/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned
			/// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection, and
			/// FRestricted hides the method from type-library browsers.
			/// </summary>
			[DispId(-4)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern System.Collections.IEnumerator GetEnumerator();
			[DispId(1610743812)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern IBraratiaBlock Add([In, MarshalAs(UnmanagedType.Interface)] Point InsertionPoint, [In, MarshalAs(UnmanagedType.BStr)] string Name);
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			public virtual extern IBraratiaBlock Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
