/*
 * Computes option theta in closed form and converts a yearly theta into a per-day figure.
 * EuropeanTheta builds one EuropeanThetaImplementation in its constructor and forwards every call
 * to it. The overloads that take two Dates and a BusinessCalendar first turn them into one double
 * with BusinessCalendarTimeConversions.yearsBetweenAsDouble and pass it in the last, time slot of
 * the double overload. The nested class does the arithmetic with intermediate terms from
 * PrivateMethods, and its currency and futures variants reuse the yield formulas with rearranged
 * arguments.
 */
using System;
using java.util;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;

namespace priretec.lib.finance.options
{
  [Serializable]
  public class EuropeanTheta
  {
    /// <summary>
    /// Created once in the constructor; every public method forwards to it, and the wrapper keeps
    /// no other state.
    /// </summary>
    private EuropeanThetaImplementation reference = null;

    public EuropeanTheta()
    {
      reference = new EuropeanThetaImplementation();
    }

    public virtual double callTheta(double d1, double d2, double d3, double d4, double d5)
    {
      return reference.callTheta(d1, d2, d3, d4, d5);
    }

    public virtual double putTheta(double d1, double d2, double d3, double d4, double d5)
    {
      return reference.putTheta(d1, d2, d3, d4, d5);
    }

    /// <summary>
    /// The two dates and bc become the fifth argument, the slot that callTheta takes the square
    /// root of and uses in its discount exponent.
    /// </summary>
    public virtual double callTheta(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar bc)
    {
      return reference.callTheta(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
    }

    public virtual double putTheta(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar bc)
    {
      return reference.putTheta(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
    }

    public virtual double year2DayThetaConvert(double d)
    {
      return reference.year2DayThetaConvert(d);
    }

    public virtual double year2DayThetaConvert(double d, int i)
    {
      return reference.year2DayThetaConvert(d, i);
    }

    public virtual double callThetaWithYield(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.callThetaWithYield(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double callThetaWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.callThetaWithYield(d1, d2, d3, d4, d5, d6);
    }

    public virtual double putThetaWithYield(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.putThetaWithYield(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double putThetaWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.putThetaWithYield(d1, d2, d3, d4, d5, d6);
    }

    public virtual double callThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.callThetaOnCurrency(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double callThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.callThetaOnCurrency(d1, d2, d3, d4, d5, d6);
    }

    public virtual double putThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.putThetaOnCurrency(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double putThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.putThetaOnCurrency(d1, d2, d3, d4, d5, d6);
    }

    public virtual double thetaFromGammaDelta(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.thetaFromGammaDelta(d1, d2, d3, d4, d5, d6);
    }

    /// <summary>
    /// Marked Serializable too, so the reference field can be serialized along with a serialized
    /// EuropeanTheta.
    /// </summary>
    [Serializable]
    internal sealed class EuropeanThetaImplementation
    {
      internal EuropeanThetaImplementation() {}

      /// <summary>
      /// Sums three terms: a term divided by 2*sqrt(d6) and scaled by exp(-d1*d6); plus
      /// d1*d2*cumulativeNormalDistribution(d7)*exp(-d1*d6); minus
      /// d4*d3*exp(-d4*d6)*cumulativeNormalDistribution(d8). With sqrt(d6) in a divisor, d6 must be
      /// positive for a finite result.
      /// </summary>
      public double callThetaWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
      {
        double d7 = PrivateMethods.CurrencyD1(d1, d2, d3, d4, d5, d6);
        double d8 = PrivateMethods.CurrencyD2(d1, d2, d3, d4, d5, d6);

        return -d2 * PrivateMethods.nDash(d7) * d5 * java.lang.Math.exp(-d1 * d6) / (2.0D * java.lang.Math.sqrt(d6)) + d1 * d2 * PrivateMethods.cumulativeNormalDistribution(d7) * java.lang.Math.exp(-d1 * d6) - d4 * d3 * java.lang.Math.exp(-d4 * d6) * PrivateMethods.cumulativeNormalDistribution(d8);
      }

      /// <summary>
      /// Keeps the first term of callThetaWithYield, but the d1 term is subtracted and the d4 term
      /// added, and both evaluate cumulativeNormalDistribution at -d7 and -d8.
      /// </summary>
      public double putThetaWithYield(double d1, double d2, double d3, double d4, double d5, double d6)
      {
        double d7 = PrivateMethods.CurrencyD1(d1, d2, d3, d4, d5, d6);
        double d8 = PrivateMethods.CurrencyD2(d1, d2, d3, d4, d5, d6);

        return -d2 * PrivateMethods.nDash(d7) * d5 * java.lang.Math.exp(-d1 * d6) / (2.0D * java.lang.Math.sqrt(d6)) - d1 * d2 * PrivateMethods.cumulativeNormalDistribution(-d7) * java.lang.Math.exp(-d1 * d6) + d4 * d3 * java.lang.Math.exp(-d4 * d6) * PrivateMethods.cumulativeNormalDistribution(-d8);
      }

      /// <summary>
      /// Parameter roles differ from the yield version: here d1 multiplies nDash, d4 sits in the
      /// first term's numerator, d3 is the discount rate and d5 the time, so arguments cannot be
      /// carried over by position between the two.
      /// </summary>
      public double callTheta(double d1, double d2, double d3, double d4, double d5)
      {
        double d6 = PrivateMethods.BlackScholesD1(d1, d2, d3, d4, d5);
        double d7 = PrivateMethods.BlackScholesD2(d1, d2, d3, d4, d5);

        return -d1 * PrivateMethods.nDash(d6) * d4 / (2.0D * java.lang.Math.sqrt(d5)) - d3 * d2 * java.lang.Math.exp(-d3 * d5) * PrivateMethods.cumulativeNormalDistribution(d7);
      }

      public double putTheta(double d1, double d2, double d3, double d4, double d5)
      {
        double d6 = PrivateMethods.BlackScholesD1(d1, d2, d3, d4, d5);
        double d7 = PrivateMethods.BlackScholesD2(d1, d2, d3, d4, d5);

        return -d1 * PrivateMethods.nDash(d6) * d4 / (2.0D * java.lang.Math.sqrt(d5)) + d3 * d2 * java.lang.Math.exp(-d3 * d5) * PrivateMethods.cumulativeNormalDistribution(-d7);
      }

      /// <summary>
      /// Uses a fixed divisor of 252; for example, a yearly theta of -12.6 becomes -0.05 per day.
      /// </summary>
      public double year2DayThetaConvert(double d1)
      {
        return d1 / 252.0D;
      }

      /// <summary>
      /// Zero or negative i throws before the division, so no division by zero occurs; with d1 =
      /// -36.5 and i = 365 the result is -0.1.
      /// </summary>
      public double year2DayThetaConvert(double d1, int i)
      {
        if (i <= 0) {
          throw new java.lang.IllegalArgumentException("The number of days in the year can only to a");
        }
        double d2 = i;

        return d1 / d2;
      }

      /// <summary>
      /// Reuses the yield formula, the foreign rate taking the yield's place: d5 is the volatility
      /// and d6 the time, as in callThetaWithYield and the public overloads.
      /// </summary>
      public double callThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
      {
        return callThetaWithYield(d1, d2, d3, d4, d5, d6);
      }

      public double putThetaOnCurrency(double d1, double d2, double d3, double d4, double d5, double d6)
      {
        return putThetaWithYield(d1, d2, d3, d4, d5, d6);
      }

      /// <summary>
      /// Passes d3 as both the first and the fourth argument of callThetaWithYield, so both
      /// exponential factors there use the same rate, and d1 moves into the second slot.
      /// </summary>
      public double callThetaOnFutures(double d1, double d2, double d3, double d4, double d5)
      {
        return callThetaWithYield(d3, d1, d2, d3, d4, d5);
      }

      public double putThetaOnFutures(double d1, double d2, double d3, double d4, double d5)
      {
        return putThetaWithYield(d3, d1, d2, d3, d4, d5);
      }

      /// <summary>
      /// Computes d4*d6 - 0.5*d5²*d3²*d2 - d4*d3*d1, the Black–Scholes equation solved for theta,
      /// with d4 as rate, d5 volatility, d3 price, d2 gamma, d1 delta and d6 value. Example:
      /// d1=0.5, d2=0.02, d3=100, d4=0.05, d5=0.2, d6=10 gives 0.5 - 4 - 2.5 = -6.
      /// </summary>
      public double thetaFromGammaDelta(double d1, double d2, double d3, double d4, double d5, double d6)
      {
        return d4 * d6 - 0.5D * java.lang.Math.pow(d5, 2.0D) * java.lang.Math.pow(d3, 2.0D) * d2 - d4 * d3 * d1;
      }
    }
  }
}
