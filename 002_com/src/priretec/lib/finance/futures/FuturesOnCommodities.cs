/*
 * Computes commodity futures prices and backs out rates from observed prices, all with continuous
 * compounding. FuturesOnCommodities only forwards calls to one private
 * FuturesOnCommoditiesImplementation, which the public constructor creates and which holds the
 * formulas and no state. Every pricing or rate formula comes in two overloads. One takes T in
 * years as a double. The other takes two java.util.Date values and a BusinessCalendar, converts
 * them with BusinessCalendarTimeConversions.yearsBetweenAsDouble, and passes the result as T. The
 * price functions compound the spot forward. The yield and carry functions take logarithms of
 * price ratios and divide by T, so they return a rate per year. Nothing checks T or the prices. A
 * T of zero, or a non-positive ratio inside a logarithm, produces NaN or an infinity instead of an
 * exception.
 */
namespace priretec.lib.finance.futures
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class FuturesOnCommodities : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[Serializable]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
		[global::IKVM.Attributes.SourceFile("FuturesOnCommodities.java")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Super)]
		internal sealed partial class FuturesOnCommoditiesImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			// Ignores the marker and chains to the private constructor, so the outer class can
			// pass null.
			[global::IKVM.Attributes.LineNumberTable(406)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FuturesOnCommoditiesImplementation(FuturesOnCommodities.CommoditiesImplementationMarker marker) : this()
			{
			}

			[global::IKVM.Attributes.LineNumberTable(410)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double investmentCommodity(double S, double U, double r, double T)
			{
				// The cost U is added to the spot before compounding. S = 50, U = 2, r = 0.05, T =
				// 1 gives 52 * e^0.05, about 54.67.
				return (S + U) * global::java.lang.Math.exp(r * T);
			}

			[global::IKVM.Attributes.LineNumberTable(415)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double investmentCommodityWithProportionateCosts(double S, double q, double r, double T)
			{
				// q is added to r as a proportional cost rate. S = 50, q = 0.01, r = 0.05, T = 1
				// gives 50 * e^0.06, about 53.09.
				return S * global::java.lang.Math.exp((r + q) * T);
			}

			[global::IKVM.Attributes.LineNumberTable(420)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double consumptionCommodity(double S, double V, double r, double T)
			{
				// Same form as investmentCommodity, with V as the amount added to the spot.
				return (S + V) * global::java.lang.Math.exp(r * T);
			}

			[global::IKVM.Attributes.LineNumberTable(425)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double consumptionCommodityWithProportionateCosts(double S, double q, double r, double T)
			{
				// Same expression as investmentCommodityWithProportionateCosts, so both give equal
				// results for equal inputs.
				return S * global::java.lang.Math.exp((r + q) * T);
			}

			[global::IKVM.Attributes.LineNumberTable(430)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double convenienceYield(double S, double U, double r, double F, double T)
			{
				// Rearranges F = (S + U) * e^((r - y)T) to give y = r + ln((S + U) / F) / T. S =
				// 50, U = 2, r = 0.05, F = 54, T = 1: ln(52 / 54) is about -0.0377, so y is about
				// 0.0123. When F is above S + U the log term is negative and the result falls
				// below r.
				return r + (global::java.lang.Math.log((S + U) / F) - global::java.lang.Math.log(1.0)) / T;
			}

			[global::IKVM.Attributes.LineNumberTable(435)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double convenienceYieldWithProportionalCosts(double S, double q, double r, double F, double T)
			{
				// Computes r + q - ln(F / S) / T. S = 50, q = 0.01, r = 0.05, F = 52, T = 1:
				// ln(1.04) is about 0.0392, so the result is about 0.0208. Here F is compared with
				// S alone, with no cost amount added.
				return r + q - (global::java.lang.Math.log(F) - global::java.lang.Math.log(S)) / T;
			}

			[global::IKVM.Attributes.LineNumberTable(440)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double convenienceYieldFromCarry(double S, double V, double r, double T)
			{
				// The float literal 1f is promoted to double. In this method V is a price set
				// against S, not an amount added to S as in consumptionCommodity. S = 50, V = 52,
				// r = 0.05, T = 1 gives 0.05 - ln(1.04), about 0.0108.
				return r - 1f / T * global::java.lang.Math.log(V / S);
			}

			[global::IKVM.Attributes.LineNumberTable(445)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double investmentCommodityWithCarry(double S, double r, double T)
			{
				// No cost terms appear, so this matches futuresPriceNoIncome in Futures: S = 100,
				// r = 0.05, T = 1 gives about 105.13.
				return S * global::java.lang.Math.exp(r * T);
			}

			// Unlike costOfCarry, V here is a rate in the exponent rather than a price.
			[global::IKVM.Attributes.LineNumberTable(450)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double consumptionCommodityWithCarry(double S, double V, double y, double T)
			{
				// The exponent is (V - y) * T. For example, S = 50, V = 0.06, y = 0.02 and T = 1
				// give 50 * e^0.04, about 52.04.
				return S * global::java.lang.Math.exp((V - y) * T);
			}

			[global::IKVM.Attributes.LineNumberTable(455)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double costOfCarry(double S, double V, double T)
			{
				// Reverses investmentCommodityWithCarry: passing V = S * e^(rT) returns r. S = 50,
				// V = 52, T = 0.5 gives ln(1.04) / 0.5, about 0.0784.
				return 1f / T * global::java.lang.Math.log(V / S);
			}

			[global::IKVM.Attributes.LineNumberTable(460)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double costOfCarryForConsumption(double S, double V, double u, double T)
			{
				// Adds u after the log term. S = 50, V = 52, T = 1, u = 0.01 gives about 0.0392 +
				// 0.01 = 0.0492.
				return 1f / T * global::java.lang.Math.log(V / S) + u;
			}

			// Only reached through the marker constructor.
			[global::IKVM.Attributes.LineNumberTable(406)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private FuturesOnCommoditiesImplementation()
			{
			}

			[HideFromJava]
			protected FuturesOnCommoditiesImplementation(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1)
			{
				// Deserialization uses this in place of the private constructor and passes the
				// SerializationInfo to the runtime helper.
				global::ikvm.@internal.Serialization.readObject(this, A_0);
			}
		}

		// Every public method dereferences this without a null check; the public constructor
		// assigns it.
		private FuturesOnCommodities.FuturesOnCommoditiesImplementation reference;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			162,
			232,
			58,
			231,
			71,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FuturesOnCommodities()
		{
		    // null is enough because the marker argument is never read.
		    this.reference = new FuturesOnCommodities.FuturesOnCommoditiesImplementation(null);
		}

		[global::IKVM.Attributes.LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodity(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1, d2 and d3 become S, U and r. The span from d4 to d5 under bc becomes T.
			return this.reference.investmentCommodity(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodity(double d1, double d2, double d3, double d4)
		{
			// Passes T straight through; it must already be in years.
			return this.reference.investmentCommodity(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(75)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodityWithProportionateCosts(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d2 is the cost rate q added to r (d3) in the exponent.
			return this.reference.investmentCommodityWithProportionateCosts(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodityWithProportionateCosts(double d1, double d2, double d3, double d4)
		{
			return this.reference.investmentCommodityWithProportionateCosts(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodity(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1, d2 and d3 become S, V and r. The converted date span becomes T.
			return this.reference.consumptionCommodity(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(127)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodity(double d1, double d2, double d3, double d4)
		{
			return this.reference.consumptionCommodity(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(146)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodityWithProportionateCosts(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// Same mapping as the dated investmentCommodityWithProportionateCosts.
			return this.reference.consumptionCommodityWithProportionateCosts(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(163)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodityWithProportionateCosts(double d1, double d2, double d3, double d4)
		{
			return this.reference.consumptionCommodityWithProportionateCosts(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(183)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYield(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// Takes four doubles before the dates: d1 to d4 become S, U, r and the observed
			// futures price F.
			return this.reference.convenienceYield(d1, d2, d3, d4, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(200)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYield(double d1, double d2, double d3, double d4, double d5)
		{
			// d5 is T and divides the log term, so it must not be zero.
			return this.reference.convenienceYield(d1, d2, d3, d4, d5);
		}

		[global::IKVM.Attributes.LineNumberTable(220)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYieldWithProportionalCosts(double d1, double d2, double d3, double d4, global::java.util.Date d5, global::java.util.Date d6, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1 to d4 become S, q, r and F. The span from d5 to d6 under bc becomes T.
			return this.reference.convenienceYieldWithProportionalCosts(d1, d2, d3, d4, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(237)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYieldWithProportionalCosts(double d1, double d2, double d3, double d4, double d5)
		{
			return this.reference.convenienceYieldWithProportionalCosts(d1, d2, d3, d4, d5);
		}

		[global::IKVM.Attributes.LineNumberTable(255)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYieldFromCarry(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1, d2 and d3 become S, V and r. V is read as a price in this method.
			return this.reference.convenienceYieldFromCarry(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(270)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double convenienceYieldFromCarry(double d1, double d2, double d3, double d4)
		{
			return this.reference.convenienceYieldFromCarry(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(287)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodityWithCarry(double d1, double d2, global::java.util.Date d3, global::java.util.Date d4, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// Only S (d1) and r (d2) are taken before the dates.
			return this.reference.investmentCommodityWithCarry(d1, d2, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(301)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double investmentCommodityWithCarry(double d1, double d2, double d3)
		{
			return this.reference.investmentCommodityWithCarry(d1, d2, d3);
		}

		[global::IKVM.Attributes.LineNumberTable(319)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodityWithCarry(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d2 becomes V and d3 becomes y; V is read as a rate in this method, so it goes into
			// the exponent.
			return this.reference.consumptionCommodityWithCarry(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(334)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double consumptionCommodityWithCarry(double d1, double d2, double d3, double d4)
		{
			return this.reference.consumptionCommodityWithCarry(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(351)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double costOfCarry(double d1, double d2, global::java.util.Date d3, global::java.util.Date d4, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1 and d2 become S and V. The span from d3 to d4 becomes T, which divides the log of
			// V / S.
			return this.reference.costOfCarry(d1, d2, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(365)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double costOfCarry(double d1, double d2, double d3)
		{
			// With d3 = 0 the result is an infinity or NaN rather than an exception.
			return this.reference.costOfCarry(d1, d2, d3);
		}

		[global::IKVM.Attributes.LineNumberTable(383)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double costOfCarryForConsumption(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d3 becomes u, which is added to the annualised log ratio after the conversion.
			return this.reference.costOfCarryForConsumption(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(398)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double costOfCarryForConsumption(double d1, double d2, double d3, double d4)
		{
			return this.reference.costOfCarryForConsumption(d1, d2, d3, d4);
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(FuturesOnCommodities A_0)
		{
			// Lets the object be passed wherever a java.io.Serializable is expected, going through
			// Serializable.Cast.
			return global::java.io.Serializable.Cast(A_0);
		}

		[HideFromJava]
		protected FuturesOnCommodities(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1)
		{
			// .NET serialization calls this instead of the public constructor, handing over the
			// received SerializationInfo.
			global::ikvm.@internal.Serialization.readObject(this, A_0);
		}
	}
}
