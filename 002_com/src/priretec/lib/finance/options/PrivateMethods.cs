using System;

namespace priretec.lib.finance.options
{

	/// <summary>
	/// PrivateMethods, a class encapsulating methods from the different packages.
	/// This is done to allow union of objects from the different packages without 
	/// creating the same object more than once:
	/// 
	/// References: John C. Hull, Options Futures and other derivative securities, 4th Ed.
	/// </summary>
	internal sealed class PrivateMethods
	{
	//----------------Methods shared by some but not all packages-------------------

	//-----------------------------European Delta-------------------
	  /// <summary>
	  /// Computes the cumulative normal distribution.
	  /// </summary>
	  protected internal static double cumulativeNormalDistribution(double x)
	  {
	    // Uses the symmetry N(x) = 1 - N(-x) so that the polynomial approximation is only
	    // evaluated for non-negative arguments, where it is fitted. Example: x = -0.35 gives 1 -
	    // cumulative(0.35), about 1 - 0.6368 = 0.3632.
	    return x >= 0.0 ? cumulative(x) : 1.0f - cumulative(-x);
	  } 

	  /// <summary>
	  /// d_1-Function, used by callDelta and putDelta.
	  /// </summary>
	  protected internal static double BlackScholesD1(double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    // Black-Scholes d1 with no yield. Example: value = strike = 100, rate 0.05, volatility
	    // 0.2, maturity 1 gives (0 + 0.07) / 0.2 = 0.35. A maturity of zero gives a zero divisor,
	    // so the result is NaN or infinite rather than an exception.
	    return (java.lang.Math.log(value / strike) + ((interestRate + System.Math.Pow(volatility, 2.0) / 2.0) * maturity)) / (volatility * java.lang.Math.sqrt(maturity));
	  } 
	  
	  /// <summary>
	  /// d_2-Function of the Black-Scholes model.
	  /// </summary>
	  protected internal static double BlackScholesD2(double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    // d2 is d1 minus volatility*sqrt(T). Example: 0.35 - 0.2 = 0.15.
	    return BlackScholesD1(value, strike, interestRate, volatility, maturity) - volatility * java.lang.Math.sqrt(maturity);
	  } 
	  

	//-----------------------Greeks----------------------------
	  /// <summary>
	  /// The nDash calculates the density of a normal distribution. 
	  /// </summary>
		protected internal static double nDash(double x)
		{
		  // Standard normal density, with 6.283185307179586 = 2*pi. Example: nDash(0) is about
		  // 0.3989.
		  return 1.0f / java.lang.Math.sqrt(6.283185307179586) * java.lang.Math.exp(-System.Math.Pow(x, 2.0) / 2.0);
		} 
	  

	  // ------------------------------- Foreign Exchange -------------------------
	  /// <summary>
	  /// dc_1-Function, used by callDeltaWithYield and putDeltaWithYield.
	  /// </summary>
	  protected internal static double CurrencyD1(double yield, double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    // Same as d1, but the drift is reduced by the yield. With the inputs above and yield 0.03,
	    // this gives (0.05 - 0.03 + 0.02) / 0.2 = 0.2.
	    return (java.lang.Math.log(value / strike) + ((interestRate - yield + System.Math.Pow(volatility, 2.0) / 2.0) * maturity)) / (volatility * java.lang.Math.sqrt(maturity));
	  } 
	  
	  //----------------------------------------------------------
	  /// <summary>
	  /// dc_2-Function, the second d-term for options with a yield.
	  /// </summary>
	  protected internal static double CurrencyD2(double yield, double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    // It differs from CurrencyD1 only in the sign of the variance term, so its result is
	    // CurrencyD1 minus volatility*sqrt(T).
	    return (java.lang.Math.log(value / strike) + ((interestRate - yield - System.Math.Pow(volatility, 2.0) / 2.0) * maturity)) / (volatility * java.lang.Math.sqrt(maturity));
	  } 
	  
	  /// <summary>
	  /// Computes the cumulative normal distribution. Used by cumulativeNormalDistribution.
	  /// </summary>
	  private static double cumulative(double x)
	  {
	    const double a1 = 0.31938153; //cumulative normal distribution
	    const double a2 = -0.356563782; //parameters for
	    const double a3 = 1.781477937; //the
	    const double a4 = -1.821255978; //stat. approximation
	    const double a5 = 1.330274429; //e.g. Hull eq.13.24
	    double L;
	    double K;
	    double answer;
	    
	    L = (double)java.lang.Math.abs(x);
	    // The constant 0.2316419 belongs with a1..a5 and must not be changed on its own. L is
	    // never negative here, so K always lies in (0, 1].
	    K = (double)(1.0f / (1.0f + 0.2316419 * L));
	    // The polynomial in K times the normal density gives the upper tail, and subtracting it
	    // from 1 gives N(L). At L = 0, K = 1 and the five coefficients sum to about 1.2533. Times
	    // 1/sqrt(2*pi), about 0.3989, that is about 0.5, so N(0) comes out near one half.
	    answer = (double) (1.0f - 1.0f / java.lang.Math.sqrt(6.283185307179586) * java.lang.Math.exp(-L * L / 2.0) * (a1 * K + a2 * K * K + a3 * System.Math.Pow(K, 3.0) + a4 * System.Math.Pow(K, 4.0) + a5 * System.Math.Pow(K, 5.0)));

	    return answer;
	  } 
	  

	  // -------------------------------- Futures ------------------------

	  /// <summary>
	  /// df_1-Function, used by callDeltaOnFutures and putDeltaOnFutures.
	  /// </summary>
	  protected internal static double FuturesD1(double value, double strike, double volatility, double maturity)
	  {
	    // Futures d1 has no rate term, because the futures price already carries the cost of
	    // carry. Example: value = strike, volatility 0.2, maturity 1 gives 0.02 / 0.2 = 0.1.
	    return (java.lang.Math.log(value / strike) + (System.Math.Pow(volatility, 2.0) * maturity / 2.0)) / (volatility * java.lang.Math.sqrt(maturity));
	  } 
	  
	  /// <summary>
	  /// df_2-Function, the second d-term for options on futures.
	  /// </summary>
	  protected internal static double FuturesD2(double value, double strike, double volatility, double maturity)
	  {
	    // The result is FuturesD1 minus volatility*sqrt(T). Example: 0.1 - 0.2 = -0.1.
	    return (java.lang.Math.log(value / strike) - (System.Math.Pow(volatility, 2.0) * maturity / 2.0)) / (volatility * java.lang.Math.sqrt(maturity));
	  }  
	}
}
