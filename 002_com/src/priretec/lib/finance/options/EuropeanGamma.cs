/*
 * Computes the gamma of European options in closed form for stocks, yield-paying stocks, indices
 * and currencies, and can also derive gamma from a known delta, theta and option price. The public
 * class creates one private implementation object in its constructor and passes every public call
 * to it with the same arguments. Each overload that takes two dates and a business calendar first
 * gets a year fraction from BusinessCalendarTimeConversions.yearsBetweenAsDouble, then does the
 * same work as the overload that takes a year count. Both classes support Java-style and .NET
 * serialization.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;

namespace priretec.lib.finance.options
{
    [Serializable]
    [Implements(new string[] { "java.io.Serializable" })]
    public partial class EuropeanGamma : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        // The constructor creates this object and nothing here reassigns it, so every public
        // method needs it to be non-null. The serialization constructor does not chain to the
        // default one, so a restored instance gets this field only from the serialized data.
        private EuropeanGamma.EuropeanGammaImplementation reference;

        // Builds the implementation instance that every overload calls. The null tag only picks
        // the internal constructor, which chains to the private parameterless one.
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
        public EuropeanGamma()
        {
            this.reference = null;
            this.reference = new EuropeanGamma.EuropeanGammaImplementation(null);
        }

        [LineNumberTable(55)]
        public virtual double optionGamma(double stockPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
        {
            return this.reference.optionGamma(stockPrice, strikePrice, riskFreeRate, volatility, timeToMaturity);
        }

        // The result equals the year-based overload called with the year fraction from the two
        // dates. A zero or negative fraction goes on to the square root unchanged.
        [LineNumberTable(41)]
        public virtual double optionGamma(double stockPrice, double strikePrice, double riskFreeRate, double volatility, Date date, Date date2, BusinessCalendar businessCalendar)
        {
            return this.reference.optionGamma(stockPrice, strikePrice, riskFreeRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date, date2, businessCalendar));
        }

        // Converts the dates to a year fraction, as in the stock overload, before the
        // yield-adjusted calculation.
        [LineNumberTable(75)]
        public virtual double optionGammaWithYield(double yield, double stockPrice, double strikePrice, double riskFreeRate, double volatility, Date date, Date date2, BusinessCalendar businessCalendar)
        {
            return this.reference.optionGammaWithYield(yield, stockPrice, strikePrice, riskFreeRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date, date2, businessCalendar));
        }

        [LineNumberTable(91)]
        public virtual double optionGammaWithYield(double yield, double stockPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
        {
            return this.reference.optionGammaWithYield(yield, stockPrice, strikePrice, riskFreeRate, volatility, timeToMaturity);
        }

        // Converts the dates to a year fraction the same way, then uses the index formula.
        [LineNumberTable(111)]
        public virtual double optionGammaOnIndex(double yield, double indexPrice, double strikePrice, double riskFreeRate, double volatility, Date date, Date date2, BusinessCalendar businessCalendar)
        {
            return this.reference.optionGammaOnIndex(yield, indexPrice, strikePrice, riskFreeRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date, date2, businessCalendar));
        }

        [LineNumberTable(127)]
        public virtual double optionGammaOnIndex(double yield, double indexPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
        {
            return this.reference.optionGammaOnIndex(yield, indexPrice, strikePrice, riskFreeRate, volatility, timeToMaturity);
        }

        // Converts the dates to a year fraction the same way. The foreign rate is passed where the
        // yield goes in the other yield-based overloads.
        [LineNumberTable(147)]
        public virtual double optionGammaOnCurrency(double foreignRiskFreeRate, double exchangeRate, double strikePrice, double riskFreeRate, double volatility, Date date, Date date2, BusinessCalendar businessCalendar)
        {
            return this.reference.optionGammaOnCurrency(foreignRiskFreeRate, exchangeRate, strikePrice, riskFreeRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date, date2, businessCalendar));
        }

        [LineNumberTable(163)]
        public virtual double optionGammaOnCurrency(double foreignRiskFreeRate, double exchangeRate, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
        {
            return this.reference.optionGammaOnCurrency(foreignRiskFreeRate, exchangeRate, strikePrice, riskFreeRate, volatility, timeToMaturity);
        }

        [LineNumberTable(191)]
        public virtual double gammaFromThetaDelta(double delta, double theta, double stockPrice, double riskFreeRate, double volatility, double optionPrice)
        {
            return this.reference.gammaFromThetaDelta(delta, theta, stockPrice, riskFreeRate, volatility, optionPrice);
        }

        // Wraps the instance in the java.io.Serializable value type, so it can be passed wherever
        // that interface type is expected.
        [HideFromJava]
        public static implicit operator java.io.Serializable(EuropeanGamma gamma)
        {
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = gamma;
            return result;
        }

        // Restores the fields from the serialized data through the IKVM reader instead of running
        // the default constructor.
        [HideFromJava]
        protected EuropeanGamma(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

        [Serializable]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Implements(new string[] { "java.io.Serializable" })]
        [SourceFile("EuropeanGamma.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed partial class EuropeanGammaImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            [LineNumberTable(199)]
            internal EuropeanGammaImplementation(EuropeanGamma.ImplementationTag tag) : this()
            {
            }

            // Gamma is nDash of the BlackScholesD1 result, divided by
            // stockPrice·volatility·√timeToMaturity. For example, stockPrice 100, volatility 0.2
            // and timeToMaturity 0.25 give a divisor of 100·0.2·0.5 = 10. If the time or the
            // volatility is zero, the divisor is zero, so double arithmetic gives an infinite or
            // NaN result instead of throwing.
            [LineNumberTable(204)]
            public double optionGamma(double stockPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
            {
                return PrivateMethods.nDash(PrivateMethods.BlackScholesD1(stockPrice, strikePrice, riskFreeRate, volatility, timeToMaturity)) / (stockPrice * volatility * java.lang.Math.sqrt(timeToMaturity));
            }

            // Uses the same shape as the plain formula, but d1 comes from CurrencyD1 with yield as
            // its first argument, and the density is multiplied by e^(-yield·T). For example,
            // yield 0.03 and T 2 give a factor of e^-0.06 ≈ 0.942, which lowers gamma by about 6%.
            [LineNumberTable(211)]
            public double optionGammaWithYield(double yield, double stockPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
            {
                return PrivateMethods.nDash(PrivateMethods.CurrencyD1(yield, stockPrice, strikePrice, riskFreeRate, volatility, timeToMaturity)) * java.lang.Math.exp(-yield * timeToMaturity) / (stockPrice * volatility * java.lang.Math.sqrt(timeToMaturity));
            }

            [LineNumberTable(new byte[]
			{
				160,
				104,
				127,
				29,
				127,
				16,
				159,
				19
			})]
            public double optionGammaOnIndex(double yield, double indexPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
            {
                java.lang.System.@out.println("N'(dc_1) = " + java.lang.Double.toString(PrivateMethods.nDash(PrivateMethods.CurrencyD1(yield, indexPrice, strikePrice, riskFreeRate, volatility, timeToMaturity))));
                java.lang.System.@out.println(" Math.exp(-yield * timeToMaturity) =" + java.lang.Double.toString(java.lang.Math.exp(-yield * timeToMaturity)));
                java.lang.System.@out.println("stockPrice * volatility * Math.sqrt(timeToMaturity)=" + java.lang.Double.toString(indexPrice * volatility * java.lang.Math.sqrt(timeToMaturity)));
                // The returned value uses the same formula as optionGammaWithYield, with
                // indexPrice in place of stockPrice.
                return PrivateMethods.nDash(PrivateMethods.CurrencyD1(yield, indexPrice, strikePrice, riskFreeRate, volatility, timeToMaturity)) * java.lang.Math.exp(-yield * timeToMaturity) / (indexPrice * volatility * java.lang.Math.sqrt(timeToMaturity));
            }

            // Uses the yield formula, with foreignRiskFreeRate as the yield and exchangeRate as
            // the underlying price. For example, a foreign rate of 0.02 over 1 year scales the
            // density by e^-0.02 ≈ 0.980.
            [LineNumberTable(229)]
            public double optionGammaOnCurrency(double foreignRiskFreeRate, double exchangeRate, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
            {
                return PrivateMethods.nDash(PrivateMethods.CurrencyD1(foreignRiskFreeRate, exchangeRate, strikePrice, riskFreeRate, volatility, timeToMaturity)) * java.lang.Math.exp(-foreignRiskFreeRate * timeToMaturity) / (exchangeRate * volatility * java.lang.Math.sqrt(timeToMaturity));
            }
            
            // Solves Θ + r·S·Δ + ½σ²S²Γ = r·V for Γ. For example, r 0.05, V 10, Θ -5, S 100, Δ 0.5
            // and σ 0.2 give 2·(0.5 + 5 − 2.5) / (0.04·10000) = 6/400 = 0.015. Zero volatility or
            // a zero stock price makes the divisor zero.
            [LineNumberTable(245)]
            public double gammaFromThetaDelta(double delta, double theta, double stockPrice, double riskFreeRate, double volatility, double optionPrice)
            {
                return 2 * (riskFreeRate * optionPrice - theta - riskFreeRate * stockPrice * delta) / (java.lang.Math.pow(volatility, 2.0) * java.lang.Math.pow(stockPrice, 2.0));
            }

            [LineNumberTable(199)]
            private EuropeanGammaImplementation()
            {
            }
            
            // riskFreeRate is passed as both the first and the fourth argument of CurrencyD1, so
            // the futures price is treated like an asset whose yield equals the risk-free rate.
            // The same rate drives the e^(-r·T) factor.
            [LineNumberTable(236)]
            public double optionGammaOnFutures(double futuresPrice, double strikePrice, double riskFreeRate, double volatility, double timeToMaturity)
            {
                return PrivateMethods.nDash(PrivateMethods.CurrencyD1(riskFreeRate, futuresPrice, strikePrice, riskFreeRate, volatility, timeToMaturity)) * java.lang.Math.exp(-riskFreeRate * timeToMaturity) / (futuresPrice * volatility * java.lang.Math.sqrt(timeToMaturity));
            }

            // Restores this object from serialized data through the IKVM reader, in the same way
            // as the outer class.
            [HideFromJava]
            protected EuropeanGammaImplementation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject(this, info);
			}
        }
    }
}
