/*
 * Holds logging settings, starting with logging off, 2097152-byte (2 MB) files, three backups and
 * a default directory, and overrides them one key/value pair at a time through ApplyProperty. Each
 * recognised key goes to a setter that parses the text value, and unknown keys are ignored. Every
 * directory path built here ends with the platform file separator, so a file name can be appended
 * directly.
 */
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	public class LoggingConfig : java.lang.Object
	{
		/// <summary>
		/// Read once from the JVM's file.separator property when the class is initialised, and used
		/// both to test for and to append trailing separators.
		/// </summary>
		internal static string FileSeparator;
		private bool m_enabled;
		private int m_maxLogSize;
		private int m_maxLogFiles;
		private string m_logFilePath;

		static LoggingConfig()
		{
			FileSeparator = java.lang.System.getProperty("file.separator");
		}

		public static void Touch()
		{
		}

		public virtual int GetMaxFileSize()
		{
			return m_maxLogSize;
		}

		public virtual int GetMaxBackups()
		{
			return m_maxLogFiles;
		}

		public virtual string GetFilePath()
		{
			return m_logFilePath;
		}

		/// <summary>
		/// Only the keywords temp and home, in any case, change the path. Any other value,
		/// including an explicit directory, leaves the current path as it is.
		/// </summary>
		internal virtual void ResolveFilePath(string s)
		{
			if (java.lang.String.instancehelper_compareToIgnoreCase(s, "temp") == 0)
			{
				m_logFilePath = getSystemLogDirectory();
			}
			else if (java.lang.String.instancehelper_compareToIgnoreCase(s, "home") == 0)
			{
				m_logFilePath = getUserLogDirectory();
			}
		}

		private string getDefaultLogDirectory()
		{
			string text = getSystemLogDirectory();
			// Builds "<tmpdir>Talrotro<sep>Log" and uses it only if it already exists as a
			// directory; otherwise falls back to the temp directory itself.
			string text2 = java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(text, "Talrotro"), FileSeparator), "Log");
			java.io.File file = new java.io.File(text2);
			if (file.exists() && file.isDirectory())
			{
				return java.lang.String.instancehelper_concat(text2, FileSeparator);
			}
			return text;
		}

		private static string getSystemLogDirectory()
		{
			string text = java.lang.System.getProperty("java.io.tmpdir");
			if (!java.lang.String.instancehelper_endsWith(text, FileSeparator))
			{
				text = java.lang.String.instancehelper_concat(text, FileSeparator);
			}
			return text;
		}

		private static string getUserLogDirectory()
		{
			string text = java.lang.System.getProperty("user.home");
			if (!java.lang.String.instancehelper_endsWith(text, FileSeparator))
			{
				text = java.lang.String.instancehelper_concat(text, FileSeparator);
			}
			return text;
		}

		public LoggingConfig()
		{
			m_enabled = false;
			m_maxLogSize = 2097152;
			m_maxLogFiles = 3;
			m_logFilePath = getDefaultLogDirectory();
		}

		/// <summary>
		/// The prefixes Logging. and Rotation. must match exactly, case included, but the rest of
		/// the key is matched ignoring case. For example, Logging.Rotation.maxnumbackups reaches
		/// setLogNumBackups, while logging.Enabled is ignored.
		/// </summary>
		public virtual void ApplyProperty(string str1, string str2)
		{
			if (!java.lang.String.instancehelper_startsWith(str1, "Logging."))
			{
				return;
			}
			str1 = java.lang.String.instancehelper_substring(str1, java.lang.String.instancehelper_length("Logging."));
			if (java.lang.String.instancehelper_compareToIgnoreCase(str1, "Enabled") == 0)
			{
				setLogFileFlag(str2);
			}
			else if (java.lang.String.instancehelper_compareToIgnoreCase(str1, "FilePath") == 0)
			{
				ResolveFilePath(str2);
			}
			else if (java.lang.String.instancehelper_startsWith(str1, "Rotation."))
			{
				str1 = java.lang.String.instancehelper_substring(str1, java.lang.String.instancehelper_length("Rotation."));
				if (java.lang.String.instancehelper_compareToIgnoreCase(str1, "LogFileSize") == 0)
				{
					setLogFileSize(str2);
				}
				else if (java.lang.String.instancehelper_compareToIgnoreCase(str1, "MaxNumBackups") == 0)
				{
					setLogNumBackups(str2);
				}
			}
		}

		public virtual bool IsEnabled()
		{
			return m_enabled;
		}

		private void setLogFileFlag(string s)
		{
			// Only the text true, in any case, enables logging; every other value disables it.
			if (java.lang.String.instancehelper_compareToIgnoreCase(s, "true") == 0)
			{
				m_enabled = true;
			}
			else
			{
				m_enabled = false;
			}
		}

		private void setLogFileSize(string s)
		{
			try
			{
				// A value such as 5MB takes the digits before MB, giving 1048576 * 5 = 5242880
				// bytes, while a plain 4096 is taken as bytes.
				if (java.lang.String.instancehelper_indexOf(s, "MB") >= 0)
				{
					m_maxLogSize = 1048576 * Integer.parseInt(java.lang.String.instancehelper_substring(s, 0, java.lang.String.instancehelper_indexOf(s, "MB")));
				}
				else
				{
					m_maxLogSize = Integer.parseInt(s);
				}
			}
			catch (System.Exception exception)
			{
				// A Java exception from parsing, such as the NumberFormatException for 5 MB (the
				// space stays in the number) or abc, is swallowed and the previous size is kept.
				if (ByteCodeHelper.MapException<Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		private void setLogNumBackups(string s)
		{
			// Unlike setLogFileSize, this lets a NumberFormatException from Integer.parseInt on
			// non-numeric text propagate to the caller of ApplyProperty.
			m_maxLogFiles = Integer.parseInt(s);
		}
	}
}
