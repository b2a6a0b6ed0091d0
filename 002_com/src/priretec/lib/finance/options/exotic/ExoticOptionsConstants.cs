/*
 * Defines a closed set of named constant objects, each carrying a small integer code, for
 * selecting option and solver variants. The static constructor builds every instance once through
 * a private constructor, so no code outside the class can create another. Callers get the
 * instances through the static properties and read each code with value(). Codes repeat across
 * groups: CALL, LONG, STRIKE, BULL, BT_DIRICHLET and EUROPEAN all hold 0, yet each is a distinct
 * object. Reference comparison tells every constant apart, while comparing value() only separates
 * constants within one group.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang;

namespace priretec.lib.finance.options.exotic
{
	/// <summary>
	/// Derives from java.lang.Object so the constants behave as ordinary Java objects for
	/// Java-facing code.
	/// </summary>
	public class ExoticOptionsConstants : java.lang.Object
	{
		/// <summary>
		/// Backing field for CALL. Like the other backing fields, it is set once in the static
		/// constructor and exposed publicly only through its property.
		/// </summary>
		internal static ExoticOptionsConstants CallOption;

		internal static ExoticOptionsConstants PutOption;

		internal static ExoticOptionsConstants LongOption;

		internal static ExoticOptionsConstants ShortOption;

		internal static ExoticOptionsConstants StrikeOption;

		internal static ExoticOptionsConstants RateOption;

		internal static ExoticOptionsConstants BullOption;

		internal static ExoticOptionsConstants BearOption;

		internal static ExoticOptionsConstants BtDirichletOption;

		internal static ExoticOptionsConstants BtSecondOrderOption;

		internal static ExoticOptionsConstants EuropeanOption;

		internal static ExoticOptionsConstants AmericanOption;

		internal static ExoticOptionsConstants AsianArithmeticOption;

		internal static ExoticOptionsConstants AsianGeometricOption;

		internal static ExoticOptionsConstants LookbackMaxOption;

		internal static ExoticOptionsConstants LookbackMinOption;

		internal static ExoticOptionsConstants NonSpdOption;

		internal static ExoticOptionsConstants ExplicitOption;

		internal static ExoticOptionsConstants FullyImplicitOption;

		internal static ExoticOptionsConstants CrankNicholsonOption;

		/// <summary>
		/// Integer code returned by value(). It is fixed at construction and not changed anywhere
		/// in this class.
		/// </summary>
		private int optionValue;

		[LineNumberTable(new byte[]
			{
				159,
				157,
				235,
				70,
				235,
				69,
				235,
				69,
				235,
				71,
				235,
				70,
				235,
				73,
				235,
				69,
				235,
				75,
				235,
				70,
				235,
				73,
				235,
				69,
				235,
				70,
				235,
				70,
				235,
				70,
				235,
				70,
				235,
				70,
				235,
				69,
				235,
				69,
				235,
				69
			})]
		static ExoticOptionsConstants()
		{
			// Codes 0 and 1 pair off two-way choices: call/put here, then long/short, strike/rate,
			// bull/bear and the two BT variants, each pair numbered 0 then 1.
			CallOption = new ExoticOptionsConstants(0);
			PutOption = new ExoticOptionsConstants(1);
			LongOption = new ExoticOptionsConstants(0);
			ShortOption = new ExoticOptionsConstants(1);
			StrikeOption = new ExoticOptionsConstants(0);
			RateOption = new ExoticOptionsConstants(1);
			BullOption = new ExoticOptionsConstants(0);
			BearOption = new ExoticOptionsConstants(1);
			BtDirichletOption = new ExoticOptionsConstants(0);
			BtSecondOrderOption = new ExoticOptionsConstants(1);
			// EUROPEAN through LOOKBACK_MIN form one run of codes from 0 to 5, so, for example,
			// ASIAN_GEOMETRIC yields 3.
			EuropeanOption = new ExoticOptionsConstants(0);
			AmericanOption = new ExoticOptionsConstants(1);
			AsianArithmeticOption = new ExoticOptionsConstants(2);
			AsianGeometricOption = new ExoticOptionsConstants(3);
			LookbackMaxOption = new ExoticOptionsConstants(4);
			LookbackMinOption = new ExoticOptionsConstants(5);
			// NON_SPD alone takes a negative code, -1, which keeps it apart from every code in the
			// numbered runs.
			NonSpdOption = new ExoticOptionsConstants(-1);
			// The three scheme constants continue the numbering after LOOKBACK_MIN at 6, 7 and 8
			// rather than restarting at 0, so their codes do not clash with EUROPEAN through
			// LOOKBACK_MIN.
			ExplicitOption = new ExoticOptionsConstants(6);
			FullyImplicitOption = new ExoticOptionsConstants(7);
			CrankNicholsonOption = new ExoticOptionsConstants(8);
		}

		/// <summary>
		/// The body is empty, but calling it still forces the static constructor to run first, so
		/// every constant is built before any later access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Returns the stored code. Because codes repeat across groups, a code alone does not say
		/// which constant produced it: 1 could come from PUT, SHORT, RATE, BEAR, BT_SECOND_ORDER or
		/// AMERICAN.
		/// </summary>
		public virtual int value()
		{
			return optionValue;
		}

		[LineNumberTable(new byte[]
			{
				88,
				104,
				103
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ExoticOptionsConstants(int a)
		{
			// Only the static constructor calls this private constructor, so the twenty instances
			// built there are the only ones this class creates.
			optionValue = a;
		}

		/// <summary>
		/// The Modifiers attribute presents this property to Java code as a public static final
		/// field, and HideFromJava keeps the getter itself out of that view. Every property below
		/// follows the same pattern.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants CALL
		{
			[HideFromJava]
			get
			{
				return CallOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants PUT
		{
			[HideFromJava]
			get
			{
				return PutOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants LONG
		{
			[HideFromJava]
			get
			{
				return LongOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants SHORT
		{
			[HideFromJava]
			get
			{
				return ShortOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants STRIKE
		{
			[HideFromJava]
			get
			{
				return StrikeOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants RATE
		{
			[HideFromJava]
			get
			{
				return RateOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants BULL
		{
			[HideFromJava]
			get
			{
				return BullOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants BEAR
		{
			[HideFromJava]
			get
			{
				return BearOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants BT_DIRICHLET
		{
			[HideFromJava]
			get
			{
				return BtDirichletOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants BT_SECOND_ORDER
		{
			[HideFromJava]
			get
			{
				return BtSecondOrderOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants EUROPEAN
		{
			[HideFromJava]
			get
			{
				return EuropeanOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants AMERICAN
		{
			[HideFromJava]
			get
			{
				return AmericanOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants ASIAN_ARITHMETIC
		{
			[HideFromJava]
			get
			{
				return AsianArithmeticOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants ASIAN_GEOMETRIC
		{
			[HideFromJava]
			get
			{
				return AsianGeometricOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants LOOKBACK_MAX
		{
			[HideFromJava]
			get
			{
				return LookbackMaxOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants LOOKBACK_MIN
		{
			[HideFromJava]
			get
			{
				return LookbackMinOption;
			}
		}

		/// <summary>
		/// Yields the -1 constant, the only negative code in the set.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants NON_SPD
		{
			[HideFromJava]
			get
			{
				return NonSpdOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants EXPLICIT
		{
			[HideFromJava]
			get
			{
				return ExplicitOption;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants FULLY_IMPLICIT
		{
			[HideFromJava]
			get
			{
				return FullyImplicitOption;
			}
		}

		/// <summary>
		/// The name is used as it stands. It returns the constant with code 8, the last in the
		/// scheme run.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static ExoticOptionsConstants CRANCK_NICHOLSON
		{
			[HideFromJava]
			get
			{
				return CrankNicholsonOption;
			}
		}
	}
}
