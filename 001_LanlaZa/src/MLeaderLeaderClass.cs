/*
 * Declares a COM coclass wrapper whose only member, OnModified, is forwarded by the runtime to the
 * COM object under dispatch id 1610743808.
 */
namespace LanlaZa
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [ComImport()]
    [Guid("8011C1B1-7E36-11D1-BC5A-0060089608A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MLeaderLeaderClass : IBraratiaMLeaderLeader, MLeaderLeader
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern  void OnModified();
    }
}
