/*
 * Declares a creatable COM-imported class with no class interface; its one member, Delete
 * (dispatch ID 1), is implemented by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using LanlaZa;
namespace LanlaZa
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("57C7B35F-3B7F-4F41-9762-B86185D969C5"), ClassInterface(ClassInterfaceType.None)]
	public class AccelItemClass : IICadAccelItem, AccelItem
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}
}
