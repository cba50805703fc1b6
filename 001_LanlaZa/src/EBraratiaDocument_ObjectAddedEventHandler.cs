/*
 * Callback signature for object-added notifications, which receive the new object marshaled as a
 * COM IDispatch pointer.
 */
#pragma warning disable 1591

namespace LanlaZa {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _EBraratiaDocument_ObjectAddedEventHandler([In] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject);
}
#pragma warning restore 1591
