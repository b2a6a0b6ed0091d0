/*
 * Classifies order messages into three multileg kinds and computes percent-complete figures for
 * calculator providers. Multileg extends java.lang.Enum, and each of its constants holds a message
 * type value that apply and isTypeOf test a message against. Static helpers and predicates build
 * on that test: a message is synthetic, or a head, when it has no string in field 684 and matches
 * any kind, and it is a tail, or leg, when it matches but is not synthetic. TMPercentComplete
 * reads completed and total quantities chosen by the provider's domain, divides them through
 * calculatePercentComplete and wraps the results in DoubleCalculatorValue. A lazily built table
 * maps Domain ordinals to the switch cases that percentComplete and percentCompleteTotal share.
 */
using System;
using com.google.common.@base;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.calculator
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/Multileg;>;Lcom/google/common/base/Predicate" +
		"<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Predicate" })]
	public sealed class Multileg : global::java.lang.Enum, global::com.google.common.@base.Predicate
	{
		// Holds the PAIRS constant, ordinal 0, with message type value 512. It is assigned in the
		// static constructor and returned by the PAIRS property.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.calculator.Multileg PairsType;

		// Holds the SPREAD constant, ordinal 1, with message type value 2. isSpread and
		// getMultilegType read this field directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.calculator.Multileg SpreadType;

		// Holds the MLS constant, ordinal 2, with message type value 131072. isMLS and
		// getMultilegType read this field directly.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::com.telnenix.fa.data.tm.calculator.Multileg MlsType;

		// The value each constant passes to OrderMessage.isMessageType. It is set once in the
		// constructor and exposed by messageType().
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int messageTypeValue;

		// True for a message that matches any of the three constants. It is built by OR-ing the
		// constants themselves, which works because each constant is a Predicate whose apply tests
		// its own type.
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate MultilegAnyTypePredicate;

		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate SyntheticPredicate;

		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate MlsPredicate;

		// Set to the same instance as SyntheticPredicate, so IS_MULTILEG_HEAD and IS_SYNTHETIC
		// return the same object.
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate HeadPredicate;

		// Defined as NOT SyntheticPredicate AND MultilegAnyTypePredicate. This is the predicate
		// form of isLegAnyType.
		[global::IKVM.Attributes.Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal static global::com.google.common.@base.Predicate TailPredicate;

		// Backing array for values(), in declaration order: PAIRS, SPREAD, MLS. values() hands out
		// copies, so this array itself is never exposed.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::com.telnenix.fa.data.tm.calculator.Multileg[] enumValues;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void InitializeTypes()
		{
		}

		// Untyped Predicate entry point. It casts the argument to OrderMessage, so any other type
		// fails at the cast, and a null message fails later inside isTypeOf.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public bool apply(object obj)
		{
			return this.apply((global::com.telnenix.fa.data.oe.OrderMessage)obj);
		}

		// Satisfies the Predicate interface's equals by forwarding to the enum's own equals.
		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Predicate.equals(object a)
		{
			return this.equals(a);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.calculator.Multileg PAIRS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return PairsType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.calculator.Multileg SPREAD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SpreadType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::com.telnenix.fa.data.tm.calculator.Multileg MLS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MlsType;
			}
		}

		// A message is a tail of the given kind when it matches that kind and is not synthetic.
		// For example, with SPREAD and a spread-type message that has a string in field 684:
		// isSynthetic returns false and apply returns true, so the result is true. Without field
		// 684, the same message is synthetic and the result is false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 118 })]
		public static bool isTail(global::com.telnenix.fa.data.tm.calculator.Multileg multileg, global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// isSynthetic is evaluated first. When it is true, the && short-circuits and
			// multileg.apply is never called.
			int a = ((!global::com.telnenix.fa.data.tm.calculator.Multileg.isSynthetic(message) && multileg.apply(message)) ? 1 : 0);
			return a != 0;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_MULTILEG_ANY_TYPE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MultilegAnyTypePredicate;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_SYNTHETIC
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return SyntheticPredicate;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_MLS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return MlsPredicate;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_MULTILEG_HEAD
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return HeadPredicate;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.google.common.@base.Predicate IS_MULTILEG_TAIL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return TailPredicate;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 159, 138, 103 })]
		private Multileg(string a, int b, int c)
			: base(a, b)
		{
			global::com.telnenix.fa.data.tm.calculator.Multileg d = this;
			this.messageTypeValue = c;
			global::System.GC.KeepAlive(this);
		}

		// Returns a fresh copy of enumValues with length 3. Callers may modify the returned array
		// without affecting the constants seen by later calls or by the static constructor.
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.calculator.Multileg[] values()
		{
			global::com.telnenix.fa.data.tm.calculator.Multileg[] d = enumValues;
			global::com.telnenix.fa.data.tm.calculator.Multileg[] a = d;
			int e = 0;
			int b;
			global::com.telnenix.fa.data.tm.calculator.Multileg[] g = new global::com.telnenix.fa.data.tm.calculator.Multileg[b = a.Length];
			global::com.telnenix.fa.data.tm.calculator.Multileg[] c;
			IKVM.Runtime.ByteCodeHelper.arraycopy_fast(d, e, c = g, 0, b);
			return c;
		}

		// The mirror of isTail: the message must be synthetic and must also match this particular
		// kind. Because isSynthetic already requires some multileg type, a message that is
		// synthetic only through another kind still returns false here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 50, 118 })]
		public static bool isHead(global::com.telnenix.fa.data.tm.calculator.Multileg multileg, global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int a = ((global::com.telnenix.fa.data.tm.calculator.Multileg.isSynthetic(message) && multileg.apply(message)) ? 1 : 0);
			return a != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public bool isTail(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.Multileg.isTail(this, message);
		}

		// Checks a message against this constant alone. The meaning of the stored value is decided
		// by OrderMessage.isMessageType.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		public bool isTypeOf(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return message.isMessageType(this.messageTypeValue);
		}

		// Tests PAIRS, then SPREAD, then MLS, and stops at the first match. The result is true
		// when at least one matches.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 20, 104, 104, 8, 165 })]
		public static bool isMultilegAnyType(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int b;
			if (!global::com.telnenix.fa.data.tm.calculator.Multileg.isPairs(message) && !global::com.telnenix.fa.data.tm.calculator.Multileg.isSpread(message) && !global::com.telnenix.fa.data.tm.calculator.Multileg.isMLS(message))
			{
				b = 0;
			}
			else
			{
				b = 1;
			}
			int a = b;
			return a != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public static bool isPairs(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType.isTypeOf(message);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public static bool isSpread(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType.isTypeOf(message);
		}

		// Any non-null string in field 684, even an empty one, makes the message non-synthetic
		// before the type is checked at all. When the field is absent, the result is whatever
		// isMultilegAnyType returns.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 28, 108, 133, 103 })]
		public static bool isSynthetic(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			string a = message.getString(684);
			if (a != null)
			{
				return false;
			}
			int b = ((global::com.telnenix.fa.data.tm.calculator.Multileg.isMultilegAnyType(message)) ? 1 : 0);
			return b != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65)]
		public static bool isMLS(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType.isTypeOf(message);
		}

		// The order of steps matters. The constants must exist before enumValues is filled.
		// values() needs enumValues before MultilegAnyTypePredicate is built. HeadPredicate and
		// TailPredicate need SyntheticPredicate to be assigned first, or they would capture null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 117, 113, 255, 25, 160, 115, 111, 234, 74, 234, 73, 106 })]
		static Multileg()
		{
			// The string and the first int are the enum name and ordinal seen by valueOf and
			// ordinal(). The last int becomes messageTypeValue.
			global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType = new global::com.telnenix.fa.data.tm.calculator.Multileg("PAIRS", 0, 512);
			global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType = new global::com.telnenix.fa.data.tm.calculator.Multileg("SPREAD", 1, 2);
			global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType = new global::com.telnenix.fa.data.tm.calculator.Multileg("MLS", 2, 131072);
			global::com.telnenix.fa.data.tm.calculator.Multileg.enumValues = new global::com.telnenix.fa.data.tm.calculator.Multileg[] { global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType, global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType, global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType };
			// values() returns a copy, so the OR predicate keeps its own array of the three
			// constants.
			global::com.telnenix.fa.data.tm.calculator.Multileg.MultilegAnyTypePredicate = global::com.google.common.@base.Predicates.@or((global::com.telnenix.fa.data.tm.calculator.Multileg[])global::com.telnenix.fa.data.tm.calculator.Multileg.values());
			global::com.telnenix.fa.data.tm.calculator.Multileg.SyntheticPredicate = new SyntheticOrderPredicate();
			global::com.telnenix.fa.data.tm.calculator.Multileg.MlsPredicate = new MlsOrderPredicate();
			global::com.telnenix.fa.data.tm.calculator.Multileg.HeadPredicate = global::com.telnenix.fa.data.tm.calculator.Multileg.SyntheticPredicate;
			// Combines the predicate objects rather than calling isLegAnyType, so the tail check
			// can be passed anywhere a Predicate is expected.
			global::com.telnenix.fa.data.tm.calculator.Multileg.TailPredicate = global::com.google.common.@base.Predicates.@and(global::com.google.common.@base.Predicates.not(global::com.telnenix.fa.data.tm.calculator.Multileg.SyntheticPredicate), global::com.telnenix.fa.data.tm.calculator.Multileg.MultilegAnyTypePredicate);
		}

		public int messageType()
		{
			return this.messageTypeValue;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(34)]
		public bool isHead(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return global::com.telnenix.fa.data.tm.calculator.Multileg.isHead(this, message);
		}

		// Has the same meaning as isTail on this constant: it is non-synthetic and of this kind.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public bool isLeg(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			return this.isTail(message);
		}

		// A head of any kind is simply a synthetic message. isSynthetic already includes the
		// any-type check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 103 })]
		public static bool isHeadAnyType(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int a = ((global::com.telnenix.fa.data.tm.calculator.Multileg.isSynthetic(message)) ? 1 : 0);
			return a != 0;
		}

		// True for a non-synthetic message of any of the three kinds.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 104, 40, 133 })]
		public static bool isLegAnyType(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int a = ((!global::com.telnenix.fa.data.tm.calculator.Multileg.isSynthetic(message) && global::com.telnenix.fa.data.tm.calculator.Multileg.isMultilegAnyType(message)) ? 1 : 0);
			return a != 0;
		}

		// When more than one kind matches, the first in the order PAIRS, SPREAD, MLS wins. For
		// example, a message matching both pairs and MLS yields PAIRS. When none match, a stays
		// null and the result is an absent Optional.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 62, 98, 136, 102, 98, 136, 102, 98, 136, 134 })]
		[global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/dat" +
			"a/tm/calculator/Multileg;>;")]
		public static global::com.google.common.@base.Optional getMultilegType(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.calculator.Multileg a = null;
			if (global::com.telnenix.fa.data.tm.calculator.Multileg.isPairs(message))
			{
				a = global::com.telnenix.fa.data.tm.calculator.Multileg.PairsType;
			}
			else
			{
				if (global::com.telnenix.fa.data.tm.calculator.Multileg.isSpread(message))
				{
					a = global::com.telnenix.fa.data.tm.calculator.Multileg.SpreadType;
				}
				else
				{
					if (global::com.telnenix.fa.data.tm.calculator.Multileg.isMLS(message))
					{
						a = global::com.telnenix.fa.data.tm.calculator.Multileg.MlsType;
					}
				}
			}
			return global::com.google.common.@base.Optional.fromNullable(a);
		}

		// Looks up a constant by exact name: "PAIRS", "SPREAD" or "MLS". The Java Enum.valueOf
		// throws IllegalArgumentException for any other name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public static global::com.telnenix.fa.data.tm.calculator.Multileg valueOf(string str)
		{
			return (global::com.telnenix.fa.data.tm.calculator.Multileg)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.calculator.Multileg>.Value, str);
		}

		// Tests only this constant's message type. It ignores head and tail status, which is why
		// the OR of the constants works as the any-type predicate.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(50)]
		public bool apply(global::com.telnenix.fa.data.oe.OrderMessage input)
		{
			return this.isTypeOf(input);
		}
	}

	/// <summary>
	/// Calculator that reports how complete an order or target is, as a percentage from 0 upward.
	/// It computes one value per provider and combines values for composites.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.fa.data.tm.calculator.Calculator" })]
	public class TMPercentComplete : java.lang.Object, Calculator
	{
		// The zero-valued result shared by every empty or zero outcome of this instance. It is
		// created on first need with that call's field id, and later calls return the same object
		// even when they pass a different fid.
		private com.telnenix.fa.data.tm.calculator.value.CalculatorValue cachedEmptyValue;

		// Maps a Domain ordinal to a switch case number: TargetValue→1, OrderValue→2,
		// OrderPositionValue→3, OrderPendingValue→4, SyntheticValue→5. Slots left unset stay 0 and
		// fall to the default branches. The table is filled lazily by GetDomainOrdinalMap.
		private static int[] domainOrdinalMap;

		// Weights each provider by its quantities: completed and total amounts are summed across
		// all providers, and the division happens only once. For example, a position order with 50
		// of 100 plus a target with 30 of 300 gives 80/400 = 20.0. Unlike percentComplete, cases
		// 1, 2, 5 and any unmapped domain all read target quantities here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 99, 99, 152, 200, 69, 191, 6, 105, 106, 130, 105, 106, 162, 106, 106, 129, 100, 229, 41, 235, 89, 106 })]
		public static double percentCompleteTotal(global::java.lang.Iterable providers)
		{
			long incompleteQuantity = 0L;
			long incompleteTotalQuantity = 0L;

			java.util.Iterator iterator = providers.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)iterator.next();
				com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				switch (GetDomainOrdinalMap()[calculatorProvider.getDomain().ordinal()])
				{
				// Position domain: completed quantity is counted against the shares from
				// SharesCalculator.positionShares.
				case 3:
					{
						incompleteQuantity += global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.orderCompletedQuantity(orderMessage);
						incompleteTotalQuantity += global::com.telnenix.fa.data.tm.calculator.SharesCalculator.positionShares(orderMessage);
						break;
					}
				// Pending domain: completed quantity is counted against the shares from
				// SharesCalculator.pendingShares.
				case 4:
					{
						incompleteQuantity += global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.orderCompletedQuantity(orderMessage);
						incompleteTotalQuantity += global::com.telnenix.fa.data.tm.calculator.SharesCalculator.pendingShares(orderMessage);
						break;
					}
				case 2:
				case 1:
				default:
					{
						incompleteQuantity += global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.targetCompletedQuantity(orderMessage);
						incompleteTotalQuantity += global::com.telnenix.fa.data.tm.calculator.SharesCalculator.targetShares(orderMessage);
						break;
					}
				}
			}
			// An empty iterable, or a total of 0, leaves the denominator non-positive, so the
			// result is 0.0.
			double c = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.calculatePercentComplete(incompleteQuantity, incompleteTotalQuantity);
			return c;
		}

		// Original quantity is read from field 24638 as a long, and is 0 when the field is absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 99, 108, 131, 135 })]
		internal static long positionOriginalQuantity(com.telnenix.fa.data.oe.OrderMessage a)
		{
			long b = 0L;
			com.telnenix.fa.data.oe.OEFieldLong c = a.getLong(24638);
			if (c != null)
			{
				b = c.getLongInteger();
			}
			return b;
		}

		// Returns completed/original×100, or 0.0 whenever original is zero or negative. For
		// example, 25 and 200 give 12.5. The result is not clamped, so a completed quantity above
		// the original gives more than 100.
		public static double calculatePercentComplete(long completedQuantity, long originalQuantity)
		{
			double a = 0.0f;
			if (originalQuantity > 0L)
			{
				a = (double)((double)completedQuantity / (double)originalQuantity * 100.0);
			}
			return a;
		}

		// Target completed quantity is read from field 36876 through getInteger, so it is an int,
		// and it is 0 when the field is absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 126, 98, 108, 131, 135 })]
		internal static int targetCompletedQuantity(com.telnenix.fa.data.oe.OrderMessage a)
		{
			int b = 0;
			com.telnenix.fa.data.oe.OEFieldLong c = a.getLong(36876);
			if (c != null)
			{
				b = c.getInteger();
			}
			return b;
		}

		// Computes one provider's percentage by domain case from the ordinal table. Position and
		// pending read order quantities. Target returns 100.0 outright when TargetStatusCalculator
		// reports the target canceled. Every other case, including OrderValue, SyntheticValue and
		// unmapped domains, gives 0.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 10, 103, 103, 69, 191, 1, 104, 130, 104, 130, 123, 130, 166 })]
		public static double percentComplete(global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			double percentComplete;
			switch (GetDomainOrdinalMap()[domain.ordinal()])
			{
			case 3:
				{
					percentComplete = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.positionPercentComplete(orderMessage);
					break;
				}
			case 4:
				{
					percentComplete = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.pendingPercentComplete(orderMessage);
					break;
				}
			case 1:
				{
					percentComplete = (double)(!global::com.telnenix.fa.data.tm.calculator.TargetStatusCalculator.isTargetCanceled(calculatorProvider) ? global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.targetPercentComplete(orderMessage) : 100.0);
					break;
				}
			default:
				{
					percentComplete = 0.0f;
					break;
				}
			}
			return percentComplete;
		}

		// Creates the shared zero value on first use and returns it on every later call. See
		// cachedEmptyValue for the consequence when fid differs between calls.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 136, 155 })]
		private global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue emptyValue(com.telnenix.fa.data.tm.@field.CBFieldID a)
		{
			if (this.cachedEmptyValue == null)
			{
				global::com.telnenix.fa.data.tm.calculator.TMPercentComplete b = this;
				com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
				b.cachedEmptyValue = new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(a, global::java.lang.Double.valueOf((double)0.0f));
			}
			return this.cachedEmptyValue;
		}

		// A percentage of exactly 0.0 returns the cached empty value instead of a new object. Any
		// other value, including 100.0 for a canceled target, is wrapped in a new
		// DoubleCalculatorValue.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 104 })]
		public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.@field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			double value = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.percentComplete(calculatorProvider);
			global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue componentValue;
			if (value != 0.0f)
			{
				com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
				componentValue = new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(value));
			}
			else
			{
				componentValue = this.emptyValue(fid);
			}
			return componentValue;
		}

		// Gives an unweighted mean of per-provider percentages, unlike the quantity-weighted
		// percentCompleteTotal. For example, one provider at 100 and one at 0 average to 50.0
		// regardless of their sizes. The iterable is walked twice, once by Iterables.size and once
		// for the sum.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 104, 133, 166, 102, 149, 10, 200, 103 })]
		public static double percentCompleteAverage(global::java.lang.Iterable calculatorProviders)
		{
			long size = global::com.google.common.collect.Iterables.size(calculatorProviders);
			// Returning early here keeps the division below from dividing by zero and producing
			// NaN.
			if (size == 0L)
			{
				return 0.0f;
			}
			double completedQuantity = 0.0f;
			java.util.Iterator iterator = calculatorProviders.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)iterator.next();
				completedQuantity = (double)(completedQuantity + global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.percentComplete(calculatorProvider));
			}
			double c = (double)(completedQuantity / (double)size);
			return c;
		}

		// A value in field 24639, when present, is returned as is through getInteger. Otherwise
		// the percentage is computed from the completed quantity in field 65284 against the
		// original quantity in field 24638.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 108, 131, 136 })]
		internal static double positionPercentComplete(com.telnenix.fa.data.oe.OrderMessage a)
		{
			com.telnenix.fa.data.oe.OEFieldLong b = a.getLong(24639);
			if (b != null)
			{
				return b.getInteger();
			}
			return com.telnenix.fa.data.tm.calculator.TMPercentComplete.calculatePercentComplete(com.telnenix.fa.data.tm.calculator.TMPercentComplete.orderCompletedQuantity(a), com.telnenix.fa.data.tm.calculator.TMPercentComplete.positionOriginalQuantity(a));
		}

		// For a message that PendingCalculators reports as canceled and dead, the percentage comes
		// from field 24639, or is 0 when that field is absent. Otherwise it is the completed
		// quantity against pendingShares, through calculatePercentComplete.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 136, 108, 114, 162, 103, 104, 106 })]
		public static double pendingPercentComplete(com.telnenix.fa.data.oe.OrderMessage message)
		{
			if (global::com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingCanceledAndDead(message))
			{
				com.telnenix.fa.data.oe.OEFieldLong b = message.getLong(24639);
				double canceledPercent = (object)b == null ? (double)0.0f : (double)b.getInteger();
				return canceledPercent;
			}
			long completedQuantity = global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.orderCompletedQuantity(message);
			long a = global::com.telnenix.fa.data.tm.calculator.SharesCalculator.pendingShares(message);
			double percentComplete = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.calculatePercentComplete(completedQuantity, a);
			return percentComplete;
		}

		// Divides the target completed quantity from field 36876 by SharesCalculator.targetShares.
		// A target with no shares yields 0.0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 104, 104, 105 })]
		public static double targetPercentComplete(com.telnenix.fa.data.oe.OrderMessage message)
		{
			long completedShares = global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.targetCompletedQuantity(message);
			long totalShares = global::com.telnenix.fa.data.tm.calculator.SharesCalculator.targetShares(message);
			double percentComplete = (double)global::com.telnenix.fa.data.tm.calculator.TMPercentComplete.calculatePercentComplete(completedShares, totalShares);
			return percentComplete;
		}

		// Completed quantity is read from field 65284 as a long, and is 0 when the field is
		// absent. Position, pending and total calculations all use it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 73, 99, 108, 131, 135 })]
		internal static long orderCompletedQuantity(com.telnenix.fa.data.oe.OrderMessage a)
		{
			long b = 0L;
			com.telnenix.fa.data.oe.OEFieldLong c = a.getLong(65284);
			if (c != null)
			{
				b = c.getLongInteger();
			}
			return b;
		}

		// Starts with no cached empty value; the first zero or empty result creates one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 166, 136, 7 })]
		public TMPercentComplete()
		{
			global::com.telnenix.fa.data.tm.calculator.TMPercentComplete a = this;
			this.cachedEmptyValue = null;
		}

		// Uses targets when the composite has any, and falls back to its orders otherwise. An
		// empty set returns the shared zero value. A single provider goes through
		// calculateComponentValue, so a lone canceled target reports 100. Two or more are
		// averaged, and the average is always wrapped in a new value, even when it is 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 104, 46, 161, 136, 170, 137, 250, 70, 104 })]
		public virtual global::com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.@field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			global::java.lang.Iterable calculatorProviders = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			if (com.google.common.collect.Iterables.isEmpty(calculatorProviders))
			{
				return this.emptyValue(fid);
			}
			if (com.google.common.collect.Iterables.size(calculatorProviders) == 1L)
			{
				return this.calculateComponentValue(fid, (com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)calculatorProviders.iterator().next());
			}
			double percentAverage = (double)com.telnenix.fa.data.tm.calculator.TMPercentComplete.percentCompleteAverage(calculatorProviders);
			com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
			return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(percentAverage));
		}

		// Builds the Domain-ordinal table once and stores it in domainOrdinalMap. Concurrent first
		// calls may each build an array with the same contents, and the last assignment is the one
		// kept.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(24)]
		internal static int[] GetDomainOrdinalMap()
		{
			int[] a = domainOrdinalMap;
			if (a != null)
			{
				return a;
			}
			// The array is sized to the current number of Domain constants, so every ordinal has a
			// slot. Any domain not assigned below keeps 0.
			int[] b = new int[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.values().Length];
			try
			{
				b[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			}
			catch (global::System.Exception ex)
			{
				// Only a NoSuchFieldError is absorbed here, leaving that domain's slot at 0. Any
				// other exception is rethrown.
				if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}

			try
			{
				b[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			}
			catch (global::System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}

			try
			{
				b[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			}
			catch (global::System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}

			try
			{
				b[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			}
			catch (global::System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}

			try
			{
				b[global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			}
			catch (global::System.Exception ex)
			{
				if (IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.NoSuchFieldError>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}

			// Caches the finished table so later calls return it without rebuilding.
			return domainOrdinalMap = b;
		}
	}
}
