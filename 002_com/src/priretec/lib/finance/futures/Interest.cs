/*
 * Computes the future value of a present amount under per-period, periodic and continuous
 * compounding, and converts rates between compounding conventions. Each public method forwards to
 * a private nested InterestImplementation, which holds the formulas and keeps no state. The
 * constructor creates that object and stores it in the reference field. The Date overloads first
 * turn two dates into a fractional number of years with
 * BusinessCalendarTimeConversions.yearsBetweenAsDouble and the given business calendar. They then
 * use that count where the numeric overloads take a period or year count.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace priretec.lib.finance.futures
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	public partial class Interest : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		[LineNumberTable(new byte[] { 159, 161, 232, 58, 231, 71, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Interest() : base()
		{
			this.reference = null;
			// The token is null and unused; the nested constructor only chains to its private
			// no-argument constructor.
			this.reference = new Interest.InterestImplementation((InterestConstructorToken)null);
		}

		[LineNumberTable(37)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double deposit(double d1, global::java.util.Date d2, global::java.util.Date d3, double d4, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// The calendar-based year count between d2 and d3 becomes the exponent, so d1 is
			// applied once per year to the present value d4.
			return this.reference.deposit((double)d1, global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d2, d3, bc), (double)d4);
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double deposit(double d1, double d2, double d3)
		{
			// Arguments are rate, periods and present value; for example 0.05, 2, 100 gives 100 ×
			// 1.05² = 110.25.
			return this.reference.deposit((double)d1, (double)d2, (double)d3);
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double depositCompounded(double d1, double d2, global::java.util.Date d3, global::java.util.Date d4, double d5, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			// d2 is the number of compounding periods per year, and the dates d3 to d4 supply the
			// years.
			return this.reference.depositCompounded((double)d1, (double)d2, global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc), (double)d5);
		}

		[LineNumberTable(86)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double depositCompounded(double d1, double d2, double d3, double d4)
		{
			// For example 0.12, 12, 1, 100 gives 100 × 1.01¹² ≈ 112.68.
			return this.reference.depositCompounded((double)d1, (double)d2, (double)d3, (double)d4);
		}

		[LineNumberTable(103)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double depositContinuouslyCompounded(double d1, global::java.util.Date d2, global::java.util.Date d3, double d4, global::priretec.lib.calendar.BusinessCalendar bc)
		{
			return this.reference.depositContinuouslyCompounded((double)d1, global::priretec.lib.calendar.cities.BusinessCalendarTimeConversions.yearsBetweenAsDouble(d2, d3, bc), (double)d4);
		}

		[LineNumberTable(117)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double depositContinuouslyCompounded(double d1, double d2, double d3)
		{
			// For example 0.05, 2, 100 gives 100 × e^0.1 ≈ 110.52.
			return this.reference.depositContinuouslyCompounded((double)d1, (double)d2, (double)d3);
		}

		[LineNumberTable(130)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double interestCompoundToContinuous(double d1, double d2)
		{
			// For example 0.12 compounded 12 times a year gives 12 × ln(1.01) ≈ 0.1194 continuous.
			return this.reference.interestCompoundToContinuous((double)d1, (double)d2);
		}

		[LineNumberTable(145)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double interestContinuousToCompound(double d1, double d2)
		{
			// Inverse of interestCompoundToContinuous; for example 0.1194 with 12 returns about
			// 0.12.
			return this.reference.interestContinuousToCompound((double)d1, (double)d2);
		}

		[LineNumberTable(160)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double interestPeriodConversion(double d1, double d2, double d3)
		{
			// d1 is the input periods per year, d2 the output periods per year, and d3 the rate to
			// convert.
			return this.reference.interestPeriodConversion((double)d1, (double)d2, (double)d3);
		}

		[InnerClass(null, Modifiers.Private | Modifiers.Static)]
		[Serializable]
		[Implements(new string[] { "java.io.Serializable" })]
		[Modifiers(Modifiers.Super)]
		[SourceFile("Interest.java")]
		internal sealed class InterestImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface
		{
			[LineNumberTable(168)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal InterestImplementation(InterestConstructorToken token) : this()
			{
			}

			[LineNumberTable(172)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double deposit(double fvalue, double nrPeriods, double pvalue)
			{
				// nrPeriods may be fractional, because Math.pow accepts any real exponent.
				return pvalue * global::java.lang.Math.pow(1.0 + fvalue, nrPeriods);
			}

			[LineNumberTable(177)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double depositCompounded(double interest, double opy, double nrYearsDouble, double pvalue)
			{
				// The nominal rate is split evenly over opy periods, and opy × years periods are
				// compounded. An opy of zero makes the double division infinite or NaN rather than
				// throwing.
				return pvalue * global::java.lang.Math.pow(1.0 + interest / opy, opy * nrYearsDouble);
			}

			[LineNumberTable(182)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double depositContinuouslyCompounded(double interest, double nrYearsDouble, double pvalue)
			{
				return pvalue * global::java.lang.Math.exp(interest * nrYearsDouble);
			}

			[LineNumberTable(187)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double interestCompoundToContinuous(double interest, double opy)
			{
				// This is the continuous rate r for which e^(r/opy) equals 1 + interest/opy, so
				// both rates give the same growth per period.
				return opy * global::java.lang.Math.log(1.0 + interest / opy);
			}

			[LineNumberTable(192)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double interestContinuousToCompound(double interest, double opy)
			{
				return opy * (global::java.lang.Math.exp(interest / opy) - 1.0);
			}

			[LineNumberTable(196)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public double interestPeriodConversion(double periodsIn, double periodsOut, double interestRate)
			{
				// The rate is compounded over periodsIn/periodsOut input periods and then rescaled
				// to periodsOut. For example, 12 to 1 at 0.12 gives (1.01¹² − 1) × 1 ≈ 0.1268.
				return (global::java.lang.Math.pow(1.0 + interestRate / periodsIn, periodsIn / periodsOut) - 1.0) * periodsOut;
			}

			[LineNumberTable(168)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private InterestImplementation() : base()
			{
			}
		}

		// Set once in the constructor; every public method depends on it being non-null.
		private Interest.InterestImplementation reference;
	}
}
