/*
 * Computes futures and forward values: the difference between two prices, long and short payoffs
 * scaled by contract count and index multiplier, and present values of long, short and currency
 * forwards using continuous discounting exp(-r·T). The public Serializable class passes every call
 * to one private nested implementation created in its constructor. The Date overloads first turn
 * the span between two dates into a year fraction with BusinessCalendarTimeConversions and the
 * given business calendar. The double overloads take T in years directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;
using ikvm.@internal;
using java.util;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;
using Math = java.lang.Math;
namespace priretec.lib.finance.futures
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class Forwards : Object, java.io.Serializable.__Interface
	{
		// Holds the formulas; it keeps no state, so a single instance serves every call.
		[Serializable]
		[InnerClass((string)null, Modifiers.Private | Modifiers.Static)]
		[Implements(new string[] { "java.io.Serializable" })]
		[SourceFile("Forwards.java")]
		[ModifiersAttribute(Modifiers.Super)]
		internal sealed class ForwardsImplementation : Object, java.io.Serializable.__Interface
		{
			[LineNumberTable(175)]
			internal ForwardsImplementation()
			{
			}

			// Returns price2 minus price1, e.g. (100, 105) gives 5.
			public int aggregatePosition(int price1, int price2)
			{
				return price2 - price1;
			}

			// Price change times count times multiplier, e.g. init 100, end 110, n 2, multiplier
			// 50 gives 10·2·50 = 1000.
			public double longPayOff(double initPrice, double endPrice, double n, double indexMultiplier)
			{
				return (endPrice - initPrice) * n * indexMultiplier;
			}

			// The same product with its sign flipped, so the inputs above give -1000.
			public double shortPayOff(double initPrice, double endPrice, double n, double indexMultiplier)
			{
				return (0.0 - (endPrice - initPrice)) * n * indexMultiplier;
			}

			// Discounts fwdPrice at ri and initPrice at rf over T years and subtracts. Example:
			// 105 and 100 with ri = rf = 0.05 and T = 1 give (105 - 100)·e^-0.05 ≈ 4.756.
			public double longForward(double fwdPrice, double initPrice, double ri, double rf, double T)
			{
				return fwdPrice * Math.exp(0.0 - ri * T) - initPrice * Math.exp(0.0 - rf * T);
			}

			// Exactly the negation of longForward for the same arguments.
			public double shortForward(double fwdPrice, double initPrice, double ri, double rf, double T)
			{
				return (0.0 - fwdPrice * Math.exp(0.0 - ri * T)) + initPrice * Math.exp(0.0 - rf * T);
			}

			// The same formula as longForward, applied to i discounted at ri and f discounted at
			// rf.
			public double forwardOnCurrencies(double i, double f, double ri, double rf, double T)
			{
				return i * Math.exp(0.0 - ri * T) - f * Math.exp(0.0 - rf * T);
			}
		}

		// Set once in the constructor and never reassigned.
		private Forwards.ForwardsImplementation reference;

		[LineNumberTable(new byte[]
		{
			159,
			161,
			232,
			58,
			231,
			71,
			108
		})]
		public Forwards()
		{
			this.reference = new Forwards.ForwardsImplementation();
		}

		[LineNumberTable(32)]
		public virtual int aggregatePosition(int i1, int i2)
		{
			return this.reference.aggregatePosition(i1, i2);
		}

		[LineNumberTable(47)]
		public virtual double longPayOff(double d1, double d2, double d3, double d4)
		{
			return this.reference.longPayOff(d1, d2, d3, d4);
		}

		[LineNumberTable(62)]
		public virtual double shortPayOff(double d1, double d2, double d3, double d4)
		{
			return this.reference.shortPayOff(d1, d2, d3, d4);
		}

		[LineNumberTable(81)]
		public virtual double longForward(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar businesscalendar)
		{
			// T is the year fraction between d5 and d6 under businesscalendar; the other arguments
			// go through unchanged.
			return this.reference.longForward(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, businesscalendar));
		}

		[LineNumberTable(97)]
		public virtual double longForward(double d1, double d2, double d3, double d4, double d5)
		{
			return this.reference.longForward(d1, d2, d3, d4, d5);
		}

		[LineNumberTable(116)]
		public virtual double shortForward(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar businesscalendar)
		{
			return this.reference.shortForward(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, businesscalendar));
		}

		[LineNumberTable(132)]
		public virtual double shortForward(double d1, double d2, double d3, double d4, double d5)
		{
			return this.reference.shortForward(d1, d2, d3, d4, d5);
		}

		[LineNumberTable(151)]
		public virtual double forwardOnCurrencies(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar businesscalendar)
		{
			return this.reference.forwardOnCurrencies(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, businesscalendar));
		}

		[LineNumberTable(167)]
		public virtual double forwardOnCurrencies(double d1, double d2, double d3, double d4, double d5)
		{
			return this.reference.forwardOnCurrencies(d1, d2, d3, d4, d5);
		}

		[HideFromJava]
		protected Forwards(SerializationInfo info, StreamingContext context)
		{
			// Restores a deserialized instance through IKVM's Serialization.readObject.
			Serialization.readObject(this, info);
		}
	}
}
