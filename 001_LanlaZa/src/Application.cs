namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    //------------------------------------------------------------------------
    /// <summary>
    /// Interface: Application, the running drawing program as the Running Object Table hands it out.
    /// Only the member that the SDK reads is declared; the interface id is not given by any file.
    /// </summary>
    [ComImport, Guid("A42C9663-E37F-4F8B-8143-8F9409D4BDCF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Application
    {
        [DispId(0x60020000)]
        int ProcessID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] get; }
    }
}
