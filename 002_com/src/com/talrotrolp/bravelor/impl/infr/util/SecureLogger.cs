/*
 * Writes log entries asynchronously. Enqueue and Log add entries to a bounded in-memory queue
 * under the object's monitor and wake a LogWorker thread, which repeatedly takes the whole queue
 * and writes each entry outside the lock. Writing formats an entry as text, passes it through
 * Transcoder and d.f, and hands the result to a file appender built from a path, size limit and
 * backup count. The constructor prepares the shared line separator, timestamp format and key
 * bytes, builds the transcoder and appender, and starts the worker last.
 */
namespace com.talrotrolp.bravelor.impl.infr.util
{
	[global::IKVM.Attributes.SourceFile("SecureLogger.java")]
	public partial class SecureLogger : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			126,
			102,
			155,
			127,
			2,
			159,
			2,
			108,
			108,
			109,
			108,
			105,
			108,
			132,
			110,
			140,
			108
		})]
		private string FormatEntry(int s, int t, global::java.util.logging.Level u, string v, global::java.lang.Exception w)
		{
			// Layout: timestamp, session id and sequence number on one line, then "[level]
			// message", then the exception's text if there is one, then an empty line separating
			// entries.
			global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder();
			// The time is taken when the worker writes the entry, not when the entry was enqueued.
			stringBuilder.append(((global::java.text.DateFormat)global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.TimestampFormat).format(global::java.util.Calendar.getInstance().getTime()));
			stringBuilder.append(" " + s);
			stringBuilder.append(" " + t);
			stringBuilder.append(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator);
			stringBuilder.append("[");
			stringBuilder.append(u.ToString());
			stringBuilder.append("] ");
			stringBuilder.append(v);
			stringBuilder.append(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator);
			if (w != null)
			{
				stringBuilder.append(global::java.lang.Throwable.instancehelper_toString(w));
				stringBuilder.append(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator);
			}
			stringBuilder.append(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator);
			return stringBuilder.ToString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			104,
			191,
			6,
			109,
			115
		})]
		private void WriteEntry(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LogEntry s)
		{
			// The session id comes from the logger, and every other field comes from the queued
			// entry.
			string text = this.FormatEntry(this.SessionId, s.Sequence, s.Level, s.Message, s.Cause);
			byte[] array = this.Transcoder.aw(text);
			this.Sink.WriteRecord(global::com.talrotrolp.bravelor.impl.infr.util.d.f(array));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			114,
			104,
			114,
			108,
			159,
			8,
			102,
			111
		})]
		public virtual void Enqueue(global::java.util.logging.Level l, string str, global::java.lang.Exception e)
		{
			object obj = this;
			lock (obj)
			{
				// The queue is capped at 262144 entries; once it is full, the oldest entry is
				// dropped for each new one, which leaves gaps in the sequence numbers that get
				// written.
				if (this.PendingEntries.size() >= 262144)
				{
					this.PendingEntries.removeFirst();
				}
				// Numbers are assigned under the lock, so they follow queue order; notify wakes
				// the worker if it is waiting on an empty queue.
				this.PendingEntries.add(new global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LogEntry(l, str, e, this.SequenceNumber++));
				global::java.lang.Object.instancehelper_notify(this);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			85,
			130,
			136,
			109,
			152,
			34,
			129,
			108,
			107,
			111,
			103,
			46,
			134
		})]
		private void ProcessQueue()
		{
			for (;;)
			{
				object[] array;
				object obj = this;
				lock (obj)
				{
					try
					{
						// Waits on the same monitor that Enqueue notifies; an interrupt is
						// ignored, and the snapshot below may then be empty, in which case the
						// loop simply comes round again.
						if (this.PendingEntries.size() == 0)
						{
							global::java.lang.Object.instancehelper_wait(this);
						}
					}
					catch (global::java.lang.InterruptedException)
					{
					}
					// The queue is copied and cleared while locked, and the copy is written after
					// the lock is released so producers are not held up by output.
					array = this.PendingEntries.toArray();
					this.PendingEntries.clear();
				}
				for (int num = 0; num < array.Length; num++)
				{
					this.WriteEntry((global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LogEntry)array[num]);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			85,
			232,
			44,
			223,
			1,
			2,
			97,
			138,
			143,
			244,
			78,
			107,
			109,
			57,
			166,
			112,
			222,
			103,
			107,
			103,
			109,
			232,
			69,
			103
		})]
		public SecureLogger(string str, global::com.talrotrolp.bravelor.impl.infr.util.LoggingConfig s)
		{
			// LineSeparator and TimestampFormat are static, so each new logger overwrites the
			// values used by all instances; the separator falls back to "\n" if reading the
			// property throws.
			try
			{
				global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator = global::java.lang.System.getProperty("line.separator");
			}
			catch (global::System.Exception)
			{
				global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.LineSeparator = "\n";
			}
			global::java.text.SimpleDateFormat simpleDateFormat = global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.TimestampFormat = new global::java.text.SimpleDateFormat("yyyy/MM/dd HH:mm:ss:SSS");
			// Timestamps are rendered in GMT with millisecond precision.
			simpleDateFormat.setTimeZone(global::java.util.TimeZone.getTimeZone("GMT"));
			// When the first byte is 17, each byte except the last is XORed with its successor,
			// left to right, so every step still sees the unchanged next byte; because the array
			// is static, the result persists for later instances.
			if (global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial[0] == 17)
			{
				for (int i = 0; i < global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial.Length - 1; i++)
				{
					global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial[i] = (byte)(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial[i] ^ global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial[i + 1]);
				}
			}
			this.Transcoder = new global::com.talrotrolp.bravelor.impl.infr.util.i(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial);
			// The appender receives the name passed to this constructor plus the file path, size
			// limit and backup count from the config.
			this.Sink = new global::com.talrotrolp.bravelor.impl.infr.util.RollingFileAppender(str, s.GetFilePath(), s.GetMaxFileSize(), s.GetMaxBackups());
			this.SequenceNumber = 0;
			this.PendingEntries = new global::java.util.LinkedList();
			global::java.util.Random random = new global::java.util.Random();
			// A random session id is written in every entry header, which distinguishes the output
			// of different logger instances.
			this.SessionId = random.nextInt();
			// The worker starts only after every field is set, because it reads PendingEntries and
			// the writer fields as soon as it runs.
			new global::com.talrotrolp.bravelor.impl.infr.util.LogWorker(this).start();
		}

		/// <summary>
		/// Called by LogWorker.run to reach the private ProcessQueue on the worker thread.
		/// </summary>
		internal static void a(global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger s)
		{
			s.ProcessQueue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			109,
			107
		})]
		public virtual void Log(global::java.util.logging.Level l, string str)
		{
			// Log is Enqueue without an exception.
			this.Enqueue(l, str, null);
		}

		[global::IKVM.Attributes.LineNumberTable(94)]
		static SecureLogger()
		{
			global::com.talrotrolp.bravelor.impl.infr.util.SecureLogger.KeyMaterial = new byte[]
			{
				0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00,
				0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
			};
		}

		private static byte[] KeyMaterial;

		public static string LineSeparator;

		private static global::java.text.SimpleDateFormat TimestampFormat;

		internal int SessionId;

		/// <summary>
		/// Incremented only inside the lock in Enqueue; int arithmetic wraps past the maximum
		/// value.
		/// </summary>
		internal int SequenceNumber;

		internal global::com.talrotrolp.bravelor.impl.infr.util.e Transcoder;

		internal global::com.talrotrolp.bravelor.impl.infr.util.RollingFileAppender Sink;

		/// <summary>
		/// Holds LogEntry objects, and every access to it happens inside lock(this).
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/util/LinkedList<Lcom/talrotrolp/bravelor/impl/infr/util/SecureLogger$LogEntry;>;")]
		internal global::java.util.LinkedList PendingEntries;
	}
}
