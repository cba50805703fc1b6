namespace LanlaZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface for a single leader inside a multileader; the Guid must match the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden), Guid("15719810-7425-11D2-9125-0060973D0DDE")]
    public interface IBraratiaMLeaderLeader : IBraratiaSubEntity
    {
        /// <summary>
        /// OnModified is the only member added on top of IBraratiaSubEntity.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        void OnModified();
    }
}
