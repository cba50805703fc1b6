/*
 * Declares a creatable COM-imported class with two runtime-implemented dispatch members. Add sends
 * a key and a command name as VARIANTs and returns an AccelItem interface. Item takes a VARIANT
 * index and returns an AccelItem.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanlaZa;
namespace LanlaZa
{
	[ComImport, Guid("BBE87187-14E7-4972-AFF0-CEAFE2E8CCC2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class AccelTableClass : IICadAccelTable, AccelTable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AccelItem Add([In][MarshalAs(UnmanagedType.Struct)] object Key, [In][MarshalAs(UnmanagedType.Struct)] object CommandNam);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern AccelItem Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
