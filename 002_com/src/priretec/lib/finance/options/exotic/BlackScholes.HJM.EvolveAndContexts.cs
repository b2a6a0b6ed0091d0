/*
 * Advances a multifactor forward-rate curve model by one time step and defines the contexts that
 * such a step reads and produces. Evolve picks a volatility context, builds per-factor
 * volatilities and drifts, and forms each forward-rate value as drift times step plus factor
 * volatilities times the square root of the step times normal draws. The volatilities and drifts
 * come either from that context or by interpolating in time through the drift and VolatilityCube
 * tables. The resulting HJMContext holds the curve's interpolation points as its variables and
 * keeps them in step with its ForwardRate. getUpdatedModel then builds a new HJM from that
 * context's curve translated to the new time.
 */
namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal sealed partial class HJM : BlackScholesImplementation.MarkovModel
            {
                /// <summary>
                /// Expects context to be an HJMContext, since the cast on the first lines throws
                /// otherwise. When volatility surfaces are set and no type 7 context is found, it
                /// prints a warning and a stack trace and returns null, so callers must handle a
                /// null result.
                /// </summary>
                public override BlackScholesImplementation.Context Evolve(BlackScholesImplementation.Context context, double time, double timeStep, BlackScholesImplementation.RandomGenerator randomGenerator, BlackScholesImplementation.Context previousContext)
                {
                    BlackScholesImplementation.MultifactorForwardRateVolatilityContext volatilityContext;
                    HJMContext currentContext = (HJMContext)context;
                    // Without surfaces, volatility comes from the context chain: first a
                    // multifactor context of type 8, else a single-factor one of type 7 wrapped in
                    // DummyContext so it reports one factor. If neither exists, the second
                    // lookup's ContextNotFoundException leaves Evolve.
                    if (volatilitySurfaces == null)
                    {
                        try
                        {
                            volatilityContext = (BlackScholesImplementation.MultifactorForwardRateVolatilityContext)context.findAppliableContextOfType(8);
                        }
                        catch (BlackScholesImplementation.ContextNotFoundException)
                        {
                            volatilityContext = new DummyContext((BlackScholesImplementation.ForwardRateVolatilityContext)context.findAppliableContextOfType(7));
                        }
                    }
                    else
                    {
                        try
                        {
                            volatilityContext = (BlackScholesImplementation.MultifactorForwardRateVolatilityContext)context.findAppliableContextOfType(7);
                        }
                        catch (BlackScholesImplementation.ContextNotFoundException exception)
                        {
                            java.lang.System.@out.println("Warning: internal volatility should have been initialized; stack is:");
                            exception.printStackTrace();
                            return null;
                        }
                    }
                    double[] newRates = new double[getNVariables()];
                    // The supplied generator already gives the standard normals of the factors
                    // this model declares; with external volatility it declares none, so it draws
                    // its own.
                    BlackScholesImplementation.RandomGenerator normalDistribution = volatilitySurfaces != null ? randomGenerator : new BlackScholesImplementation.SimpleUncorrelatedNormalDistribution(new BlackScholesImplementation.JavaUniformGenerator((BlackScholes.ConstructorTag)null));
                    // Draws are laid out factor by factor: the draw for factor f and maturity step
                    // s is at index s + forwardCurveSteps * f, as the shock loop reads it. With 2
                    // factors and 3 steps there are 6 draws, and factor 1, step 2 uses index 5.
                    double[] randomNumbers = normalDistribution.getRandomNumbers(volatilityContext.getNFactors() * forwardCurveSteps);
                    double sqrtTimeStep = java.lang.Math.sqrt(timeStep);
                    double[] drifts = new double[forwardCurveSteps];
                    // Each factor row has forwardCurveSteps + 1 points: index 0 belongs to the
                    // curve's start time and index k to maturity k - 1, so maturity step s reads
                    // its volatility at s + 1.
                    double[][] volatilities = new double[volatilityContext.getNFactors()][];
                    for (int factor = 0; factor < volatilities.Length; factor++)
                        volatilities[factor] = new double[forwardCurveSteps + 1];
                    if (VolatilityCube == null)
                    {
                        // Grid of the start time followed by every curve maturity. For example,
                        // start 0 and maturities 1, 2, 3 give [0, 1, 2, 3], which matches the
                        // volatility rows index for index.
                        double[] maturities = new double[forwardCurveSteps + 1];
                        maturities[0] = initialForwardRateCurve.startTime3;
                        for (int step = 1; step <= forwardCurveSteps; step++)
                            maturities[step] = initialForwardRateCurve.getMaturity(step - 1);

                        for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++)
                        {
                            volatilities[factor][0] = volatilityContext.getVolatility(factor, initialForwardRateCurve.startTime3);
                            for (int step = 1; step <= forwardCurveSteps; step++)
                                volatilities[factor][step] = volatilityContext.getVolatility(factor, initialForwardRateCurve.getMaturity(step - 1));
                        }

                        // Drifts are filled only for maturities after the interval that holds
                        // time; earlier entries keep the 0 they had when the array was allocated.
                        // Each drift is the sum over factors of the volatility at that maturity
                        // times a trapezoid integral of the same factor's volatility from time up
                        // to that maturity.
                        for (int maturityIndex = initialForwardRateCurve.getIntervalForPoint(time) + 1; maturityIndex <= forwardCurveSteps; maturityIndex++)
                        {
                            drifts[maturityIndex - 1] = 0.0D;
                            for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++)
                            {
                                double integral = 0.0D;
                                // lowerIndex equals the interval index for time (the -1 and +1
                                // cancel) and upperIndex is the next grid point, so the two times
                                // bracket the current step's start.
                                int lowerIndex = initialForwardRateCurve.getIntervalForPoint(time) - 1 + 1;
                                int upperIndex = initialForwardRateCurve.getIntervalForPoint(time) + 1;
                                double lowerTime = maturities[lowerIndex];
                                double upperTime = maturities[upperIndex];
                                double lowerVolatility = volatilities[factor][lowerIndex];
                                double upperVolatility = volatilities[factor][upperIndex];
                                // Linear interpolation of the factor volatility at time. For
                                // example, volatilities 0.2 at t = 1 and 0.3 at t = 2 give 0.25 at
                                // time 1.5.
                                double interpolatedVolatility = lowerVolatility + ((upperVolatility - lowerVolatility) * (time - lowerTime)) / (upperTime - lowerTime);
                                // Partial trapezoid from time to the next grid point. Continuing
                                // the example, 0.5 * (0.25 + 0.3) * (2 - 1.5) = 0.1375.
                                integral += 0.5D * (interpolatedVolatility + upperVolatility) * (upperTime - time);
                                // Whole trapezoids from upperIndex up to the grid point of
                                // maturityIndex. When maturityIndex equals upperIndex the loop
                                // does not run, and only the partial piece counts.
                                for (int step = upperIndex; step <= maturityIndex - 1; step++)
                                    integral += ((maturities[step + 1] - maturities[step]) * (volatilities[factor][step] + volatilities[factor][step + 1])) / 2D;

                                drifts[maturityIndex - 1] += volatilities[factor][maturityIndex] * integral;
                            }
                        }
                    }
                    else
                    {
                        // Tabulated branch: rows of drift and VolatilityCube are taken as spaced
                        // delta_t apart, starting at memoryStartTime.
                        double startTime = memoryStartTime;
                        // Index of the tabulated time at or before the current time; within the
                        // last tabulated step the next row is held at that step.
                        int timeIndex = (int)java.lang.Math.round(java.lang.Math.floor((time - startTime) / delta_t));
                        int nextTimeIndex = java.lang.Math.min(timeIndex + 1, drift.Length - 1);
                        double indexTime = startTime + timeIndex * delta_t;
                        for (int step = 0; step <= forwardCurveSteps - 1; step++)
                        {
                            double lowerDrift = drift[timeIndex][step];
                            double upperDrift = drift[nextTimeIndex][step];
                            // Linear interpolation in time between the two table rows. For
                            // example, start 0, delta_t 0.25 and time 0.6 give timeIndex 2,
                            // indexTime 0.5 and weight 0.4. When nextTimeIndex is clamped to
                            // timeIndex, both rows are the same and the row value is used
                            // unchanged.
                            drifts[step] = lowerDrift + ((upperDrift - lowerDrift) * (time - indexTime)) / delta_t;
                            for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++)
                            {
                                double lowerVolatility = VolatilityCube[timeIndex][factor][step + 1];
                                double upperVolatility = VolatilityCube[nextTimeIndex][factor][step + 1];
                                // Cube point step + 1 (maturity step) fills
                                // volatilities[factor][step + 1], the slot the shock loop below
                                // reads, as in the branch that builds volatilities from the
                                // context.
                                volatilities[factor][step + 1] = lowerVolatility + ((upperVolatility - lowerVolatility) * (time - indexTime)) / delta_t;
                            }
                        }
                    }
                    // Each entry is drift * timeStep plus, for every factor, volatility *
                    // sqrt(timeStep) * its draw. For example, drift 0.01, timeStep 0.25, one
                    // factor with volatility 0.2 and draw 1 give 0.0025 + 0.1 = 0.1025.
                    for (int step = 0; step <= forwardCurveSteps - 1; step++)
                    {
                        newRates[step] = drifts[step] * timeStep;
                        for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++)
                            newRates[step] += volatilities[factor][step + 1] * sqrtTimeStep * randomNumbers[step + forwardCurveSteps * factor];
                    }

                    // Without surfaces the bare rate context is returned. With surfaces it is
                    // joined in a ContextGraph with a new volatility context stamped at time, and
                    // node 0 of that graph is returned. Both paths reuse the maturities,
                    // interpolation type and start time of initialForwardRateCurve.
                    if (volatilitySurfaces == null)
                        return new HJMContext(rateName, new BlackScholesImplementation.ForwardRate(newRates, initialForwardRateCurve.getMaturities(), forwardCurveSteps, initialForwardRateCurve.getInterpolationType(), initialForwardRateCurve.startTime3), time);
                    else
                        return new BlackScholesImplementation.ContextGraph(new HJMContext(rateName, new BlackScholesImplementation.ForwardRate(newRates, initialForwardRateCurve.getMaturities(), forwardCurveSteps, initialForwardRateCurve.getInterpolationType(), initialForwardRateCurve.startTime3), time), new HJMFwRateVolatilityContext(volatilityName, volatilitySurfaces, forwardCurveSteps, time)).getNode(0);
                }

                /// <summary>
                /// Expects an HJMContext. It translates that context's curve to time and builds a
                /// new HJM whose step count is the translated curve's number of interpolation
                /// points. The surfaces and volatility name are carried over only when the current
                /// model has surfaces.
                /// </summary>
                public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholesImplementation.Context context, double time)
                {
                    HJM hjm;
                    if (volatilitySurfaces == null)
                    {
                        HJMContext hjmContext = (HJMContext)context;
                        BlackScholesImplementation.ForwardRate forwardRate = hjmContext.getForwardRate().translateRate(time);
                        hjm = new HJM(rateName, forwardRate, forwardRate.getNInterpolationPoints());
                    }
                    else
                    {
                        HJMContext hjmContext = (HJMContext)context;
                        BlackScholesImplementation.ForwardRate forwardRate = hjmContext.getForwardRate().translateRate(time);
                        hjm = new HJM(rateName, volatilityName, forwardRate, volatilitySurfaces, forwardRate.getNInterpolationPoints());
                    }
                    return hjm;
                }

                /// <summary>
                /// Presents a single-factor forward-rate volatility context as a multifactor one
                /// with exactly one factor. Factor 0 forwards to the wrapped context. Any other
                /// factor prints a warning and returns 0, so it adds nothing to drifts or shocks.
                /// </summary>
                internal sealed class DummyContext : java.lang.Object, BlackScholesImplementation.MultifactorForwardRateVolatilityContext
                {
                    internal BlackScholesImplementation.ForwardRateVolatilityContext context;

                    public double getVolatility(int factor, double time)
                    {
                        if (factor != 0)
                        {
                            java.lang.System.@out.println("HJM.DummyContext: Warning more components requested than available");
                            return 0.0D;
                        }
                        else
                        {
                            return context.getVolatility(time);
                        }
                    }

                    public DummyContext(BlackScholesImplementation.ForwardRateVolatilityContext forwardRateVolatilityContext)
                    {
                        context = forwardRateVolatilityContext;
                    }

                    public double getVolatility(double time)
                    {
                        return getVolatility(0, time);
                    }

                    public int getNFactors()
                    {
                        return 1;
                    }
                }

                /// <summary>
                /// Holds one variable per interpolation point of its ForwardRate and one memory
                /// variable, the spot date. It reports context types 0, 4 and 6.
                /// </summary>
                internal sealed class HJMContext : BlackScholesImplementation.Context, BlackScholesImplementation.ForwardRateContext, BlackScholesImplementation.SpotRateContext, BlackScholesImplementation.ScalarContext
                {
                    internal BlackScholesImplementation.ForwardRate forwardRate;
                    internal int nIntervals;

                    public HJMContext(string name, BlackScholesImplementation.ForwardRate forwardRate, double spotDate)
                        : base(name, new double[forwardRate.getNInterpolationPoints()], new double[] { spotDate })
                    {
                        nIntervals = getNVariables();
                        this.forwardRate = forwardRate;
                        // Interpolation type 0 is forced on the curve before its points are read;
                        // the public constructor that takes raw rates also passes 0.
                        this.forwardRate.setInterpolationType(0);
                        // Each setVariable call goes through the override below, so the curve is
                        // written back as the variables are filled.
                        for (int i = 0; i <= nIntervals - 1; i++)
                            setVariable(i, forwardRate.getInterpolationPoint(i));

                        setName(name);
                    }

                    internal BlackScholesImplementation.ForwardRate getForwardRate()
                    {
                        return forwardRate;
                    }

                    /// <summary>
                    /// Writing through this method updates both the variable array and the curve.
                    /// Without the second call, getValue and getForwardRate would read values that
                    /// differ from the context's variables.
                    /// </summary>
                    public override void setVariable(int index, double value)
                    {
                        base.setVariable(index, value);
                        forwardRate.setInterpolationPoint(index, value);
                    }

                    public double getSpotDate()
                    {
                        return getMemoryVariable(0);
                    }

                    public double getInstantaneousForwardRate(double time)
                    {
                        return forwardRate.getValueAt(time);
                    }

                    /// <summary>
                    /// Returns the instantaneous forward rate at the spot date. If the curve
                    /// reports NotDefinedException, it prints a warning and a stack trace and
                    /// returns 0.
                    /// </summary>
                    public double getValue()
                    {
                        double value;
                        try
                        {
                            value = getInstantaneousForwardRate(getSpotDate());
                        }
                        catch (BlackScholesImplementation.NotDefinedException exception)
                        {
                            java.lang.System.@out.println("Warning: spot rate is not defined in HJMContext");
                            exception.printStackTrace();
                            return 0.0D;
                        }
                        return value;
                    }

                    /// <summary>
                    /// Builds a new ForwardRate from the other context's curve, so the clone does
                    /// not hold the same ForwardRate reference as the original.
                    /// </summary>
                    private HJMContext(HJMContext other)
                        : base(other)
                    {
                        nIntervals = other.getNVariables();
                        forwardRate = new BlackScholesImplementation.ForwardRate(other.forwardRate);
                    }

                    public HJMContext(string name, double[] rates, double[] maturities, int steps, double startTime, double spotDate)
                        : this(name, new BlackScholesImplementation.ForwardRate(rates, maturities, steps, 0, startTime), spotDate)
                    {
                    }

                    public double getSpotRate()
                    {
                        return getValue();
                    }

                    /// <summary>
                    /// Average forward rate over the interval, found as the curve's integral
                    /// divided by the interval length. For example, an integral of 0.1 over [1, 3]
                    /// gives 0.05. Equal bounds divide by zero.
                    /// </summary>
                    public double getForwardRate(double startTime, double endTime)
                    {
                        return forwardRate.getIntegral(startTime, endTime) / (endTime - startTime);
                    }

                    public override int[] getTypes()
                    {
                        return new int[] { 0, 4, 6 };
                    }

                    /// <summary>
                    /// Type 0 depends on no variables. Types 4 and 6 depend on every variable,
                    /// listed as 0 to n - 1. Any other type throws EvaluationException with the
                    /// type's name.
                    /// </summary>
                    public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
                    {
                        if (type == 0)
                            return new int[0];
                        if (type == 4 || type == 6)
                        {
                            int[] indexes = new int[getNVariables()];
                            for (int i = 0; i <= getNVariables() - 1; i++)
                                indexes[i] = i;

                            return indexes;
                        }
                        else
                        {
                            string message = "This context does not support the type: " + Context.getTypeName(type);
                            throw new EvaluationException(message);
                        }
                    }

                    /// <summary>
                    /// The only memory variable is the spot date, moved forward by timeStep; for
                    /// example, 1.0 and 0.25 give 1.25.
                    /// </summary>
                    public override double[] getUpdatedMemoryVariables(double memoryVariable, double timeStep)
                    {
                        return new double[] { memoryVariable + timeStep };
                    }

                    /// <summary>
                    /// The private copy constructor is used here. An EvaluationException it raises
                    /// is rethrown wrapped in a RuntimeException.
                    /// </summary>
                    public override object clone()
                    {
                        try
                        {
                            return new HJMContext(this);
                        }
                        catch (EvaluationException exception)
                        {
                            string message = "Exception caught in rat.getFunctions(); probably it's an interpolation error";
                            throw new java.lang.RuntimeException(message, exception);
                        }
                    }
                }

                internal sealed partial class HJMFwRateVolatilityContext : BlackScholesImplementation.Context, BlackScholesImplementation.MultifactorForwardRateVolatilityContext
                {
                    private BlackScholesImplementation.Surface[] volatilitySurfaces;
                    internal int nIntervals;

                    /// <summary>
                    /// Keeps the surfaces array and the interval count passed in. It has no
                    /// variables, and the spot date is its only memory variable.
                    /// </summary>
                    public HJMFwRateVolatilityContext(string name, BlackScholesImplementation.Surface[] surfaces, int intervals, double spotDate)
                        : base(name, new double[0], new double[] { spotDate })
                    {
                        volatilitySurfaces = surfaces;
                        nIntervals = intervals;
                        setName(name);
                    }
                }
            }
        }
    }
}
