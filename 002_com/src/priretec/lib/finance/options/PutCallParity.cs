/*
 * Rearranges put–call parity relations to get one price or rate from the others, for binary
 * options and for European options with and without a dividend term. PutCallParity builds a
 * PutCallParityImplementation in its constructor and forwards each call to it. The overloads that
 * take two Dates and a BusinessCalendar first turn them into a year fraction via
 * BusinessCalendarTimeConversions.yearsBetweenAsDouble and pass it as the last argument, t.
 */
using System;
using java.util;
using priretec.lib.calendar;
using priretec.lib.calendar.cities;

namespace priretec.lib.finance.options
{
  [Serializable]
  public class PutCallParity
  {
    private PutCallParityImplementation reference = null;

    public PutCallParity()
    {
      reference = new PutCallParityImplementation();
    }

    public virtual double callBinary(double d1, double d2, Date d3, Date d4, BusinessCalendar bc)
    {
      return reference.callBinary(d1, d2, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
    }

    public virtual double callBinary(double d1, double d2, double d3)
    {
      return reference.callBinary(d1, d2, d3);
    }

    public virtual double putBinary(double d1, double d2, Date d3, Date d4, BusinessCalendar bc)
    {
      return reference.putBinary(d1, d2, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
    }

    public virtual double putBinary(double d1, double d2, double d3)
    {
      return reference.putBinary(d1, d2, d3);
    }

    public virtual double interestBinary(double d1, double d2, Date d3, Date d4, BusinessCalendar bc)
    {
      return reference.interestBinary(d1, d2, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d3, d4, bc));
    }

    public virtual double interestBinary(double d1, double d2, double d3)
    {
      return reference.interestBinary(d1, d2, d3);
    }

    public virtual double callEuropean(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar bc)
    {
      return reference.callEuropean(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
    }

    public virtual double callEuropean(double d1, double d2, double d3, double d4, double d5)
    {
      return reference.callEuropean(d1, d2, d3, d4, d5);
    }

    public virtual double putEuropean(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar bc)
    {
      return reference.putEuropean(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
    }

    public virtual double putEuropean(double d1, double d2, double d3, double d4, double d5)
    {
      return reference.putEuropean(d1, d2, d3, d4, d5);
    }

    public virtual double interestEuropean(double d1, double d2, double d3, double d4, Date d5, Date d6, BusinessCalendar bc)
    {
      return reference.interestEuropean(d1, d2, d3, d4, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d5, d6, bc));
    }

    public virtual double interestEuropean(double d1, double d2, double d3, double d4, double d5)
    {
      return reference.interestEuropean(d1, d2, d3, d4, d5);
    }

    public virtual double callEuropeanWithDividends(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.callEuropeanWithDividends(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double callEuropeanWithDividends(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.callEuropeanWithDividends(d1, d2, d3, d4, d5, d6);
    }

    public virtual double putEuropeanWithDividends(double d1, double d2, double d3, double d4, double d5, Date d6, Date d7, BusinessCalendar bc)
    {
      return reference.putEuropeanWithDividends(d1, d2, d3, d4, d5, BusinessCalendarTimeConversions.yearsBetweenAsDouble(d6, d7, bc));
    }

    public virtual double putEuropeanWithDividends(double d1, double d2, double d3, double d4, double d5, double d6)
    {
      return reference.putEuropeanWithDividends(d1, d2, d3, d4, d5, d6);
    }

    [Serializable]
    internal sealed class PutCallParityImplementation
    {
      internal PutCallParityImplementation() {}

      /// <summary>
      /// Returns exp(-q*t) minus S: with S = 0.4, q = 0.05 and t = 1 this is 0.9512 - 0.4 = 0.5512.
      /// putBinary evaluates the identical expression.
      /// </summary>
      public double callBinary(double S, double q, double t)
      {
        return -S + java.lang.Math.exp(-q * t);
      }

      public double putBinary(double S, double q, double t)
      {
        return -S + java.lang.Math.exp(-q * t);
      }

      /// <summary>
      /// Inverts the binary relation as ln(S + C) / -t, so feeding in the example above gives
      /// ln(0.9512) / -1 = 0.05. A t of zero divides by zero, and an S + C at or below zero makes
      /// the log -Infinity or NaN.
      /// </summary>
      public double interestBinary(double S, double C, double t)
      {
        return java.lang.Math.log(S + C) / -t;
      }

      /// <summary>
      /// Mind the argument order: here r is fourth and the discounted amount C is third, while the
      /// WithDividends methods take r second and X third.
      /// </summary>
      public double callEuropean(double S, double PV, double C, double r, double t)
      {
        return S + PV - C * java.lang.Math.exp(-r * t);
      }

      public double putEuropean(double S, double PV, double C, double r, double t)
      {
        return S - PV + C * java.lang.Math.exp(-r * t);
      }

      /// <summary>
      /// Parsed as (-1/t) * ln((C + PV - S) / X), this undoes putEuropean: putEuropean(10, 100, 95,
      /// 0.05, 1) ≈ 0.3668, and interestEuropean(10, 100, 0.3668, 95, 1) = -ln(90.3668 / 95) ≈
      /// 0.05. The log argument must be positive for a real result.
      /// </summary>
      public double interestEuropean(double S, double PV, double C, double X, double t)
      {
        return -1.0D / t * java.lang.Math.log((C + PV - S) / X);
      }

      /// <summary>
      /// X is discounted by r and PV by d over the same t; the put version flips the sign of both
      /// terms.
      /// </summary>
      public double callEuropeanWithDividends(double S, double r, double X, double PV, double d, double t)
      {
        return S - X * java.lang.Math.exp(-r * t) + PV * java.lang.Math.exp(-d * t);
      }

      public double putEuropeanWithDividends(double S, double r, double X, double PV, double d, double t)
      {
        return S + X * java.lang.Math.exp(-r * t) - PV * java.lang.Math.exp(-d * t);
      }
    }
  }
}
