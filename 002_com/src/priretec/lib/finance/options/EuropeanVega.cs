/*
 * Computes European option vega values through a public class that forwards each call to a private
 * nested implementation holding the formulas. Each of the plain, yield, index and currency
 * calculations has two overloads. One takes time to expiry as a year fraction. The other takes
 * today's date, the expiry date and a BusinessCalendar, converts the dates with
 * BusinessCalendarTimeConversions.yearsBetweenAsDouble and runs the same formula. The outer object
 * keeps no state beside its implementation instance, which its public constructor creates, and the
 * implementation has no fields.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using java.lang;
using java.util;

using priretec.lib.calendar;
using priretec.lib.calendar.cities;


namespace priretec.lib.finance.options
{
	[System.Serializable]
	[ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	public class EuropeanVega : Object
	{
		// Every public method calls through this field, so it must be non-null before any of them
		// runs.
		private EuropeanVega.EuropeanVegaImplementation reference;
		[LineNumberTable(new byte[] {
			159, 166, 232, 58, 231, 71, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EuropeanVega()
		{
			// The next line overwrites the null at once, so after public construction reference
			// holds a fresh implementation.
			reference = null;
			reference = new EuropeanVega.EuropeanVegaImplementation();
		}

		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVega(double volatility, double underlying, double strike, double intRate, double time)
		{
			return reference.optionVega(volatility, underlying, strike, intRate, time);
		}

		[LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVega(double volatility, double underlying, double strike, double intRate, Date todayDate, Date expiryDate, BusinessCalendar bc)
		{
			// The year fraction comes from the two dates counted with bc, todayDate first; each
			// date overload below converts the same way and passes that fraction on as the time
			// argument.
			return reference.optionVega(volatility, underlying, strike, intRate, BusinessCalendarTimeConversions.yearsBetweenAsDouble(todayDate, expiryDate, bc));
		}

		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaWithYield(double volatility, double underlying, double strike, double intRate, double dividendRate, Date todayDate, Date expiryDate, BusinessCalendar bc)
		{
			return reference.optionVegaWithYield(volatility, underlying, strike, intRate, dividendRate, BusinessCalendarTimeConversions.yearsBetweenAsDouble(todayDate, expiryDate, bc));
		}

		[LineNumberTable(93)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaWithYield(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
		{
			return reference.optionVegaWithYield(volatility, underlying, strike, intRate, dividendRate, time);
		}

		[LineNumberTable(113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaOnIndex(double volatility, double underlying, double strike, double intRate, double dividendRate, Date todayDate, Date expiryDate, BusinessCalendar bc)
		{
			return reference.optionVegaOnIndex(volatility, underlying, strike, intRate, dividendRate, BusinessCalendarTimeConversions.yearsBetweenAsDouble(todayDate, expiryDate, bc));
		}

		[LineNumberTable(129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaOnIndex(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
		{
			return reference.optionVegaOnIndex(volatility, underlying, strike, intRate, dividendRate, time);
		}

		[LineNumberTable(149)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaOnCurrency(double volatility, double underlying, double strike, double intRate, double dividendRate, Date todayDate, Date expiryDate, BusinessCalendar bc)
		{
			return reference.optionVegaOnCurrency(volatility, underlying, strike, intRate, dividendRate, BusinessCalendarTimeConversions.yearsBetweenAsDouble(todayDate, expiryDate, bc));
		}

		[LineNumberTable(165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double optionVegaOnCurrency(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
		{
			return reference.optionVegaOnCurrency(volatility, underlying, strike, intRate, dividendRate, time);
		}

		[HideFromJava]
		protected EuropeanVega(SerializationInfo info, StreamingContext ctx)
		{
			// This path does not run the public constructor, so reference is set only if
			// Serialization.readObject restores it from info.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		// Private static nested class with no fields; its formulas read only their arguments and
		// the PrivateMethods helpers.
		[System.Serializable]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[ImplementsAttribute(new string[] {
			"java.io.Serializable"
		})]
		[SourceFile("EuropeanVega.java")]
		sealed class EuropeanVegaImplementation : Object
		{
			[LineNumberTable(176)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double optionVega(double volatility, double underlying, double strike, double intRate, double time)
			{
				// Product of volatility, the square root of time and nDash of BlackScholesD1; a
				// negative time makes Math.sqrt return NaN, which turns the product into NaN.
				return volatility * java.lang.Math.sqrt(time) * PrivateMethods.nDash(PrivateMethods.BlackScholesD1(volatility, underlying, strike, intRate, time));
			}

			[LineNumberTable(181)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double optionVegaWithYield(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
			{
				// Gets d1 from CurrencyD1 with both rates, then scales nDash of it by underlying,
				// the square root of time and exp(-volatility * time); e.g. volatility 0.2 and
				// time 1 give that last factor exp(-0.2), about 0.8187.
				return underlying * java.lang.Math.sqrt(time) * PrivateMethods.nDash(PrivateMethods.CurrencyD1(volatility, underlying, strike, intRate, dividendRate, time)) * Math.exp(-volatility * time);
			}

			[LineNumberTable(186)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double optionVegaOnIndex(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
			{
				// Same expression as optionVegaWithYield times 0.01, so identical arguments give
				// one hundredth of its result, e.g. 0.25 where it gives 25; optionVegaOnCurrency
				// computes the identical value.
				return underlying * java.lang.Math.sqrt(time) * PrivateMethods.nDash(PrivateMethods.CurrencyD1(volatility, underlying, strike, intRate, dividendRate, time)) * Math.exp(-volatility * time) * 0.01;
			}

			[LineNumberTable(192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double optionVegaOnCurrency(double volatility, double underlying, double strike, double intRate, double dividendRate, double time)
			{
				return underlying * java.lang.Math.sqrt(time) * PrivateMethods.nDash(PrivateMethods.CurrencyD1(volatility, underlying, strike, intRate, dividendRate, time)) * Math.exp(-volatility * time) * 0.01;
			}

			[LineNumberTable(173)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EuropeanVegaImplementation()
			{
			}

			// Takes maturityTime as its time argument and applies the same 0.01 scaling as the
			// index and currency variants.
			[LineNumberTable(198)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double optionVegaOnFutures(double volatility, double underlying, double strike, double intRate, double maturityTime)
			{
				return volatility * java.lang.Math.sqrt(maturityTime) * PrivateMethods.nDash(PrivateMethods.CurrencyD1(strike, volatility, underlying, strike, intRate, maturityTime)) * Math.exp(-strike * maturityTime) * 0.01;
			}

			[HideFromJava]
			protected EuropeanVegaImplementation(SerializationInfo info, StreamingContext ctx)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
