using System.Runtime.CompilerServices;
using java.io;
using java.lang;

namespace com.telnenix.fa.data.flags
{
	/// <summary>
	/// Finds a symbol's logo among the files CompanyLogoImageCache.createLogo stored: one folder
	/// per exchange number under the logo folder, each logo named after its symbol plus the
	/// image format's extension (".ico", ".png", ...).
	/// </summary>
	public class SymbolToLogoFileUtil : Object
	{
		private const string TMP_EXTENTION = ".tmp";

		[MethodImpl(MethodImplOptions.NoInlining)]
		private SymbolToLogoFileUtil()
		{
		}

		/// <summary>
		/// Returns the file in logoDirectory/exchange whose name before its last '.' is the
		/// symbol (compared without case when ignoreCase is set), or null when there is none.
		/// Files still being written (".tmp") are skipped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static File findLogoFile(File logoDirectory, string symbol, int exchange, bool ignoreCase)
		{
			if (logoDirectory == null || symbol == null || String.instancehelper_isEmpty(symbol))
			{
				return null;
			}
			File exchangeDir = new File(logoDirectory, Integer.toString(exchange));
			File[] files = exchangeDir.listFiles();
			if (files == null)
			{
				return null;
			}
			for (int i = 0; i < files.Length; i++)
			{
				File file = files[i];
				string name = file.getName();
				int dot = String.instancehelper_lastIndexOf(name, 46);
				if (dot <= 0 || !file.isFile() || String.instancehelper_endsWith(name, TMP_EXTENTION))
				{
					continue;
				}
				string baseName = String.instancehelper_substring(name, 0, dot);
				if (ignoreCase ? String.instancehelper_equalsIgnoreCase(baseName, symbol) : String.instancehelper_equals(baseName, symbol))
				{
					return file;
				}
			}
			return null;
		}
	}
}
