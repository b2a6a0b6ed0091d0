using System;

namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::com.talrotrolp.bravelor.impl;

    /// <summary>
    /// Class to get version of the V3 Desktop API
    /// </summary>
    public class VersionInfo
    {
        /// <summary>
        /// Major version number
        /// </summary>
        /// <returns>the major version number</returns>
        public static int majorVersion()
        {
            // Each accessor forwards to VersionInfo2, so the public API has no version logic of
            // its own.
            return VersionInfo2.majorVersion();
        }

        /// <summary>
        /// Minor version number
        /// </summary>
        /// <returns>the minor version number</returns>
        public static int minorVersion()
        {
            return VersionInfo2.minorVersion();
        }

        /// <summary>
        /// Patch version number
        /// </summary>
        /// <returns>the patch version number</returns>
        public static int patchVersion()
        {
            return VersionInfo2.patchVersion();
        }

        /// <summary>
        /// Build version number
        /// </summary>
        /// <returns>the build version number</returns>
        public static int buildVersion()
        {
            return VersionInfo2.buildVersion();
        }

        /// <summary>
        /// String version number
        /// </summary>
        /// <returns>the string version number</returns>
        public static string versionString()
        {
            // The string form comes from VersionInfo2 as well. It is not assembled from the four
            // numbers here.
            return VersionInfo2.versionString();
        }

        /// <summary>
        /// version identifier
        /// </summary>
        /// <returns>unique version identifier</returns>
        public static string versionIdentifier()
        {
            // The identifier is returned exactly as VersionInfo2 supplies it.
            return VersionInfo2.versionIdentifier();
        }
    }
}
