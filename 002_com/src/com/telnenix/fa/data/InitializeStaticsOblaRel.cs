/*
 * Gathers client diagnostic files, packs them into a zip archive in the log directory and sends
 * its bytes to the server over the master user's current connection. processMessage sets the
 * order: getDebugFileList fills a list with selected 'debug_' and 'dwndebug_' logs plus fixed
 * configuration files, zipDebugFiles writes that list to debugfiles.zip, getBytesFromZipFile reads
 * the archive back, and sendDebugFilesToServer uploads it under a name built from the user and the
 * current time. The archive on disk is the hand-off between writing and reading. Progress lines go
 * through printLine, which prints only when the retrieveDebugFiles system property is true. A
 * second type maps numeric customer field usage codes to five enum constants and falls back to
 * ValueNone for unknown codes.
 */
using System;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// One instance is shared through getInstance, and processMessage is the public entry point
	/// that runs the whole collect, zip and send sequence.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.connection.RetrieveDebugAdapter" })]
	public class RetrieveDebugFile : global::java.lang.Object, global::com.telnenix.connection.RetrieveDebugAdapter
	{
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 239, 70, 106, 106, 202 })]
		static RetrieveDebugFile()
		{
			// Boolean.getBoolean reads the system property of that name and is true only when it
			// equals "true", ignoring case. An absent property gives false, which silences every
			// printLine call.
			RetrieveDebugFile.retrieveDebugFiles = global::java.lang.Boolean.getBoolean("retrieveDebugFiles");
			// The archive is written under this fixed name in the log directory, so each run
			// overwrites the previous one and getBytesFromZipFile finds it by the same name.
			RetrieveDebugFile.DEBUG_FILES_ZIP = "debugfiles.zip";
			// Prefix and suffix of the upload name built in sendDebugFilesToServer; the user ID,
			// domain and time stamp go between them.
			RetrieveDebugFile.DEBUG_FILES = "debugfiles.";
			RetrieveDebugFile.ZIP = ".zip";
		}

		private static bool retrieveDebugFiles;

		// Request codes for processMessage: 1 collects the first file of each kind after sorting,
		// 2 up to three of each, and 3 all of them. Any other code collects none of the log files
		// but still adds the fixed configuration files.
		public const int MESSAGE_1 = 1;

		public const int MESSAGE_2 = 2;

		public const int MESSAGE_3 = 3;

		private static string DEBUG_FILES_ZIP;

		private static string DEBUG_FILES;

		private static string ZIP;

		// Pattern of the 14-digit time stamp in the upload name, from year down to seconds.
		private const string dateFormatStr = "yyyyMMddHHmmss";

		// Pattern of the stamp embedded in debug file names, 17 characters long: month, day,
		// four-digit year, an underscore, then hours, minutes, seconds and two millisecond
		// characters.
		private const string debugFileDateFormat = "MMddyyyy_HHmmssSS";

		private const string TXT_EXTENSION = ".txt";

		/// <summary>Where the time stamp starts in a "debug_*.txt" name (just before ".txt").</summary>
		internal static int debugStampPosition(string fileName)
		{
			// Example: for a 36-character name the stamp starts at 36 - 17 - 4 = 15, so the last
			// 21 characters must be the stamp plus ".txt". Names shorter than 21 characters give a
			// negative result.
			return fileName.Length - debugFileDateFormat.Length - TXT_EXTENSION.Length;
		}

		/// <summary>
		/// The time stamp written in the file's name at the position (pattern debugFileDateFormat);
		/// the file's modification time when the name has none there. Used to order the debug files.
		/// </summary>
		internal static long fileTime(global::java.io.File file, int position)
		{
			// parse(String, ParsePosition) returns null instead of throwing when no date can be
			// read at the position. Math.max clamps a negative position from a short name to 0.
			var date = new global::java.text.SimpleDateFormat(debugFileDateFormat).parse(file.getName(), new global::java.text.ParsePosition(global::java.lang.Math.max(0, position)));
			// Falling back to lastModified keeps every file orderable, so names without a readable
			// stamp sort by their modification time.
			return date != null ? date.getTime() : file.lastModified();
		}

		// Attribute name accepted by Files.getAttribute for the basic view. The value comes back
		// as a FileTime and is used only in the printed listing.
		private const string CREATION_TIME_ATTRIBUTE = "basic:creationTime";

		// Returns the one instance held by LazyInitializationHolder. It is created the first time
		// this method touches the holder class, not when RetrieveDebugFile itself is loaded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)416)]
		public static global::com.telnenix.connection.RetrieveDebugAdapter getInstance()
		{
			return global::com.telnenix.fa.data.RetrieveDebugFile.LazyInitializationHolder.instance;
		}

		// Public, so instances beyond the shared one can be created. They share all static state,
		// including the output flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 191, 136 })]
		public RetrieveDebugFile()
			: base()
		{
		}

		// All progress output goes through here. The flag is read once at class load, so later
		// changes to the system property have no effect.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 208, 135, 136 })]
		private void printLine(string message)
		{
			if (global::com.telnenix.fa.data.RetrieveDebugFile.retrieveDebugFiles)
			{
				global::com.telnenix.util.StringOut.println(message);
			}
		}

		// Fills the caller's list in a fixed order: the selected 'debug_' files, then the selected
		// 'dwndebug_' files, then up to five configuration and log files that exist. Log files
		// qualify only when their name holds a parseable stamp. The list is only appended to, so
		// entries already in it stay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(ILjava/util/List<Ljava/io/File;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 102, 102, 139, 102, 136, 136, 143, 108, 159, 0, 106, 140, 127, 0, 113, 135, 169, 101, 156, 106, 137, 112, 113, 132, 233, 37, 240, 99, 236, 90, 236, 90, 99, 99, 123, 185, 110, 110, 107, 107, 107, 127, 11, 165, 110, 110, 107, 107, 107, 127, 11, 162, 104, 104, 107, 107, 107, 191, 11, 136, 136, 99, 111, 169, 127, 32, 98, 130, 167, 255, 28, 50, 239, 80, 162, 171, 139, 127, 11, 133, 133, 111, 105, 255, 11, 60, 236, 70, 162, 171, 171, 118, 137, 105, 109, 162, 203, 108, 137, 105, 109, 162, 203, 108, 137, 105, 109, 162, 203, 108, 137, 105, 109, 162, 171, 108, 127, 8, 137, 105, 109, 162, 191, 12, 107 })]
		private void getDebugFileList(int messageID, global::java.util.List files)
		{
			var debugFiles = new global::java.util.ArrayList();
			var downloadDebugFiles = new global::java.util.ArrayList();
			// One formatter is reused for both prefixes. Parsing at a ParsePosition only needs a
			// date at that index, and any characters after it are ignored.
			var dateFormat = new global::java.text.SimpleDateFormat(global::com.telnenix.fa.data.RetrieveDebugFile.debugFileDateFormat);
			var logDirectory = global::com.telnenix.util.HomeDirectoryUtil.findLogDirectory();
			var logFiles = logDirectory.listFiles();
			var index = 0;
			string fileName;
			global::java.io.File file;
			int datePosition;
			global::java.util.Date fileDate;
			for (; index < logFiles.Length; index++)
			{
				// Directories are skipped, so only plain files directly in the log directory
				// count; subfolders are not searched.
				if (logFiles[index].isFile())
				{
					fileName = logFiles[index].getName();
					// The two prefixes cannot both match, since 'dwndebug_' does not start with
					// 'debug_', so each file lands in at most one list.
					if ((global::java.lang.String.instancehelper_startsWith(fileName, "debug_")) && (global::java.lang.String.instancehelper_endsWith(fileName, TXT_EXTENSION)))
					{
						file = new global::java.io.File(logDirectory, fileName);
						if (file.exists())
						{
							// The stamp sits just before '.txt': for a 36-character name parsing
							// starts at 36 - 17 - 4 = 15. This is the same arithmetic as
							// debugStampPosition.
							datePosition = global::java.lang.String.instancehelper_length(fileName) - global::java.lang.String.instancehelper_length(global::com.telnenix.fa.data.RetrieveDebugFile.debugFileDateFormat) - global::java.lang.String.instancehelper_length(TXT_EXTENSION);
							fileDate = dateFormat.parse(fileName, new global::java.text.ParsePosition(datePosition));
							// A null date means the name has no stamp at that spot, and the file
							// is left out entirely.
							if (fileDate != null)
							{
								debugFiles.add(file);
							}
						}
					}
					else if ((global::java.lang.String.instancehelper_startsWith(fileName, "dwndebug_")) && (global::java.lang.String.instancehelper_endsWith(fileName, TXT_EXTENSION)))
					{
						file = new global::java.io.File(logDirectory, fileName);
						if (file.exists())
						{
							// The first underscore in a 'dwndebug_' name is at index 8, so parsing
							// starts at index 9 and the stamp must directly follow the prefix.
							datePosition = global::java.lang.String.instancehelper_indexOf(fileName, "_") + 1;
							fileDate = dateFormat.parse(fileName, new global::java.text.ParsePosition(datePosition));
							if (fileDate != null)
							{
								downloadDebugFiles.add(file);
							}
						}
					}
				}
			}

			// The counts below take files from the front of the sorted lists. The comparators
			// therefore decide which files are sent for request codes 1 and 2.
			global::java.util.Collections
				.sort(debugFiles, new global::com.telnenix.fa.data.DebugFileComparator(this));
			global::java.util.Collections.sort(downloadDebugFiles, new global::com.telnenix.fa.data.DownloadDebugFileComparator(this));
			var debugCount = 0;
			var downloadCount = 0;
			printLine(new global::java.lang.StringBuilder().append("Request #").append(messageID).toString());
			// An unmatched code leaves both counts at 0 and skips the case messages. The loops
			// below then add nothing and print the 'No client' lines.
			switch (messageID)
			{
				case 1:
					// Math.min keeps the count within the list size. With 5 matching files, code 1
					// takes 1 and code 2 takes 3; with 2 files, code 2 takes 2; with none, both
					// take 0.
					debugCount = global::java.lang.Math.min(1, debugFiles.size());
					downloadCount = global::java.lang.Math.min(1, downloadDebugFiles.size());
					printLine(" Find 1 'debug_*' files.");
					printLine(" Find 1 'dwndebug_*' files.");
					printLine("");
					printLine(new global::java.lang.StringBuilder().append("Found  ").append(debugFiles.size()).append(" 'debug_*' files.").toString());
					break;

				case 2:
					debugCount = global::java.lang.Math.min(3, debugFiles.size());
					downloadCount = global::java.lang.Math.min(3, downloadDebugFiles.size());
					printLine(" Find 3 'debug_*' files.");
					printLine(" Find 3 'dwndebug_*' files.");
					printLine("");
					printLine(new global::java.lang.StringBuilder().append("Found  ").append(debugFiles.size()).append(" 'debug_*' files.").toString());
					break;

				case 3:
					debugCount = debugFiles.size();
					downloadCount = downloadDebugFiles.size();
					printLine(" Find all 'debug_*' files.");
					printLine(" Find all 'dwndebug_*' files.");
					printLine("");
					printLine(new global::java.lang.StringBuilder().append("Found  ").append(debugFiles.size()).append(" 'debug_*' files.").toString());
					break;
			}

			if (debugCount > 0)
			{
				{
					var n = 0;
					for (; n < debugCount; n++)
					{
						global::java.nio.file.attribute.FileTime creationTime = null;
						var debugFile = (global::java.io.File)debugFiles.get(n);
						// The file is added before its creation time is read, so a failed
						// attribute read only affects the printed line, not what gets zipped.
						files.add(debugFile);
						try
						{
							// NOFOLLOW_LINKS reads the attributes of a symbolic link itself rather
							// than of its target.
							creationTime = (global::java.nio.file.attribute.FileTime)global::java.nio.file.Files.getAttribute(global::java.nio.file.Paths
								.get(debugFile.toURI()), CREATION_TIME_ATTRIBUTE, new global::java.nio.file.LinkOption[] { global::java.nio.file.LinkOption
								.NOFOLLOW_LINKS });
						}
						catch (global::java.io.IOException ex)
						{
							// On IOException the stack trace is printed and creationTime stays
							// null. StringBuilder.append then writes it as the text "null".
							var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.io.IOException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags
								.NoRemapping);
							global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
						}

						printLine(new global::java.lang.StringBuilder().append(n + 1).append(" ").append(debugFile).append(" ").append(creationTime).toString());
					}
				}
			}
			else
			{
				// Also printed when matching files exist but the request code selected none of
				// them.
				printLine("No client 'debug_*' files found.");
			}
			printLine("");
			// This count line prints for every request code, unlike the 'debug_' count, which
			// prints only inside a matching switch case.
			printLine(new global::java.lang.StringBuilder().append("Found  ").append(downloadDebugFiles.size()).append(" 'dwndebug_*' files.").toString());
			if (downloadCount > 0)
			{
				{
					var n = 0;
					for (; n < downloadCount; n++)
					{
						var downloadDebugFile = (global::java.io.File)downloadDebugFiles.get(n);
						files.add(downloadDebugFile);
						printLine(new global::java.lang.StringBuilder().append(n + 1).append(" ").append(downloadDebugFile).toString());
					}
				}
			}
			else
			{
				printLine("No client 'dwndebug_*' files found.");
			}
			printLine("");
			// startup.properties is looked up in the startup directory. The next four files are
			// resolved against the working directory or the temp directory, and each is added only
			// if it exists at this moment.
			file = new global::java.io.File(global::com.telnenix.util.HomeDirectoryUtil.findStartupDirectory(), "startup.properties");
			if (file.exists())
			{
				files.add(file);
				printLine(file.getAbsolutePath());
			}
			else
			{
				printLine("The 'startup.properties' file dosn't exist on the client.");
			}
			// A relative path, so it resolves against the process's current working directory at
			// run time.
			file = new global::java.io.File("version.xml");
			if (file.exists())
			{
				files.add(file);
				printLine(file.getAbsolutePath());
			}
			else
			{
				printLine("'The version.xml' file dosn't exist on the client.");
			}
			file = new global::java.io.File("telnenix.exe.vmoptions");
			if (file.exists())
			{
				files.add(file);
				printLine(file.getAbsolutePath());
			}
			else
			{
				printLine("The 'telnenix.exe.vmoptions' file dosn't exist on the client.");
			}
			file = new global::java.io.File("dclient.exe.vmoptions");
			if (file.exists())
			{
				files.add(file);
				printLine(file.getAbsolutePath());
			}
			else
			{
				printLine("The 'dclient.exe.vmoptions' file dosn't exist on the client.");
			}
			// The temp directory value and "batch.log" are joined as plain text with no separator
			// inserted, so the resulting path depends on whether the property value ends with one.
			var tempDirectory = global::java.lang.System.getProperty("java.io.tmpdir");
			file = new global::java.io.File(new global::java.lang.StringBuilder().append(tempDirectory).append("batch.log").toString());
			if (file.exists())
			{
				files.add(file);
				printLine(file.getAbsolutePath());
			}
			else
			{
				printLine(new global::java.lang.StringBuilder().append("The ").append(file.getAbsolutePath()).append(" file doesn't exist").
					toString());
			}
			printLine("");
		}

		// Writes every listed file that still exists into debugfiles.zip in the log directory,
		// overwriting any earlier archive. Entries are flat and named by each file's base name
		// only, so folder paths are not kept.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Ljava/io/File;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 220, 107, 102, 145, 140, 155, 137, 105, 178, 130, 10, 238, 69, 102, 231, 50, 236, 82, 127, 0, 98, 130, 135 })]
		private void zipDebugFiles(global::java.util.List files)
		{
			try
			{
				// Copy buffer: each file is streamed in chunks of at most 1024 bytes rather than
				// loaded whole.
				var buffer = new byte[1024];
				var logDirectory = global::com.telnenix.util.HomeDirectoryUtil.findLogDirectory();
				var zipFile = new global::java.io.File(logDirectory, global::com.telnenix.fa.data.RetrieveDebugFile.DEBUG_FILES_ZIP);
				var zipStream = new global::java.util.zip.ZipOutputStream(new global::java.io.FileOutputStream(zipFile));
				var iterator = files.iterator();
				while (iterator.hasNext())
				{
					var file = (global::java.io.File)iterator.next();
					// A file that disappeared after it was listed is skipped instead of failing
					// the whole archive.
					if (file.exists())
					{
						var input = new global::java.io.FileInputStream(file);
						zipStream.putNextEntry(new global::java.util.zip.ZipEntry(file.getName()));
						var length = 0;
						// read returns -1 at end of file, and the > 0 test stops there. Each pass
						// writes exactly the bytes read, so 2500 bytes go out as 1024, 1024 and
						// 452.
						while ((length = input.read(buffer)) > 0)
						{
							zipStream.write(buffer, 0, length);
						}
						zipStream.closeEntry();
						input.close();
					}
				}
				// Closing the ZipOutputStream finishes the archive by writing its central
				// directory; getBytesFromZipFile needs that to read a complete archive.
				zipStream.close();
			}
			catch (global::System.Exception ex)
			{
				// MapException turns the runtime exception into its Java form. When nothing maps,
				// the original is rethrown. Otherwise the trace is printed and processMessage goes
				// on to read whatever archive is on disk.
				var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None
					);
				if (mapped == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
			}
		}

		// Reads the archive back into one array sized from the file length. If the archive is
		// missing, length() gives 0, opening it throws, the trace is printed and an empty array is
		// returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 1, 102, 145, 237, 69, 103, 104, 127, 0, 98, 130, 167 })]
		private byte[] getBytesFromZipFile()
		{
			var logDirectory = global::com.telnenix.util.HomeDirectoryUtil.findLogDirectory();
			var zipFile = new global::java.io.File(logDirectory, global::com.telnenix.fa.data.RetrieveDebugFile.DEBUG_FILES_ZIP);
			byte[] content = new byte[(int)zipFile.length()];
			try
			{
				var input = new global::java.io.FileInputStream(zipFile);
				input.read(content);
				input.close();
			}
			catch (global::System.Exception ex)
			{
				var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None
					);
				if (mapped == null)
				{
					throw;
				}
				global::java.lang.Throwable.instancehelper_printStackTrace(mapped);
			}
			return content;
		}

		// Builds the upload name from the master user's ID and domain plus the current time, then
		// hands the name and bytes to the master user's current server connection. Example: user
		// ID "u1", domain "d" and a 14-digit stamp give "debugfiles.u1d" + stamp + ".zip", with no
		// separators between the parts.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 26, 107, 139, 102, 107, 137, 159, 20, 124, 156, 108, 127, 5, 106, 127, 7 })]
		private void sendDebugFilesToServer(byte[] content)
		{
			var userID = global::com.telnenix.fa.data.UserData.getMasterUser().getUserID();
			var domain = global::com.telnenix.fa.data.UserData.getMasterUser().getDomain();
			var now = new global::java.util.Date();
			var dateFormat = new global::java.text.SimpleDateFormat(global::com.telnenix.fa.data.RetrieveDebugFile.dateFormatStr);
			var timestamp = ((global::java.text.DateFormat)dateFormat).format(now);
			var fileName = new global::java.lang.StringBuilder().append(global::com.telnenix.fa.data.RetrieveDebugFile.DEBUG_FILES).append(userID).append(domain).
				append(timestamp).append(global::com.telnenix.fa.data.RetrieveDebugFile.ZIP).toString();
			printLine(new global::java.lang.StringBuilder().append("Debug file name: ").append(fileName).toString());
			printLine(new global::java.lang.StringBuilder().append("Debug file size: ").append(content.Length).toString());
			var connection = global::com.telnenix.fa.data.UserData.getMasterUser().getCurrentServerConnection();
			// The begin and end lines bracket sendDebugFiles, so with output on they show how long
			// the transfer took. Exceptions from that call are not caught here and pass to the
			// caller of processMessage.
			printLine(new global::java.lang.StringBuilder().append("Begin time sending to server: ").append(new global::java.util.Date().toString()).toString());
			connection.sendDebugFiles(fileName, content);
			printLine(new global::java.lang.StringBuilder().append("End time sending to server: ").append(new global::java.util.Date().toString()).toString());
		}

		// Runs the whole sequence for one request code. The steps must stay in this order because
		// each reads what the previous one produced: the file list, then the archive on disk, then
		// its bytes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 10, 135, 161, 107, 107, 144, 134, 104, 135, 103, 103, 107, 112, 107, 141 })]
		public virtual void processMessage(int messageID)
		{
			// When isSAC() is true the request is ignored entirely: no output, no archive and
			// nothing sent.
			if (global::com.telnenix.fa.data.CompanyBrand.isSAC())
			{
				return;
			}
			printLine("**************************************");
			printLine("*** Begin Retrive Debug Files***");
			printLine(new global::java.util.Date().toString());
			// A fresh list for each request, so files from an earlier request are not carried
			// over.
			var files = new global::java.util.ArrayList();
			getDebugFileList(messageID, files);
			zipDebugFiles(files);
			var content = getBytesFromZipFile();
			sendDebugFilesToServer(content);
			printLine("");
			printLine(new global::java.util.Date().toString());
			printLine("*** End Retrive Debug Files***");
			printLine("***********************************");
		}

		// Holder for the shared instance. Its static constructor runs on first access to instance,
		// and the runtime runs a type's static constructor only once, so getInstance needs no
		// locking.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute("RetrieveDebugFile.java")]
		internal sealed class LazyInitializationHolder : global::java.lang.Object
		{
			internal static global::com.telnenix.fa.data.RetrieveDebugFile instance;

			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)421)]
			static LazyInitializationHolder()
			{
				global::com.telnenix.fa.data.RetrieveDebugFile.LazyInitializationHolder.instance = new RetrieveDebugFile();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute((ushort)419)]
			private LazyInitializationHolder()
				: base()
			{
			}
		}
	}

	[global::System.Serializable]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lcom/telnenix/fa/data/CustomerFieldUsage;>;")]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	public sealed class CustomerFieldUsage : global::java.lang.Enum
	{
		/// <summary>
		/// These five properties expose the constants through read-only getters over the internal
		/// fields set in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage ValueNone
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.telnenix.fa.data.CustomerFieldUsage.valueNone;
			}

		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage AutoBySymbol
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.telnenix.fa.data.CustomerFieldUsage.autoBySymbol;
			}

		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage AutoByField
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.telnenix.fa.data.CustomerFieldUsage.autoByField;
			}

		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage ManualBySymbol
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.telnenix.fa.data.CustomerFieldUsage.manualBySymbol;
			}

		}

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage AutoByUserField
		{
			[global::IKVM.Attributes.HideFromJavaAttribute]
			get
			{
				return global::com.telnenix.fa.data.CustomerFieldUsage.autoByUserField;
			}

		}

		/// <summary>
		/// Creates the five constants with type codes equal to their ordinals, then builds
		/// enumValues and the code-to-constant map. enumValues must be assigned before values() is
		/// called in the loop, because values() copies that array.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 150, 127, 105, 170, 145, 23, 200 })]
		static CustomerFieldUsage()
		{
			global::com.telnenix.fa.data.CustomerFieldUsage.valueNone = new CustomerFieldUsage("ValueNone", 0, 0);
			global::com.telnenix.fa.data.CustomerFieldUsage.autoBySymbol = new CustomerFieldUsage("AutoBySymbol", 1, 1);
			global::com.telnenix.fa.data.CustomerFieldUsage.autoByField = new CustomerFieldUsage("AutoByField", 2, 2);
			global::com.telnenix.fa.data.CustomerFieldUsage.manualBySymbol = new CustomerFieldUsage("ManualBySymbol", 3, 3);
			global::com.telnenix.fa.data.CustomerFieldUsage.autoByUserField = new CustomerFieldUsage("AutoByUserField", 4, 4);
			global::com.telnenix.fa.data.CustomerFieldUsage.enumValues = new global::com.telnenix.fa.data.CustomerFieldUsage[] { global::com.telnenix
				.fa.data.CustomerFieldUsage.valueNone, global::com.telnenix.fa.data.CustomerFieldUsage.autoBySymbol, global::com.telnenix.fa.data.CustomerFieldUsage
				.autoByField, global::com.telnenix.fa.data.CustomerFieldUsage.manualBySymbol, global::com.telnenix.fa.data.CustomerFieldUsage.autoByUserField
				 };
			global::com.telnenix.fa.data.CustomerFieldUsage.intToTypeMap = new global::java.util.HashMap();
			{
				global::com.telnenix.fa.data.CustomerFieldUsage[] allValues;
				var count = (allValues = global::com.telnenix.fa.data.CustomerFieldUsage.values()).Length;
				var index = 0;
				for (; index < count; index++)
				{
					global::com.telnenix.fa.data.CustomerFieldUsage usage = allValues[index];
					// Each code is boxed as the key, and a repeated code would replace the earlier
					// entry. The map relies on the codes being distinct, which the five constants
					// here are.
					global::com.telnenix.fa.data.CustomerFieldUsage.intToTypeMap.put(global::java.lang.Integer.valueOf(usage.type), usage);
				}
			}
		}

		/// <summary>
		/// The name and ordinal go to java.lang.Enum; inType is the separate code returned by
		/// getType and used as the map key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 161, 138, 103 })]
		private CustomerFieldUsage(string name, int ordinal, int inType)
			: base(name, ordinal)
		{
			type = inType;
		}

		public  int getType()
		{
			return type;
		}

		/// <summary>
		/// Looks up a constant by its numeric code. An unknown code such as 7 or -1 yields
		/// ValueNone rather than null, so callers cannot tell an unknown code from a real 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 173, 118, 131, 134 })]
		public static global::com.telnenix.fa.data.CustomerFieldUsage valueOf(int inType)
		{
			var usage = (global::com.telnenix.fa.data.CustomerFieldUsage)global::com.telnenix.fa.data.CustomerFieldUsage.intToTypeMap.get(global::java.lang.Integer
				.valueOf(inType));
			if (usage == null)
			{
				usage = global::com.telnenix.fa.data.CustomerFieldUsage.valueNone;
			}
			return usage;
		}

		public  bool isAutoByField()
		{
			// Both field-driven codes count: AutoByField (2) and AutoByUserField (4) give true,
			// while ValueNone, AutoBySymbol and ManualBySymbol give false.
			if (type == 2 || type == 4)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Looks up by constant name, not by code. java.lang.Enum.valueOf is case-sensitive and
		/// throws IllegalArgumentException for a name matching no constant, such as "autoByField".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage valueOf(string str)
		{
			return (global::com.telnenix.fa.data.CustomerFieldUsage)global::java.lang.Enum
				.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.CustomerFieldUsage>.Value, str);
		}

		/// <summary>
		/// Returns a new copy of enumValues on each call, so a caller changing the array cannot
		/// alter the master order or later lookups.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)1)]
		public static global::com.telnenix.fa.data.CustomerFieldUsage[] values()
		{
			var source = global::com.telnenix.fa.data.CustomerFieldUsage.enumValues;
			var length = source.Length;
			var copy = new global::com.telnenix.fa.data.CustomerFieldUsage[length];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_fast(source, 0, copy, 0, length);
			return copy;
		}

		/// <summary>
		/// Numbers mirror the type codes: each member's value equals the code of the constant with
		/// the same name.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public enum __Enum
		{
			ValueNone = 0,
			AutoBySymbol = 1,
			AutoByField = 2,
			ManualBySymbol = 3,
			AutoByUserField = 4
		}

		/// <summary>
		/// Filled once in the static constructor and afterwards only read, through valueOf(int).
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldUsage;>;")]
		private static global::java.util.Map intToTypeMap;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.CustomerFieldUsage valueNone;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.CustomerFieldUsage autoBySymbol;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.CustomerFieldUsage autoByField;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.CustomerFieldUsage manualBySymbol;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.CustomerFieldUsage autoByUserField;

		/// <summary>
		/// Numeric code set in the constructor. It equals the ordinal for all five constants but is
		/// stored separately.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int type;

		/// <summary>
		/// Master array in declaration order. values() hands out copies of it, and the static
		/// constructor iterates one such copy.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.CustomerFieldUsage[] enumValues;
	}
}
