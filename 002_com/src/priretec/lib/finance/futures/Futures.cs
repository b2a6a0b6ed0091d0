/*
 * Prices futures contracts with continuous compounding and provides two small helpers: a
 * difference of two positions and the reciprocal of leverage. Every public method of Futures
 * forwards to one private FuturesImplementation instance, which the public constructor creates.
 * That instance does all the arithmetic and keeps no state. The overloads that take two
 * java.util.Date values and a BusinessCalendar first convert the dates with
 * BusinessCalendarTimeConversions.yearsBetweenAsDouble and pass the result on as T. The double
 * overloads pass T straight through. Both classes also have an ISerializable constructor for
 * deserialization.
 */
namespace priretec.lib.finance.futures
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	public partial class Futures : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[Serializable]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
		[global::IKVM.Attributes.SourceFile("Futures.java")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Super)]
		internal sealed partial class FuturesImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
		{
			[global::IKVM.Attributes.LineNumberTable(215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private FuturesImplementation()
			{
			}

			// The argument order matters because the result is j minus i. aggregatePosition(3, 10)
			// gives 7 and aggregatePosition(10, 3) gives -7. An int overflow wraps around in an
			// unchecked context.
			public int aggregatePosition(int i, int j)
			{
				return j - i;
			}

			[global::IKVM.Attributes.LineNumberTable(223)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double futuresPriceNoIncome(double S, double r, double T)
			{
				// Grows the spot at rate r for T years: S = 100, r = 0.05, T = 1 gives about
				// 105.13, and T = 0 returns S unchanged.
				return S * global::java.lang.Math.exp(r * T);
			}

			[global::IKVM.Attributes.LineNumberTable(228)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double futuresPriceWithIncome(double S, double I, double r, double T)
			{
				return (S - I) * global::java.lang.Math.exp(r * T);
			}

			[global::IKVM.Attributes.LineNumberTable(233)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double futuresPriceWithDividend(double S, double q, double r, double T)
			{
				// The yield q lowers the growth rate. S = 100, q = 0.02, r = 0.05, T = 1 gives 100
				// * e^0.03, about 103.05.
				return S * global::java.lang.Math.exp((r - q) * T);
			}

			[global::IKVM.Attributes.LineNumberTable(238)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double futuresPriceOnIndex(double S, double q, double r, double T)
			{
				// Uses the same expression as futuresPriceWithDividend, with q standing for the
				// index's yield.
				return S * global::java.lang.Math.exp((r - q) * T);
			}

			[global::IKVM.Attributes.LineNumberTable(243)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double futuresPriceOnCurrencies(double S, double rf, double r, double T)
			{
				// rf takes the place of q, so the price grows at r - rf. When rf is larger than r
				// the result is below S.
				return S * global::java.lang.Math.exp((r - rf) * T);
			}

			public double gearing(double leverage)
			{
				// The float literal is promoted to double, so leverage 4 gives 0.25. A leverage of
				// zero gives an infinity instead of throwing.
				return 1f / leverage;
			}

			// Chains to the private constructor and never reads the marker, so the outer class can
			// pass null.
			[global::IKVM.Attributes.LineNumberTable(215)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FuturesImplementation(Futures.FuturesImplementationMarker marker) : this()
			{
			}

			[HideFromJava]
			protected FuturesImplementation(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1)
			{
				// Deserialization runs this instead of the private constructor and passes the
				// received SerializationInfo to the runtime's serialization helper.
				global::ikvm.@internal.Serialization.readObject(this, A_0);
			}
		}

		// Every public method dereferences this without a null check; the public constructor
		// assigns it.
		private Futures.FuturesImplementation reference;

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			161,
			232,
			58,
			231,
			71,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Futures()
		{
		    // Passing null is enough because the implementation constructor ignores its marker
		    // argument.
		    this.reference = new Futures.FuturesImplementation(null);
		}

		[global::IKVM.Attributes.LineNumberTable(32)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int aggregatePosition(int i1, int i2)
		{
			// The arguments keep their order, so i1 is subtracted from i2.
			return this.reference.aggregatePosition(i1, i2);
		}

		[global::IKVM.Attributes.LineNumberTable(49)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceNoIncome(double d1, double d2, global::java.util.Date d3, global::java.util.Date d4, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1 becomes S and d2 becomes r. The year count from d3 to d4 under bc becomes T.
			return this.reference.futuresPriceNoIncome(d1, d2, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceNoIncome(double d1, double d2, double d3)
		{
			return this.reference.futuresPriceNoIncome(d1, d2, d3);
		}

		[global::IKVM.Attributes.LineNumberTable(82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceWithIncome(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			return this.reference.futuresPriceWithIncome(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(98)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceWithIncome(double d1, double d2, double d3, double d4)
		{
			return this.reference.futuresPriceWithIncome(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceWithDividend(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d1, d2 and d3 become S, q and r. The span from d4 to d5 under bc becomes T.
			return this.reference.futuresPriceWithDividend(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceWithDividend(double d1, double d2, double d3, double d4)
		{
			return this.reference.futuresPriceWithDividend(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(148)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceOnIndex(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// Same mapping as the dated futuresPriceWithDividend, and the result is the same
			// value.
			return this.reference.futuresPriceOnIndex(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceOnIndex(double d1, double d2, double d3, double d4)
		{
			return this.reference.futuresPriceOnIndex(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceOnCurrencies(double d1, double d2, double d3, global::java.util.Date d4, global::java.util.Date d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d2 is the rate rf that is subtracted from r (d3) in the exponent.
			return this.reference.futuresPriceOnCurrencies(d1, d2, d3, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d4, d5, bc));
		}

		[global::IKVM.Attributes.LineNumberTable(194)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double futuresPriceOnCurrencies(double d1, double d2, double d3, double d4)
		{
			return this.reference.futuresPriceOnCurrencies(d1, d2, d3, d4);
		}

		[global::IKVM.Attributes.LineNumberTable(207)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double gearing(double d)
		{
			// Returns the reciprocal, so gearing(0.5) gives 2.
			return this.reference.gearing(d);
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(Futures A_0)
		{
			// Lets a Futures be used wherever Java-facing code expects a java.io.Serializable,
			// going through Serializable.Cast.
			return global::java.io.Serializable.Cast(A_0);
		}

		[HideFromJava]
		protected Futures(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1)
		{
			// .NET serialization calls this instead of the public constructor; it hands the
			// SerializationInfo to the runtime helper.
			global::ikvm.@internal.Serialization.readObject(this, A_0);
		}
	}
}
