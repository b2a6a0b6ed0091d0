/*
 * Prices an option on a binomial tree whose up factor is e^(volatility·√TimeStep) and whose down
 * factor is its inverse, then derives the Greeks from the same tree. Inputs arrive through input()
 * or the setters, and each raises the inherited dirty flag. Every getter calls binomial(), which
 * works only while that flag is set and then clears it, so later getters reuse the cached results.
 * binomial() builds the tree once for price, delta, gamma and theta, then rebuilds it three times
 * with volatility, rate and spot bumped to get vega, rho and lambda. lOptionCode picks the put or
 * call payoff and whether early exercise is allowed.
 */
using System;
using com.telnenix.common.data;

namespace com.telnenix.fa.data.oc
{
	
	public class BinomialCalculatorOld : OptionsCalculator
	{
		/// <summary>
		/// Default tree depth; calcGreeks reads row 2 of the grid, so any step count passed in must
		/// be at least 2.
		/// </summary>
		protected internal const int NumberSteps = 86;
		/// <summary>
		/// Codes for lOptionCode: the puts (0, 1) share one payoff and the calls (2, 3) the other,
		/// and only codes 0 and 2 weigh early exercise against the continuation value during
		/// rollback.
		/// </summary>
		protected internal const int EuropeanCall = 3;
		protected internal const int EuropeanPut = 1;
		protected internal const int AmericanCall = 2;
		protected internal const int AmericanPut = 0;
		/// <summary>
		/// Set by setInputs; pricing itself goes by lOptionCode.
		/// </summary>
		protected internal TSymInfo symbolInfo;
		protected internal bool IsCallOption;
		/// <summary>
		/// The inputs as given; binomial copies volatility, rate and spot into the lower-case
		/// working fields, so the bumps change only the copies and are undone from these.
		/// </summary>
		protected internal double UnderlierPriceInput;
		protected internal double SpotPrice;
		protected internal double Strike;
		protected internal double InterestRateInput;
		/// <summary>
		/// Subtracted from interestRate in the drift factor only; discounting uses interestRate
		/// alone.
		/// </summary>
		protected internal double RiskFreeRate;
		protected internal double VolatilityInput;
		protected internal double Expiry;
		protected internal int lSteps;
		protected internal int lOptionCode;
		/// <summary>
		/// Per-side results from binom and calcGreeks; binomial copies the side that matches the
		/// option code into price, delta, gamma and theta.
		/// </summary>
		protected internal double lCall;
		protected internal double lPut;
		protected internal double lDeltaC;
		protected internal double lThetaC;
		protected internal double lGammaC;
		protected internal double lVegaC;
		protected internal double lDeltaP;
		protected internal double lThetaP;
		protected internal double lGammaP;
		protected internal double lVegaP;
		/// <summary>
		/// Root value from the latest binom call; the bump runs overwrite it, so the base value is
		/// first saved into price.
		/// </summary>
		protected internal double lValue;
		protected internal double price;
		protected internal double delta;
		protected internal double gamma;
		protected internal double theta;
		protected internal double vega;
		protected internal double rho;
		protected internal double lambda;
		protected internal double volatility;
		protected internal double interestRate;
		protected internal double underlierPrice;
		
		/// <summary>
		/// Builds a tree of lSteps steps from the working fields, rolls it back to the root, stores
		/// the root value in lValue and returns the grid so calcGreeks can read its early nodes.
		/// </summary>
		private BinomUtil  binom()
		{
			BinomUtil binomUtil = new BinomUtil();
			// Row r is time step r and column j counts up moves, so node (r, j) has the underlying
			// price S·u^j·d^(r−j); only columns 0..r of a row carry values.
			binomUtil.Prices = new double[this.lSteps + 1][];
			for (int row = 0; row <= this.lSteps; row++)
			{
				binomUtil.Prices[row] = new double[this.lSteps + 1];
			}
			int num = this.lSteps;
			binomUtil.TimeStep = (double) (this.Expiry / (double) num);
			// With the defaults (Expiry 0.5, 86 steps, volatility 0.2), TimeStep ≈ 0.005814,
			// UpFactor ≈ 1.01537 and DownFactor ≈ 0.98487. One up move and one down move cancel.
			binomUtil.UpFactor = (double) System.Math.Exp(this.volatility * System.Math.Sqrt(binomUtil.TimeStep));
			binomUtil.DownFactor = (double) System.Math.Exp(- this.volatility * System.Math.Sqrt(binomUtil.TimeStep));
			// num2 is the one-step growth under the drift interestRate − RiskFreeRate, and num3 is
			// the up probability (num2 − d)/(u − d); with the defaults num2 ≈ 1.00029 and num3 ≈
			// 0.506.
			double num2 = (double) System.Math.Exp((this.interestRate - this.RiskFreeRate) * binomUtil.TimeStep);
			double num3 = (double) ((num2 - binomUtil.DownFactor) / (binomUtil.UpFactor - binomUtil.DownFactor));
			int num4 = 0;
			while (num4 <= num)
			{
				for (int i = 0; i <= num; i++)
				{
					binomUtil.Prices[num4][i] = 0.0;
				}
				num4++;
			}
			// The terminal row holds intrinsic value: at the default node with 43 ups and 43 downs
			// the price is 42·u^43·d^43 = 42, so a call struck at 40 pays 2 there. A code outside
			// 0–3 matches no case and leaves the row, and so lValue, at zero.
			num4 = 0;
			while (num4 <= num)
			{
				switch (this.lOptionCode)
				{
					case 0:
					case 1:
					{
						binomUtil.Prices[num][num4] = (double) System.Math.Max(this.Strike - (this.underlierPrice * System.Math.Pow(binomUtil.UpFactor, (double) num4)) * System.Math.Pow(binomUtil.DownFactor, (double) (num - num4)), 0.0);
						break;
					}
					
					case 2:
					case 3:
					{
						binomUtil.Prices[num][num4] = (double) System.Math.Max(this.underlierPrice * System.Math.Pow(binomUtil.UpFactor, (double) num4) * System.Math.Pow(binomUtil.DownFactor, (double) (num - num4)) - this.Strike, 0.0);
						break;
					}
				}
				num4++;
			}
			// Rolls back from step n−1 to 0; each node is the num3-weighted mean of its successors
			// j+1 (up) and j (down), discounted at interestRate over one TimeStep.
			num4 = num - 1;
			while (num4 >= 0)
			{
				for (int j = 0; j <= num4; j++)
				{
					switch (this.lOptionCode)
					{
						// The American put keeps the greater of exercising at this node's price
						// and holding, so its value never falls below intrinsic.
						case 0:
						{
							binomUtil.Prices[num4][j] = (double) System.Math.Max(this.Strike - (this.underlierPrice * System.Math.Pow(binomUtil.UpFactor, (double) j)) * System.Math.Pow(binomUtil.DownFactor, (double) (num4 - j)), (double) System.Math.Exp(- this.interestRate * binomUtil.TimeStep) * (double) (num3 * binomUtil.Prices[num4 + 1][j + 1] + (1.0 - num3) * binomUtil.Prices[num4 + 1][j]));
							break;
						}
						
						// European codes take the continuation value only.
						case 1:
						case 3:
						{
							binomUtil.Prices[num4][j] = (double) (System.Math.Exp(- this.interestRate * binomUtil.TimeStep) * (double) (num3 * binomUtil.Prices[num4 + 1][j + 1] + (1.0 - num3) * binomUtil.Prices[num4 + 1][j]));
							break;
						}
						
						// The American call makes the same comparison as code 0, using call
						// intrinsic value.
						case 2:
						{
							binomUtil.Prices[num4][j] = (double) System.Math.Max(this.underlierPrice * System.Math.Pow(binomUtil.UpFactor, (double) j) * System.Math.Pow(binomUtil.DownFactor, (double) (num4 - j)) - this.Strike, (double) System.Math.Exp(- this.interestRate * binomUtil.TimeStep) * (double) (num3 * binomUtil.Prices[num4 + 1][j + 1] + (1.0 - num3) * binomUtil.Prices[num4 + 1][j]));
							break;
						}
					}
				}
				num4--;
			}
			this.lValue = (double) binomUtil.Prices[0][0];
			return binomUtil;
		}
		
		/// <summary>
		/// Uses finite differences on row 2, whose nodes sit at S·u², S and S·d². Delta is the
		/// slope across the outer nodes. Gamma is the change between the two half-slopes over half
		/// the price spread. Theta is the change from the root to the middle node of row 2 (same
		/// price, two steps later) over 2·TimeStep. Only the put or call fields for the current
		/// code are updated.
		/// </summary>
		virtual public void  calcGreeks(BinomUtil util)
		{
			switch (this.lOptionCode)
			{
				
				case 0:
				case 1:
				{
					this.lDeltaP = (double) (util.Prices[2][2] - util.Prices[2][0]) / (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice * util.DownFactor * util.DownFactor);
					this.lGammaP = (double) ((util.Prices[2][2] - util.Prices[2][1]) / (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice) - (util.Prices[2][1] - util.Prices[2][0]) / (this.underlierPrice - this.underlierPrice * util.DownFactor * util.DownFactor)) / (0.5 * (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice * util.DownFactor * util.DownFactor));
					this.lThetaP = (double) (util.Prices[2][1] - util.Prices[0][0]) / (2.0 * util.TimeStep);
					break;
				}
				
				case 2:
				case 3:
				{
					this.lDeltaC = (double) (util.Prices[2][2] - util.Prices[2][0]) / (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice * util.DownFactor * util.DownFactor);
					this.lGammaC = (double) ((util.Prices[2][2] - util.Prices[2][1]) / (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice) - (util.Prices[2][1] - util.Prices[2][0]) / (this.underlierPrice - this.underlierPrice * util.DownFactor * util.DownFactor)) / (0.5 * (this.underlierPrice * util.UpFactor * util.UpFactor - this.underlierPrice * util.DownFactor * util.DownFactor));
					this.lThetaC = (double) (util.Prices[2][1] - util.Prices[0][0]) / (2.0 * util.TimeStep);
					break;
				}
			}
		}
		
		/// <summary>
		/// Defaults describe a European call with spot 42, strike 40, interest rate 0.1, second
		/// rate 0.05, volatility 0.2, half a year to expiry and 86 steps.
		/// </summary>
		public BinomialCalculatorOld()
		{
			this.UnderlierPriceInput = 42;
			this.SpotPrice = 42;
			this.Strike = 40;
			this.InterestRateInput = 0.1;
			this.RiskFreeRate = 0.05;
			this.VolatilityInput = 0.2;
			this.Expiry = 0.5;
			this.lSteps = NumberSteps;
			this.lOptionCode = EuropeanCall;
			this.lCall = 0;
			this.lPut = 0;
			this.lDeltaC = 0;
			this.lThetaC = 0;
			this.lGammaC = 0;
			this.lVegaC = 0;
			this.lDeltaP = 0;
			this.lThetaP = 0;
			this.lGammaP = 0;
			this.lVegaP = 0;
			this.lValue = 0;
		}
		
		/// <summary>
		/// The first binom/calcGreeks pair must run before the bumps, because price holds the base
		/// value that vega, rho and lambda subtract. Each bumped field is restored from its input
		/// before the next bump.
		/// </summary>
		virtual public void  binomial()
		{
			if (this.inputsDirty)
			{
				this.inputsDirty = false;
				this.volatility = (double) this.VolatilityInput;
				this.interestRate = (double) this.InterestRateInput;
				this.underlierPrice = (double) this.SpotPrice;
				BinomUtil man = binom();
				calcGreeks(man);
				// Codes outside 0–3 match neither case and leave price and the Greeks from the
				// previous run.
				switch (this.lOptionCode)
				{
					
					case 0:
					case 1:
					{
						this.price = (double) this.lValue;
						this.delta = (double) this.lDeltaP;
						this.gamma = (double) this.lGammaP;
						this.theta = (double) this.lThetaP;
						break;
					}
					
					case 2:
					case 3:
					{
						this.price = (double) this.lValue;
						this.delta = (double) this.lDeltaC;
						this.gamma = (double) this.lGammaC;
						this.theta = (double) this.lThetaC;
						break;
					}
				}
				// Vega and rho are one-sided differences over an absolute bump of 0.1; the rate
				// bump moves both the drift and the discount.
				this.volatility += 0.1;
				binom();
				this.vega = (double) ((this.lValue - this.price) / 0.1);
				this.volatility = (double) this.VolatilityInput;
				this.interestRate += 0.1;
				binom();
				this.rho = (double) ((this.lValue - this.price) / 0.1);
				this.interestRate = (double) this.InterestRateInput;
				// Lambda bumps spot by 1%, for example from 42 to 42.42, and then divides the
				// value change by the bumped value and by the 1% spot change.
				this.underlierPrice += this.underlierPrice / 100;
				binom();
				this.lambda = (double) ((this.lValue - this.price) / this.lValue / 0.01);
			}
		}
		
		/// <summary>
		/// The arguments are, in order, spot, strike, interest rate, second rate, volatility,
		/// expiry, steps and option code; d sets both UnderlierPriceInput and SpotPrice. Only a
		/// field that differs exactly from its new value is replaced and marks the inputs dirty, so
		/// identical values keep cached results.
		/// </summary>
		virtual public void  input(double d, double d1, double d2, double d3, double d4, double d5, int i, int j)
		{
			if ((double) this.UnderlierPriceInput != d)
			{
				setInputsDirty(true);
				this.UnderlierPriceInput = (double) d;
			}
			if ((double) this.SpotPrice != d)
			{
				setInputsDirty(true);
				this.SpotPrice = (double) d;
			}
			if ((double) this.Strike != d1)
			{
				setInputsDirty(true);
				this.Strike = (double) d1;
			}
			if ((double) this.InterestRateInput != d2)
			{
				setInputsDirty(true);
				this.InterestRateInput = (double) d2;
			}
			if ((double) this.RiskFreeRate != d3)
			{
				setInputsDirty(true);
				this.RiskFreeRate = (double) d3;
			}
			if ((double) this.VolatilityInput != d4)
			{
				setInputsDirty(true);
				this.VolatilityInput = (double) d4;
			}
			if ((double) this.Expiry != d5)
			{
				setInputsDirty(true);
				this.Expiry = (double) d5;
			}
			if (this.lSteps != i)
			{
				setInputsDirty(true);
				this.lSteps = i;
			}
			if (this.lOptionCode != j)
			{
				setInputsDirty(true);
				this.lOptionCode = j;
			}
		}
		
		/// <summary>
		/// Prints the American call and then the American put with the default inputs. Writing
		/// lOptionCode directly leaves the dirty flag alone, so the second run needs
		/// setInputsDirty(true); otherwise binomial returns at once and lValue still holds the
		/// call.
		/// </summary>
		public static void  main(string[] args)
		{
			BinomialCalculatorOld binomialCalculatorOld = new BinomialCalculatorOld();
			binomialCalculatorOld.lOptionCode = AmericanCall;
			binomialCalculatorOld.binomial();
			java.lang.System.@out.print(new java.lang.StringBuilder().append("The bi am result is ").append(java.lang.String.valueOf(binomialCalculatorOld.lValue)).append(" for Call.").toString());
			binomialCalculatorOld.lOptionCode = AmericanPut;
			binomialCalculatorOld.setInputsDirty(true);
			binomialCalculatorOld.binomial();
			java.lang.System.@out.println(new java.lang.StringBuilder().append(", ").append(java.lang.String.valueOf(binomialCalculatorOld.lValue)).append(" for Put.").toString());
		}
		
		/// <summary>
		/// Maps isCall to the American call or put code and forwards spot, strike X, rate r,
		/// volatility and expiry T, with the second rate fixed at 0 and the default step count.
		/// </summary>
		public override void  setInputs(TSymInfo symbolInfo, bool isCall, double underlierPrice, double X, double T, double r, double b, double cm, double volitility)
		{
			int num = isCall ? 1 : 0;
			this.IsCallOption = num != 0;
			int num2 = 0;
			if (num != 0)
			{
				num2 = AmericanCall;
			}
			else
			{
				num2 = AmericanPut;
			}
			this.symbolInfo = symbolInfo;
			input(underlierPrice, X, r, 0, volitility, T, NumberSteps, num2);
		}
		
		/// <summary>
		/// The first getter after an input change pays for four tree builds; the getters after it
		/// return cached values.
		/// </summary>
		public override double getTheoreticalPrice()
		{
			binomial();
			return this.price;
		}
		
		public override double getVega()
		{
			binomial();
			return this.vega;
		}
		
		public override double getTheta()
		{
			binomial();
			return this.theta;
		}
		
		public override double getDelta()
		{
			binomial();
			return this.delta;
		}
		
		public override double getGamma()
		{
			binomial();
			return this.gamma;
		}
		
		/// <summary>
		/// Returns the stored input, not the bumped working spot.
		/// </summary>
		public override double getUnderlierPrice()
		{
			return this.UnderlierPriceInput;
		}
		
		/// <summary>
		/// Both spot fields change together and the inputs are marked dirty, so the next getter
		/// recomputes.
		/// </summary>
		public override void  setUnderlierPrice(double underlierPrice)
		{
			this.UnderlierPriceInput = (double) underlierPrice;
			this.SpotPrice = (double) underlierPrice;
			setInputsDirty(true);
		}
		
		public override double getInterestRate()
		{
			return this.InterestRateInput;
		}
		
		public override void  setInterestRate(double interestRate)
		{
			this.InterestRateInput = (double) interestRate;
			setInputsDirty(true);
		}
		
		public override double getRho()
		{
			binomial();
			return this.rho;
		}
		
		public override double getLambda()
		{
			binomial();
			return this.lambda;
		}
		
		public override bool isCall()
		{
			return this.IsCallOption;
		}
		
		/// <summary>
		/// Carries one tree's grid and step parameters from binom to calcGreeks.
		/// </summary>
		public sealed class BinomUtil : java.lang.Object
		{
			internal double[][] Prices;
			internal double TimeStep;
			internal double UpFactor;
			internal double DownFactor;
		}
	}
}
