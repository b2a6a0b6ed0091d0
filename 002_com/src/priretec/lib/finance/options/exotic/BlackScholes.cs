/*
 * Prices exotic options (Asian, lookback, binary, barrier, Parisian and Parasian) and computes
 * their sensitivities, each through one of three routes. The greek entry points build a stateful
 * price-function object, store every contract and model input on it, flag the one input to vary,
 * and let a Differentiation object apply Ridders extrapolation at that input's current value. The
 * PDE price entry points turn BlackScholesConstants into integer codes, build payoff and boundary
 * objects, and pass the remaining life to a FiniteDifference solver; any mapped Java exception
 * becomes an EvaluationException. The MC price entry points join constant-rate,
 * constant-volatility and lognormal-price models into one compound model and ask a
 * MonteCarloPricer for the fair value, while the barrier family forwards to generalBarrierOption.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            /// <summary>
            /// Despite its name, this returns one greek of an Asian option, not a price. It builds
            /// an AsianMCPriceFunction, stores all inputs on it, flags the input selected by greek,
            /// and takes a Ridders derivative at that input's current value. greek is compared by
            /// reference against the shared constants, so only those exact instances match. Any
            /// other value, null included, matches no branch and yields 0.0. Unlike the PDE greek
            /// overloads, this one never calls setNoOfSteps on the differentiator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 20, 102, 102, 104, 255, 3, 69, 105, 103, 103, 115, 112, 105, 103, 103, 111, 111, 105, 103, 103, 111, 112, 105, 103, 103, 111, 109, 105, 103, 103, 115, 139 })]
            public double asianMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, int noOfDays, int noOfPaths, BlackScholesConstants greek)
            {
                // Default result, returned unchanged when greek selects none of the five branches.
                double num = 0.0;
                Differentiation differentiation = new Differentiation();
                // The function is bound to this implementation instance. The null cast to
                // ConstructorTag only picks the tag-taking constructor overload.
                BlackScholes.BlackScholesImplementation.AsianMCPriceFunction asianMcpriceFunction = new BlackScholes.BlackScholesImplementation.AsianMCPriceFunction(this, (BlackScholes.ConstructorTag)null);
                // Inputs are stored once, before any flag is set. Because the branches below are
                // else-if, at most one greek flag is set on this function per call.
                asianMcpriceFunction.setParameters(optionType, currentTime, maturity, spot, strike, optionDirection, optionPayTime, daysToPayment, interestRate, volatility, noOfDays, noOfPaths);
                if (object.ReferenceEquals(greek, BlackScholesConstants.DeltaKind))
                {
                    // Delta: first derivative in spot with an initial step of spot/20. For spot
                    // 100 the step is 5.0. A zero spot gives a zero step.
                    asianMcpriceFunction.setDelta(true);
                    differentiation.setFunction(asianMcpriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersDerivative(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.ThetaKind))
                {
                    // Theta: the derivative is taken with respect to currentTime, not remaining
                    // life. Raising currentTime shortens the life, which sets the sign of the
                    // result. The initial step is a fixed 0.5, in the same units as currentTime
                    // and maturity.
                    asianMcpriceFunction.setTheta(true);
                    differentiation.setFunction(asianMcpriceFunction);
                    differentiation.setLength(0.5);
                    num = differentiation.riddersDerivative(currentTime);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.VegaKind))
                {
                    // Vega: the initial step is a fixed 0.05 in volatility, not a fraction of it.
                    // At volatility 0.20 that step is a quarter of the value.
                    asianMcpriceFunction.setVega(true);
                    differentiation.setFunction(asianMcpriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(volatility);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.RhoKind))
                {
                    // Rho: the same fixed 0.05 initial step, applied to interestRate.
                    asianMcpriceFunction.setRho(true);
                    differentiation.setFunction(asianMcpriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(interestRate);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaKind))
                {
                    // Gamma: second derivative in spot through riddersSecondDerivative. It uses
                    // the same spot/20 step as delta, and setGamma flags spot as the varied input.
                    asianMcpriceFunction.setGamma(true);
                    differentiation.setFunction(asianMcpriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersSecondDerivative(spot);
                }
                return num;
            }

            /// <summary>
            /// Prices an Asian option on a finite-difference grid over stock price, running average
            /// and time, with optional early exercise. It returns a price, not a greek. The
            /// constants are turned into integer codes for the payoff and solver, and only the
            /// remaining life reaches the solver.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 96, 67, 104, 132, 130, 99, 132, 130, 105, 132, 130, 105, 133, 131, 138, 149, 142, 104, 108, 255, 50, 69, 98, 180 })]
            public double asianPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, bool isAmerican, BlackScholesConstants strikeRate, BlackScholesConstants arithmGeom, double updatingInterval, double interestRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, int averageSteps, double maxAverage, double tolerance)
            {
                bool flag = isAmerican;
                // Option-type code: 0 for CallKind and 1 for any other constant, so nothing here
                // checks for an explicit put constant.
                int num1 = object.ReferenceEquals(optionType, BlackScholesConstants.CallKind) ? 0 : 1;
                // Early-exercise code passed to the solver: 1 for American, 0 otherwise.
                int num2 = flag ? 1 : 0;
                // 1 when strikeRate is RateKind, otherwise 0. The payoff receives this code
                // together with strike.
                int num3 = object.ReferenceEquals(strikeRate, BlackScholesConstants.RateKind) ? 1 : 0;
                // The averaging code sent to the solver is 2 for ArithmeticKind and 3 for any
                // other constant.
                int num4 = object.ReferenceEquals(arithmGeom, BlackScholesConstants.ArithmeticKind) ? 2 : 3;
                double num5;
                try
                {
                    // Converts the updating interval into a count of time-grid steps: interval times
                    // steps per unit time, where steps per unit time is timeSteps over the
                    // remaining life. For example 0.01 × 250 / 1.0 = 2.5, which
                    // java.lang.Math.round takes up to 3. If maturity equals currentTime the
                    // quotient is not finite, and a NaN rounds to 0.
                    int num6 = (int)global::java.lang.Math.round(updatingInterval * timeSteps / (maturity - currentTime));
                    // The payoff gets the option-type code, the strike/rate code and the strike.
                    // The other boundary object takes only this instance.
                    OptionPayoff2 pathBoundaries = new OptionPayoff2(this, num1, 0, num3, strike);
                    BlackScholesBoundaries sdBoundaries = new BlackScholesBoundaries(this);
                    // One solver instance combines the payoff-based and Black-Scholes boundary
                    // objects. It is created for a single call and not kept.
                    BlackScholes.BlackScholesImplementation.FiniteDifference finiteDifference = new BlackScholes.BlackScholesImplementation.FiniteDifference(this, pathBoundaries, sdBoundaries);
                    // The solver receives the remaining life (maturity − currentTime), not the
                    // absolute dates. Shifting both times equally leaves the price unchanged,
                    // apart from its effect on the updating-step count above.
                    num5 = finiteDifference.finiteDifferencingStronglyPathDependent(algorithmType.value(), num2, num4, maturity - currentTime, spot, 0.0, interestRate, volatility, maxStockPrice, maxAverage, timeSteps, stockPriceSteps, averageSteps, tolerance, num6);
                }
                catch (global::System.Exception ex)
                {
                    // Exceptions that map to java.lang.Exception are re-thrown as
                    // EvaluationException carrying only their toString text, so the original is
                    // not attached as a cause. Anything that does not map, such as a Java Error,
                    // propagates unchanged through the bare throw.
                    global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (exception == null)
                        throw;
                    else
                        throw new EvaluationException(global::java.lang.Throwable.instancehelper_toString(exception));
                }
                // Reached only when the solver returned normally.
                return num5;
            }

            /// <summary>
            /// This overload returns a greek, not a price, in spite of its name. It follows the
            /// pattern of asianMC but uses AsianPriceFunction, which also carries exoticType,
            /// precision, assetsPerAverage, pdePrecision and spaceStepsScalingFactor. It sets the
            /// differentiator's step count and adds a GammaQuickKind branch. Step lengths match
            /// asianMC: spot/20 for delta and gamma, 0.5 for theta, and 0.05 for vega and rho.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 48, 67, 102, 102, 104, 104, 255, 17, 70, 105, 103, 103, 115, 112, 105, 103, 103, 111, 111, 105, 103, 103, 111, 112, 105, 103, 103, 111, 112, 105, 103, 103, 115, 109, 105, 103, 103, 115, 139 })]
            public double asianPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, bool isReversePayoff, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, BlackScholesConstants exoticType, int noOfDays, int noOfPaths, double precision, int assetsPerAverage, double pdePrecision, double spaceStepsScalingFactor, BlackScholesConstants greek, int noOfSteps)
            {
                bool flag = isReversePayoff;
                double num = 0.0;
                Differentiation differentiation = new Differentiation();
                // The step count is set before any branch runs, so it applies to every greek this
                // call computes.
                differentiation.setNoOfSteps(noOfSteps);
                BlackScholes.BlackScholesImplementation.AsianPriceFunction asianPriceFunction = new BlackScholes.BlackScholesImplementation.AsianPriceFunction(this, (BlackScholes.ConstructorTag)null);
                // isReversePayoff is only forwarded to the function here; nothing in this method
                // reads it.
                asianPriceFunction.setParameters(optionType, currentTime, maturity, spot, strike, flag, optionDirection, optionPayTime, daysToPayment, interestRate, volatility, exoticType, noOfDays, noOfPaths, precision, assetsPerAverage, pdePrecision, spaceStepsScalingFactor);
                if (object.ReferenceEquals(greek, BlackScholesConstants.DeltaKind))
                {
                    asianPriceFunction.setDelta(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersDerivative(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.ThetaKind))
                {
                    asianPriceFunction.setTheta(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(0.5);
                    num = differentiation.riddersDerivative(currentTime);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.VegaKind))
                {
                    asianPriceFunction.setVega(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(volatility);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.RhoKind))
                {
                    asianPriceFunction.setRho(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(interestRate);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaKind))
                {
                    asianPriceFunction.setGamma(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    // The full second-derivative routine is used for GammaKind.
                    num = differentiation.riddersSecondDerivative(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaQuickKind))
                {
                    // GammaQuickKind flags the same input with the same step as GammaKind but
                    // calls riddersSecondDerivativeTaylor instead. The two constants only choose
                    // between the two second-derivative routines on the same function.
                    asianPriceFunction.setGamma(true);
                    differentiation.setFunction(asianPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersSecondDerivativeTaylor(spot);
                }
                // Returns 0.0 when greek is none of the six handled constants.
                return num;
            }

            /// <summary>
            /// Prices a lookback option directly by Monte Carlo, unlike asianMC, which returns a
            /// greek. The contract takes the integer values of the type, direction and pay-time
            /// constants, maturity, strike, a fixed false flag, and daysToPayment. The model
            /// combines a constant rate, a constant volatility and a lognormal price starting at
            /// spot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 58, 191, 4, 138, 142, 142, 143, 139, 113, 145, 152 })]
            public double lookbackMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, int noOfDays, int noOfPaths)
            {
                BlackScholes.BlackScholesImplementation.LookbackOptionPathDependent optionPathDependent = new BlackScholes.BlackScholesImplementation.LookbackOptionPathDependent(optionType.value(), optionDirection.value(), optionPayTime.value(), maturity, strike, false, daysToPayment);
                // The simulation size comes only from noOfDays and noOfPaths, so larger values
                // cost more run time.
                BlackScholes.BlackScholesImplementation.MonteCarloPricer monteCarloPricer = new BlackScholes.BlackScholesImplementation.MonteCarloPricer(noOfDays, noOfPaths);
                // The string names given to these three models are the keys that the addDependency
                // calls below refer to.
                BlackScholes.BlackScholesImplementation.ConstantRateModel constantRateModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel("RiskFreeRate", interestRate);
                BlackScholes.BlackScholesImplementation.ConstantVolatilityModel volatilityModel = new BlackScholes.BlackScholesImplementation.ConstantVolatilityModel("Price.Volatility", volatility);
                BlackScholes.BlackScholesImplementation.LognormalPrice lognormalPrice = new BlackScholes.BlackScholesImplementation.LognormalPrice("Price", spot);
                // Joins the three submodels into one model that the pricer simulates together.
                BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(constantRateModel, lognormalPrice, volatilityModel);
                // Each dependency refers to models by the exact strings used in their
                // constructors. Renaming one model without its dependency string breaks the link
                // between rate, volatility and price.
                compoundModel.addDependency("RiskFreeRate", "Price");
                compoundModel.addDependency("Price.Volatility", "Price");
                // The pricer and model are used through their Pricer and
                // StochasticDifferentialModel types. Valuation starts at currentTime, and getPrice
                // takes the price out of the returned result.
                return ((BlackScholes.BlackScholesImplementation.Pricer)monteCarloPricer).getFairValue(optionPathDependent, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)compoundModel, currentTime).getPrice();
            }

            /// <summary>
            /// Prices a lookback option on the same strongly path-dependent solver that asianPDE
            /// uses. Here the extra grid dimension is the running extremum instead of the average.
            /// The option-type, early-exercise and strike/rate codes are built exactly as in
            /// asianPDE.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 157, 27, 131, 104, 132, 130, 99, 132, 130, 105, 132, 130, 105, 133, 131, 138, 149, 142, 104, 108, 255, 50, 69, 98, 148 })]
            public double lookbackPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, bool isAmerican, BlackScholesConstants strikeRate, BlackScholesConstants minMax, double updatingInterval, double interestRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, int extremumSteps, double maxExtremum, double tolerance)
            {
                bool flag = isAmerican;
                int num1 = object.ReferenceEquals(optionType, BlackScholesConstants.CallKind) ? 0 : 1;
                int num2 = flag ? 1 : 0;
                int num3 = object.ReferenceEquals(strikeRate, BlackScholesConstants.RateKind) ? 1 : 0;
                // Extremum code: 5 for MinKind and 4 for any other constant. These codes share the
                // solver argument that takes 2 or 3 in asianPDE, and that value is how the solver
                // tells the two contract families apart.
                int num4 = object.ReferenceEquals(minMax, BlackScholesConstants.MinKind) ? 5 : 4;
                double num5;
                try
                {
                    // Same conversion as in asianPDE: updating interval × timeSteps / remaining
                    // life, rounded half up to whole grid steps. With 0.02 × 100 / 0.5 = 4 the
                    // extremum is updated every four steps.
                    int num6 = (int)global::java.lang.Math.round(updatingInterval * timeSteps / (maturity - currentTime));
                    // Same payoff and boundary construction as asianPDE, so lookback and Asian
                    // prices differ only through the codes and grid sizes.
                    OptionPayoff2 pathBoundaries = new OptionPayoff2(this, num1, 0, num3, strike);
                    BlackScholesBoundaries sdBoundaries = new BlackScholesBoundaries(this);
                    BlackScholes.BlackScholesImplementation.FiniteDifference finiteDifference = new BlackScholes.BlackScholesImplementation.FiniteDifference(this, pathBoundaries, sdBoundaries);
                    // maxExtremum and extremumSteps fill the slots that asianPDE uses for
                    // maxAverage and averageSteps.
                    num5 = finiteDifference.finiteDifferencingStronglyPathDependent(algorithmType.value(), num2, num4, maturity - currentTime, spot, 0.0, interestRate, volatility, maxStockPrice, maxExtremum, timeSteps, stockPriceSteps, extremumSteps, tolerance, num6);
                }
                catch (global::System.Exception ex)
                {
                    // Same rule as in asianPDE: mapped Java exceptions become EvaluationException
                    // with their text only, and unmapped ones are re-thrown as they are.
                    global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (exception == null)
                        throw;
                    else
                        throw new EvaluationException(global::java.lang.Throwable.instancehelper_toString(exception));
                }
                return num5;
            }

            /// <summary>
            /// Returns a greek of a lookback option, not a price. It mirrors the asianPDE greek
            /// overload with a LookbackPriceFunction, the same parameter list, the same step count
            /// and the same step lengths.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 235, 163, 102, 102, 104, 104, 255, 17, 70, 105, 103, 115, 103, 112, 105, 103, 103, 111, 111, 105, 103, 103, 111, 112, 105, 103, 103, 111, 112, 105, 103, 103, 115, 109, 105, 103, 103, 115, 171 })]
            public double lookbackPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, bool isReversePayoff, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, BlackScholesConstants exoticType, int noOfDays, int noOfPaths, double precision, int assetsPerAverage, double pdePrecision, double spaceStepsScalingFactor, BlackScholesConstants greek, int noOfSteps)
            {
                bool flag = isReversePayoff;
                double num = 0.0;
                Differentiation differentiation = new Differentiation();
                // As in asianPDE, the step count covers every branch below.
                differentiation.setNoOfSteps(noOfSteps);
                BlackScholes.BlackScholesImplementation.LookbackPriceFunction lookbackPriceFunction = new BlackScholes.BlackScholesImplementation.LookbackPriceFunction(this, (BlackScholes.ConstructorTag)null);
                lookbackPriceFunction.setParameters(optionType, currentTime, maturity, spot, strike, flag, optionDirection, optionPayTime, daysToPayment, interestRate, volatility, exoticType, noOfDays, noOfPaths, precision, assetsPerAverage, pdePrecision, spaceStepsScalingFactor);
                if (object.ReferenceEquals(greek, BlackScholesConstants.DeltaKind))
                {
                    lookbackPriceFunction.setDelta(true);
                    // Here the length is set before the function, the reverse of every other
                    // branch. Both are still set before riddersDerivative runs.
                    differentiation.setLength(spot / 20.0);
                    differentiation.setFunction(lookbackPriceFunction);
                    num = differentiation.riddersDerivative(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.ThetaKind))
                {
                    lookbackPriceFunction.setTheta(true);
                    differentiation.setFunction(lookbackPriceFunction);
                    differentiation.setLength(0.5);
                    num = differentiation.riddersDerivative(currentTime);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.VegaKind))
                {
                    lookbackPriceFunction.setVega(true);
                    differentiation.setFunction(lookbackPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(volatility);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.RhoKind))
                {
                    lookbackPriceFunction.setRho(true);
                    differentiation.setFunction(lookbackPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(interestRate);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaQuickKind))
                {
                    // GammaQuickKind is checked before GammaKind here. Since they are separate
                    // constants compared by reference, the order does not change which branch
                    // runs.
                    lookbackPriceFunction.setGamma(true);
                    differentiation.setFunction(lookbackPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    // The Taylor-based second-derivative routine serves only the quick-gamma
                    // request.
                    num = differentiation.riddersSecondDerivativeTaylor(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaKind))
                {
                    lookbackPriceFunction.setGamma(true);
                    differentiation.setFunction(lookbackPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersSecondDerivative(spot);
                }
                // Returns 0.0 if greek matches no branch.
                return num;
            }

            /// <summary>
            /// Prices a binary option paying payoffAmount by Monte Carlo. It builds the same rate,
            /// volatility and lognormal-price model as lookbackMC, with the same names and
            /// dependencies. Only the contract object differs, built from the type value, maturity,
            /// strike, payoffAmount and a fixed false flag.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 79, 149, 138, 142, 142, 143, 139, 113, 145, 152 })]
            public double binaryMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, double payoffAmount, double interestRate, double volatility, int noOfDays, int noOfPaths)
            {
                BlackScholes.BlackScholesImplementation.BinaryOption binaryOption = new BlackScholes.BlackScholesImplementation.BinaryOption(optionType.value(), maturity, strike, payoffAmount, false);
                // noOfDays and noOfPaths set the simulation size exactly as in lookbackMC.
                BlackScholes.BlackScholesImplementation.MonteCarloPricer monteCarloPricer = new BlackScholes.BlackScholesImplementation.MonteCarloPricer(noOfDays, noOfPaths);
                BlackScholes.BlackScholesImplementation.ConstantRateModel constantRateModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel("RiskFreeRate", interestRate);
                BlackScholes.BlackScholesImplementation.ConstantVolatilityModel volatilityModel = new BlackScholes.BlackScholesImplementation.ConstantVolatilityModel("Price.Volatility", volatility);
                BlackScholes.BlackScholesImplementation.LognormalPrice lognormalPrice = new BlackScholes.BlackScholesImplementation.LognormalPrice("Price", spot);
                // The model wiring must stay identical to lookbackMC's, because both rely on the
                // same name strings.
                BlackScholes.BlackScholesImplementation.CompoundModel compoundModel = BlackScholes.BlackScholesImplementation.StochasticDifferentialModel.compoundModel(constantRateModel, lognormalPrice, volatilityModel);
                compoundModel.addDependency("RiskFreeRate", "Price");
                compoundModel.addDependency("Price.Volatility", "Price");
                // Fair value is taken at currentTime. As in lookbackMC, getPrice takes the price
                // out of the returned result.
                return ((BlackScholes.BlackScholesImplementation.Pricer)monteCarloPricer).getFairValue(binaryOption, (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)compoundModel, currentTime).getPrice();
            }

            /// <summary>
            /// Prices a binary option with the plain finite-difference solver. There is no
            /// averaging or extremum dimension, so there is no strike/rate code or updating-step
            /// count. The option-type and early-exercise codes follow the same mapping as the
            /// path-dependent PDE methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 215, 131, 104, 132, 130, 99, 132, 130, 138, 143, 217, 107, 191, 41, 98, 180 })]
            public double binaryPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, double payoffAmount, bool isAmerican, double interestRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, double tolerance)
            {
                bool flag = isAmerican;
                int num1 = object.ReferenceEquals(optionType, BlackScholesConstants.CallKind) ? 0 : 1;
                // 1 for American, 0 otherwise. This code is passed both to SimpleBoundaries and to
                // the solver.
                int num2 = flag ? 1 : 0;
                double num3;
                try
                {
                    // The binary boundaries carry the fixed payoffAmount paid at strike. The
                    // simple boundaries use the maximum stock price and rate for the far-field condition.
                    OptionPayoff binaryBoundaries = new OptionPayoff(this, num1, 0, strike, payoffAmount);
                    // SimpleBoundaries receives the early-exercise and option-type codes, strike,
                    // maxStockPrice and interestRate. The boundary objects in the path-dependent
                    // methods take none of these.
                    BlackScholes.BlackScholesImplementation.SimpleBoundaries simpleBoundaries = new BlackScholes.BlackScholesImplementation.SimpleBoundaries(this, num2, num1, 0, strike, maxStockPrice, interestRate, 0.0);
                    BlackScholes.BlackScholesImplementation.FiniteDifference finiteDifference = new BlackScholes.BlackScholesImplementation.FiniteDifference(this, binaryBoundaries, simpleBoundaries);
                    // The non-path-dependent solver is used here, so no averaging code or updating
                    // step count is passed.
                    num3 = finiteDifference.finiteDifferencing(algorithmType.value(), num2, maturity - currentTime, spot, 0.0, interestRate, volatility, maxStockPrice, timeSteps, stockPriceSteps, tolerance);
                }
                catch (global::System.Exception ex)
                {
                    // Same exception mapping as the other PDE methods.
                    global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (exception == null)
                        throw;
                    else
                        throw new EvaluationException(global::java.lang.Throwable.instancehelper_toString(exception));
                }
                // Reached only when the solver returned normally.
                return num3;
            }

            /// <summary>
            /// Returns a greek of a binary option. It follows the other greek overloads with a
            /// BinaryPriceFunction that takes payoffAmount and has no direction, pay-time,
            /// daysToPayment, assetsPerAverage or scaling-factor inputs. Step lengths are the same
            /// as elsewhere: spot/20 for delta and both gammas, 0.5 for theta, and 0.05 for vega
            /// and rho.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 174, 131, 102, 102, 104, 104, 223, 8, 105, 103, 103, 115, 112, 105, 103, 103, 111, 111, 105, 103, 103, 111, 112, 105, 103, 103, 111, 112, 105, 103, 103, 115, 109, 105, 103, 103, 115, 139 })]
            public double binaryPDE(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, double payoffAmount, bool isReversePayoff, double interestRate, double volatility, BlackScholesConstants exoticType, int noOfDays, int noOfPaths, double precision, double pdePrecision, BlackScholesConstants greek, int noOfSteps)
            {
                bool flag = isReversePayoff;
                double num = 0.0;
                Differentiation differentiation = new Differentiation();
                // The step count is applied before branching, as in the other PDE greek overloads.
                differentiation.setNoOfSteps(noOfSteps);
                BlackScholes.BlackScholesImplementation.BinaryPriceFunction binaryPriceFunction = new BlackScholes.BlackScholesImplementation.BinaryPriceFunction(this, (BlackScholes.ConstructorTag)null);
                // All inputs are stored before the single flag is set below.
                binaryPriceFunction.setParameters(optionType, currentTime, maturity, spot, strike, payoffAmount, flag, interestRate, volatility, exoticType, noOfDays, noOfPaths, precision, pdePrecision);
                if (object.ReferenceEquals(greek, BlackScholesConstants.DeltaKind))
                {
                    binaryPriceFunction.setDelta(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersDerivative(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.ThetaKind))
                {
                    binaryPriceFunction.setTheta(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(0.5);
                    num = differentiation.riddersDerivative(currentTime);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.VegaKind))
                {
                    binaryPriceFunction.setVega(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(volatility);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.RhoKind))
                {
                    binaryPriceFunction.setRho(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(0.05);
                    num = differentiation.riddersDerivative(interestRate);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaQuickKind))
                {
                    binaryPriceFunction.setGamma(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    // Quick gamma uses the Taylor-based second-derivative routine. GammaKind below
                    // uses the full Ridders routine.
                    num = differentiation.riddersSecondDerivativeTaylor(spot);
                }
                else if (object.ReferenceEquals(greek, BlackScholesConstants.GammaKind))
                {
                    binaryPriceFunction.setGamma(true);
                    differentiation.setFunction(binaryPriceFunction);
                    differentiation.setLength(spot / 20.0);
                    num = differentiation.riddersSecondDerivative(spot);
                }
                // Returns 0.0 when greek is none of the six handled constants.
                return num;
            }

            /// <summary>
            /// Forwards to generalBarrierOption with BarrierKind and a barrier period of 0.0.
            /// generalBarrierOption takes maturity and spot first and currentTime last, so the
            /// forwarded order differs from this signature's.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(2996)]
            public double barrierMC(BlackScholesConstants optionType, double currentTime, double maturity, double spot, double strike, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, double barrierLevel, double rebateAmount, int noOfDays, int noOfPaths)
            {
                // A period argument of 0.0 is the only difference from the Parisian call apart
                // from the kind constant.
                return this.generalBarrierOption(optionType, maturity, spot, BlackScholesConstants.BarrierKind, optionPayTime, optionDirection, daysToPayment, interestRate, volatility, 0.0, noOfDays, noOfPaths, strike, barrierLevel, rebateAmount, currentTime);
            }

            /// <summary>
            /// Same delegation as barrierMC, with ParisianKind and the caller's barrierPeriod. This
            /// signature takes strike before spot, the reverse of barrierMC, so positional callers
            /// must swap those two arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(3011)]
            public double parisianMC(BlackScholesConstants optionType, double currentTime, double maturity, double strike, double spot, BlackScholesConstants optionDirection, BlackScholesConstants optionPayTime, double daysToPayment, double interestRate, double volatility, double barrierPeriod, double barrierLevel, double rebateAmount, int noOfDays, int noOfPaths)
            {
                // spot and strike are passed to their own slots by name, so the reversed signature
                // order does not reach generalBarrierOption.
                return this.generalBarrierOption(optionType, maturity, spot, BlackScholesConstants.ParisianKind, optionPayTime, optionDirection, daysToPayment, interestRate, volatility, barrierPeriod, noOfDays, noOfPaths, strike, barrierLevel, rebateAmount, currentTime);
            }

            /// <summary>
            /// Same delegation with ParasianKind. This signature takes optionPayTime before
            /// optionDirection, the reverse of parisianMC. Both still forward pay time before
            /// direction, so callers that reuse parisianMC's argument order silently exchange the
            /// two.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
            [global::IKVM.Attributes.LineNumberTable(3026)]
            public double parasianMC(BlackScholesConstants optionType, double currentTime, double maturity, double strike, double spot, BlackScholesConstants optionPayTime, BlackScholesConstants optionDirection, double daysToPayment, double interestRate, double volatility, double barrierPeriod, double barrierLevel, double rebateAmount, int noOfDays, int noOfPaths)
            {
                return this.generalBarrierOption(optionType, maturity, spot, BlackScholesConstants.ParasianKind, optionPayTime, optionDirection, daysToPayment, interestRate, volatility, barrierPeriod, noOfDays, noOfPaths, strike, barrierLevel, rebateAmount, currentTime);
            }

            /// <summary>
            /// Console entry point. It creates an implementation instance without keeping it,
            /// prints a start message, waits on standard input and returns; no test is run here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 171, 104, 102, 111, 107, 107, 107 })]
            public static void main(string[] args)
            {
                new BlackScholes.BlackScholesImplementation();
                global::java.lang.System.@out.println("Starting tests...");
                // Each read blocks until one byte arrives or the stream ends, where it returns -1
                // at once. Three reads therefore wait for three bytes, or return immediately on a
                // closed input.
                global::java.lang.System.@in.read();
                global::java.lang.System.@in.read();
                global::java.lang.System.@in.read();
            }

            /// <summary>
            /// The tag argument is ignored and construction is delegated to the parameterless
            /// constructor. This lets other code in the class create instances through a
            /// constructor marked with the tag type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(1612)]
            internal BlackScholesImplementation(BlackScholes.ConstructorTag tag)
              : this()
            {
            }

            /// <summary>
            /// Deserialization constructor: it rebuilds field state from the SerializationInfo
            /// through readObject instead of running normal construction. It is hidden from the
            /// Java side.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected BlackScholesImplementation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }

            [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)1034)]
            [global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimKOrderDiffF" })]
            [global::IKVM.Attributes.SourceFile("BlackScholes.java")]
            [global::IKVM.Attributes.NonNestedInnerClass("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimKOrderDiffFImpl$DiffComposition")]
            public abstract partial class MultidimKOrderDiffFImpl : BlackScholes.BlackScholesImplementation.MultidimFImpl, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
            {
                // Subclasses must supply the partial derivative of the given order with respect to
                // the listed variable indices, evaluated at point.
                [global::IKVM.Attributes.HideFromReflection]
                public abstract double getKOrderDerivative(int order, int[] variables, double[] point);

                // Abstract base for multidimensional functions that can also report higher-order
                // partial derivatives. The dimension is handed unchanged to MultidimFImpl.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 57, 96, 105 })]
                public MultidimKOrderDiffFImpl(int dimension)
                  : base(dimension)
                {
                }

                // Returns a new InternalDiffFunction wrapping this object on every call, so
                // callers get distinct wrapper instances. Unlike toSurface, it declares
                // EvaluationException.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [global::IKVM.Attributes.LineNumberTable(14806)]
                public override BlackScholes.BlackScholesImplementation.Function toFunction()
                {
                    return new BlackScholes.BlackScholesImplementation.InternalDiffFunction(this);
                }

                // Returns a new InternalDiffSurface wrapping this object, with no exception
                // declared.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(14810)]
                public override BlackScholes.BlackScholesImplementation.Surface toSurface()
                {
                    return new BlackScholes.BlackScholesImplementation.InternalDiffSurface(this);
                }

                // Computes nothing itself: it returns a new InternalMultidimF that holds this
                // object, order and variables. Because the method is virtual, subclasses may
                // replace it with a closed-form derivative.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [global::IKVM.Attributes.LineNumberTable(14834)]
                public virtual BlackScholes.BlackScholesImplementation.MultidimF differentiate(int order, int[] variables)
                {
                    return new BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl.InternalMultidimF(this, order, variables);
                }
            }
        }
    }
}
