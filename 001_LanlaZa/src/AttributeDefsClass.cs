/*
 * Wraps a COM collection coclass whose two extern members run in the COM object: one enumerates
 * its items and one looks an item up.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanlaZa { 
	[ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("8011C1C7-7E36-11D1-BC5A-0060089608A4")]
	public class AttributeDefsClass : IBraratiaAttributeDefs, AttributeDefs, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes this the default member, matching DefaultMember("Item"); Index travels as
		/// a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AttributeDef Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
