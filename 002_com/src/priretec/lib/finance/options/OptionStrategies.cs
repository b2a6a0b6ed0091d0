/*
 * Computes option strategy payoffs at expiration from a stock price and one or more strike prices.
 * The public class passes each call on to one private nested instance that its constructor
 * creates. That nested instance does all the arithmetic and throws OptionsException when the
 * strikes are in an order the strategy rejects. payOffSpread compares the two strikes and picks
 * the bull or bear formula, so callers need not know which kind of spread they hold. Nothing
 * changes after construction, so the methods can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace priretec.lib.finance.options
{
	/// <summary>
	/// Public entry point; each method returns the nested calculator's result or exception
	/// unchanged.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class OptionStrategies : Object, java.io.Serializable.__Interface
	{
		// Holds the payoff formulas; it has no fields, so each result depends only on the
		// arguments.
		[System.Serializable]
		[Modifiers(Modifiers.Super)]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Implements(new string[]
		{
			"java.io.Serializable"
		})]
		[SourceFile("OptionStrategies.java")]
		internal sealed class OptionStrategiesImplementation : Object, java.io.Serializable.__Interface
		{
			// Bull spread payoff: zero at or below xCall, rising one for one between the strikes,
			// and capped at zCall - xCall. Example with xCall 50 and zCall 60: a price of 40 gives
			// 0, 55 gives 5 and 70 gives 10. Equal strikes pass the check and return 0.
			[Throws(new string[]
			{
				"priretec.lib.finance.options.OptionsException"
			})]
			[LineNumberTable(new byte[]
			{
				101,
				102,
				144,
				102,
				134,
				111,
				134,
				102,
				134
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double payOffBullSpread(double stockValueAtExpiration, double xCall, double zCall)
			{
				if (xCall > zCall)
				{
					string message = "The brought call strike must be greater than the sold call strike";
					throw new OptionsException(message);
				}
				if (stockValueAtExpiration >= zCall)
				{
					return zCall - xCall;
				}
				if (xCall < stockValueAtExpiration && stockValueAtExpiration < zCall)
				{
					return stockValueAtExpiration - xCall;
				}
				if (stockValueAtExpiration <= xCall)
				{
					return 0.0;
				}
				// Reached only when none of the comparisons hold, which for doubles happens with a
				// NaN argument.
				string message2 = "This is not a bull spread.";
				throw new OptionsException(message2);
			}

			// Bear spread payoff, which is zero or negative; xCall must be at least zCall. Example
			// with xCall 60 and zCall 50: a price of 45 gives 0, 55 gives -5 and 70 gives -10.
			[Throws(new string[]
			{
				"priretec.lib.finance.options.OptionsException"
			})]
			[LineNumberTable(new byte[]
			{
				123,
				102,
				112,
				102,
				102,
				111,
				103,
				102,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double payOffBearSpread(double stockValueAtExpiration, double xCall, double zCall)
			{
				if (zCall > xCall)
				{
					string message = "This is not a bear spread";
					throw new OptionsException(message);
				}
				if (stockValueAtExpiration <= zCall)
				{
					return 0.0;
				}
				if (xCall > stockValueAtExpiration && stockValueAtExpiration > zCall)
				{
					return -(stockValueAtExpiration - zCall);
				}
				if (stockValueAtExpiration >= xCall)
				{
					return -(xCall - zCall);
				}
				// As in the bull spread, only a NaN argument gets here.
				string message2 = "This is not a bear spread";
				throw new OptionsException(message2);
			}

			// Picks the formula from the strike order: equal strikes give 0, zCall above xCall
			// goes to the bull spread, and zCall below xCall goes to the bear spread. Because each
			// branch matches the callee's own strike check, that check always passes here.
			[Throws(new string[]
			{
				"priretec.lib.finance.options.OptionsException"
			})]
			[LineNumberTable(new byte[]
			{
				160,
				76,
				102,
				134,
				102,
				143,
				102,
				143
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double payOffSpread(double stockValueAtExpiration, double xCall, double zCall)
			{
				if (zCall == xCall)
				{
					return 0.0;
				}
				if (zCall > xCall)
				{
					return payOffBullSpread(stockValueAtExpiration, xCall, zCall);
				}
				if (zCall < xCall)
				{
					return payOffBearSpread(stockValueAtExpiration, xCall, zCall);
				}
				// Reached only when a strike is NaN, since any other pair of doubles matches one
				// of the three comparisons.
				string message = "This is not a spread";
				throw new OptionsException(message);
			}

			// Butterfly payoff with zCall as the low strike, yCall as the middle and xCall as the
			// high: zero at or outside zCall and xCall, rising from zCall to yCall, then falling
			// toward xCall. Example with zCall 40, yCall 50 and xCall 60: 45 gives 5, 50 gives 10,
			// 55 gives 5 and 65 gives 0.
			[Throws(new string[]
			{
				"priretec.lib.finance.options.OptionsException"
			})]
			[LineNumberTable(new byte[]
			{
				160,
				96,
				102,
				134,
				102,
				134,
				109,
				134,
				109,
				134
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double payOffButterflySpread(double stockValueAtExpiration, double xCall, double zCall, double yCall)
			{
				if (zCall >= stockValueAtExpiration)
				{
					return 0.0;
				}
				if (xCall <= stockValueAtExpiration)
				{
					return 0.0;
				}
				if (zCall < stockValueAtExpiration && stockValueAtExpiration <= yCall)
				{
					return stockValueAtExpiration - zCall;
				}
				if (xCall > stockValueAtExpiration && yCall < stockValueAtExpiration)
				{
					return xCall - stockValueAtExpiration;
				}
				string message = "This is not a butterfly spread";
				throw new OptionsException(message);
			}

			// Straddle payoff is the absolute distance between the price and the single strike, so
			// it is never negative; with a strike of 50, both 42 and 58 give 8.
			public double payOffStraddleCombination(double stockValueAtExpiration, double philliCall)
			{
				if (philliCall <= stockValueAtExpiration)
				{
					return stockValueAtExpiration - philliCall;
				}
				return philliCall - stockValueAtExpiration;
			}

			// Strangle payoff with zCall as the lower strike and philliCall as the upper, which
			// must be strictly greater. It is zCall - price below zCall, zero between the strikes
			// and price - philliCall above. Example with zCall 40 and philliCall 60: 35 gives 5,
			// 50 gives 0 and 70 gives 10.
			[Throws(new string[]
			{
				"priretec.lib.finance.options.OptionsException"
			})]
			[LineNumberTable(new byte[]
			{
				160,
				126,
				102,
				112,
				102,
				102,
				108,
				102,
				102,
				102
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double payOffStrangleCombination(double stockValueAtExpiration, double philliCall, double zCall)
			{
				if (philliCall <= zCall)
				{
					string message = "This is not a strangle combination";
					throw new OptionsException(message);
				}
				if (stockValueAtExpiration <= zCall)
				{
					return zCall - stockValueAtExpiration;
				}
				if (zCall < stockValueAtExpiration && stockValueAtExpiration < philliCall)
				{
					return 0.0;
				}
				if (stockValueAtExpiration >= philliCall)
				{
					return stockValueAtExpiration - philliCall;
				}
				string message2 = "This is not a strangle combination";
				throw new OptionsException(message2);
			}

			[LineNumberTable(143)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OptionStrategiesImplementation()
			{
			}
		}

		// Nested calculator that every public method uses; it is set once, in the constructor.
		private OptionStrategies.OptionStrategiesImplementation reference;

		[LineNumberTable(new byte[]
		{
			159,
			164,
			232,
			58,
			231,
			71,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OptionStrategies()
		{
			this.reference = null;
			// Must be in place before any payoff call, since each public method dereferences this
			// field.
			this.reference = new OptionStrategies.OptionStrategiesImplementation();
		}

		[Throws(new string[]
		{
			"priretec.lib.finance.options.OptionsException"
		})]
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffBullSpread(double stockValueAtExpiration, double xCall, double zCall)
		{
			return this.reference.payOffBullSpread(stockValueAtExpiration, xCall, zCall);
		}

		[Throws(new string[]
		{
			"priretec.lib.finance.options.OptionsException"
		})]
		[LineNumberTable(60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffBearSpread(double stockValueAtExpiration, double xCall, double zCall)
		{
			return this.reference.payOffBearSpread(stockValueAtExpiration, xCall, zCall);
		}

		[Throws(new string[]
		{
			"priretec.lib.finance.options.OptionsException"
		})]
		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffSpread(double stockValueAtExpiration, double xCall, double zCall)
		{
			return this.reference.payOffSpread(stockValueAtExpiration, xCall, zCall);
		}

		[Throws(new string[]
		{
			"priretec.lib.finance.options.OptionsException"
		})]
		[LineNumberTable(101)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffButterflySpread(double stockValueAtExpiration, double xCall, double zCall, double yCall)
		{
			return this.reference.payOffButterflySpread(stockValueAtExpiration, xCall, zCall, yCall);
		}

		[LineNumberTable(117)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffStraddleCombination(double stockValueAtExpiration, double philliCall)
		{
			return this.reference.payOffStraddleCombination(stockValueAtExpiration, philliCall);
		}

		[Throws(new string[]
		{
			"priretec.lib.finance.options.OptionsException"
		})]
		[LineNumberTable(135)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double payOffStrangleCombination(double stockValueAtExpiration, double philliCall, double zCall)
		{
			// Passes the strikes in the same order, so the rule that philliCall exceeds zCall
			// applies unchanged.
			return this.reference.payOffStrangleCombination(stockValueAtExpiration, philliCall, zCall);
		}
	}
}
