/*
 * Classifies order messages as future-spread heads, tails, spreads or outrights. Two small
 * predicates test the message's spread flag and whether string field 684 holds text. The static
 * constructor builds the two enum constants, then those predicates, then the head and tail rules
 * composed from them. The enum constants are predicates themselves: they dispatch on their ordinal
 * through a lookup table built on first use. The static helpers repeat the head and tail tests
 * directly.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	/// <summary>
	/// Matches any message whose isFutureSpread flag is set, without looking at other fields.
	/// </summary>
	[SourceFile("Futurespread.java")]
	[Implements(new string[] { "com.google.common.base.Predicate" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[Modifiers(Modifiers.Super)]
	internal sealed class FutureSpreadPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[] { 159, 173, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage message)
		{
			return message.isFutureSpread();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object message)
		{
			// Overload that takes an untyped object, casts it to OrderMessage and forwards it to
			// the typed apply.
			return this.apply((OrderMessage) message);
		}

		[LineNumberTable(new byte[] { 159, 168, 232, 39 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal FutureSpreadPredicate() : base()
		{
		}

		[HideFromJava]
		bool Predicate.equals(object other)
		{
			return this.equals(other);
		}
	}

	/// <summary>
	/// Matches messages where string field 684 is present and non-empty. A value made only of
	/// spaces still counts, because no trimming happens.
	/// </summary>
	[SourceFile("Futurespread.java")]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[Implements(new string[] { "com.google.common.base.Predicate" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class NonEmptyFieldPredicate : Object, Predicate
	{
		[LineNumberTable(new byte[] { 159, 183, 108, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage message)
		{
			string @string = message.getString(684);
			return @string != null && !String.instancehelper_isEmpty(@string);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object message)
		{
			return this.apply((OrderMessage) message);
		}

		[LineNumberTable(new byte[] { 159, 178, 232, 29 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NonEmptyFieldPredicate() : base()
		{
		}

		[HideFromJava]
		bool Predicate.equals(object other)
		{
			return this.equals(other);
		}
	}

	/// <summary>
	/// Predicates for a futures spread.
	/// </summary>
	[System.Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Implements(new string[] { "com.google.common.base.Predicate" })]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/Futurespread;>;Lcom/google/common/base/" +
		"Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	public sealed class Futurespread : Enum, Predicate
	{
		[System.Serializable]
		[HideFromJava]
		public enum __Enum : int
		{
			/// <summary>
			/// These numbers equal the ordinals passed to the constructors in the static
			/// constructor.
			/// </summary>
			SPREAD = 0,
			OUTRIGHT = 1,
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		static internal Futurespread SpreadItem;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		static internal Futurespread OutrightItem;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private static Predicate IS_FUTURE_SPREAD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		private static Predicate IS_FUTURE_CHILD;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		static internal Predicate SpreadHeadRule;

		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		static internal Predicate SpreadTailRule;
		// Maps each constant's ordinal to the case number used by apply: SPREAD to 1 and OUTRIGHT
		// to 2. It stays null until BuildOrdinalMap first runs.
		private static int[] ordinalMap;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Futurespread[] allValues;


		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}



		[LineNumberTable(new byte[] { 159, 158, 189, 148, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(OrderMessage input)
		{
			// Example: SPREAD has ordinal 0 and the map holds 1 at index 0, so case 1 runs. A
			// message then matches when it is a spread but not an outright.
			switch (Futurespread.BuildOrdinalMap()[base.ordinal()])
			{
			case 1:
				return !input.isFutureSpreadOutright() && input.isFutureSpread();
			case 2:
				return input.isFutureSpreadOutright();
			// Reached only for a slot left at 0, which happens when BuildOrdinalMap could not fill
			// it.
			default:
				return false;
			}
		}

		[LineNumberTable(1)]
		public static Futurespread[] values()
		{
			// Returns a copy, so callers cannot reorder or replace entries in the shared constants
			// array.
			Futurespread[] array = Futurespread.allValues;
			int len = array.Length;
			Futurespread[] copy = new Futurespread[len];
			ByteCodeHelper.arraycopy_fast(array, 0, copy, 0, len);
			return copy;
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Futurespread(string str, int num) : base(str, num)
		{
			System.GC.KeepAlive(this);
		}

		[LineNumberTable(8)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] BuildOrdinalMap()
		{
			int[] array = Futurespread.ordinalMap;
			int[] result;
			// The first call builds and stores the table, and later calls reuse it. The table is
			// sized by values(), so it has one slot per constant.
			if (array != null)
			{
				result = array;
			}
			else
			{
				int[] array2 = new int[Futurespread.values().Length];
				try
				{
					// A NoSuchFieldError leaves the slot at 0, and apply then returns false for
					// that constant.
					array2[Futurespread.OutrightItem.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					array2[Futurespread.SpreadItem.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				Futurespread.ordinalMap = array2;
				result = Futurespread.ordinalMap;
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object obj)
		{
			return this.apply((OrderMessage) obj);
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Futurespread valueOf(string str)
		{
			return (Futurespread) Enum.valueOf(ClassLiteral<Futurespread>.Value, str);
		}

		[LineNumberTable(new byte[] { 159, 152, 112, 255, 12, 79, 234, 74, 234, 85,
			121 })]
		static Futurespread()
		{
			// Ordinals 0 and 1 set both the order that values() returns and the indexes that
			// BuildOrdinalMap fills.
			Futurespread.SpreadItem = new Futurespread("SPREAD", 0);
			Futurespread.OutrightItem = new Futurespread("OUTRIGHT", 1);
			Futurespread.allValues = new Futurespread[]
			{
				Futurespread.SpreadItem,
				Futurespread.OutrightItem
			};

			// The base predicates must be assigned before the composed rules below. Predicates.and
			// and Predicates.not take the predicate objects at the moment they are called, so
			// composing first would capture nulls.
			Futurespread.IS_FUTURE_SPREAD = new FutureSpreadPredicate();
			Futurespread.IS_FUTURE_CHILD = new NonEmptyFieldPredicate();
			Predicate isFutureChild = Futurespread.IS_FUTURE_CHILD;
			Predicate isFutureSpread = Futurespread.IS_FUTURE_SPREAD;
			// Head means a spread message whose field 684 is empty or missing. Tail means a spread
			// message where that field holds text.
			Futurespread.SpreadHeadRule = Predicates.and(isFutureSpread, Predicates.not(isFutureChild));
			Futurespread.SpreadTailRule = Predicates.and(isFutureSpread, isFutureChild);
		}

		[LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFutureSpreadHead(OrderMessage message)
		{
			Predicate isFutureSpread = Futurespread.IS_FUTURE_SPREAD;
			Predicate isFutureChild = Futurespread.IS_FUTURE_CHILD;
			// Uses the non-short-circuit &, so both predicates run even when the message is not a
			// spread. The result matches SpreadHeadRule.
			return isFutureSpread.apply(message) & !isFutureChild.apply(message);
		}

		[LineNumberTable(54)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isFutureSpreadOutright(OrderMessage message)
		{
			Predicate isFutureSpread = Futurespread.IS_FUTURE_SPREAD;
			Predicate isFutureChild = Futurespread.IS_FUTURE_CHILD;
			// Same test as SpreadTailRule. It differs from apply for OUTRIGHT, which asks the
			// message's own isFutureSpreadOutright instead of checking field 684.
			return isFutureSpread.apply(message) & isFutureChild.apply(message);
		}

		[HideFromJava]
		bool Predicate.equals(object other)
		{
			return this.equals(other);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Futurespread SPREAD
		{

			[HideFromJava]
			get
			{
				return Futurespread.SpreadItem;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Futurespread OUTRIGHT
		{

			[HideFromJava]
			get
			{
				return Futurespread.OutrightItem;
			}
		}
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static Predicate IS_FUTURE_SPREAD_HEAD
		{

			[HideFromJava]
			get
			{
				return Futurespread.SpreadHeadRule;
			}
		}
		[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public static Predicate IS_FUTURE_SPREAD_TAIL
		{

			[HideFromJava]
			get
			{
				return Futurespread.SpreadTailRule;
			}
		}
	}
}
