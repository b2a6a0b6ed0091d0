/*
 * Resolves a per-user application data directory for the running operating system and provides
 * temp, logs and startup subdirectories beneath it, each created with a single mkdir when missing.
 * The base directory is detected once and cached in a static field, and every find method reaches
 * it through the shared base-directory lookup. A logDir system property bypasses that lookup for
 * the log directory alone.
 */
using System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;

namespace com.telnenix.util
{
	public class HomeDirectoryUtil : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeDirectories()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 97, 102, 108, 136, 135 })]
		public static File findTempDirectory()
		{
			File file = HomeDirectoryUtil.findTelnenixAppDataDirectory();
			File file2 = new File(file, "temp");
			if (!file2.exists())
			{
				file2.mkdir();
			}
			return file2;
		}

		/// <summary>
		/// A logDir property is used exactly as given, without checking or creating the directory.
		/// Otherwise logs is created under the base directory; mkdir creates only the final path
		/// element.
		/// </summary>
		[LineNumberTable(new byte[] { 66, 98, 107, 131, 103, 98, 131, 102, 108, 136, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static File findLogDirectory()
		{
			File file = null;
			string property = java.lang.System.getProperty("logDir");
			if (property != null)
			{
				file = new File(property);
			}
			else
			{
				File file2 = HomeDirectoryUtil.findTelnenixAppDataDirectory();
				file = new File(file2, "logs");
				if (!file.exists())
				{
					file.mkdir();
				}
			}
			return file;
		}

		[LineNumberTable(new byte[] { 86, 102, 108, 136, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static File findStartupDirectory()
		{
			File file = HomeDirectoryUtil.findTelnenixAppDataDirectory();
			File file2 = new File(file, "startup");
			if (!file2.exists())
			{
				file2.mkdir();
			}
			return file2;
		}

		/// <summary>
		/// Detection runs while the cached field is null. If os.name begins with none of the three
		/// prefixes, or the matching lookup returns null, nothing is cached and detection repeats
		/// on the next call. Matching is an ordinal, case-sensitive prefix test, so any os.name
		/// starting with "Windows" takes the Windows branch.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 161, 135, 107, 141, 106, 98, 141, 106, 98, 141, 170 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static File findTelnenixAppDataDirectory()
		{
			if (HomeDirectoryUtil.telnenixAppDataDirectory == null)
			{
				string text = java.lang.System.getProperty("os.name");
				if (text.StartsWith(HomeDirectoryUtil.WINDOWS_STRING, System.StringComparison.Ordinal))
				{
					HomeDirectoryUtil.telnenixAppDataDirectory = HomeDirectoryUtil.findWindowsTelnenixAppDataDirectory();
				}
				else if (text.StartsWith(HomeDirectoryUtil.MAC_STRING, System.StringComparison.Ordinal))
				{
					HomeDirectoryUtil.telnenixAppDataDirectory = HomeDirectoryUtil.findMacTelnenixAppDataDirectory();
				}
				else if (text.StartsWith(HomeDirectoryUtil.LINUX_STRING, System.StringComparison.Ordinal))
				{
					HomeDirectoryUtil.telnenixAppDataDirectory = HomeDirectoryUtil.findLinuxTelnenixAppDataDirectory();
				}
			}
			return HomeDirectoryUtil.telnenixAppDataDirectory;
		}

		[LineNumberTable(new byte[]
		{
			35, 98, 98, 107, 131, 107, 104, 110, 137, 141, 162, 167, 136, 108, 136, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static File findWindowsTelnenixAppDataDirectory()
		{
			File file = null;
			File file2 = null;
			// APPDATA is preferred. Without it, the base becomes <user.home>/AppData/Roaming, but
			// only when the AppData folder exists. The application folder is then created inside
			// that base if it is missing.
			string text = java.lang.System.getenv("APPDATA");
			if (text == null)
			{
				string text2 = java.lang.System.getProperty("user.home");
				File file3 = new File(text2);
				File file4 = new File(file3, "AppData");
				if (file4.exists())
				{
					file2 = new File(file4, "Roaming");
				}
			}
			else
			{
				file2 = new File(text);
			}
			if (file2.exists())
			{
				file = new File(file2, "Telnenix");
				if (!file.exists())
				{
					file.mkdir();
				}
			}
			return file;
		}

		[LineNumberTable(new byte[]
		{
			12, 98, 107, 131, 103, 136, 108, 136, 108, 136, 231, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static File findMacTelnenixAppDataDirectory()
		{
			File result = null;
			string property = java.lang.System.getProperty("user.home");
			if (property != null)
			{
				File file = new File(property);
				if (file.exists())
				{
					// The child's leading slash is joined under the home directory, giving
					// <home>/Library/Application Support. The application folder is created there
					// only if that folder already exists.
					File file2 = new File(file, "/Library/Application Support");
					if (file2.exists())
					{
						result = new File(file2, "Telnenix");
						if (!result.exists())
						{
							result.mkdir();
						}
					}
				}
			}
			return result;
		}

		[LineNumberTable(new byte[] { 159, 182, 98, 107, 131, 103, 136, 108, 136, 199 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static File findLinuxTelnenixAppDataDirectory()
		{
			File result = null;
			string property = java.lang.System.getProperty("user.home");
			if (property != null)
			{
				File file = new File(property);
				if (file.exists())
				{
					// A dot-prefixed folder directly in the home directory, created when missing.
					result = new File(file, ".Telnenix");
					if (!result.exists())
					{
						result.mkdir();
					}
				}
			}
			return result;
		}

		[LineNumberTable((ushort)9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HomeDirectoryUtil()
		{
		}

		private const string LOG_DIR_STRING = "logDir";

		private static string WINDOWS_STRING = "Windows";

		private static string MAC_STRING = "Mac";

		private static string LINUX_STRING = "Linux";

		/// <summary>
		/// Cached base directory; it stays null until a lookup for a recognised operating system
		/// returns a directory.
		/// </summary>
		private static File telnenixAppDataDirectory;
	}
}
