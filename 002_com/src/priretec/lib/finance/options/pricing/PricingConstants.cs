/*
 * Defines a fixed set of named singleton values in the type-safe enum style, each wrapping an
 * integer code: a private constructor, a static initializer that builds every instance once, and
 * static read-only properties that hand those instances out. Callers pass the objects around and
 * read the number back through value(). Codes are not unique across the set, so value() identifies
 * a constant only among constants whose codes differ, and telling any two instances apart needs a
 * reference comparison. The static initializer runs before any static member is first used, so the
 * properties never return null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace priretec.lib.finance.options.pricing
{
	public class PricingConstants : java.lang.Object
	{
		/// <summary>
		/// Backing fields for the public properties below. They are internal and not readonly, so
		/// code elsewhere in the assembly could replace an instance. The matching property reads
		/// its field on every call, so it would then return the replacement.
		/// </summary>
		internal static PricingConstants CallInstance;

		internal static PricingConstants PutInstance;

		internal static PricingConstants StrikeInstance;

		internal static PricingConstants RateInstance;

		internal static PricingConstants ArithmeticInstance;

		internal static PricingConstants GeometricInstance;

		internal static PricingConstants MinInstance;

		internal static PricingConstants MaxInstance;

		internal static PricingConstants ExplicitInstance;

		internal static PricingConstants FullyImplicitInstance;

		internal static PricingConstants CrankNicholsonInstance;

		internal static PricingConstants BarrierInstance;

		internal static PricingConstants ParisianInstance;

		internal static PricingConstants ParasianInstance;

		internal static PricingConstants UpInstance;

		internal static PricingConstants DownInstance;

		internal static PricingConstants InInstance;

		internal static PricingConstants OutInstance;

		internal static PricingConstants ConstantInstance;

		internal static PricingConstants LinearInstance;

		internal static PricingConstants SplineInstance;

		internal static PricingConstants PriceInstance;

		internal static PricingConstants RiskFreeRateInstance;

		internal static PricingConstants PriceVolatilityInstance;

		/// <summary>
		/// The number handed out by value(). It is set once in the constructor and marked final, so
		/// an instance's code never changes after construction.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Reset()
		{
		}

		/// <summary>
		/// Private, so no code outside this class can make new instances. The static initializer
		/// below calls it once per constant, and that call fixes the code for good.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 132, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private PricingConstants(int code)
		{
			this.code = code;
		}

		/// <summary>
		/// Returns the stored code unchanged. Because codes repeat, a switch on value() cannot
		/// separate, for example, MIN from ARITHMETIC, since both return 4.
		/// </summary>
		public virtual int value()
		{
			return code;
		}

		[LineNumberTable(new byte[]
		{
			159, 155, 235, 70, 235, 69, 235, 69, 235, 70,
			235, 71, 235, 71, 235, 71, 235, 70, 235, 69,
			235, 69, 235, 71, 235, 73, 235, 84, 235, 71,
			236, 70, 236, 74, 236, 74, 236, 86, 236, 77,
			236, 82, 236, 88, 235, 75, 235, 75
		})]
		static PricingConstants()
		{
			// The first group is numbered consecutively. CALL is 0, PUT 1, STRIKE 2, RATE 3,
			// ARITHMETIC 4 and GEOMETRIC 5, and further down EXPLICIT, FULLY_IMPLICIT and
			// CRANCK_NICHOLSON continue with 6, 7 and 8.
			PricingConstants.CallInstance = new PricingConstants(0);
			PricingConstants.PutInstance = new PricingConstants(1);
			PricingConstants.StrikeInstance = new PricingConstants(2);
			PricingConstants.RateInstance = new PricingConstants(3);
			PricingConstants.ArithmeticInstance = new PricingConstants(4);
			PricingConstants.GeometricInstance = new PricingConstants(5);
			// MIN and MAX reuse 4 and 5 from ARITHMETIC and GEOMETRIC, so a check such as value()
			// == 4 is true for both MIN and ARITHMETIC.
			PricingConstants.MinInstance = new PricingConstants(4);
			PricingConstants.MaxInstance = new PricingConstants(5);
			PricingConstants.ExplicitInstance = new PricingConstants(6);
			PricingConstants.FullyImplicitInstance = new PricingConstants(7);
			PricingConstants.CrankNicholsonInstance = new PricingConstants(8);
			// BARRIER, PARISIAN and PARASIAN take 1, 3 and 4, the same codes as PUT, RATE and
			// ARITHMETIC; code 4 is also shared with MIN.
			PricingConstants.BarrierInstance = new PricingConstants(1);
			PricingConstants.ParisianInstance = new PricingConstants(3);
			PricingConstants.ParasianInstance = new PricingConstants(4);
			// UP, DOWN, IN and OUT get 14 to 17, and no instance here uses 9 to 13. These four
			// codes, like 18 to 20 just below, belong to no other constant.
			PricingConstants.UpInstance = new PricingConstants(14);
			PricingConstants.DownInstance = new PricingConstants(15);
			PricingConstants.InInstance = new PricingConstants(16);
			PricingConstants.OutInstance = new PricingConstants(17);
			PricingConstants.ConstantInstance = new PricingConstants(18);
			PricingConstants.LinearInstance = new PricingConstants(19);
			PricingConstants.SplineInstance = new PricingConstants(20);
			// PRICE, RISK_FREE_RATE and PRICE_VOLATILITY repeat 6, 7 and 8 from EXPLICIT,
			// FULLY_IMPLICIT and CRANCK_NICHOLSON.
			PricingConstants.PriceInstance = new PricingConstants(6);
			PricingConstants.RiskFreeRateInstance = new PricingConstants(7);
			PricingConstants.PriceVolatilityInstance = new PricingConstants(8);
		}

		/// <summary>
		/// Each property returns the stored instance without creating one, so repeated reads give
		/// the same object. An == comparison therefore tests identity, which still works where two
		/// constants share a code.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants CALL
		{
			[HideFromJava]
			get
			{
				return PricingConstants.CallInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants PUT
		{
			[HideFromJava]
			get
			{
				return PricingConstants.PutInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants STRIKE
		{
			[HideFromJava]
			get
			{
				return PricingConstants.StrikeInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants RATE
		{
			[HideFromJava]
			get
			{
				return PricingConstants.RateInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants ARITHMETIC
		{
			[HideFromJava]
			get
			{
				return PricingConstants.ArithmeticInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants GEOMETRIC
		{
			[HideFromJava]
			get
			{
				return PricingConstants.GeometricInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants MIN
		{
			[HideFromJava]
			get
			{
				return PricingConstants.MinInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants MAX
		{
			[HideFromJava]
			get
			{
				return PricingConstants.MaxInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants EXPLICIT
		{
			[HideFromJava]
			get
			{
				return PricingConstants.ExplicitInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants FULLY_IMPLICIT
		{
			[HideFromJava]
			get
			{
				return PricingConstants.FullyImplicitInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants CRANCK_NICHOLSON
		{
			[HideFromJava]
			get
			{
				return PricingConstants.CrankNicholsonInstance;
			}
		}

		/// <summary>
		/// Returns an object distinct from PUT, even though both report code 1 through value().
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants BARRIER
		{
			[HideFromJava]
			get
			{
				return PricingConstants.BarrierInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants PARISIAN
		{
			[HideFromJava]
			get
			{
				return PricingConstants.ParisianInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants PARASIAN
		{
			[HideFromJava]
			get
			{
				return PricingConstants.ParasianInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants UP
		{
			[HideFromJava]
			get
			{
				return PricingConstants.UpInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants DOWN
		{
			[HideFromJava]
			get
			{
				return PricingConstants.DownInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants IN
		{
			[HideFromJava]
			get
			{
				return PricingConstants.InInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants OUT
		{
			[HideFromJava]
			get
			{
				return PricingConstants.OutInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants CONSTANT
		{
			[HideFromJava]
			get
			{
				return PricingConstants.ConstantInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants LINEAR
		{
			[HideFromJava]
			get
			{
				return PricingConstants.LinearInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants SPLINE
		{
			[HideFromJava]
			get
			{
				return PricingConstants.SplineInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants PRICE
		{
			[HideFromJava]
			get
			{
				return PricingConstants.PriceInstance;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants RISK_FREE_RATE
		{
			[HideFromJava]
			get
			{
				return PricingConstants.RiskFreeRateInstance;
			}
		}

		/// <summary>
		/// Last of the set. Its code 8 equals CRANCK_NICHOLSON's, so any lookup based on value()
		/// treats the two alike.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static PricingConstants PRICE_VOLATILITY
		{
			[HideFromJava]
			get
			{
				return PricingConstants.PriceVolatilityInstance;
			}
		}
	}
}
