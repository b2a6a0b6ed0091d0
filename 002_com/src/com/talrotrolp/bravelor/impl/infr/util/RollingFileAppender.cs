/*
 * Appends raw byte records to a live file named from the destination and base name, and keeps
 * numbered backups beside it. Each WriteRecord takes an exclusive lock on the first byte of a
 * companion .lck file, rolls over if the live file has reached the size limit, then writes and
 * flushes. Rolling over shifts backups up one number, copies the live file into .1 and truncates
 * it in place, so the open stream keeps using it. Most I/O failures are logged to
 * bravelor.secureLog and skip the step instead of reaching the caller.
 */
using com.talrotrolp.bravelor;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.nio.channels;
using java.nio.channels.spi;
using java.util;
using java.util.logging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace com.talrotrolp.bravelor.impl.infr.util
{
	internal sealed class RollingFileAppender : java.lang.Object
	{
		private string m_basefilename;

		private int m_maxSize;

		private int m_maxFiles;

		/// <summary>
		/// Concatenated directly with the file name, so it must end with a path separator.
		/// </summary>
		private string m_destination;

		private FileOutputStream m_output;

		private FileOutputStream m_lockfile;

		private Logger logger;

		public RollingFileAppender(string basefilename, string destination, int maxsize, int maxfiles)
		{
			logger = ApiLogManager.GetLogger("bravelor.secureLog");
			m_destination = destination;
			m_maxSize = maxsize;
			m_maxFiles = maxfiles;
			// Slashes are replaced so the base name cannot point into a subdirectory; for example,
			// app/main becomes app_main.log.
			m_basefilename = java.lang.String.instancehelper_replace(basefilename, '/', '_');
			// If opening fails, m_output stays null and WriteRecord tries again on its next call.
			rotateLogFile();
		}

		public void WriteRecord(byte[] data)
		{
			if (m_output == null)
			{
				rotateLogFile();
			}
			// The files are still not open after the retry, so this record is dropped.
			if (m_output == null)
			{
				return;
			}
			FileLock fileLock;
			try
			{
				// The call blocks until byte 0 is free, so writers in other processes sharing this
				// .lck file take turns around the size check, rollover and write.
				fileLock = m_lockfile.getChannel().@lock(0L, 1L, false);
			}
			catch (IOException ex)
			{
				logger.severe(Throwable.instancehelper_toString(ex));
				return;
			}
			try
			{
				// Writes when no rollover is needed or the rollover succeeded, and drops the
				// record if truncation failed. Size is checked before writing, so with a 2097152
				// limit a 2097000-byte file still takes a 500-byte record, and the next call rolls
				// over.
				if (m_output != null && !(shouldRollover() && !rollover()))
				{
					m_output.write(data);
					m_output.flush();
				}
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
			}
			finally
			{
				try
				{
					fileLock.release();
				}
				catch (IOException ex)
				{
					logger.severe(Throwable.instancehelper_toString(ex));
				}
			}
		}

		private string getSequenceFilename(int seq)
		{
			// Sequence 0 is the live file base.log; sequence 2 gives base.2.log.
			if (seq == 0)
			{
				return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(m_destination, m_basefilename), ".log");
			}
			return java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(java.lang.String.instancehelper_concat(m_destination, m_basefilename), "."), java.lang.Integer.toString(seq)), ".log");
		}

		private void copyFile(string sourceFileName, string destFileName)
		{
			FileChannel fileChannel = null;
			FileChannel fileChannel2 = null;
			try
			{
				fileChannel = new FileInputStream(sourceFileName).getChannel();
				fileChannel2 = new FileOutputStream(destFileName).getChannel();
				fileChannel.transferTo(0L, fileChannel.size(), (WritableByteChannel)fileChannel2);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
			}
			finally
			{
				if (fileChannel != null)
				{
					try
					{
						((AbstractInterruptibleChannel)fileChannel).close();
					}
					catch (IOException)
					{
					}
				}
				if (fileChannel2 != null)
				{
					try
					{
						((AbstractInterruptibleChannel)fileChannel2).close();
					}
					catch (IOException)
					{
					}
				}
			}
		}

		private void renameFile(string sourceFileName, string destFileName)
		{
			File source = new File(sourceFileName);
			File dest = new File(destFileName);
			try
			{
				// Any existing target is removed first, so the highest-numbered backup is
				// overwritten.
				dest.delete();
				source.renameTo(dest);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
			}
		}

		private void rotateLogFile()
		{
			try
			{
				m_output = new FileOutputStream(getSequenceFilename(0), true);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
				return;
			}
			try
			{
				m_lockfile = new FileOutputStream(java.lang.String.instancehelper_concat(getSequenceFilename(0), ".lck"), true);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
				try
				{
					m_output.close();
				}
				catch (IOException)
				{
				}
				// Cleared so WriteRecord never writes without the lock file and instead reopens
				// both files on its next call.
				m_output = null;
			}
		}

		private bool shouldRollover()
		{
			try
			{
				return m_output.getChannel().size() >= m_maxSize;
			}
			catch (IOException ex)
			{
				logger.severe(Throwable.instancehelper_toString(ex));
				return false;
			}
		}

		private bool rollover()
		{
			ArrayList arrayList = new ArrayList();
			// Collects the run of existing files from sequence 0 upward, stopping at the first gap
			// or after m_maxFiles entries.
			for (int num = 0; num < m_maxFiles; num++)
			{
				try
				{
					File file = new File(getSequenceFilename(num));
					if (!file.exists())
					{
						break;
					}
					arrayList.add(new Integer(num));
				}
				catch (System.Exception ex)
				{
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					logger.severe(Throwable.instancehelper_toString(mapped));
				}
			}
			// Goes from the highest number down so each target is free before its source moves.
			// With m_maxFiles 3 and base.log, base.1.log and base.2.log present, 2 is renamed to
			// 3, 1 to 2, then 0 is copied to 1. An older base.3.log is replaced, since the scan
			// never reaches that number.
			for (int num2 = arrayList.size() - 1; num2 >= 0; num2 += -1)
			{
				try
				{
					int num3 = ((Integer)arrayList.get(num2)).intValue();
					if (num3 != 0)
					{
						renameFile(getSequenceFilename(num3), getSequenceFilename(num3 + 1));
					}
					else
					{
						// Copied, not renamed, because m_output still holds the live file and
						// keeps writing to it after the truncate below.
						copyFile(getSequenceFilename(num3), getSequenceFilename(num3 + 1));
					}
				}
				catch (System.Exception ex)
				{
					Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (mapped == null)
					{
						throw;
					}
					logger.severe(Throwable.instancehelper_toString(mapped));
				}
			}
			try
			{
				m_output.getChannel().truncate(0L);
			}
			catch (System.Exception ex)
			{
				Exception mapped = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.severe(Throwable.instancehelper_toString(mapped));
				return false;
			}
			return true;
		}
	}
}
