/*
 * Base class for log sinks. Subclasses supply logIt, getName and getSinkType. formatLogEntry turns
 * a LogMessage into one text entry: the level padded to six columns, the time of day, the logger
 * name, the message, a line break and then the stack trace. Each sink keeps one date format, one
 * Date and one StringBuilder and reuses them on every call, so formatting writes into instance
 * state. The object overloads cast their argument to LogMessage and forward to the typed methods.
 */
using System;

namespace com.telnenix.utility.logging
{
	public abstract class LogMessageSink : java.lang.Object
	{
		internal java.text.DateFormat dateFormat;

		internal java.util.Date timestampDate;

		private java.lang.StringBuilder builder;

		/// <summary>
		/// Index n holds a string of n spaces, from 0 to 8, and formatLogEntry picks one of them to
		/// pad the level name.
		/// </summary>
		private static string[] padding;

		public abstract void logIt(LogMessage lm);

		public abstract string getName();

		public abstract global::com.telnenix.utility.logging.LogMessageSink.SinkType getSinkType();

		static LogMessageSink()
		{
			global::com.telnenix.utility.logging.LogMessageSink.padding = new string[]
			{
				"",
				" ",
				"  ",
				"   ",
				"    ",
				"     ",
				"      ",
				"       ",
				"        "
			};
		}

		public LogMessageSink()
		{
			// Formats only the time of day, in 24-hour form with milliseconds and the zone name,
			// without a calendar date.
			this.dateFormat = new java.text.SimpleDateFormat("HH:mm:ss.SSS z");
			this.timestampDate = new java.util.Date();
			this.builder = new java.lang.StringBuilder();
		}

		protected internal java.text.DateFormat format
		{
			get
			{
				return this.dateFormat;
			}
		}

		protected internal java.util.Date date
		{
			get
			{
				return this.timestampDate;
			}
		}

		protected internal virtual string formatLogEntry(global::com.telnenix.utility.logging.LogMessage message)
		{
			// The sink's single Date is reset to the message time instead of a new Date being
			// built for each entry.
			this.timestampDate.setTime(message.getTimestamp());
			// Clears whatever the previous entry left in the reused builder.
			this.builder.setLength(0);
			this.builder.append(message.getLevel().toString());
			// The builder holds only the level here, so this pads it to six characters: a
			// five-character level gives padding[1], one space, while a level longer than six
			// gives a negative index and throws.
			this.builder.append(global::com.telnenix.utility.logging.LogMessageSink.padding[6 - builder.length()]);
			this.builder.append(this.dateFormat.format(this.timestampDate));
			this.builder.append("  ");
			this.builder.append(message.getLoggerName());
			this.builder.append(" - ");
			this.builder.append(message.getMessage());
			// The stack trace goes after the line break, so the message text ends its own line.
			this.builder.append(Logger.NEW_LINE);
			this.builder.append(message.getStackTrace());
			return this.builder.toString();
		}

		public void logIt(object message)
		{
			// An argument that is not a LogMessage fails the cast and throws InvalidCastException.
			logIt((global::com.telnenix.utility.logging.LogMessage)message);
		}

		protected internal string formatLogEntry(object arg0)
		{
			return formatLogEntry((global::com.telnenix.utility.logging.LogMessage)arg0);
		}

		/// <summary>
		/// Java-style enum with two constants, STDOUT at ordinal 0 and FILE at ordinal 1, both
		/// created once in the static constructor.
		/// </summary>
		[Serializable]
		public sealed class SinkType : java.lang.Enum
		{
			internal static global::com.telnenix.utility.logging.LogMessageSink.SinkType stdoutValue;

			internal static global::com.telnenix.utility.logging.LogMessageSink.SinkType fileValue;

			private static global::com.telnenix.utility.logging.LogMessageSink.SinkType[] allValues;

			private SinkType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			static SinkType()
			{
				global::com.telnenix.utility.logging.LogMessageSink.SinkType.stdoutValue = new global::com.telnenix.utility.logging.LogMessageSink.SinkType("STDOUT", 0);
				global::com.telnenix.utility.logging.LogMessageSink.SinkType.fileValue = new global::com.telnenix.utility.logging.LogMessageSink.SinkType("FILE", 1);
				global::com.telnenix.utility.logging.LogMessageSink.SinkType.allValues = new global::com.telnenix.utility.logging.LogMessageSink.SinkType[]
				{
					global::com.telnenix.utility.logging.LogMessageSink.SinkType.stdoutValue,
					global::com.telnenix.utility.logging.LogMessageSink.SinkType.fileValue
				};
			}

			/// <summary>
			/// Returns a fresh array on each call, so callers cannot reorder or replace the entries
			/// in allValues.
			/// </summary>
			public static global::com.telnenix.utility.logging.LogMessageSink.SinkType[] values()
			{
				global::com.telnenix.utility.logging.LogMessageSink.SinkType[] source = global::com.telnenix.utility.logging.LogMessageSink.SinkType.allValues;
				global::com.telnenix.utility.logging.LogMessageSink.SinkType[] copy = new global::com.telnenix.utility.logging.LogMessageSink.SinkType[source.Length];
				global::System.Array.Copy(source, 0, copy, 0, source.Length);
				return copy;
			}

			public static global::com.telnenix.utility.logging.LogMessageSink.SinkType valueOf(string name)
			{
				// Looks up the constant by its exact name, so "FILE" returns FILE, and a name with
				// no matching constant makes Enum.valueOf throw.
				return (global::com.telnenix.utility.logging.LogMessageSink.SinkType)(object)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.telnenix.utility.logging.LogMessageSink.SinkType>.Value, name);
			}

			public static global::com.telnenix.utility.logging.LogMessageSink.SinkType STDOUT
			{
				get
				{
					return global::com.telnenix.utility.logging.LogMessageSink.SinkType.stdoutValue;
				}
			}

			public static global::com.telnenix.utility.logging.LogMessageSink.SinkType FILE
			{
				get
				{
					return global::com.telnenix.utility.logging.LogMessageSink.SinkType.fileValue;
				}
			}
		}
	}
}
