namespace priretec.lib.finance.options.exotic
{
	using System;
	using IKVM.Attributes;

	/// <summary>
	/// Public entry point of the exotic-option pricer. Every call is forwarded to one private
	/// BlackScholesImplementation, which holds the pricing engines.
	/// </summary>
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[SourceFile("BlackScholes.java")]
	public partial class BlackScholes
	{
		private BlackScholes.BlackScholesImplementation reference;

		public BlackScholes()
		{
			this.reference = new BlackScholes.BlackScholesImplementation((BlackScholes.ConstructorTag)null);
		}

		/// <summary>
		/// Price of a vanilla option by finite differences.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
		public virtual double vanillaPDE(BlackScholesConstants type, double currentTime, double maturity, double initialPrice, double strike, bool isAmerican, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, double tolerance)
		{
			return this.reference.vanillaPDE(type, currentTime, maturity, initialPrice, strike, isAmerican, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance);
		}

		/// <summary>
		/// Price of an Asian option by finite differences over price and average.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
		public virtual double asianPDE(BlackScholesConstants callPut, double currentTime, double maturity, double initialPrice, double strike, bool isAmerican, BlackScholesConstants strikeRate, BlackScholesConstants arithmGeom, double updatingInterval, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, int averageSteps, double maxAverage, double tolerance)
		{
			return this.reference.asianPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, arithmGeom, updatingInterval, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, averageSteps, maxAverage, tolerance);
		}

		/// <summary>
		/// Price of a lookback option by finite differences over price and extremum.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
		public virtual double lookbackPDE(BlackScholesConstants callPut, double currentTime, double maturity, double initialPrice, double strike, bool isAmerican, BlackScholesConstants strikeRate, BlackScholesConstants minMax, double updatingInterval, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, int extremumSteps, double maxExtremum, double tolerance)
		{
			return this.reference.lookbackPDE(callPut, currentTime, maturity, initialPrice, strike, isAmerican, strikeRate, minMax, updatingInterval, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, extremumSteps, maxExtremum, tolerance);
		}

		/// <summary>
		/// Price of a binary (fixed payoff) option by finite differences.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
		public virtual double binaryPDE(BlackScholesConstants type, double currentTime, double maturity, double initialPrice, double strike, double payoff, bool isAmerican, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, double tolerance)
		{
			return this.reference.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance);
		}
	}
}
