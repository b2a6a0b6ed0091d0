/*
 * The instance keeps one option's inputs from setInputs, which later setters adjust for
 * volatility, spot and rate. Each get method passes the current fields to the static helper of the
 * same name, so results always reflect the latest setter calls. The static helpers choose a
 * routine by call or put and by the symbol's type, and a null symbol counts as type 1. Only price
 * and implied volatility have a type 0 branch that uses the futures routines. Every greek uses a
 * single routine for all types.
 */
using com.telnenix.fa.data;
using com.telnenix.common.data;


namespace com.telnenix.fa.data.oc
{
/// <summary>
/// Options calculator backed by the PrireTec Black-Scholes routines; holds one option's inputs and
/// answers price and sensitivity queries from them.
/// </summary>
public class WCBlackScholesOptionsCalculator : com.telnenix.fa.data.oc.OptionsCalculator
	{
		protected internal TSymInfo symbolInfo;
		protected internal bool callOption;
		protected internal double SpotPrice;
		protected internal double StrikePrice;
		protected internal double TimeToExpiry;
		protected internal double RiskFreeRate;
		protected internal double CostOfCarry;
		protected internal double ContractMultiplier;
		private double volatilityDouble;
		/// <summary>
		/// The PrireTec evaluators are static and shared by every calculator instance and every
		/// static helper below.
		/// </summary>
		private static priretec.lib.finance.options.ImpliedVolatility volatility = new priretec.lib.finance.options.ImpliedVolatility();
		private static priretec.lib.finance.options.EuropeanDelta europeanDelta = new priretec.lib.finance.options.EuropeanDelta();
		private static priretec.lib.finance.options.EuropeanGamma europeanGamma = new priretec.lib.finance.options.EuropeanGamma();
		private static priretec.lib.finance.options.EuropeanTheta europeanTheta = new priretec.lib.finance.options.EuropeanTheta();
		private static priretec.lib.finance.options.EuropeanRho europeanRho = new priretec.lib.finance.options.EuropeanRho();
		private static priretec.lib.finance.options.EuropeanVega europeanVega = new priretec.lib.finance.options.EuropeanVega();
		private static priretec.lib.finance.options.EuropeanEvaluation europeanEvaluation = new priretec.lib.finance.options.EuropeanEvaluation();

		public static void InitMarker()
		{
		}

	/// <summary>
	/// Replaces every input at once, and the call flag, spot, strike, expiry, rate and volatility
	/// are the values the getters below read.
	/// </summary>
	public override void  setInputs(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double b, double cm, double volitility)
		{
			bool dd = isCall;
			this.symbolInfo = symbolInfo;
			this.callOption = dd;
			this.SpotPrice = S;
			this.StrikePrice = X;
			this.TimeToExpiry = T;
			this.RiskFreeRate = r;
			this.CostOfCarry = b;
			this.ContractMultiplier = cm;
			this.volatilityDouble = volitility;
		}

		/// <summary>
		/// Changes only the volatility, so a later price or greek query reuses the other stored
		/// inputs.
		/// </summary>
		public virtual void  setVolatility(double volatility)
		{
			this.volatilityDouble = volatility;
		}

		public override double getTheoreticalPrice()
		{
			// The helper takes spot, strike, time, rate and volatility in that order and reorders
			// them for the library, which receives rate and volatility before time.
			return WCBlackScholesOptionsCalculator.BlackScholes(this.symbolInfo, this.callOption, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public override double getVega()
		{
			return WCBlackScholesOptionsCalculator.Vega(this.symbolInfo, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public override double getTheta()
		{
			return WCBlackScholesOptionsCalculator.Theta(this.symbolInfo, this.callOption, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public override double getDelta()
		{
			return WCBlackScholesOptionsCalculator.Delta(this.symbolInfo, this.callOption, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public override double getGamma()
		{
			return WCBlackScholesOptionsCalculator.Gamma(this.symbolInfo, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public override double getRho()
		{
			return WCBlackScholesOptionsCalculator.Rho(this.symbolInfo, this.callOption, this.SpotPrice, this.StrikePrice, this.TimeToExpiry, this.RiskFreeRate, this.volatilityDouble);
		}

		public static double ImpliedVolatility(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double cm)
		{
			bool cond = isCall; 
			// The method returns -1 when the library throws OptionsException, because that
			// exception is caught and ignored; any other exception still propagates.
			double result1 = -1;
			// A null symbol counts as type 1, and any type other than 0 takes the default branch.
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			try {
				if (cond)
				{
					switch (type)
					{
						case 0:
							// The implied volatility routines receive rate before time, with cm as
							// the last argument.
							result1 = (double) WCBlackScholesOptionsCalculator.volatility.callOnFuturesVolatility(S, X, r, T, cm);
							break;
						case 1:
						default:
							result1 = (double) WCBlackScholesOptionsCalculator.volatility.callVolatility(S, X, r, T, cm);
							break;
					}
				}
				else
				{
					switch (type)
					{
						case 0:
							result1 = (double) WCBlackScholesOptionsCalculator.volatility.putOnFuturesVolatility(S, X, r, T, cm);
							break;
						case 1:
						default:
							result1 = (double) WCBlackScholesOptionsCalculator.volatility.putVolatility(S, X, r, T, cm);
							break;
					}
				}
			}
			catch(priretec.lib.finance.options.OptionsException){
			}
			return result1;
		}

		public static double BlackScholes(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double v)
		{
			bool cond = isCall;  
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result2;
			if (cond)
			{
				switch (type)
				{
					case 0:
						// Type 0 prices with the futures variant of the evaluator; arguments are
						// passed as spot, strike, rate, volatility, then time.
						result2 = (double) WCBlackScholesOptionsCalculator.europeanEvaluation.callOnFutures(S, X, r, v, T);
						break;
					case 1:
					default:
						result2 = (double) WCBlackScholesOptionsCalculator.europeanEvaluation.call(S, X, r, v, T);
						break;
				}
			}
			else
			{
				switch (type)
				{
					case 0:
						result2 = (double) WCBlackScholesOptionsCalculator.europeanEvaluation.putOnFutures(S, X, r, v, T);
						break;
					case 1:
					default:
						result2 = (double) WCBlackScholesOptionsCalculator.europeanEvaluation.put(S, X, r, v, T);
						break;
				}
			}
			return result2;
		}

		public static double Vega(TSymInfo symbolInfo, double S, double X, double T, double r, double v)
		{
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result3;
			// Vega has a single routine, so type 0 symbols are evaluated the same way as every
			// other type.
			switch (type)
			{
				case 1:
				default:
					result3 = (double) WCBlackScholesOptionsCalculator.europeanVega.optionVega(S, X, r, v, T);
					break;
			}
			return result3;
		}

		public static double Theta(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double v)
		{
			bool cond = isCall;  
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result4;
			if (cond)
			{
				switch (type)
				{
					// Theta distinguishes only call and put, not the symbol type.
					case 1:
					default:
						result4 = (double) WCBlackScholesOptionsCalculator.europeanTheta.callTheta(S, X, r, v, T);
						break;
				}
			}
			else
			{
				switch (type)
				{
					case 1:
					default:
						result4 = (double) WCBlackScholesOptionsCalculator.europeanTheta.putTheta(S, X, r, v, T);
						break;
				}
			}
			return result4;
		}

		public static double Delta(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double v)
		{
			bool cond = isCall;
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result5;
			if (cond)
			{
				switch (type)
				{
					// Delta, like theta, takes the same path for every type, and only the call
					// flag changes the routine.
					case 1:
					default:
						result5 = (double) WCBlackScholesOptionsCalculator.europeanDelta.callDelta(S, X, r, v, T);
						break;
				}
			}
			else
			{
				switch (type)
				{
					case 1:
					default:
						result5 = (double) WCBlackScholesOptionsCalculator.europeanDelta.putDelta(S, X, r, v, T);
						break;
				}
			}
			return result5;
		}

		public static double Gamma(TSymInfo symbolInfo, double S, double X, double T, double r, double v)
		{
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result6;
			switch (type)
			{
				// Gamma, like vega, uses one routine for both calls and puts and for every type.
				case 1:
				default:
					result6 = (double) WCBlackScholesOptionsCalculator.europeanGamma.optionGamma(S, X, r, v, T);
					break;
			}
			return result6;
		}

		public static double Rho(TSymInfo symbolInfo, bool isCall, double S, double X, double T, double r, double v)
		{
			bool cond = isCall; 
			int type = 1;
			if(symbolInfo != null)
				type = symbolInfo.getType();

			double result7;
			if (cond)
			{
				switch (type)
				{
					// Rho follows the same pattern as delta, choosing only between callRho and
					// putRho.
					case 1:
					default:
						result7 = (double) WCBlackScholesOptionsCalculator.europeanRho.callRho(S, X, r, v, T);
						break;
				}
			}
			else
			{
				switch (type)
				{
					case 1:
					default:
						result7 = (double) WCBlackScholesOptionsCalculator.europeanRho.putRho(S, X, r, v, T);
						break;
				}
			}
			return result7;
		}
		
		public override double getUnderlierPrice()
		{
			return this.SpotPrice;
		}
		
		/// <summary>
		/// Updates the spot price that every later price and greek query uses, without touching the
		/// other inputs.
		/// </summary>
		public override void  setUnderlierPrice(double underlierPrice)
		{
			this.SpotPrice = underlierPrice;
		}
		
		public override double getInterestRate()
		{
			return this.RiskFreeRate;
		}
		
		/// <summary>
		/// Updates the risk-free rate that every later price and greek query uses.
		/// </summary>
		public override void  setInterestRate(double interestRate)
		{
			this.RiskFreeRate = interestRate;
		}
		
		public override bool isCall()
		{
			return this.callOption;
		}
	}

}
