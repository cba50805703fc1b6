/*
 * Wraps a COM collection coclass whose two extern members, enumeration and item lookup, both run
 * in the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace LanlaZa { 
	[ComImport, Guid("8011C1B2-7E36-11D1-BC5A-0060089608A4"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class AttributesClass : IBraratiaAttributes, Attributes, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID; the custom marshaler adapts the returned
		/// IEnumVARIANT to an IEnumerator, so foreach works on the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member named by DefaultMember("Item"); Index is passed as a
		/// VARIANT, so its type is whatever the COM side accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Attribute Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
