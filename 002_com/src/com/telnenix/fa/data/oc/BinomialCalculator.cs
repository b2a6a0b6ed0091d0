/*
 * Prices a single call, put, futures or underlier position and its sensitivities from parameters
 * held in fields. Rates and volatility are stored in percent and time in days. setInputs or the
 * individual setters fill those fields, and getPremium turns them into a value. Each Greek is a
 * finite difference: the method nudges one field, reprices through getPremium and restores the
 * field, so these methods share state and must not run concurrently on one instance. The
 * parameterless overrides at the end apply these to the stored underlierPrice and rescale vega,
 * theta and rho.
 */
namespace com.telnenix.fa.data.oc
{
	using System;

	using TSymInfo = com.telnenix.common.data.TSymInfo;
	using Math = java.lang.Math;
	using String = java.lang.String;

	public class BinomialCalculator : OptionsCalculator
	{
		/// <summary>
		/// Numeric codes for the nUndType, nOptType and nOptStyle fields; the string constants
		/// below are the names the string overloads of setOptType and setOptStyle accept, matched
		/// without regard to case.
		/// </summary>
		internal const int nUndType_Stock = 1;
		internal const int nOptType_None = 0;
		internal const int nOptType_Call = 1;
		internal const int nOptType_Put = 2;
		internal const int nOptType_Fut = 3;
		internal const int nOptType_Und = 4;
		internal const int nOptStyle_None = 0;
		internal const int nOptStyle_Europ = 1;
		internal const int nOptStyle_Amer = 2;
		internal const string szOptType_Call = "Call";
		internal const string szOptType_Put = "Put";
		internal const string szOptType_Fut = "Fut";
		internal const string szOptType_Und = "Und";
		internal const string szOptType_None = "None";
		internal const string szOptStyle_Europ = "European";
		internal const string szOptStyle_Amer = "American";
		internal int nUndType = 0;
		internal int nOptType = 0;
		internal int nOptStyle = 0;
		/// <summary>
		/// Value subtracted from the current premium by getPL.
		/// </summary>
		internal double initValue = 0.0D;
		internal double strike = 0.0D;
		internal double price = 0.0D;
		internal double volatility = 0.0D;
		/// <summary>
		/// Annual rates in percent, so 5 means 5%; intRateFor only affects the forward used by the
		/// futures and non-stock paths.
		/// </summary>
		internal double intRateDom = 0.0D;
		internal double intRateFor = 0.0D;
		/// <summary>
		/// Days per year that the rates refer to, used to turn time in days into a year fraction.
		/// </summary>
		internal double dayCountDom = 0.0D;
		internal double dayCountFor = 0.0D;
		/// <summary>
		/// Time to expiry in days; setNumOfDays rounds it up to a whole number.
		/// </summary>
		internal double time = 0.0D;
		protected internal TSymInfo symbolInfo;
		protected internal bool IsCall;
		protected internal double underlierPrice;

		/// <summary>
		/// Order of checks matters: the futures and underlier cases return early, non-positive
		/// strike and expired or zero-price cases are handled before any logarithm of
		/// underlier/strike is taken, then the model value is floored at intrinsic for American
		/// style and at zero.
		/// </summary>
		public virtual double getPremium(double underlierPrice)
		{
			double call_put = 0.0D;
			switch (nOptType)
			{
				case nOptType_Fut: 
					// Forward price under simple interest: with S=100, domestic 5, foreign 0, 365
					// days and day counts of 365, the result is 100·1.05/1 = 105.
					return underlierPrice * (1.0D + intRateDom / 100.0D * time / dayCountDom) / (1.0D + intRateFor / 100.0D * time / dayCountFor);
				
				case nOptType_Und: 
					return underlierPrice;
				
				case nOptType_None: 
				default:
					return call_put;
				
				case nOptType_Call:
				case nOptType_Put:
					// With no positive strike a call is worth the forward price and a put is worth
					// nothing.
					if (strike <= 0.0D)
					{
						switch (nOptType)
						{
							
							case nOptType_Call: 
								return underlierPrice * (1.0D + intRateDom / 100.0D * time / dayCountDom) / (1.0D + intRateFor / 100.0D * time / dayCountFor);
							
							case nOptType_Put: 
								return call_put;
						}
					}
					if (underlierPrice < 0.0D)
					{
						underlierPrice = 0.0D;
					}
					// At or past expiry, or with a zero underlier, only intrinsic value remains: a
					// call with S=110 and K=100 gives 10, and a put gives 0.
					if (time <= 0.0D || underlierPrice == 0.0D)
					{
						switch (nOptType)
						{
							
							case nOptType_Call: 
								if (underlierPrice > strike)
								{
									call_put = underlierPrice - strike;
								}
								break;
							
							case nOptType_Put: 
								if (underlierPrice < strike)
								{
									call_put = strike - underlierPrice;
								}
								break;
						}
						return call_put;
					}
					// The field itself is overwritten, so later calls on this instance see the
					// tiny value; it keeps the divisions by volatility finite.
					if (volatility <= 0.0D)
					{
						volatility = 1.0000000000000002e-99D;
					}
					switch (nUndType)
					{
						
						case nUndType_Stock: 
							double d1;
							double d2;
							switch (nOptType)
							{
								
								case nOptType_Call: 
									// pricing for European call option
									d1 = Math.log(underlierPrice / strike) + time / dayCountDom * Math.log(1.0D + intRateDom / 100.0D);
									d1 /= volatility / 100.0D * Math.sqrt(time / dayCountDom);
									d1 += volatility / 100.0D * Math.sqrt(time / dayCountDom) / 2.0D;
									// The annual rate is turned into a continuous one as
									// ln(1+r/100); for r=5 this is about 0.0488, so the discount
									// factor equals 1.05 raised to −t/dayCountDom.
									call_put = underlierPrice * cumNorm(d1) - strike * Math.exp(- Math.log(1.0D + intRateDom / 100.0D) * time / dayCountDom) * cumNorm(d1 - volatility / 100.0D * Math.sqrt(time / dayCountDom));
									break;
								
								case nOptType_Put: 
									// pricing for European put option
									d2 = Math.log(strike / underlierPrice) - time / dayCountDom * Math.log(1.0D + intRateDom / 100.0D);
									d2 /= volatility / 100.0D * Math.sqrt(time / dayCountDom);
									d2 -= volatility / 100.0D * Math.sqrt(time / dayCountDom) / 2.0D;
									// Here d2 equals −d1 of the call branch, so this is
									// K·disc·N(−d1+σ√τ) − S·N(−d1).
									call_put = strike * Math.exp(- Math.log(1.0D + intRateDom / 100.0D) * time / dayCountDom) * cumNorm(d2 + volatility / 100.0D * Math.sqrt(time / dayCountDom)) - underlierPrice * cumNorm(d2);
									break;
							}
							break;
						
						default: 
							double onetwo;
							double xossigtolfct;
							double onethree;
							double onefour;
							// Calculate European Call or Put by Black model.
							onetwo = underlierPrice * (1.0D + intRateDom / 100.0D * time / dayCountDom) / (1.0D + intRateFor / 100.0D * time / dayCountFor);
							// This path works on the forward price from the previous step and uses
							// time/365 for its year fraction and discounting, whatever dayCountDom
							// holds.
							xossigtolfct = Math.log(onetwo / strike) / (volatility / 100.0D * Math.sqrt(time / 365));
							xossigtolfct += volatility / 100.0D * Math.sqrt(time / 365) / 2.0D;
							switch (nOptType)
							{
								
								case nOptType_Call: 
									onethree = onetwo * cumNorm(xossigtolfct) - strike * cumNorm(xossigtolfct - volatility / 100.0D * Math.sqrt(time / 365));
									onefour = onethree / (1.0D + intRateDom / 100.0D * time / 365);
									call_put = onefour;
									break;
								
								case nOptType_Put: 
									onethree = onetwo * cumNorm(- xossigtolfct) - strike * cumNorm(- xossigtolfct + volatility / 100.0D * Math.sqrt(time / 365));
									// The negation turns F·N(−x) − K·N(−x+σ√τ), which is never
									// positive, into the put value.
									onefour = - onethree / (1.0D + intRateDom / 100.0D * time / 365);
									call_put = onefour;
									break;
							}
							break;
					
					}
					// American style is approximated only by never letting the value fall below
					// immediate exercise value.
					if (nOptStyle == nOptStyle_Amer)
					{
						double internalP = 0.0D;
						switch (nOptType)
						{
							
							case nOptType_Call: 
								if (underlierPrice > strike)
								{
									internalP = underlierPrice - strike;
								}
								break;
							
							case nOptType_Put: 
								if (underlierPrice < strike)
								{
									internalP = strike - underlierPrice;
								}
								break;
						}
						if (call_put < internalP)
						{
							call_put = internalP;
						}
					}
					if (call_put < 0.0D)
					{
						call_put = 0.0D;
					}
					return call_put;
			}
		}
		
		/// <summary>
		/// Standard normal cumulative distribution by a fifth-degree polynomial in t =
		/// 1/(1+0.2316419·d). Outside ±13 the result is clamped to 0 or 1.
		/// </summary>
		public virtual double cumNorm(double d)
		{
			double cn = 0.0D;
			// Negative inputs use the symmetry N(d) = 1 − N(−d). d is restored afterwards so that
			// the non-negative branch below does not run again.
			if ((d > - 13) && (d < 0.0D))
			{
				d = - d;
				double t = 1 / (1 + 0.23164190000000004*d);
				cn = (0.31938153*t + - 0.35656378200000005*t*t + 1.781477937*t*t*t + - 1.821255978*t*t*t*t + 1.3302744290000001*t*t*t*t*t);
				cn = 1 - (1 / Math.sqrt(2*3.14159265359))*Math.exp(- (d*d)/2)*cn;
				cn = 1 - cn;
				d = - d;
			}
			if ((d >= 0.0D) && (d < 13))
			{
				// Here we only need |x| <= 13.
				double t = 1 / (1 + 0.23164190000000004*d);
				cn = (0.31938153*t + - 0.35656378200000005*t*t + 1.781477937*t*t*t + - 1.821255978*t*t*t*t + 1.3302744290000001*t*t*t*t*t);
				cn = 1 - (1 / Math.sqrt(2*3.14159265359))*Math.exp(- (d*d) / 2)*cn;
			}
			if (d > 13)
			{
				cn = 1.0D;
			}
			if (d < - 13)
			{
				cn = 0.0D;
			}
			return cn;
		}
		
		/// <summary>
		/// Central difference in the underlier with a step of one millionth of the price: for S=100
		/// it reprices at 100.0001 and 99.9999 and divides by 0.0002. At S=0 the step and width are
		/// both 0, so the double division gives NaN or an infinity.
		/// </summary>
		public virtual double getDelta(double underlierPrice)
		{
			double delta = 0.0D;
			switch (nOptType)
			{
				
				case nOptType_None: 
					return delta;
				
				default: 
					double step = underlierPrice / 1e6D;
					double newU = underlierPrice + step;
					delta = getPremium(newU);
					newU = underlierPrice - step;
					if (newU < 0.0D)
					{
						newU = 0.0D;
					}
					// The width is recomputed from the points actually used, because the lower
					// point may have been clamped to 0.
					step = underlierPrice + step - newU;
					delta -= getPremium(newU);
					delta /= step;
					return delta;
			
			}
		}
		
		public virtual void  setUndType(int i)
		{
			nUndType = i;
		}
		
		public virtual void setOptType(int optType)
		{
			nOptType = optType;
		}
		
		public virtual void setOptStyle(int optStyle)
		{
			nOptStyle = optStyle;
		}
		
		public virtual void  setStrike(double d)
		{
			strike = d;
		}
		
		public virtual void  setVolatility(double d)
		{
			volatility = d;
		}
		
		public virtual void  setRateDom(double d)
		{
			intRateDom = d;
		}
		
		public virtual void  setRateFor(double d)
		{
			intRateFor = d;
		}
		
		public virtual void  setDayCountDom(double d)
		{
			dayCountDom = d;
		}
		
		public virtual void  setDayCountFor(double d)
		{
			dayCountFor = d;
		}
		
		/// <summary>
		/// Rounds up to a whole day count. 0.3 becomes 1 and 2.0 stays 2. A negative value such as
		/// −1.5 truncates to −1, which is also its ceiling.
		/// </summary>
		public virtual void  setNumOfDays(double l)
		{
			long int_l = (long) (double) (l);
			if (int_l < l)
			{
				int_l = int_l + 1;
			}
			time = int_l;
		}
		
		public virtual void  setPrice(double d)
		{
			price = d;
		}
		
		/// <summary>
		/// Central difference in volatility, with a step of 1e-6 volatility percent points; the
		/// result is the premium change per volatility percent point.
		/// </summary>
		public virtual double getVega(double underlierPrice)
		{
			double vega = 0.0D;
			switch (nOptType)
			{
				
				case nOptType_None: 
					return vega;
				
				default: 
					double step = 1.0000000000000002e-06D;
					double oldVol = volatility;
					volatility = volatility + step;
					
					vega = getPremium(underlierPrice);
					volatility = volatility - step;
					if (volatility < 0.0D)
					{
						volatility = 0.0D;
					}
					step = oldVol + step - volatility;
					vega -= getPremium(underlierPrice);
					vega /= step;
					// Restoring from oldVol also undoes any replacement of a non-positive
					// volatility made inside getPremium.
					volatility = oldVol;
					return vega;
			
			}
		}
		
		/// <summary>
		/// Returns the premium change for one day passing. Normally this is P(t−1) − P(t), obtained
		/// by dividing by a negative localTime. At time 0 it uses P(0) − P(1) instead, since no
		/// earlier point exists.
		/// </summary>
		public virtual double getTheta(double underlierPrice)
		{
			double theta = 0.0D;
			switch (nOptType)
			{
				
				case nOptType_None: 
					return theta;
				
				default: 
					theta = getPremium(underlierPrice);
					double oldTime, localTime;
					if (time == 0)
					{
						oldTime = time;
						time = time + 1;
						if (time < 0)
						{
							time = 0;
						}
						localTime = time - oldTime;
						theta -= getPremium(underlierPrice);
						theta /= localTime;
						time = oldTime;
					}
					else
					{
						oldTime = time;
						time = time - 1;
						if (time < 0)
						{
							time = 0;
						}
						localTime = time - oldTime;
						theta -= getPremium(underlierPrice);
						theta /= localTime;
						time = oldTime;
					}
					return theta;
			
			}
		}
		
		/// <summary>
		/// Central difference of getDelta with the same relative step, so each call makes four
		/// getPremium calls.
		/// </summary>
		public virtual double getGamma(double underlierPrice)
		{
			double gamma = 0.0D;
			switch (nOptType)
			{
				
				case nOptType_None: 
					return gamma;
				
				default: 
					double step = underlierPrice / 1e6D;
					double newU = underlierPrice + step;
					gamma = getDelta(newU);
					newU = underlierPrice - step;
					if (newU < 0.0D)
					{
						newU = 0.0D;
					}
					step = underlierPrice + step - newU;
					double nDelta = getDelta(newU);
					gamma -= nDelta;
					gamma /= step;
					return gamma;
			
			}
		}
		
		/// <summary>
		/// Same bump-and-restore scheme as getVega, applied to the domestic rate in percent points.
		/// </summary>
		public virtual double getRho(double underlierPrice)
		{
			double rho = 0.0D;
			switch (nOptType)
			{
				
				case nOptType_None: 
					return rho;
				
				default: 
					double step = 1.0000000000000002e-06D;
					double old_RateDom = intRateDom;
					intRateDom = intRateDom + step;
					rho = getPremium(underlierPrice);
					intRateDom = intRateDom - step;
					if (intRateDom < 0.0D)
					{
						intRateDom = 0.0D;
					}
					step = old_RateDom + step - intRateDom;
					rho -= getPremium(underlierPrice);
					rho /= step;
					intRateDom = old_RateDom;
					return rho;
			
			}
		}
		
		/// <summary>
		/// Anything other than the five names, including null as the helper treats it, leaves the
		/// type as None, which makes the pricing methods return 0.
		/// </summary>
		public virtual void  setOptType(System.String s)
		{
			if (String.instancehelper_equalsIgnoreCase(s, szOptType_Call))
			{
				nOptType = nOptType_Call;
			}
			else if (String.instancehelper_equalsIgnoreCase(s, szOptType_Put))
			{
				nOptType = nOptType_Put;
			}
			else if (String.instancehelper_equalsIgnoreCase(s, szOptType_Fut))
			{
				nOptType = nOptType_Fut;
			}
			else if (String.instancehelper_equalsIgnoreCase(s, szOptType_Und))
			{
				nOptType = nOptType_Und;
			}
			else
			{
				nOptType = nOptType_None;
			}
		}
		
		public virtual void  setOptStyle(System.String s)
		{
			if (String.instancehelper_equalsIgnoreCase(s, szOptStyle_Europ))
			{
				nOptStyle = nOptStyle_Europ;
			}
			else if (String.instancehelper_equalsIgnoreCase(s, szOptStyle_Amer))
			{
				nOptStyle = nOptStyle_Amer;
			}
			else
			{
				nOptStyle = nOptStyle_None;
			}
		}
		
		public virtual void  setInitPrice(double d)
		{
			initValue = d;
		}
		
		/// <summary>
		/// Premium minus the entry value. Codes that are not listed fall through and return 0.
		/// </summary>
		public virtual double getPL(double underlierPrice)
		{
			double p = 0.0D;
			
			switch (nOptType)
			{
				
				case nOptType_Call: 
				case nOptType_Put: 
				case nOptType_Fut: 
				case nOptType_Und: 
					p = getPremium(underlierPrice);
					p -= initValue;
					break;
				
				case nOptType_None: 
					break;
			}
			
			return p;
		}
		
		/// <summary>
		/// Converts decimal inputs to this class's units. volitility 0.25 becomes 25 and
		/// interestRate 0.05 becomes 5. T in years becomes days, so 0.5 gives 182.5, rounded up to
		/// 183. The position is always a stock option of American style with no foreign rate.
		/// </summary>
		public override void  setInputs(TSymInfo symbolInfo, bool isCall, double underlierPrice, double X, double T, double interestRate, double b, double cm, double volitility)
		{
			int nType = isCall?1:0;
			
			this.symbolInfo = symbolInfo;
			this.IsCall = nType == 1;
			this.underlierPrice = underlierPrice;
			
			setUndType(nUndType_Stock);
			
			int optionType = 1; // call
			if (nType == 0)
			{
				optionType = 2; // put
			}
			
			setOptType(optionType);
			setOptStyle(nOptStyle_Amer);
			
			setStrike(X);
			setVolatility(volitility * 100.0D); // 0.x
			
			setRateDom(interestRate * 100.0D);
			setRateFor(0.0D);
			
			setDayCountDom(365.0D);
			setDayCountFor(365.0D);
			
			setNumOfDays(T * 365.0D);
			
			setPrice(cm);
		}
		
		public override bool isCall()
		{
			return IsCall;
		}
		
		public override double getUnderlierPrice()
		{
			return underlierPrice;
		}
		
		public override void  setUnderlierPrice(double underlierPrice)
		{
			this.underlierPrice = underlierPrice;
		}
		
		public override double getInterestRate()
		{
			return intRateDom;
		}
		
		/// <summary>
		/// Stores the value without the ×100 applied in setInputs, so it takes the percent form
		/// that getInterestRate returns.
		/// </summary>
		public override void  setInterestRate(double interestRate)
		{
			setRateDom(interestRate);
		}
		
		public override double getTheoreticalPrice()
		{
			return getPremium(underlierPrice);
		}
		
		public override double getVega()
		{
			// The internal vega is per volatility percent point; ×100 expresses it per 1.0 of
			// decimal volatility, so 0.2 becomes 20.
			double v = getVega(underlierPrice) * 100; // from % to 0.x then *100 again
			return v;
		}
		
		public override double getTheta()
		{
			// Converts the per-day change from getTheta to a per-year figure.
			double t = getTheta(underlierPrice) * 365.0D;
			return t;
		}
		
		public override double getDelta()
		{
			return getDelta(underlierPrice);
		}
		
		public override double getGamma()
		{
			return getGamma(underlierPrice);
		}
		
		public override double getRho()
		{
			// Rescaled like vega, from per rate percent point to per 1.0 of decimal rate.
			double r = getRho(underlierPrice) * 100;
			return r;
		}
		
		public BinomialCalculator() : base()
		{
		}
	}
}
