/*
 * Prices options on futures and their Greeks with the Black-76 formulas, discounting by
 * exp(-riskFreeCC*timeToExp). OptionsOnFutures holds one private implementation object and
 * forwards each call to it. Each measure has two overloads. One takes a year fraction directly.
 * The other takes expiry, base date and a BusinessCalendar, and first turns the dates into years
 * with BusinessCalendarTimeConversions.yearsBetweenAsDouble. The implementation has no fields, so
 * results depend only on the arguments. The Greeks call validateParameters first and throw on a
 * non-positive time or volatility, while the two price methods special-case exact zeros instead.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using priretec.lib.calendar;

namespace priretec.lib.finance.options
{
	[Implements(new string[] { "java.io.Serializable" })]
	[System.Serializable]
	public partial class OptionsOnFutures : Object, Serializable.__Interface, ISerializable
	{
		// The only state of the wrapper; it is set once in the constructor and is stateless
		// itself, so one instance can serve any number of calls.
		private OptionsOnFuturesImplementation reference;

		[LineNumberTable(new byte[] { 159, 174, 232, 58, 231, 71, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
		public OptionsOnFutures()
		{
			// The null goes to the token constructor, which just chains to the private no-argument
			// constructor; the token is not read.
			this.reference = new OptionsOnFutures.OptionsOnFuturesImplementation(null);
		}

		[LineNumberTable(53), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callOnFutures(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			// Dates are passed as (expiry, basedate, bc) in that order, and the resulting year
			// fraction is the timeToExp the implementation prices with. The same conversion is
			// repeated in every date-based overload below.
			return this.reference.callOnFutures(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(69), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callOnFutures(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			// No checks happen here; zero time or zero volatility are handled inside the price
			// method rather than rejected.
			return this.reference.callOnFutures(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(89), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putOnFutures(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putOnFutures(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(105), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putOnFutures(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putOnFutures(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(126), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callDelta(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			// Unlike the price overloads, this path throws IllegalArgumentException if the
			// converted year fraction is zero or negative.
			return this.reference.callDelta(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callDelta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			// Same forwarding pattern as the price methods; validation happens inside the
			// implementation.
			return this.reference.callDelta(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(162), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putDelta(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putDelta(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(177), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putDelta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putDelta(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(198), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callGamma(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.callGamma(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(215), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callGamma(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.callGamma(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(236)]
		public virtual double putGamma(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putGamma(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(253), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putGamma(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putGamma(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(273), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callVega(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.callVega(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(289), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callVega(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.callVega(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(310)]
		public virtual double putVega(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putVega(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(327)]
		public virtual double putVega(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putVega(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(347), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callTheta(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.callTheta(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(363)]
		public virtual double callTheta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.callTheta(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(384), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putTheta(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putTheta(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[LineNumberTable(401), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double putTheta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putTheta(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[LineNumberTable(422), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double callRho(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.callRho(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(439)]
		public virtual double callRho(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.callRho(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(460)]
		public virtual double putRho(double spot, double strike, double riskFreeCC, double vol, Date expiry, Date basedate, BusinessCalendar bc)
		{
			return this.reference.putRho(spot, strike, riskFreeCC, vol, priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(expiry, basedate, bc));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(477)]
		public virtual double putRho(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
		{
			return this.reference.putRho(spot, strike, riskFreeCC, vol, timeToExp);
		}

		[HideFromJava]
		protected OptionsOnFutures(SerializationInfo info, StreamingContext context)
		{
			// Rebuilds the object from .NET serialization data through the IKVM runtime's
			// readObject, which fills the reference field without running the normal constructor.
			Serialization.readObject(this, info);
		}

		[Modifiers(Modifiers.Super | Modifiers.Synchronized), Implements(new string[] { "java.io.Serializable" }), System.Serializable]
		[SourceFile("OptionsOnFutures.java")]
		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		internal sealed partial class OptionsOnFuturesImplementation : Object, Serializable.__Interface, ISerializable
		{
			// Only reachable through the token constructor, so instances come from the enclosing
			// class.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(485)]
			private OptionsOnFuturesImplementation()
			{
			}

			[LineNumberTable(new byte[] { 162, 47, 122, 122 }), MethodImpl(MethodImplOptions.NoInlining)]
			private void validateParameters(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				// Time is tested before volatility, so when both are invalid the message names the
				// time parameter. Spot, strike and rate are never checked, so a non-positive
				// spot/strike ratio reaches Math.log in the callers unchanged.
				if (timeToExp <= 0.0)
				{
					string text = "The timeToMaturity parameter should be greater then zero.";
					throw new IllegalArgumentException(text);
				}
				else if (vol <= 0.0)
				{
					string text2 = "The volatility parameter should be greater then zero.";
					throw new IllegalArgumentException(text2);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(679)]
			private double standardNormalDistribution(double x)
			{
				// Standard normal density n(x) = exp(-x²/2)/sqrt(2π), with 6.283185307179586 being
				// 2π; n(0) is about 0.3989 and n(0.1) about 0.3970.
				return 1.0 / Math.pow(6.283185307179586, 0.5) * Math.exp(-0.5 * x * x);
			}

			[LineNumberTable(new byte[]
			{
				161,
				187,
				146,
				191,
				35
			}), MethodImpl(MethodImplOptions.NoInlining)]
			public double callGamma(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				// x is d1 = (ln(F/K) + σ²T/2)/(σ√T). For F = K = 100, σ = 0.2, T = 1 this gives (0
				// + 0.02)/0.2 = 0.1.
				double x = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				// Gamma = e^(-rT)·n(d1)/(Fσ√T). With the numbers above and r = 0 it is 0.3970/20,
				// about 0.0199 per unit of futures price.
				return Math.exp(-riskFreeCC * timeToExp) * this.standardNormalDistribution(x) / (spot * vol * Math.pow(timeToExp, 0.5));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				212,
				146,
				159,
				35
			})]
			public double callVega(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				double x = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				// Vega = e^(-rT)·F·n(d1)·√T, per 1.00 change in volatility; the example F = K =
				// 100, σ = 0.2, T = 1, r = 0 gives about 39.70, or 0.397 per volatility point.
				return Math.exp(-riskFreeCC * timeToExp) * this.standardNormalDistribution(x) * (spot * Math.pow(timeToExp, 0.5));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				125,
				124,
				191,
				8,
				127,
				35,
				153
			})]
			public double callOnFutures(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				// Only an exact 0.0 takes this branch; a tiny positive time such as 1e-12 goes
				// through the full formula.
				if (timeToExp == 0.0)
				{
					// At expiry the value is undiscounted intrinsic value, e.g. F = 105, K = 100
					// returns 5.
					return Math.max(spot - strike, 0.0);
				}
				else if (vol == 0.0)
				{
					// With no volatility the forward ends at F for sure, so the price is
					// discounted intrinsic value: F = 105, K = 100, r = 0.05, T = 1 gives 5·0.9512
					// ≈ 4.76.
					return Math.max(spot - strike, 0.0) * Math.exp(-riskFreeCC * timeToExp);
				}
				// d is d1 and x is d2 = d1 − σ√T; x2 is just d1 again. For F = K = 100, σ = 0.2, T
				// = 1: d1 = 0.1, d2 = −0.1.
				double d = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				double x = d - vol * Math.pow(timeToExp, 0.5);
				double x2 = d;
				// Call = e^(-rT)(F·N(d1) − K·N(d2)), with N the standard normal CDF. The example
				// gives 100·(0.5398 − 0.4602) = 7.97 at r = 0, and about 7.58 at r = 0.05.
				return Math.exp(-riskFreeCC * timeToExp) * (spot * PrivateMethods.cumulativeNormalDistribution(x2) - strike * PrivateMethods.cumulativeNormalDistribution(x));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				144,
				125,
				159,
				8,
				127,
				35,
				153
			})]
			public double putOnFutures(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				if (timeToExp == 0.0)
				{
					// Written as -spot + strike, this is max(K − F, 0), undiscounted because no
					// time remains.
					return Math.max(-spot + strike, 0.0);
				}
				else if (vol == 0.0)
				{
					// Discounted intrinsic value, mirroring the call branch with strike and spot
					// swapped.
					return Math.max(strike - spot, 0.0) * Math.exp(-riskFreeCC * timeToExp);
				}
				double d = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				double d2 = d - vol * Math.pow(timeToExp, 0.5);
				// Put = e^(-rT)(K·N(−d2) − F·N(−d1)). It keeps parity Call − Put = e^(-rT)(F − K),
				// so at F = K the put equals the call, 7.97 at r = 0 in the example.
				return Math.exp(-riskFreeCC * timeToExp) * (-spot * PrivateMethods.cumulativeNormalDistribution(-d) + strike * PrivateMethods.cumulativeNormalDistribution(-d2));
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				162,
				114,
				159,
				35
			})]
			public double callDelta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				double x = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				// Call delta = e^(-rT)·N(d1); with d1 = 0.1 and r = 0 it is about 0.5398.
				return Math.exp(-riskFreeCC * timeToExp) * PrivateMethods.cumulativeNormalDistribution(x);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				174,
				146,
				159,
				35
			})]
			public double putDelta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				double x = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				// Put delta is call delta minus e^(-rT), which follows from the parity above; the
				// example gives 0.5398 − 1 = −0.4602 at r = 0.
				return Math.exp(-riskFreeCC * timeToExp) * (PrivateMethods.cumulativeNormalDistribution(x) - 1.0);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				201,
				146
			})]
			public double putGamma(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				// Put and call gamma are equal because the parity difference is linear in F. The
				// validation here is repeated inside callGamma with the same arguments.
				return this.callGamma(spot, strike, riskFreeCC, vol, timeToExp);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				225,
				146
			})]
			public double putVega(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				// Parity does not depend on volatility, so put vega equals call vega.
				return this.callVega(spot, strike, riskFreeCC, vol, timeToExp);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				161,
				237,
				146,
				127,
				35,
				153,
				127,
				36,
				123,
				156
			})]
			public double callTheta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				double d = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				double x = d - vol * Math.pow(timeToExp, 0.5);
				double x2 = d;
				// The decay term −F·e^(-rT)·n(d1)·σ/(2√T) is shared with the put; in the example
				// it is −100·0.3970·0.2/2 ≈ −3.97 per year.
				double num = -1.0 * spot * Math.exp(-riskFreeCC * timeToExp) * this.standardNormalDistribution(d) * vol / (2.0 * Math.pow(timeToExp, 0.5));
				double num2 = riskFreeCC * spot * Math.exp(-riskFreeCC * timeToExp) * PrivateMethods.cumulativeNormalDistribution(x2);
				double num3 = riskFreeCC * strike * Math.exp(-riskFreeCC * timeToExp) * PrivateMethods.cumulativeNormalDistribution(x);
				// The sign convention is value change as time passes, so at r = 0 only the decay
				// term remains and call theta is about −3.97 in the example.
				return num + num2 - num3;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				162,
				0,
				146,
				127,
				35,
				153,
				127,
				36,
				124,
				157
			})]
			public double putTheta(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				double d = (Math.log(spot / strike) + Math.pow(vol, 2.0) * timeToExp * 0.5) / (vol * Math.pow(timeToExp, 0.5));
				double x = d - vol * Math.pow(timeToExp, 0.5);
				double x2 = -d;
				// x2 is −d1 here and x is d2, used as N(−d2) below, matching the put price
				// formula.
				double num = -1.0 * spot * Math.exp(-riskFreeCC * timeToExp) * this.standardNormalDistribution(d) * vol / (2.0 * Math.pow(timeToExp, 0.5));
				double num2 = riskFreeCC * spot * Math.exp(-riskFreeCC * timeToExp) * PrivateMethods.cumulativeNormalDistribution(x2);
				double num3 = riskFreeCC * strike * Math.exp(-riskFreeCC * timeToExp) * PrivateMethods.cumulativeNormalDistribution(-x);
				// The rate terms have the reverse signs of the call: −rF·e^(-rT)·N(−d1) +
				// rK·e^(-rT)·N(−d2). At r = 0 put theta equals call theta.
				return num - num2 + num3;
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				162,
				18,
				146,
				127,
				35,
				153
			})]
			public double callRho(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				// Black-76 rho is -T times the price, per unit of rate. For example, F = K = 100,
				// vol = 0.2, T = 1 and r = 0 give -100*(N(0.1) - N(-0.1)), about -7.97.
				return -timeToExp * this.callOnFutures(spot, strike, riskFreeCC, vol, timeToExp);
			}

			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
			{
				162,
				33,
				146,
				127,
				35,
				153
			})]
			public double putRho(double spot, double strike, double riskFreeCC, double vol, double timeToExp)
			{
				this.validateParameters(spot, strike, riskFreeCC, vol, timeToExp);
				// As for the call, rho is −T times the price. Validation here runs before
				// putOnFutures, whose own zero-time and zero-volatility branches are therefore
				// never reached from this path.
				return -timeToExp * this.putOnFutures(spot, strike, riskFreeCC, vol, timeToExp);
			}

			// Entry point used by the enclosing class; the token is passed as null there and never
			// stored.
			[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(485)]
			internal OptionsOnFuturesImplementation(ImplementationToken token) : this()
			{
			}

			[HideFromJava]
			protected OptionsOnFuturesImplementation(SerializationInfo info, StreamingContext context)
			{
				// Serialization restore for the nested type; there are no fields, so this only
				// rebuilds the object identity.
				Serialization.readObject(this, info);
			}
		}
	}
}
