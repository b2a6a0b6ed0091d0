/*
 * Holds the version fixed in the static constructor and exposes it as separate numbers, as a
 * VersionNumber, as dotted text and as an identifier with a commit hash. Every accessor returns a
 * value set there.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public class VersionInfo2 : global::System.Object
	{
		static VersionInfo2()
		{
			VersionInfo2.major = 3;
			VersionInfo2.minor = 8;
			VersionInfo2.patch = 7;
			VersionInfo2.build = 2;
			VersionInfo2.commitHash = "ee22e5b";
			VersionInfo2.versionText = new global::System.Text.StringBuilder().Append(VersionInfo2.major).Append(".").Append(VersionInfo2.minor).Append(".").Append(VersionInfo2.patch).Append(".").Append(VersionInfo2.build).ToString();
			VersionInfo2.version = new global::com.talrotrolp.bravelor.impl.VersionNumber(VersionInfo2.major, VersionInfo2.minor, VersionInfo2.patch, VersionInfo2.build);
			// A non-empty id from CommitId replaces the built-in hash; otherwise a hash that
			// begins with '$' is shown as "Unknown".
			if (!global::com.talrotrolp.bravelor.impl.CommitId.id().Equals(""))
			{
				VersionInfo2.commitHash = global::com.talrotrolp.bravelor.impl.CommitId.id();
			}
			else if (VersionInfo2.commitHash[0] == '$')
			{
				VersionInfo2.commitHash = "Unknown";
			}
		}

		public static global::com.talrotrolp.bravelor.impl.VersionNumber GetVersion()
		{
			return VersionInfo2.version;
		}

		public static string versionString()
		{
			return VersionInfo2.versionText;
		}

		public static int majorVersion()
		{
			return VersionInfo2.major;
		}

		public static int minorVersion()
		{
			return VersionInfo2.minor;
		}

		public static int patchVersion()
		{
			return VersionInfo2.patch;
		}

		public static int buildVersion()
		{
			return VersionInfo2.build;
		}

		public static string versionIdentifier()
		{
			return new global::System.Text.StringBuilder().Append(VersionInfo2.versionText).Append("-").Append(VersionInfo2.commitHash).ToString();
		}

		public static void InitializeStatics()
		{
		}

		private static int major;

		private static int minor;

		private static int patch;

		private static int build;

		private static string versionText;

		private static global::com.talrotrolp.bravelor.impl.VersionNumber version;

		private static string commitHash;
	}
}
