/*
 * Appends readable diagnostic lines about order messages, calculator entries, stack traces and
 * plain text to one text file. Static initialisation picks the file by operating system, creates
 * it if it is missing, fixes UTF-8 encoding and decides once whether writing is possible. If that
 * check fails, every write is silently skipped for the rest of the process. The public write
 * overloads turn their input into a list of strings and pass it to doWrite, which appends one line
 * per element and drops IOException. Order messages are formatted by getReadable as a CBEntryType
 * prefix, a list index and the message text, and getBrief builds a shorter one-line form.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.util;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio.charset;
using java.nio.file;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.review
{
	public class ReviewLog : Object
	{
		/// <summary>
		/// Chosen once during class initialisation and not reassigned.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static File file;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Charset ENCODING;

		/// <summary>
		/// Computed only once, so a file that becomes writable later still leaves logging off.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static bool canWrite;

		/// <summary>
		/// Cached lookup from CBEntryType ordinal to the case number used in getTypeString, and
		/// null until its first use.
		/// </summary>
		private static int[] entryTypeOrdinalMap;

		[LineNumberTable(new byte[]
		{
			159, 169, 138, 106
		})]
		static ReviewLog()
		{
			// file must be assigned before getCanWrite runs, because getCanWrite reads it.
			ReviewLog.file = ReviewLog.getFile();
			ReviewLog.ENCODING = StandardCharsets.UTF_8;
			ReviewLog.canWrite = ReviewLog.getCanWrite();
		}

		[LineNumberTable(26), MethodImpl(MethodImplOptions.NoInlining)]
		public ReviewLog() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			9, 105, 109
		})]
		public static void write(string message)
		{
			// Null or empty strings write nothing.
			if (Strings.isNullOrEmpty(message))
			{
				return;
			}
			ReviewLog.write(ImmutableList.of(message));
		}

		[LineNumberTable(new byte[]
		{
			3, 100, 114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(object message)
		{
			if (message == null)
			{
				return;
			}
			// String.valueOf turns the object into its toString text, written as a single line.
			ReviewLog.write(ImmutableList.of(String.valueOf(message)));
		}

		[LineNumberTable(new byte[]
		{
			32, 103, 102, 115,
			46, 200, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(Exception exception)
		{
			Throwable.instancehelper_getStackTrace(exception);
			ArrayList arrayList = Lists.newArrayList();
			// Each stack frame becomes its own line, so a trace of N frames appends N lines, and
			// the exception message itself is not written.
			StackTraceElement[] array = Throwable.instancehelper_getStackTrace(exception);
			foreach (StackTraceElement stackTraceElement in array)
			{
				arrayList.add(stackTraceElement.toString());
			}
			ReviewLog.write(arrayList);
		}

		[Signature("<T:Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>(TT;Lcom/telnenix/fa/data/oe/review/ReviewLog$CBEntryType;)V"), LineNumberTable(new byte[]
		{
			19, 100, 110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(AbstractCalculatorProvider entry, ReviewLog.CBEntryType type)
		{
			if (entry == null)
			{
				return;
			}
			// A single entry goes through writeEntries, so it gets the type prefix and index 0.
			ReviewLog.writeEntries(ImmutableList.of(entry), type);
		}

		[LineNumberTable(44), MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(OrderMessage message)
		{
			if (message == null)
			{
				return;
			}
			// Written with type NONE, so the line starts with "0 -- " and has no bracketed prefix.
			ReviewLog.writeMessages(ImmutableList.@of(message));
		}

		[LineNumberTable(new byte[]
		{
			50, 164, 114
		})]
		public static void writeBrief(OEMessage message)
		{
			if (message == null)
			{
				return;
			}
			// Skips getReadable and writes only the short summary line.
			ReviewLog.doWrite(ImmutableList.of(ReviewLog.getBrief(message)));
		}

		[LineNumberTable(new byte[]
		{
			159, 175, 158, 136,
			114, 195
		})]
		private static File getFile()
		{
			// The path depends only on whether the OS is Windows.
			File file = (!OSUtil.isWindows()) ? new File("/tmp/reconciliation.txt") : new File("c:/log/log.txt");
			if (!file.exists())
			{
				try
				{
					// A failed create is ignored, and canWrite then ends up false because the file
					// does not exist.
					file.createNewFile();
				}
				catch (IOException)
				{
				}
			}
			return file;
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 127, 2
		})]
		private static bool getCanWrite()
		{
			// A missing or read-only file turns off all writing.
			return ReviewLog.file != null && ReviewLog.file.exists() && ReviewLog.file.canWrite();
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V"), LineNumberTable(new byte[]
		{
			14, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void write(List messages)
		{
			// Every element of the list is appended as its own line, with no empty-list check.
			ReviewLog.doWrite(messages);
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V"), LineNumberTable(new byte[]
		{
			112, 136, 118, 127,
			7, 163
		})]
		private static void doWrite(List lines)
		{
			if (!ReviewLog.canWrite)
			{
				return;
			}
			try
			{
				Path path = Paths.get(ReviewLog.file.getPath(), new string[0]);
				// APPEND without CREATE fails with NoSuchFileException, an IOException, if the
				// file was deleted after startup, and that failure is swallowed below.
				Files.write(path, lines, ReviewLog.ENCODING, new OpenOption[]
				{
					StandardOpenOption.APPEND
				});
			}
			catch (IOException)
			{
			}
		}

		[Signature("<T:Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>(Ljava/util/Collection<TT;>;Lcom/telnenix/fa/data/oe/review/ReviewLog$CBEntryType;)V"), LineNumberTable(new byte[]
		{
			25, 105, 103, 104,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void writeEntries(Collection entries, ReviewLog.CBEntryType type)
		{
			// An empty collection writes nothing.
			if (entries.isEmpty())
			{
				return;
			}
			List messagesFrom = ReviewLog.getMessagesFrom(entries);
			List readable = ReviewLog.getReadable(messagesFrom, type);
			ReviewLog.write(readable);
		}

		[Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;"), LineNumberTable(new byte[]
		{
			160, 99, 134, 149,
			13, 200
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static List getMessagesFrom(Collection entries)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			checked
			{
				Iterator iterator = entries.iterator();
				while (iterator.hasNext())
				{
					AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider)iterator.next();
					// Guava's builder rejects null elements, so every entry must return a non-null
					// order message.
					builder.add(abstractCalculatorProvider.getOrderMessage());
				}
				return builder.build();
			}
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V"), LineNumberTable(new byte[]
		{
			84, 105, 108, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void writeMessages(List messages)
		{
			// An empty list writes nothing.
			if (messages.isEmpty())
			{
				return;
			}
			List readable = ReviewLog.getReadable(messages, ReviewLog.CBEntryType.NONE);
			ReviewLog.doWrite(readable);
		}

		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/telnenix/fa/data/oe/review/ReviewLog$CBEntryType;)Ljava/util/List<Ljava/lang/String;>;"), LineNumberTable(new byte[]
		{
			124, 134, 135, 109,
			101, 102, 109, 104,
			108, 109, 237, 55,
			240, 76
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static List getReadable(List messages, ReviewLog.CBEntryType type)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			checked
			{
				// The index counts list positions, including skipped null messages, so [A, null,
				// B] produces lines numbered 0 and 2.
				int i = 0;
				while (i < messages.size())
				{
					OrderMessage orderMessage = (OrderMessage)messages.get(i);
					if (orderMessage != null)
					{
						StringBuilder stringBuilder = new StringBuilder();
						// For PENDING and index 0 the line reads "(PENDING) -- 0 --  isReviewed:
						// true -- SYMBOL: X --  message: ...".
						stringBuilder.append(ReviewLog.getTypeString(type));
						stringBuilder.append(i);
						stringBuilder.append(" -- ");
						stringBuilder.append(ReviewLog.getReadable(orderMessage));
						builder.add(stringBuilder.toString());
					}
					i++;
				}
				return builder.build();
			}
		}

		[LineNumberTable(new byte[]
		{
			90, 107, 103, 108,
			136, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static void writeSendMessage(OEMessage message)
		{
			StringBuilder stringBuilder = new StringBuilder("(SENDING UPATE) -- ");
			// The message must be an OrderMessage, otherwise the cast fails before anything is
			// written.
			string msg = ReviewLog.getReadable((OrderMessage)message);
			stringBuilder.append(msg);
			// Goes through write(string), whose empty check never triggers here because of the
			// fixed prefix.
			ReviewLog.write(stringBuilder.toString());
		}

		[LineNumberTable(new byte[]
		{
			100, 113, 137, 107,
			147, 109
		})]
		public static void writeRequestMessage(OrderMessage message)
		{
			// Formats with type NONE, so the result looks like "(SENDING REQUEST) -- 0 --
			// isReviewed: ...".
			List readable = ReviewLog.getReadable(ImmutableList.of(message), ReviewLog.CBEntryType.NONE);
			if (readable.isEmpty())
			{
				return;
			}
			StringBuilder stringBuilder = new StringBuilder("(SENDING REQUEST) -- ");
			stringBuilder.append((string)readable.get(0));
			ReviewLog.write(stringBuilder.toString());
		}

		[LineNumberTable(new byte[]
		{
			76, 103, 108, 109,
			114
		})]
		public static void receivedBrief(OEMessage message)
		{
			StringBuilder stringBuilder = new StringBuilder(2);
			stringBuilder.append("Received this message -->");
			stringBuilder.append(ReviewLog.getBrief(message));
			// Writes directly through doWrite, skipping the empty-string check in write(string).
			ReviewLog.doWrite(ImmutableList.of(stringBuilder.toString()));
		}

		[LineNumberTable(new byte[]
		{
			57, 103, 140, 109,
			119, 5, 193, 104,
			108, 109, 108, 111,
			108, 146
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string getBrief(OEMessage m)
		{
			StringBuilder stringBuilder = new StringBuilder(8);
			stringBuilder.append(" isReviewed: ");
			// A missing boolean field is printed as "null" rather than dereferenced.
			string value = (m.getBoolean(1338) == null) ? "null" : String.valueOf(m.getBoolean(1338).getBoolean());
			stringBuilder.append(value);
			stringBuilder.append(" Symbol: ");
			stringBuilder.append(m.getSymbol());
			stringBuilder.append(" OrderIDClient: ");
			// StringBuilder.append(Object) prints "null" when the field is absent.
			stringBuilder.append(m.findField(17));
			stringBuilder.append(" MainOrderID: ");
			stringBuilder.append(m.findField(253));
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 79, 102, 140,
			109, 119, 5, 193,
			136, 108, 141, 108,
			141
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string getReadable(OrderMessage m)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(" isReviewed: ");
			string value = (m.getBoolean(1338) == null) ? "null" : String.valueOf(m.getBoolean(1338).getBoolean());
			stringBuilder.append(value);
			stringBuilder.append(" -- SYMBOL: ");
			stringBuilder.append(m.getSymbol());
			stringBuilder.append(" --  message: ");
			// Appends the message's full toString text after the reviewed flag and the symbol.
			stringBuilder.append(String.valueOf(m));
			return stringBuilder.toString();
		}

		[LineNumberTable(new byte[]
		{
			160, 109, 127, 10,
			102, 102, 102, 102,
			134
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private static string getTypeString(ReviewLog.CBEntryType cbType)
		{
			checked
			{
				// Two-step lookup from the ordinal to a map value to a case: ORDERS has ordinal 2,
				// map[2] is 3, and the result is "(ORDERS) -- ". A slot still at 0 falls to the
				// default case and yields "".
				switch (ReviewLog.GetEntryTypeOrdinalMap()[cbType.ordinal()])
				{
				case 1:
					return "(PENDING) -- ";
				case 2:
					return "(TARGETS) -- ";
				case 3:
					return "(ORDERS) -- ";
				case 4:
					return "(POSITIONS) -- ";
				case 5:
					return "";
				default:
					return "";
				}
			}
		}

		[LineNumberTable(26), MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetEntryTypeOrdinalMap()
		{
			// Concurrent first calls may each build a map, but the maps they build have the same
			// contents.
			int[] array = ReviewLog.entryTypeOrdinalMap;
			if (array != null)
			{
				return array;
			}
			// Sized by the number of constants, currently five. Each slot is filled inside its own
			// try that ignores NoSuchFieldError, so a constant that fails to resolve leaves its
			// slot at 0.
			int[] map = new int[ReviewLog.CBEntryType.values().Length];
			try
			{
				map[ReviewLog.CBEntryType.None.ordinal()] = 5;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[ReviewLog.CBEntryType.Orders.ordinal()] = 3;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[ReviewLog.CBEntryType.Pending.ordinal()] = 1;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[ReviewLog.CBEntryType.Positions.ordinal()] = 4;
			}
			catch (NoSuchFieldError)
			{
			}
			try
			{
				map[ReviewLog.CBEntryType.Target.ordinal()] = 2;
			}
			catch (NoSuchFieldError)
			{
			}
			return ReviewLog.entryTypeOrdinalMap = map;
		}

		[System.Serializable, Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum), SourceFile("ReviewLog.java"), InnerClass(null, Modifiers.Final | Modifiers.Public | Modifiers.Static | Modifiers.Enum), Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/oe/review/ReviewLog$CBEntryType;>;")]
		public sealed class CBEntryType : Enum
		{
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static ReviewLog.CBEntryType Pending;

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static ReviewLog.CBEntryType Target;

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static ReviewLog.CBEntryType Orders;

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static ReviewLog.CBEntryType Positions;

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static ReviewLog.CBEntryType None;

			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
			private static ReviewLog.CBEntryType[] entryValues;

			[LineNumberTable(28), MethodImpl(MethodImplOptions.NoInlining)]
			private CBEntryType(string name, int ordinal) : base(name, ordinal)
			{
				System.GC.KeepAlive(this);
			}

			[LineNumberTable(28)]
			static CBEntryType()
			{
				// These upper-case names are what valueOf matches, and the ordinals fix the order
				// of values().
				ReviewLog.CBEntryType.Pending = new ReviewLog.CBEntryType("PENDING", 0);
				ReviewLog.CBEntryType.Target = new ReviewLog.CBEntryType("TARGET", 1);
				ReviewLog.CBEntryType.Orders = new ReviewLog.CBEntryType("ORDERS", 2);
				ReviewLog.CBEntryType.Positions = new ReviewLog.CBEntryType("POSITIONS", 3);
				ReviewLog.CBEntryType.None = new ReviewLog.CBEntryType("NONE", 4);
				ReviewLog.CBEntryType.entryValues = new ReviewLog.CBEntryType[]
				{
					ReviewLog.CBEntryType.Pending,
					ReviewLog.CBEntryType.Target,
					ReviewLog.CBEntryType.Orders,
					ReviewLog.CBEntryType.Positions,
					ReviewLog.CBEntryType.None
				};
			}

			[LineNumberTable(1)]
			public static ReviewLog.CBEntryType[] values()
			{
				ReviewLog.CBEntryType[] array = ReviewLog.CBEntryType.entryValues;
				// Returns a copy, so callers cannot change the shared array.
				ReviewLog.CBEntryType[] result = new ReviewLog.CBEntryType[checked(array.Length)];
				ByteCodeHelper.arraycopy_fast(array, 0, result, 0, array.Length);
				return result;
			}

			[LineNumberTable(1), MethodImpl(MethodImplOptions.NoInlining)]
			public static ReviewLog.CBEntryType valueOf(string str)
			{
				// Expects an upper-case name such as "ORDERS", and Java's Enum.valueOf throws
				// IllegalArgumentException for an unknown name.
				return (ReviewLog.CBEntryType)Enum.valueOf(ClassLiteral<ReviewLog.CBEntryType>.Value, str);
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static ReviewLog.CBEntryType PENDING
			{
				[HideFromJava]
				get
				{
					return ReviewLog.CBEntryType.Pending;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static ReviewLog.CBEntryType TARGET
			{
				[HideFromJava]
				get
				{
					return ReviewLog.CBEntryType.Target;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static ReviewLog.CBEntryType ORDERS
			{
				[HideFromJava]
				get
				{
					return ReviewLog.CBEntryType.Orders;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static ReviewLog.CBEntryType POSITIONS
			{
				[HideFromJava]
				get
				{
					return ReviewLog.CBEntryType.Positions;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static ReviewLog.CBEntryType NONE
			{
				[HideFromJava]
				get
				{
					return ReviewLog.CBEntryType.None;
				}
			}
		}
	}
}
