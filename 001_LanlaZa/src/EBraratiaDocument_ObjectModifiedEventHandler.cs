/*
 * Callback signature for object-modified notifications, which receive the changed object marshaled
 * as a COM IDispatch pointer.
 */
#pragma warning disable 1591

namespace LanlaZa {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _EBraratiaDocument_ObjectModifiedEventHandler([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
}
#pragma warning restore 1591
