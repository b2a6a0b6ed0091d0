/*
 * Rotates a per-user debug log. doBackup picks a retention mode from system properties, prunes
 * older timestamped backups in the log directory with one of two removeOldBackupFiles overloads,
 * and then renames <user>-<domain>-debug.log to <user>-<domain>-debug_<timestamp>.log. Both
 * pruning overloads find backups by matching file names against the same pattern and parse the
 * timestamp after the last underscore with dateFormatStr. The directory is fetched from
 * HomeDirectoryUtil.findLogDirectory each time it is needed, and progress goes to standard output.
 * Retention settings live in static fields shared by every call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::java.nio.file;
using global::java.text;
using global::java.util;

namespace com.telnenix.util
{
	public class BackupDebugFile : Object
	{
		/// <summary>
		/// Age-based pruning. It deletes each matching backup whose timestamp, parsed from its
		/// name, is earlier than now minus daysOld days, and only prints the newer ones. With
		/// daysOld 5, a backup stamped six days ago is deleted and one stamped four days ago is
		/// kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			82, 127, 10, 134, 137, 135, 102, 103, 136, 142,
			107, 159, 23, 112, 113, 146, 191, 28, 111, 127, 28, 98,
			130, 135, 162, 255, 18, 40, 242, 93
		})]
		private static void removeOldBackupFiles(string name, string source, int daysOld, string dateFormatStr)
		{
			StringBuilder stringBuilder = new StringBuilder("Removing debug files older than ");
			stringBuilder.append(daysOld);
			stringBuilder.append(" days");
			java.lang.System.@out.println(stringBuilder.toString());
			Calendar instance = Calendar.getInstance();
			instance.add(Calendar.DATE, -daysOld);
			SimpleDateFormat simpleDateFormat = new SimpleDateFormat(dateFormatStr);
			File file = HomeDirectoryUtil.findLogDirectory();
			// listFiles returns null when the directory can't be listed, and then nothing is
			// pruned.
			File[] array = file.listFiles();
			if (array != null)
			{
				int num = 0;
				if (0 < array.Length)
				{
					do
					{
						File file2 = array[num];
						if (file2.isFile())
						{
							string name2 = file2.getName();
							StringBuilder stringBuilder2 = new StringBuilder();
							stringBuilder2.append(name);
							stringBuilder2.append("-");
							stringBuilder2.append(source);
							// The whole name must match, so only timestamped backups such as
							// name-source-debug_<digits>.log qualify. The live
							// name-source-debug.log has no underscore before .log and is never
							// removed here.
							stringBuilder2.append("-debug_\\d*.log");
							if (String.instancehelper_matches(name2, stringBuilder2.toString()))
							{
								// Parsing starts just after the last underscore and reads the
								// digits with the same pattern used when the backup was named.
								int startIndex = name2.LastIndexOf('_') + 1;
								Date date = simpleDateFormat.parse(name2, new ParsePosition(startIndex));
								if (date.before(instance.getTime()))
								{
									StringBuilder stringBuilder3 = new StringBuilder(String.valueOf(name2));
									stringBuilder3.append("\t");
									stringBuilder3.append(date.toString());
									stringBuilder3.append("\tOLD");
									java.lang.System.@out.println(stringBuilder3.toString());
									try
									{
										Files.deleteIfExists(file2.toPath());
										StringBuilder stringBuilder4 = new StringBuilder("Deleting file ");
										stringBuilder4.append(file2.getName());
										java.lang.System.@out.println(stringBuilder4.toString());
									}
									catch (java.io.IOException ex)
									{
										ex.printStackTrace();
									}
								}
								else
								{
									StringBuilder stringBuilder5 = new StringBuilder(String.valueOf(name2));
									stringBuilder5.append("\t");
									stringBuilder5.append(date.toString());
									java.lang.System.@out.println(stringBuilder5.toString());
								}
							}
						}
						num++;
					}
					while (num < array.Length);
				}
			}
		}

		/// <summary>
		/// Count-based pruning. It collects the timestamps of all matching backups, sorts them
		/// oldest first and deletes from the front until numToKeep remain. With numToKeep 3 and
		/// five backups, the two earliest dates are deleted. Each file to delete is located by
		/// formatting its date back into the naming pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			32, 127, 10, 107, 134, 102, 103, 136, 142, 107, 159, 20, 112, 113, 233, 55,
			242, 78, 134, 140, 138, 136, 111, 106, 191, 45, 109, 127, 26, 98, 130, 231,
			52, 239, 80
		})]
		private static void removeOldBackupFiles(string name, string source, int numToKeep)
		{
			StringBuilder stringBuilder = new StringBuilder("Reducing old debug files to ");
			stringBuilder.append(numToKeep);
			stringBuilder.append(" files");
			java.lang.System.@out.println(stringBuilder.toString());
			SimpleDateFormat simpleDateFormat = new SimpleDateFormat(BackupDebugFile.dateFormatStr);
			ArrayList arrayList = new ArrayList();
			File file = HomeDirectoryUtil.findLogDirectory();
			File[] array = file.listFiles();
			if (array != null)
			{
				int num = 0;
				if (0 < array.Length)
				{
					do
					{
						File file2 = array[num];
						if (file2.isFile())
						{
							string name2 = file2.getName();
							StringBuilder stringBuilder2 = new StringBuilder();
							stringBuilder2.append(name);
							stringBuilder2.append("-");
							stringBuilder2.append(source);
							stringBuilder2.append("-debug_\\d*.log");
							if (String.instancehelper_matches(name2, stringBuilder2.toString()))
							{
								int startIndex = name2.LastIndexOf('_') + 1;
								Date date = simpleDateFormat.parse(name2, new ParsePosition(startIndex));
								arrayList.add(date);
							}
						}
						num++;
					}
					while (num < array.Length);
				}
			}
			Collections.sort(arrayList);
			if (numToKeep < arrayList.size())
			{
				int num = arrayList.size() - numToKeep;
				int num2 = 0;
				if (0 < num)
				{
					do
					{
						Date date2 = (Date)arrayList.get(num2);
						string text = simpleDateFormat.format(date2);
						StringBuilder stringBuilder3 = new StringBuilder();
						stringBuilder3.append(name);
						stringBuilder3.append("-");
						stringBuilder3.append(source);
						stringBuilder3.append("-debug_");
						stringBuilder3.append(text);
						stringBuilder3.append(".log");
						File file3 = new File(HomeDirectoryUtil.findLogDirectory(), stringBuilder3.toString());
						try
						{
							Files.deleteIfExists(file3.toPath());
							StringBuilder stringBuilder4 = new StringBuilder("Deleting file ");
							stringBuilder4.append(file3.getName());
							java.lang.System.@out.println(stringBuilder4.toString());
						}
						catch (java.io.IOException ex)
						{
							ex.printStackTrace();
						}
						num2++;
					}
					while (num2 < num);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)20)]
		public BackupDebugFile()
		{
		}

		/// <summary>
		/// Reads retention settings, prunes old backups, then renames the live log to a timestamped
		/// backup. Pruning runs before the rename, so in count mode up to numToKeep + 1 backups
		/// exist afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 107, 131, 107, 162, 107, 131, 203, 159, 3, 138, 136, 113, 162, 172,
			102, 107, 105, 223, 30, 127, 28, 137, 115, 122, 162, 159, 13, 98, 130, 167
		})]
		public static void doBackup(string userName, string domain)
		{
			// debug.backup.daystokeep takes precedence: the count property is read only when the
			// days property is absent or not a valid integer. Both settings are static, so a value
			// read in one call carries into later calls.
			Integer integer = Integer.getInteger("debug.backup.daystokeep");
			if (integer != null)
			{
				BackupDebugFile.ageInDays = integer.intValue();
			}
			else
			{
				Integer integer2 = Integer.getInteger("debug.backup.counttokeep");
				if (integer2 != null)
				{
					BackupDebugFile.numToKeep = integer2.intValue();
				}
			}
			// With a null or empty user name or domain nothing happens, not even pruning.
			if (userName != null && userName.Length != 0 && domain != null && domain.Length != 0)
			{
				StringOut.println("Backup File Thread Starting...");
				// numToKeep stays at -1 unless the count property supplied a non-negative value,
				// so age-based pruning with ageInDays is the default.
				if (BackupDebugFile.numToKeep < 0)
				{
					BackupDebugFile.removeOldBackupFiles(userName, domain, BackupDebugFile.ageInDays, BackupDebugFile.dateFormatStr);
				}
				else
				{
					BackupDebugFile.removeOldBackupFiles(userName, domain, BackupDebugFile.numToKeep);
				}
				Date date = new Date();
				SimpleDateFormat simpleDateFormat = new SimpleDateFormat(BackupDebugFile.dateFormatStr);
				string text = simpleDateFormat.format(date);
				StringBuilder stringBuilder = new StringBuilder();
				stringBuilder.append(userName);
				stringBuilder.append("-");
				stringBuilder.append(domain);
				stringBuilder.append("-debug_");
				stringBuilder.append(text);
				stringBuilder.append(".log");
				string value = stringBuilder.toString();
				try
				{
					StringBuilder stringBuilder2 = new StringBuilder();
					stringBuilder2.append(userName);
					stringBuilder2.append("-");
					stringBuilder2.append(domain);
					stringBuilder2.append("-debug.log");
					File file = new File(HomeDirectoryUtil.findLogDirectory(), stringBuilder2.toString());
					if (file.exists())
					{
						File file2 = new File(HomeDirectoryUtil.findLogDirectory(), value);
						// Files.move with no options throws if the target already exists. That
						// exception is printed by the catch below, and the live log stays in
						// place.
						Files.move(file.toPath(), file2.toPath(), new CopyOption[0]);
					}
					else
					{
						java.lang.System.@out.println("There is no debug.txt to backup");
					}
				}
				catch (System.Exception t)
				{
					// Exceptions that map to java.lang.Exception are printed and swallowed;
					// anything else, such as a java.lang.Error, is rethrown unchanged.
					java.lang.Exception t2 = ByteCodeHelper.MapException<java.lang.Exception>(t, ByteCodeHelper.MapFlags.None);
					if (t2 == null)
					{
						throw;
					}
					java.lang.Exception ex = t2;
					ex.printStackTrace();
				}
			}
		}

		/// <summary>
		/// Two-digit month, day, 24-hour hour, minute and second, a four-digit year, then
		/// milliseconds padded to at least two digits. Stamps are therefore 16 or 17 digits long,
		/// and both lengths match the \d* name pattern.
		/// </summary>
		private const string dateFormatStr = "MMddyyyyHHmmssSS";
		private static int ageInDays = 5;
		private static int numToKeep = -1;
	}
}
