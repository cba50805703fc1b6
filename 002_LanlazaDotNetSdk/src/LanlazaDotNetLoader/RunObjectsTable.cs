namespace LanlazaDotNetLoader
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Wraps a subset of the Windows Running Object Table API (also known as "ROT")
    /// that is useful to Visual Studio Tools for Office customizations.
    /// </summary>
    /// <remarks>
    /// See: http://en.wikipedia.org/wiki/Running_Object_Table
    /// </remarks>
    internal static class RunObjectsTable
    {
        /// <summary>
        /// Returns information about the currently running objects.
        /// </summary>
        /// <remarks>
        /// See: http://msdn.microsoft.com/en-us/library/windows/desktop/ms683793.aspx
        /// </remarks>
        [DllImport("ole32.dll", EntryPoint = "GetRunningObjectTable")]
        private static extern int GetRunningObjectTable(int reserved, out System.Runtime.InteropServices.ComTypes.IRunningObjectTable prot);

        /// <summary>
        /// Creates a bind context.
        /// </summary>
        /// <remarks>
        /// See: http://msdn.microsoft.com/en-us/library/windows/desktop/ms687883.aspx
        /// </remarks>
        [DllImport("ole32.dll", EntryPoint = "CreateBindCtx")]
        private static extern int CreateBindCtx(int reserved, out System.Runtime.InteropServices.ComTypes.IBindCtx ppbc);

        /// <summary>
        /// Retrieves the CLSID associated with a particular ProgID.
        /// </summary>
        /// <remarks>
        /// See: http://msdn.microsoft.com/en-us/library/windows/desktop/ms693356.aspx
        /// </remarks>
        [DllImport("ole32.dll", EntryPoint = "CLSIDFromProgIDEx", PreserveSig = false)]
        private static extern void CLSIDFromProgIDEx([MarshalAs(UnmanagedType.LPWStr)] string progId, out Guid clsid);

        /// <summary>
        /// <para>Retrieves the CLSID associated with a particular ProgID.</para>
        /// <para>See: http://msdn.microsoft.com/en-us/library/windows/desktop/ms693356.aspx</para>
        /// </summary>
        [DllImport("ole32.dll", EntryPoint = "CLSIDFromProgID", PreserveSig = false)]
        private static extern void CLSIDFromProgID([MarshalAs(UnmanagedType.LPWStr)] string progId, out Guid clsid);

        /// <summary>
        /// <para>Provides the programmatic identifier for the object associated with a specified CLSID.</para>
        /// <para>See: http://msdn.microsoft.com/en-us/library/windows/desktop/ms693356.aspx</para>
        /// </summary>
        [DllImport("ole32.dll", EntryPoint = "ProgIDFromCLSID")]
        private static extern int ProgIDFromCLSID([In] ref Guid clsid, [MarshalAs(UnmanagedType.LPWStr)] out string lplpszProgId);

        /// <summary>
        /// Given a Prog Id representing a COM class, returns the corresponding
        /// Class Id.
        /// </summary>
        /// <param name="progId">The ProgID (e.g. "Excel.Application").</param>
        /// <returns>If the supplied ProgID is not found on this computer, then the ProgID itself is returned.</returns>
        public static string ConvertProgIdToClassId(string progId)
        {

            Guid clsid;

            try
            {
                // The Ex variant is tried first; when it throws, the plain lookup is tried as a
                // second chance.
                CLSIDFromProgIDEx(progId, out clsid);
            }
            catch
            {
                try
                {
                    CLSIDFromProgID(progId, out clsid);

                }
                catch
                {
                    // When both lookups fail, the ProgID itself is returned, so the caller's later
                    // substring match runs against the raw ProgID.
                    return progId;
                }
            }

            // Upper-case braced form, for example "{0002DF01-0000-0000-C000-000000000046}",
            // compared as a substring of moniker display names.
            return clsid.ToString().ToUpper();
        }

        /// <summary>
        /// <para>Converts a class identifier (CLSID) into a programmatic identifier (ProgID).</para>
        /// </summary>
        /// <param name="classId">A class identifier (CLSID).</param>
        /// <returns>A programmatic identifier for the specified CLSID.</returns>
        public static string ConvertClassIdToProgId(string classId)
        {
            // Display names from the table can carry "!" around the identifier, and these must be
            // removed before parsing as a Guid.
            var clsGuid = new Guid(classId.Replace("!", ""));
            string programaticId;

            try
            {
                ProgIDFromCLSID(ref clsGuid, out programaticId);

            }
            catch (Exception)
            {
                return null;
            }

            return programaticId;
        }

        /// <summary>
        /// Returns the instance associated with the given ProgID, or NULL.
        /// </summary>
        [Obsolete("Use Marshal.GetActiveObject() instead")]
        public static object GetActiveObject(string progId)
        {
            var classId = ConvertProgIdToClassId(progId);
            System.Runtime.InteropServices.ComTypes.IRunningObjectTable rot = null;
            System.Runtime.InteropServices.ComTypes.IEnumMoniker monikerEnumerator = null;

            try
            {
                GetRunningObjectTable(0, out rot);
                rot.EnumRunning(out monikerEnumerator);
                monikerEnumerator.Reset();
                var monikers = new System.Runtime.InteropServices.ComTypes.IMoniker[1];

                // Next returns zero while it fills the single slot; anything else ends the
                // enumeration.
                while (monikerEnumerator.Next(1, monikers, IntPtr.Zero) == 0)
                {
                    System.Runtime.InteropServices.ComTypes.IBindCtx bindContext;
                    CreateBindCtx(0, out bindContext);

                    string displayName;
                    monikers[0].GetDisplayName(bindContext, null, out displayName);
                    // A fresh bind context is created and released for each moniker, and each
                    // moniker is released once read, so none is kept across iterations.
                    Marshal.ReleaseComObject(bindContext);

                    // The first moniker whose display name contains the class id wins; any later
                    // matching instances are never returned.
                    if (classId != null && displayName.IndexOf(classId) != -1)
                    {
                        object comInstanceFromRot;
                        rot.GetObject(monikers[0], out comInstanceFromRot);
                        Marshal.ReleaseComObject(monikers[0]);
                        return comInstanceFromRot;
                    }

                    Marshal.ReleaseComObject(monikers[0]);
                }

                // Null means no running object matched the class id.
                return null;
            }
            finally
            {
                // The table and enumerator are released on every exit path, including the early
                // return of a match.
                if (rot != null)
                {
                    Marshal.ReleaseComObject(rot);
                }

                if (monikerEnumerator != null)
                {
                    Marshal.ReleaseComObject(monikerEnumerator);
                }
            }
        }
    }
}
