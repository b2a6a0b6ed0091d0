using System;

namespace priretec.lib.finance.options
{

	using BusinessCalendar = priretec.lib.calendar.BusinessCalendar;
	using BusinessCalendarTimeConversions = priretec.lib.calendar.cities.BusinessCalendarTimeConversions;

	/// <summary>
	/// European Delta-Function to determine and use Delta for option values.
	/// References: John C. Hull, Options Futures and other derivative securities, 4th Ed.
	/// </summary>
	[Serializable]
	public class EuropeanDelta
	{
		/// <summary>
		/// Every public method forwards to this single instance. The wrapper holds no other state,
		/// so the results depend only on the arguments.
		/// </summary>
		private EuropeanDeltaImplementation reference;
	  
	  /// <summary>
	  /// Default Constructor
	  /// </summary>
	  public EuropeanDelta()
	  {
	    reference = new EuropeanDeltaImplementation();     
	  }

	  /// <summary>
	  /// This method calculates the delta of a European call option.
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double callDelta(double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    return reference.callDelta(value, strike, interestRate, volatility, maturity);  
	  } 
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option.
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double putDelta(double value, double strike, double interestRate, double volatility, double maturity)
	  {
	    return reference.putDelta(value, strike, interestRate, volatility, maturity);
	  } 

	  /// <summary>
	  /// This method calculates the delta of a European call option.
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double callDelta(double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    // The date overloads turn date1 to date2 into a year fraction using the business calendar,
	    // then reuse the plain-number formula. Date order and calendar handling are left to
	    // yearsBetweenAsDouble. A zero year fraction makes the delta NaN or infinite.
	    return reference.callDelta(value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  } 
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option.
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double putDelta(double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.putDelta(value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  } 
	  

	  /// <summary>
	  /// This method calculates the delta of a European call option.
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double callDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.callDeltaWithYield(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  }
	  
	  /// <summary>
	  /// This method calculates the delta of a European call option.
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double callDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    // Takes the year fraction directly, which skips the calendar conversion used by the date
	    // overload.
	    return reference.callDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	  }

	  /// <summary>
	  /// This method calculates the delta of a European put option.
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double putDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.putDeltaWithYield(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  }

	  /// <summary>
	  /// This method calculates the delta of a European put option.
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset.
	  /// </summary>
	  public virtual double putDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    return reference.putDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	  } 

	  //Diese Subroutine berechnet Delta eines Portfolio von Optionen, wobei
	  //deltaArray alle partiellen ersten Ableitungen dieser Optionen enthält.
	  /// <summary>
	  /// This method calculates the delta of a portfolio of Options.
	  /// deltaArray is an array containing the delta for each Option.
	  /// </summary>
	  public virtual double deltaOfPortfolio(double[] numberOfOptions, double[] deltaOfOptions) //throws OptionsException
	  {
		  // Throws OptionsException when the two arrays differ in length. Empty arrays of equal
		  // length give 0.
		  return reference.deltaOfPortfolio(numberOfOptions, deltaOfOptions);
	  } 

	  /// <summary>
	  /// This method calculates the delta of a European call option on a stockindex. 
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset (e.g. a stockindex).
	  /// </summary>
	  public virtual double callDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    // Index and currency variants delegate to the same yield formula, so their results always
	    // match callDeltaWithYield for equal arguments.
	    return reference.callDeltaOnIndex(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  } 
	  
	  /// <summary>
	  /// This method calculates the delta of a European call option on a stockindex. 
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset (e.g. a stockindex).
	  /// </summary>
	  public virtual double callDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    return reference.callDeltaOnIndex(yield, value, strike, interestRate, volatility, yeardif);
	  }
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option on a stockindex. 
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset (e.g. a stockindex).
	  /// </summary>
	  public virtual double putDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.putDeltaOnIndex(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  }
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option on a stockindex. 
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset (e.g. a stockindex).
	  /// </summary>
	  public virtual double putDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    return reference.putDeltaOnIndex(yield, value, strike, interestRate, volatility, yeardif);
	  }
	  
	  
	  /// <summary>
	  /// This method calculates the delta of a European call option on a foreign currency. 
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset (e.g. a foreign currency).
	  /// </summary>
	  public virtual double callDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.callDeltaOnCurrency(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  } 
	  
	  /// <summary>
	  /// This method calculates the delta of a European call option on a foreign currency. 
	  /// This means the change in the value of the call option depending on the change in the value
	  /// of the underlying asset (e.g. a foreign currency).
	  /// </summary>
	  public virtual double callDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    return reference.callDeltaOnCurrency(yield, value, strike, interestRate, volatility, yeardif);
	  }
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option on a foreign currency. 
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset (e.g. a foreign currency).
	  /// </summary>
	  public virtual double putDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, java.util.Date date1, java.util.Date date2, BusinessCalendar bc)
	  {
	    return reference.putDeltaOnCurrency(yield, value, strike, interestRate, volatility, BusinessCalendarTimeConversions.yearsBetweenAsDouble(date1, date2, bc));
	  }
	  
	  /// <summary>
	  /// This method calculates the delta of a European put option on a foreign currency. 
	  /// This means the change in the value of the put option depending on the change in the value
	  /// of the underlying asset (e.g. a foreign currency).
	  /// </summary>
	  public virtual double putDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	  {
	    return reference.putDeltaOnCurrency(yield, value, strike, interestRate, volatility, yeardif);
	  }
	  
	  
	  
	  //-------------------------------Privates--------------------------------------------------
	  /// <summary>
	  /// EuropeanDeltaImplementation
	  /// </summary>
	  [Serializable]
	  internal sealed class EuropeanDeltaImplementation
	  {
	    /// <summary>
	    /// This method calculates the delta of a European call option.
	    /// This means the change in the value of the call option depending on the change in the value
	    /// of the underlying asset.
	    /// </summary>
	    public double callDelta(double value, double strike, double interestRate, double volatility, double maturity)
	    {
	      // Call delta without yield is N(d1), so it always lies between 0 and 1. Example: with d1
	      // = 0.35, the delta is about 0.6368.
	      return PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD1(value, strike, interestRate, volatility, maturity));
	    }

	    /// <summary>
	    /// This method calculates the delta of a European put option.
	    /// This means the change in the value of the put option depending on the change in the value
	    /// of the underlying asset.
	    /// </summary>
	    public double putDelta(double value, double strike, double interestRate, double volatility, double maturity)
	    {
	      // Put delta is N(d1) - 1, which is put-call parity differentiated with respect to the
	      // underlying. It always lies between -1 and 0. Example: d1 = 0.35 gives about -0.3632.
	      return PrivateMethods.cumulativeNormalDistribution(PrivateMethods.BlackScholesD1(value, strike, interestRate, volatility, maturity)) - (double)1.0f;
	    }

	    /// <summary>
	    /// This method calculates the delta of a European call option.
	    /// This means the change in the value of the call option depending on the change in the value
	    /// of the underlying asset.
	    /// </summary>
	    public double callDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // The factor exp(-yield*T) discounts for the yield paid by the underlying over the life
	      // of the option. Example: yield 0.03, T = 1 and d1 = 0.2 give 0.9704 * 0.5793, about
	      // 0.5622.
	      return java.lang.Math.exp(-yield * yeardif) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD1(yield, value, strike, interestRate, volatility, yeardif));
	    }

	    /// <summary>
	    /// This method calculates the delta of a European put option.
	    /// This means the change in the value of the put option depending on the change in the value
	    /// of the underlying asset.
	    /// </summary>
	    public double putDeltaWithYield(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // The discount multiplies the whole bracket, so the put delta is exp(-yield*T) times
	      // (N(d1) - 1). It stays between -exp(-yield*T) and 0.
	      return java.lang.Math.exp(-yield * yeardif) * (PrivateMethods.cumulativeNormalDistribution(PrivateMethods.CurrencyD1(yield, value, strike, interestRate, volatility, yeardif)) - (double)1.0f);
	    }

	    //Diese Subroutine berechnet Delta eines Portfolio von Optionen, wobei
	    //deltaArray alle partiellen ersten Ableitungen dieser Optionen enthält.
	    /// <summary>
	    /// This method calculates the delta of a portfolio of Options.
	    /// deltaArray is an array containing the delta for each Option.
	    /// </summary>
	    public double deltaOfPortfolio(double[] numberOfOptions, double[] deltaOfOptions) // throws OptionsException
	    {
	      double delta = (double)0.0f;

	      // The check runs before any summing, so mismatched input never produces a partial total.
	      if (numberOfOptions.Length != deltaOfOptions.Length)
	      {
	      	  // Both arrays are read by their Length, so a null array fails here with
	      	  // NullReferenceException instead of OptionsException.
	      	  string str = "The number of options is not equal to the number of deltas. That is, the length of the numberOfOptions array must be equal to the length of the array deltaOfOptions.";
		      throw (new OptionsException(str));
	      } 

	      for (int i = 0; i < numberOfOptions.Length; i++){
	          // Portfolio delta is linear: the sum of position size times option delta. Example:
	          // sizes {10, -5} and deltas {0.6, -0.4} give 6 + 2 = 8. Negative sizes stand for
	          // short positions.
	          delta = delta + numberOfOptions[i] * deltaOfOptions[i];
	      } 
	        
	      return delta;  
	    } 

	    /// <summary>
	    /// This method calculates the delta of a European call option on a stockindex. 
	    /// This means the change in the value of the call option depending on the change in the value
	    /// of the underlying asset (e.g. a stockindex).
	    /// </summary>
	    public double callDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // An index option uses the same yield-adjusted formula, with yield as the continuous
	      // dividend yield.
	      return callDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	    }
	  
	    /// <summary>
	    /// This method calculates the delta of a European put option on a stockindex. 
	    /// This means the change in the value of the put option depending on the change in the value
	    /// of the underlying asset (e.g. a stockindex).
	    /// </summary>
	    public double putDeltaOnIndex(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // The same as the put with yield, with yield as the index dividend yield.
	      return putDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	    }
	  
	    /// <summary>
	    /// This method calculates the delta of a European call option on a foreign currency. 
	    /// This means the change in the value of the call option depending on the change in the value
	    /// of the underlying asset (e.g. a foreign currency).
	    /// </summary>
	    public double callDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // A currency option uses the yield formula, with yield taken as the foreign interest
	      // rate.
	      return callDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	    }
	  
	    /// <summary>
	    /// This method calculates the delta of a European put option on a foreign currency. 
	    /// This means the change in the value of the put option depending on the change in the value
	    /// of the underlying asset (e.g. a foreign currency).
	    /// </summary>
	    public double putDeltaOnCurrency(double yield, double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // The same as the put with yield, with yield taken as the foreign interest rate.
	      return putDeltaWithYield(yield, value, strike, interestRate, volatility, yeardif);
	    }
	  
	  
	    internal EuropeanDeltaImplementation()
		{
		}

	    /// <summary>
	    /// This method calculates the delta of a European call option on a futures contract. 
		/// This means the change in the value of the call option depending on the change in the value
		/// of the underlying asset (e.g. a futures contract specifying delivery of a commodity).
	    /// </summary>
	    public double callDeltaOnFutures(double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // On futures, the discount uses the domestic rate, not a yield. Example: rate 0.05, T =
	      // 1 and d1 = 0.1 give 0.9512 * 0.5398, about 0.5135.
	      return java.lang.Math.exp(-interestRate * yeardif) * PrivateMethods.cumulativeNormalDistribution(PrivateMethods.FuturesD1(value, strike, volatility, yeardif));
	    }

	    /// <summary>
	    /// This method calculates the delta of a European put option on a futures contract. 
		/// This means the change in the value of the put option depending on the change in the value
		/// of the underlying asset (e.g. a futures contract specifying delivery of a commodity).
	    /// </summary>
	    public double putDeltaOnFutures(double value, double strike, double interestRate, double volatility, double yeardif)
	    {
	      // The put on futures is the discounted N(d1) - 1, so it always lies between -exp(-r*T)
	      // and 0.
	      return java.lang.Math.exp(-interestRate * yeardif) * (PrivateMethods.cumulativeNormalDistribution(PrivateMethods.FuturesD1(value, strike, volatility, yeardif)) - (double)1.0f);
	    }
	  }
	}
}
