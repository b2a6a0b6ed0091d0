/*
 * Defines a Java-style enum of six comparison operators, each tagged with a symbol such as "<="
 * and backed by its own subclass that tests a long offset. isMet says whether an offset satisfies
 * the operator, and getDelayUntilMet derives a delay from the same offset, with the boolean
 * choosing between two result modes. The static constructor builds every constant in ordinal
 * order, and each subclass's static constructor calls EnsureInitialized so that this happens
 * first. Constants can be looked up by name through valueOf or by symbol through getByView, which
 * returns null on a miss.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

using java.lang;

namespace com.telnenix.fa.data.algoGenetics
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/algoGenetics/ConditionalTimeEvaluator;>;")]
	public abstract class ConditionalTimeEvaluator : java.lang.Enum
	{
		/// <summary>
		/// Hidden mirror of the six constants in ordinal order, from EQUAL at 0 through
		/// GREATER_THAN_OR_EQUAL at 5.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			EQUAL,
			NOT_EQUAL,
			LESS_THAN,
			LESS_THAN_OR_EQUAL,
			GREATER_THAN,
			GREATER_THAN_OR_EQUAL
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator EqualOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator EQUAL
		{
			[HideFromJava]
			get
			{
				return EqualOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator NotEqualOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator NOT_EQUAL
		{
			[HideFromJava]
			get
			{
				return NotEqualOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator LessThanOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator LESS_THAN
		{
			[HideFromJava]
			get
			{
				return LessThanOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator LessThanOrEqualOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator LESS_THAN_OR_EQUAL
		{
			[HideFromJava]
			get
			{
				return LessThanOrEqualOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator GreaterThanOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator GREATER_THAN
		{
			[HideFromJava]
			get
			{
				return GreaterThanOperator;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static ConditionalTimeEvaluator GreaterThanOrEqualOperator;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static ConditionalTimeEvaluator GREATER_THAN_OR_EQUAL
		{
			[HideFromJava]
			get
			{
				return GreaterThanOrEqualOperator;
			}
		}

		private const long ONE_SECOND = 1000L;

		private const long TIME_RESOLUTION = 1000L;

		/// <summary>
		/// Operator symbol, set once by the private constructor and matched by getByView.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string view;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static ConditionalTimeEvaluator[] ENUM_VALUES;

		/// <summary>
		/// The shown overrides compare the offset with 0 or with -1000.
		/// </summary>
		public abstract bool isMet(long l);

		/// <summary>
		/// In the shown overrides the result is 0, long.MaxValue, or a distance computed from the
		/// offset, depending on isMet and the boolean.
		/// </summary>
		public abstract long getDelayUntilMet(long l, bool b);

		/// <summary>
		/// Has no body; calling it only makes the runtime run this class's static constructor
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 156, 245, 111,
			245, 111, 245, 103,
			245, 103, 245, 103,
			255, 49, 111
		})]
		static ConditionalTimeEvaluator()
		{
			// The symbol pairings are fixed here, e.g. "<" maps to PositiveEvaluator, met above 0,
			// and ">" maps to BelowMinusOneSecondEvaluator, met below -1000; ordinals follow this
			// order, and ENUM_VALUES must list the constants in the same order.
			EqualOperator = new WithinDelayWindowEvaluator("EQUAL", 0, "=");
			NotEqualOperator = new OutsideDelayWindowEvaluator("NOT_EQUAL", 1, "<>");
			LessThanOperator = new PositiveEvaluator("LESS_THAN", 2, "<");
			LessThanOrEqualOperator = new AtLeastMinusOneSecondEvaluator("LESS_THAN_OR_EQUAL", 3, "<=");
			GreaterThanOperator = new BelowMinusOneSecondEvaluator("GREATER_THAN", 4, ">");
			GreaterThanOrEqualOperator = new NonPositiveEvaluator("GREATER_THAN_OR_EQUAL", 5, ">=");
			ENUM_VALUES = new ConditionalTimeEvaluator[]
			{
				EqualOperator,
				NotEqualOperator,
				LessThanOperator,
				LessThanOrEqualOperator,
				GreaterThanOperator,
				GreaterThanOrEqualOperator
			};
		}

		[LineNumberTable(new byte[]
		{
			160, 198, 98, 146,
			143, 99, 226, 59,
			232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConditionalTimeEvaluator getByView(string view)
		{
			// Exact, case-sensitive match on the symbol over a copy from values(). The symbols are
			// distinct, so at most one constant matches, e.g. ">=" returns GREATER_THAN_OR_EQUAL
			// while "=>" or null returns null.
			ConditionalTimeEvaluator result = null;
			ConditionalTimeEvaluator[] arr_ = values();
			int num = arr_.Length;
			for (int num2 = 0; num2 < num; num2++)
			{
				ConditionalTimeEvaluator conditionalTimeEvaluator = arr_[num2];
				if (java.lang.String.instancehelper_equals(conditionalTimeEvaluator.view, view))
				{
					result = conditionalTimeEvaluator;
					break;
				}
			}
			return result;
		}

		[LineNumberTable(1)]
		public static ConditionalTimeEvaluator[] values()
		{
			ConditionalTimeEvaluator[] array = ENUM_VALUES;
			int length = array.Length;
			// A fresh array is returned so that callers cannot alter ENUM_VALUES.
			ConditionalTimeEvaluator[] result = new ConditionalTimeEvaluator[length];
			ByteCodeHelper.arraycopy(array, 0, result, 0, length);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			160, 170, 138, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ConditionalTimeEvaluator(string name, int ordinal, string view)
			: base(name, ordinal)
		{
			this.view = view;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Entry point for the subclasses, which chain through it to the private constructor; each
		/// shown subclass passes null as marker.
		/// </summary>
		[LineNumberTable(284)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ConditionalTimeEvaluator(string name, int ordinal, string view, ConditionalTimeEvaluator marker)
			: this(name, ordinal, view)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(1)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ConditionalTimeEvaluator valueOf(string str)
		{
			// Unlike getByView, this matches constant names such as "LESS_THAN", and
			// java.lang.Enum.valueOf throws for an unknown name.
			return (ConditionalTimeEvaluator)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ConditionalTimeEvaluator>.Value, str);
		}
	}
}
