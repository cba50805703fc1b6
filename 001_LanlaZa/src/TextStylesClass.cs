/*
 * Managed wrapper for a COM collection of text styles. C# code can walk it with foreach, look up
 * entries through the default member, or add entries by name. Add and Item both return the
 * TextStyle interface that TextStyleClass implements.
 */
using LanlaZa;
using System.Reflection;
using System.Runtime.InteropServices;
namespace LanlaZa
{
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("8011C14E-7E36-11D1-BC5A-0060089608A4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport]
    public class TextStylesClass : IBraratiaTextStyles, LanlaZa.TextStyles, System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch identifier -4 is the standard new-enumerator slot. The custom marshaler turns
        /// the COM enumerator into a .NET IEnumerator, which is what lets foreach work.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.InteropServices.DispId(0x60020004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanlaZa.TextStyle Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Identifier 0 is the dispatch default value, matching DefaultMember Item. Index is an
        /// object marshaled as a VARIANT, so C# does not fix its type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LanlaZa.TextStyle Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
}
