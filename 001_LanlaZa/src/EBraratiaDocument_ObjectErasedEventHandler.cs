/*
 * Callback for object-erased notifications; it passes only a ulong id aliased as ULONG_PTR, not
 * the object itself.
 */
#pragma warning disable 1591

namespace LanlaZa {
    using System.Runtime.InteropServices;
    
    
    [ComVisible(false)]
    public delegate void _EBraratiaDocument_ObjectErasedEventHandler([In] [ComAliasName("LanlaZa.ULONG_PTR")] ulong objectId);
}
#pragma warning restore 1591
