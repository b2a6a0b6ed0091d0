/*
 * Writes log messages to a single file through a buffered writer and flushes after every entry.
 * open() first checks whether an existing file was last modified on a different calendar day. If
 * so, it renames that file to a date-stamped archive name, then opens a writer on the configured
 * path. logIt() writes only while a writer is open, and close() releases it. The writer field is
 * the shared state: null means closed, and both close() and a failed write return the sink to that
 * state. No member takes a lock, so callers must keep each instance on one thread at a time.
 */
using System;
using global::com.telnenix.utility.logging;
using global::IKVM.Attributes;
using global::java;
using global::java.io;
using global::java.util;
namespace com.telnenix.utility.logging
{
	[global::net.jcip.annotations.NotThreadSafeAttribute(new object[] { (byte)64, "Lnet/jcip/annotations/NotThreadSafe;" })]
	public class FileSink : global::com.telnenix.utility.logging.LogMessageSink
	{
		
		// Fixed at construction and never null, because the constructor rejects null.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly global::java.io.File file;
		
		// Passed to FileWriter on each open(): true keeps existing content and false truncates it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly bool append;
		
		// Null whenever the sink is closed; rollLogFile refuses to run unless it is null.
		private global::java.io.BufferedWriter writer;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 132, 98, 136, 99, 144, 103, 103 })]
		public FileSink(global::java.io.File file, bool append) 
		{
			if (file == null)
			{
				string errorMessage = "Parameter 'file' must not be null.";
				throw new global::java.lang.IllegalArgumentException(errorMessage);
			}
			this.file = file;
			this.append = append;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 11, 157, 102, 113, 166, 112, 112, 144, 168, 127, 15, 130, 129, 127, 15, 111, 139 })]
		public virtual bool open() 
		{
			try
			{
				// A missing file skips rolling; a directory path also skips it, and the FileWriter
				// below then fails, so open returns false.
				if (file.exists() && !file.isDirectory())
				{
					global::java.util.Calendar lastModified = global::java.util.Calendar.getInstance();
					lastModified.setTimeInMillis(file.lastModified());
					global::java.util.Calendar now = global::java.util.Calendar.getInstance();
					// Day, month and year are compared separately, so any change of calendar date
					// triggers a roll, even a few minutes past midnight.
					if (lastModified.@get(global::java.util.Calendar.DAY_OF_MONTH) != now.@get(global::java.util.Calendar.DAY_OF_MONTH)
						|| lastModified.@get(global::java.util.Calendar.MONTH) != now.@get(global::java.util.Calendar.MONTH)
						|| lastModified.@get(global::java.util.Calendar.YEAR) != now.@get(global::java.util.Calendar.YEAR))
					{
						// The returned archive is ignored; if every rename fails, the old file
						// stays in place and is opened below as usual.
						rollLogFile(lastModified);
					}
				}
				writer = new global::java.io.BufferedWriter(new global::java.io.FileWriter(file, append));
				return true;
			}
			catch (global::java.io.IOException e)
			{
				// Reached when resolving the canonical path or creating the FileWriter fails;
				// false tells the caller that nothing will be written.
				global::java.lang.System.err.println("Unable to create or open log file \"" + file + "\".");
				global::java.lang.System.err.print("Caused by: ");
				e.printStackTrace(global::java.lang.System.err);
				return false;
			}
		}
		
		public virtual global::java.io.File getFile()

		{
			return file;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 64, 200, 248, 72, 103, 230, 56, 100, 129, 202, 103, 35, 68, 167 })]
		public void close()
		{
			// Once writer is null, further calls do nothing.
			if (writer != null)
			{
				try
				{
					writer.close();
				}
				catch (global::java.io.IOException e)
				{
					e.printStackTrace();
				}
				finally
				{
					// Nulling in finally marks the sink closed even if flushing the buffer during
					// close failed.
					writer = null;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 39, 104, 106, 58, 171, 113, 108, 98, 105, 132, 106, 169, 127, 20, 44, 37, 194, 127, 3, 107, 159, 2, 105, 111, 100, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public virtual global::java.io.File rollLogFile(global::java.util.Calendar renameDate) 
		{
			// Rolling renames the underlying file, so it is allowed only while no writer holds it
			// open.
			if (writer != null)
			{
				string errorMessage = "File sink must be closed before rolling. Unable to roll log file \"" + file + "\".";
				throw new global::java.lang.IllegalStateException(errorMessage);
			}
			// The canonical parent keeps the archive beside the real file even when file was given
			// as a bare relative name.
			string directory = file.getCanonicalFile().getParent();
			string name = file.getName();
			string extension = null;
			// Only the last dot splits off the extension: "a.b.log" gives name "a.b" and extension
			// "log", and a name with no dot has no extension.
			int dotIndex = name.LastIndexOf('.');
			if (dotIndex != -1)
			{
				extension = name.Substring(dotIndex + 1);
				name = name.Substring(0, dotIndex);
			}
			// Calendar months start at 0, hence the +1, and no field is zero-padded, so month
			// index 0 and day 7 give "-1-7" at the end.
			string dateSuffix = renameDate.@get(global::java.util.Calendar.YEAR) + "-" + (renameDate.@get(global::java.util.Calendar.MONTH) + 1) + "-" + renameDate.@get(global::java.util.Calendar.DAY_OF_MONTH);
			name = name + "." + dateSuffix;
			// A trailing dot, as in "app.", leaves an empty extension, so the result is "app."
			// plus the date with no dot after it.
			if (extension != null && extension.Length != 0)
			{
				name = name + "." + extension;
			}
			global::java.io.File archivedFile = new global::java.io.File(directory, name);
			// renameTo reports failure by returning false rather than throwing, so any failed
			// rename falls through to numbered names.
			if (!file.renameTo(archivedFile))
			{
				return tryAlternativeArchivedFileNames(directory, name);
			}
			return archivedFile;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 70, 132, 127, 13, 109, 99, 226, 59, 233, 71 })]
		private global::java.io.File tryAlternativeArchivedFileNames(string directory, string name) 
		{
			// Tries " - 2" through " - 100" after the full archive name, extension included, as in
			// "app.<date>.log - 2"; after 99 failures it returns null and the file stays
			// unrenamed.
			for (int attempt = 2; attempt <= 100; attempt++)
			{
				global::java.io.File candidate = new global::java.io.File(directory, name + " - " + attempt);
				if (file.renameTo(candidate))
				{
					return candidate;
				}
			}
			return null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 139, 168, 108, 125, 101, 129, 127, 5, 127, 0, 111, 203, 248, 72, 103, 230, 56, 102, 130, 203, 103, 35, 68, 199 })]
		public override void logIt(global::com.telnenix.utility.logging.LogMessage message) 
		{
			// Messages that arrive before open(), after close() or after a write failure are
			// dropped without notice.
			if (writer != null)
			{
				string entry = formatLogEntry(message);
				try
				{
					writer.write(entry);
					// Flushing each entry sends it to the file at once, at the cost of the
					// buffering.
					writer.flush();
				}
				catch (global::java.io.IOException e)
				{
					global::java.lang.System.err.println("An error occurred while trying to log a message to file: " + file);
					global::java.lang.System.err.println("The message was: " + entry);
					global::java.lang.System.err.print("The error was: ");
					e.printStackTrace(global::java.lang.System.err);
					// The writer is closed and discarded, so later messages are dropped until
					// open() is called again.
					try
					{
						writer.close();
					}
					catch (global::java.io.IOException closeError)
					{
						closeError.printStackTrace();
					}
					finally
					{
						writer = null;
					}
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)167)]
		public override string getName() 
		{
			return file.getAbsolutePath();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)173)]
		public override global::com.telnenix.utility.logging.LogMessageSink.SinkType getSinkType() 
		{
			return global::com.telnenix.utility.logging.LogMessageSink.SinkType.FILE;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.NameSig("logIt", "(Lcom.telnenix.utility.logging.LogMessage;)V")]
		public void logIt(object message) 
		{
			// Untyped entry point that casts to LogMessage; an argument of any other type fails
			// the cast.
			logIt((global::com.telnenix.utility.logging.LogMessage) message);
		}
	}
}
