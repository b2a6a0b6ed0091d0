namespace priretec.lib.finance.options.exotic
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			// Holds no state of its own; the engines are built anew on every call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			private BlackScholesImplementation()
			{
			}

			/// <summary>
			/// Vanilla call or put by finite differences: the plain call/put payoff at the strike
			/// with the simple (Dirichlet) boundaries, solved on the remaining life. Same codes as
			/// binaryPDE: CallKind is 0 and anything else a put; an American option is exercise
			/// type 1.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			public double vanillaPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, bool isAmerican, double interestRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, double tolerance)
			{
				int callPut = object.ReferenceEquals(optionType, BlackScholesConstants.CallKind) ? 0 : 1;
				int exerciseType = isAmerican ? 1 : 0;
				double price;
				try
				{
					BlackScholes.BlackScholesImplementation.SimplePayoff simplePayoff = new BlackScholes.BlackScholesImplementation.SimplePayoff(this, callPut, 0, strike);
					BlackScholes.BlackScholesImplementation.SimpleBoundaries simpleBoundaries = new BlackScholes.BlackScholesImplementation.SimpleBoundaries(this, exerciseType, callPut, 0, strike, maxStockPrice, interestRate, 0.0);
					BlackScholes.BlackScholesImplementation.FiniteDifference finiteDifference = new BlackScholes.BlackScholesImplementation.FiniteDifference(this, simplePayoff, simpleBoundaries);
					price = finiteDifference.finiteDifferencing(algorithmType.value(), exerciseType, maturity - currentTime, spot, 0.0, interestRate, volatility, maxStockPrice, timeSteps, stockPriceSteps, tolerance);
				}
				catch (global::System.Exception ex)
				{
					// Java-side failures become EvaluationException; anything else passes through.
					global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (exception == null)
						throw;
					throw new EvaluationException(global::java.lang.Throwable.instancehelper_toString(exception));
				}
				return price;
			}

			/// <summary>
			/// European vanilla call or put by Monte Carlo, with the same constant-rate,
			/// constant-volatility lognormal setup as binaryMC and a unit notional.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			public double vanillaMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, double interestRate, double volatility, int noOfDays, int noOfPaths)
			{
				BlackScholes.BlackScholesImplementation.VanillaOption vanillaOption = new BlackScholes.BlackScholesImplementation.VanillaOption(optionType.value(), maturity, strike, 1.0, false);
				BlackScholes.BlackScholesImplementation.MonteCarloPricer monteCarloPricer = new BlackScholes.BlackScholesImplementation.MonteCarloPricer(noOfDays, noOfPaths);
				BlackScholes.BlackScholesImplementation.ConstantRateModel constantRateModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel("RiskFreeRate", interestRate);
				BlackScholes.BlackScholesImplementation.ConstantVolatilityModel volatilityModel = new BlackScholes.BlackScholesImplementation.ConstantVolatilityModel("Price.Volatility", volatility);
				BlackScholes.BlackScholesImplementation.LognormalPrice lognormalPrice = new BlackScholes.BlackScholesImplementation.LognormalPrice("Price", spot);
				BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(constantRateModel, lognormalPrice, volatilityModel);
				compoundModel.addDependency("RiskFreeRate", "Price");
				compoundModel.addDependency("Price.Volatility", "Price");
				return ((BlackScholes.BlackScholesImplementation.Pricer)monteCarloPricer).getFairValue(vanillaOption, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)compoundModel, currentTime).getPrice();
			}

			/// <summary>
			/// Asian option by Monte Carlo: the path-dependent Asian contract (strike or rate,
			/// arithmetic or geometric average, averaging interval) under the same lognormal setup
			/// as lookbackMC.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			public double asianMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, int noOfDays, int noOfPaths)
			{
				BlackScholes.BlackScholesImplementation.AsianOptionPathDependent optionPathDependent = new BlackScholes.BlackScholesImplementation.AsianOptionPathDependent(optionType.value(), optionDirection.value(), optionPayTime.value(), maturity, strike, false, daysToPayment);
				BlackScholes.BlackScholesImplementation.MonteCarloPricer monteCarloPricer = new BlackScholes.BlackScholesImplementation.MonteCarloPricer(noOfDays, noOfPaths);
				BlackScholes.BlackScholesImplementation.ConstantRateModel constantRateModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel("RiskFreeRate", interestRate);
				BlackScholes.BlackScholesImplementation.ConstantVolatilityModel volatilityModel = new BlackScholes.BlackScholesImplementation.ConstantVolatilityModel("Price.Volatility", volatility);
				BlackScholes.BlackScholesImplementation.LognormalPrice lognormalPrice = new BlackScholes.BlackScholesImplementation.LognormalPrice("Price", spot);
				BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(constantRateModel, lognormalPrice, volatilityModel);
				compoundModel.addDependency("RiskFreeRate", "Price");
				compoundModel.addDependency("Price.Volatility", "Price");
				return ((BlackScholes.BlackScholesImplementation.Pricer)monteCarloPricer).getFairValue(optionPathDependent, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)compoundModel, currentTime).getPrice();
			}

			/// <summary>
			/// Barrier, Parisian and Parasian options by Monte Carlo: a European vanilla option
			/// (unit notional) wrapped in the path-dependent barrier contract, under the same
			/// lognormal setup as binaryMC. kind is BarrierKind, ParisianKind or ParasianKind;
			/// of the two direction arguments one is UpKind or DownKind and the other InKind or
			/// OutKind. The barrier is monitored every monitoringInterval, and a Parisian or
			/// Parasian barrier triggers after barrierPeriod beyond it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			internal double generalBarrierOption(BlackScholesConstants optionType, double maturity, double spot, BlackScholesConstants kind, BlackScholesConstants firstDirection, BlackScholesConstants secondDirection, double monitoringInterval, double interestRate, double volatility, double barrierPeriod, int noOfDays, int noOfPaths, double strike, double barrierLevel, double rebateAmount, double currentTime)
			{
				int type = object.ReferenceEquals(kind, BlackScholesConstants.ParisianKind) ? BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.PARISIAN : (object.ReferenceEquals(kind, BlackScholesConstants.ParasianKind) ? BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.PARASIAN : BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.BARRIER);
				int upDown = barrierCode(firstDirection, secondDirection, BlackScholesConstants.UpKind, BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.UP, BlackScholesConstants.DownKind, BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.DOWN);
				int inOut = barrierCode(firstDirection, secondDirection, BlackScholesConstants.InKind, BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.IN, BlackScholesConstants.OutKind, BlackScholes.BlackScholesImplementation.BarrierContractPathDependent.OUT);
				BlackScholes.BlackScholesImplementation.VanillaOption vanillaOption = new BlackScholes.BlackScholesImplementation.VanillaOption(optionType.value(), maturity, strike, 1.0, false);
				BlackScholes.BlackScholesImplementation.BarrierContractPathDependent barrierContract = new BlackScholes.BlackScholesImplementation.BarrierContractPathDependent(type, upDown, inOut, barrierLevel, rebateAmount, vanillaOption, monitoringInterval, barrierPeriod);
				BlackScholes.BlackScholesImplementation.MonteCarloPricer monteCarloPricer = new BlackScholes.BlackScholesImplementation.MonteCarloPricer(noOfDays, noOfPaths);
				BlackScholes.BlackScholesImplementation.ConstantRateModel constantRateModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel("RiskFreeRate", interestRate);
				BlackScholes.BlackScholesImplementation.ConstantVolatilityModel volatilityModel = new BlackScholes.BlackScholesImplementation.ConstantVolatilityModel("Price.Volatility", volatility);
				BlackScholes.BlackScholesImplementation.LognormalPrice lognormalPrice = new BlackScholes.BlackScholesImplementation.LognormalPrice("Price", spot);
				BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(constantRateModel, lognormalPrice, volatilityModel);
				compoundModel.addDependency("RiskFreeRate", "Price");
				compoundModel.addDependency("Price.Volatility", "Price");
				return ((BlackScholes.BlackScholesImplementation.Pricer)monteCarloPricer).getFairValue(barrierContract, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)compoundModel, currentTime).getPrice();
			}

			// The contract code of whichever of the two arguments is one of the pair; -1 (which the
			// barrier contract rejects) when neither is.
			private static int barrierCode(BlackScholesConstants first, BlackScholesConstants second, BlackScholesConstants kindA, int codeA, BlackScholesConstants kindB, int codeB)
			{
				if (object.ReferenceEquals(first, kindA) || object.ReferenceEquals(second, kindA))
					return codeA;
				if (object.ReferenceEquals(first, kindB) || object.ReferenceEquals(second, kindB))
					return codeB;
				return -1;
			}
		}
	}
}
