/*
 * Prices an option on a uniform stock-price grid by finite differences. The grid starts from the
 * payoff values and takes timeSteps steps to reach the requested time. A pricing call first passes
 * validate. finiteDifferencingVector then picks the explicit, fully implicit or Crank–Nicholson
 * routine by the algorithm code, and finiteDifferencing reads one grid node from the returned
 * vector. The payoff and boundaries objects given to the constructor are shared by the pricing
 * routines: the payoff fills the starting grid and, when exerciseType is 1, is combined with
 * interior nodes, while the boundaries object decides how the two edge nodes are set each step.
 * Exceptions raised inside the grid loops are wrapped into an ExoticOptionsException tied to the
 * owner.
 */
namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal sealed partial class FiniteDifference : global::java.lang.Object
            {
                /// <summary>
                /// Algorithm codes accepted by finiteDifferencingVector; any other value ends in an
                /// ExoticOptionsException that lists the three valid choices.
                /// </summary>
                private const int AlgorithmExplicit = 6;
                private const int AlgorithmFullyImplicit = 7;
                private const int AlgorithmCrankNicholson = 8;

                /// <summary>
                /// Codes compared against boundaries.BoundaryType(). With 0, both edge nodes are
                /// read from a DirichletBoundaries object each step; with 1, the edges are derived
                /// from neighbouring nodes; with any other code, neither branch sets the edges.
                /// </summary>
                private const int BoundaryTypeDirichlet = 0;
                private const int BoundaryTypeSecondOrder = 1;

                /// <summary>
                /// Reported when the boundary type is Dirichlet but the boundaries object cannot be
                /// cast to DirichletBoundaries.
                /// </summary>
                private const string DirichletCastMessage = "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries";

                /// <summary>
                /// Set once by the constructor; a null here is not rejected until validate runs at
                /// pricing time.
                /// </summary>
                internal global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PayoffFunction payoff;
                
                internal global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Boundaries boundaries;

                internal bool debug_flag;

                /// <summary>
                /// Passed to every ExoticOptionsException raised here.
                /// </summary>
                private readonly global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner;
                
                public FiniteDifference(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation owner, object payoff, object boundaries)
                {
                    this.@owner = owner;
                    this.@debug_flag = false;
                    // The casts throw InvalidCastException for an object of the wrong type, but a
                    // null argument passes through and is reported later by validate.
                    this.@payoff = this.@retrieveDeliveryAsPayoffFunction(payoff);
                    this.@boundaries = this.@retrieveDeliveryAsBoundaries(boundaries);
                }

                public double finiteDifferencing(int algorithm, int exerciseType, double time, double stockPrice, double dividendYield, double interestRate, double volatility, double maxPrice, int timeSteps, int priceSteps, double implicitCoefficient)
                {
                    // The fourth argument receives exerciseType, and the path-dependent count and
                    // sampling period are fixed at 1, so those two checks always pass for this
                    // call.
                    validate(payoff, boundaries, timeSteps, priceSteps, 1, exerciseType, time, volatility, 1);
                    double value = 0;
                    // With no time left, the value is the payoff at the spot price and no grid is
                    // built; an exception from the payoff leaves the result at 0.
                    if (time == 0)
                    {
                        try
                        {
                            value = payoff.getValueAt(0, new double[] { stockPrice }, null, 1);
                        }
                        catch (System.Exception)
                        {
                            // A payoff that cannot be evaluated is priced at zero.
                        }
                        return value;
                    }
                    // Maps the spot onto the nearest grid node. For example, maxPrice 100 and 50
                    // steps give a step of 2, and a spot of 37 rounds 18.5 up to node 19. A spot
                    // of 100 or more would give node 50 or above, which is clamped to the last
                    // node, 49, because the vector has only priceSteps entries.
                    double priceStep = maxPrice / priceSteps;
                    int index = (int)java.lang.Math.round(stockPrice / priceStep);
                    if (index >= priceSteps)
                    {
                        index = priceSteps - 1;
                    }
                    // The whole grid is computed and only one entry is used, so a single price
                    // costs as much as the full vector.
                    return finiteDifferencingVector(algorithm, exerciseType, time, dividendYield, interestRate, volatility, maxPrice, timeSteps, priceSteps, implicitCoefficient)[index];
                }

                public double finiteDifferencingStronglyPathDependent(int algorithm, int exerciseType, int location, double time, double stockPrice, double dividendYield, double interestRate, double volatility, double maxPrice, double samplingPeriod, int timeSteps, int priceSteps, int pathDependentSteps, double implicitCoefficient, int payoffLocation)
                {
                    // Uses the same nearest-node rounding and top clamp as finiteDifferencing, but
                    // calls neither validate nor a zero-time shortcut before delegating.
                    double priceStep = maxPrice / priceSteps;
                    int index = (int)java.lang.Math.round(stockPrice / priceStep);
                    if (index >= priceSteps)
                    {
                        index = priceSteps - 1;
                    }
                    return finiteDifferencingVectorStronglyPathDependent(algorithm, exerciseType, location, time, dividendYield, interestRate, volatility, maxPrice, samplingPeriod, timeSteps, priceSteps, pathDependentSteps, implicitCoefficient, payoffLocation)[index];
                }
                
                private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PayoffFunction retrieveDeliveryAsPayoffFunction(object delivery)
                {
                    return (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PayoffFunction)delivery;
                }
                
                private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Boundaries retrieveDeliveryAsBoundaries(object delivery)
                {
                    return (priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Boundaries)delivery;
                }

                internal void validate(PayoffFunction payoff, Boundaries boundaries, int timeSteps, int priceSteps, int pathDependentSteps, int location, double time, double volatility, double samplingPeriod)
                {
                    if (payoff == null)
                    {
                        throw new ExoticOptionsException(owner, "Payoff function must be supplied prior to calling a pricing method.");
                    }
                    if (boundaries == null)
                    {
                        throw new ExoticOptionsException(owner, "Boundaries must be supplied prior to calling a finite differencing pricing method.");
                    }
                    if (timeSteps <= 0)
                    {
                        throw new ExoticOptionsException(owner, "time_steps must be at least 1");
                    }
                    if (priceSteps <= 0)
                    {
                        throw new ExoticOptionsException(owner, "stock_price_steps must be at least 1");
                    }
                    if (pathDependentSteps <= 0)
                    {
                        throw new ExoticOptionsException(owner, "path_dep_steps must be at least 1");
                    }
                    // Small negative values are tolerated: a time of -5e-7 passes, while -2e-6
                    // throws. The volatility check below uses the same 1e-6 tolerance.
                    if (time < 0 && System.Math.Abs(time) > 1e-06)
                    {
                        throw new ExoticOptionsException(owner, "time must be positive");
                    }
                    if (volatility < 0 && System.Math.Abs(volatility) > 1e-06)
                    {
                        throw new ExoticOptionsException(owner, "volatility must be positive");
                    }
                    // Unlike time and volatility, the sampling period gets no tolerance, and zero
                    // itself is rejected.
                    if (samplingPeriod <= 0)
                    {
                        throw new ExoticOptionsException(owner, "sampling_period cannot be zero or negative");
                    }
                }

                public double[] finiteDifferencingVector(int algorithm, int exerciseType, double time, double dividendYield, double interestRate, double volatility, double maxPrice, int timeSteps, int priceSteps, double implicitCoefficient)
                {
                    validate(payoff, boundaries, timeSteps, priceSteps, 1, exerciseType, time, volatility, 1);
                    // Entries stay zero until filled, which is what a failed payoff evaluation at
                    // time zero leaves behind.
                    double[] values = new double[priceSteps];
                    if (time == 0)
                    {
                        // At zero time each node i gets the payoff at price i * priceStep. An
                        // exception stops the loop, so nodes from the failing one onward stay
                        // zero.
                        double priceStep = maxPrice / priceSteps;
                        try
                        {
                            for (int index = 0; index < priceSteps; index++)
                            {
                                values[index] = payoff.getValueAt(0, new double[] { priceStep * index }, null, 1);
                            }
                        }
                        catch (System.Exception)
                        {
                            // Values that cannot be evaluated are left at zero.
                        }
                        return values;
                    }
                    // Exercise type 1 makes every step combine interior nodes with the payoff at
                    // that time; any other value prices from the initial payoff alone.
                    bool payoffActive = exerciseType == 1;
                    if (algorithm == AlgorithmExplicit)
                    {
                        // Each routine receives the cost of carry, interest rate minus dividend
                        // yield, and uses it both as drift and as the per-step discount rate.
                        return explicitFD(time, interestRate - dividendYield, volatility, maxPrice, timeSteps, priceSteps, payoffActive);
                    }
                    if (algorithm == AlgorithmFullyImplicit)
                    {
                        return implicitFD(time, interestRate - dividendYield, volatility, maxPrice, timeSteps, priceSteps, implicitCoefficient, payoffActive);
                    }
                    if (algorithm == AlgorithmCrankNicholson)
                    {
                        return cranckNicholsonFD(time, interestRate - dividendYield, volatility, maxPrice, timeSteps, priceSteps, implicitCoefficient, payoffActive);
                    }
                    throw new ExoticOptionsException(owner, "Invalid algorithm type. Valid algorithm types are: EXPLICIT, FULLY_IMPLICIT and CRANK_NICHOLSON.");
                }

                internal double[] explicitFD(double time, double costOfCarry, double volatility, double maxPrice, int timeSteps, int priceSteps, bool payoffActive)
                {
                    // Node i sits at price i * priceStep, so S and S squared over the price step
                    // reduce to i and i squared in the weights below.
                    double timeStep = time / timeSteps;
                    double priceStep = maxPrice / priceSteps;
                    double[] current = new double[priceSteps];
                    double[] next = new double[priceSteps];
                    double[] lower = new double[priceSteps];
                    double[] diagonal = new double[priceSteps];
                    double[] upper = new double[priceSteps];
                    // One reused single-element array carries the node price into each payoff
                    // call.
                    double[] price = new double[1];
                    try
                    {
                        for (int i = 0; i <= priceSteps - 1; i++)
                        {
                            price[0] = i * priceStep;
                            current[i] = payoff.getValueAt(0, price, null, 1);
                            // Worked case with sigma 0.2, carry 0.05, dt 0.01 and i = 10: the
                            // variance term is 0.04 and the drift term is 0.005. That gives lower
                            // (-0.0025 + 0.02) / 1.0005 ≈ 0.01749, diagonal 0.96 / 1.0005 ≈
                            // 0.95952 and upper 0.0225 / 1.0005 ≈ 0.02249.
                            lower[i] = (-0.5 * costOfCarry * i * timeStep + 0.5 * volatility * volatility * i * i * timeStep) / (1 + costOfCarry * timeStep);
                            diagonal[i] = (1 - volatility * volatility * i * i * timeStep) / (1 + costOfCarry * timeStep);
                            upper[i] = (0.5 * costOfCarry * i * timeStep + 0.5 * volatility * volatility * i * i * timeStep) / (1 + costOfCarry * timeStep);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw computationException(ex);
                    }
                    try
                    {
                        // Each step builds next from three neighbours in current, then sets the
                        // two edge nodes, then copies next back into current so the following step
                        // reads the new level.
                        for (int step = 1; step <= timeSteps; step++)
                        {
                            // Only nodes 1 to priceSteps - 2 have both neighbours; the edges are
                            // handled by the boundary rule below.
                            for (int i = 1; i <= priceSteps - 2; i++)
                            {
                                next[i] = upper[i] * current[i + 1] + diagonal[i] * current[i] + lower[i] * current[i - 1];
                                if (payoffActive)
                                {
                                    price[0] = i * priceStep;
                                    // With payoffActive, the scheme value is combined through
                                    // asymmetricMax with the payoff at the elapsed time step *
                                    // timeStep at the same node.
                                    next[i] = asymmetricMax(next[i], payoff.getValueAt(step * timeStep, price, null, 1));
                                }
                            }
                            if (boundaries.BoundaryType() == BoundaryTypeDirichlet)
                            {
                                try
                                {
                                    // Both edges come from the Dirichlet object at the elapsed
                                    // time; the flag is false for node 0 and true for the top
                                    // node.
                                    next[0] = ((DirichletBoundaries)boundaries).getValueAt(step * timeStep, 0, false, price, 1);
                                    next[priceSteps - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * timeStep, 0, true, price, 1);
                                }
                                catch (System.InvalidCastException)
                                {
                                    throw new ExoticOptionsException(owner, DirichletCastMessage);
                                }
                            }
                            else if (boundaries.BoundaryType() == BoundaryTypeSecondOrder)
                            {
                                // The lower edge is discounted by one step of carry; for example,
                                // carry 0.05 and dt 0.01 shrink it by 0.05 percent. The upper edge
                                // is extrapolated linearly from the two nodes below it, which
                                // needs priceSteps of at least 3, or the index error is wrapped as
                                // a computation failure.
                                next[0] = (1 - costOfCarry * timeStep) * current[0];
                                next[priceSteps - 1] = 2 * next[priceSteps - 2] - next[priceSteps - 3];
                            }
                            for (int i = 0; i <= priceSteps - 1; i++)
                            {
                                current[i] = next[i];
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw computationException(ex);
                    }
                    // Validation ensures at least one step, and the last step copies next into
                    // current, so both arrays hold the same values here.
                    if (time != 0)
                    {
                        return next;
                    }
                    return current;
                }

                internal double[] implicitFD(double time, double costOfCarry, double volatility, double maxPrice, int timeSteps, int priceSteps, double implicitCoefficient, bool payoffActive)
                {
                    double timeStep = time / timeSteps;
                    double priceStep = maxPrice / priceSteps;
                    double[] current = new double[priceSteps];
                    double[] next = new double[priceSteps];
                    double[] price = new double[1];
                    try
                    {
                        for (int i = 0; i <= priceSteps - 1; i++)
                        {
                            price[0] = i * priceStep;
                            current[i] = payoff.getValueAt(0, price, null, 1);
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw computationException(ex);
                    }
                    // The linear system covers only interior nodes 1 to priceSteps - 2, stored at
                    // index i - 1, so row priceSteps - 3 is the last one.
                    int interior = priceSteps - 2;
                    double[] lower = new double[interior];
                    double[] diagonal = new double[interior];
                    double[] upper = new double[interior];
                    double[] rhs = new double[interior];
                    double variance = volatility * volatility;
                    // Relaxation factor passed to tridagSOR; it is tuned step by step below and
                    // changes only when payoffActive.
                    double relaxation = 1;
                    bool relaxationIncreasing = true;
                    for (int i = 1; i <= interior; i++)
                    {
                        // These weights are the implicit counterparts of the explicit ones, moved
                        // to the left side. For example, sigma 0.2, carry 0.05, dt 0.01 and i = 10
                        // give lower 0.0025 - 0.02 = -0.0175, diagonal 1 + 0.04 + 0.0005 = 1.0405
                        // and upper -0.0025 - 0.02 = -0.0225.
                        lower[i - 1] = 0.5 * costOfCarry * i * timeStep - 0.5 * variance * i * i * timeStep;
                        diagonal[i - 1] = 1 + variance * i * i * timeStep + costOfCarry * timeStep;
                        upper[i - 1] = -0.5 * costOfCarry * i * timeStep - 0.5 * variance * i * i * timeStep;
                    }
                    try
                    {
                        // Under the second-order rule the top node equals 2 V(n-2) - V(n-3), so
                        // the last row's term u V(n-1) becomes 2u V(n-2) - u V(n-3). Adding 2u to
                        // the diagonal and taking u from the lower weight removes the top node
                        // from the system.
                        if (boundaries.BoundaryType() == BoundaryTypeSecondOrder)
                        {
                            lower[priceSteps - 3] -= upper[priceSteps - 3];
                            diagonal[priceSteps - 3] += 2 * upper[priceSteps - 3];
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw computationException(ex);
                    }
                    // Iteration count of the previous step, used by the tuning rule below.
                    int previousIterations = 0;
                    try
                    {
                        for (int step = 1; step <= timeSteps; step++)
                        {
                            for (int i = 1; i <= interior; i++)
                            {
                                // The right side starts each step as the previous level at every
                                // interior node.
                                rhs[i - 1] = current[i];
                            }
                            // Known edge values from the previous level are moved to the right
                            // side: both edges under Dirichlet, only the lower one under the
                            // second-order rule, because the upper edge is already folded into the
                            // last row.
                            if (boundaries.BoundaryType() == BoundaryTypeDirichlet)
                            {
                                rhs[0] -= lower[0] * current[0];
                                rhs[priceSteps - 3] -= upper[priceSteps - 3] * current[priceSteps - 1];
                            }
                            else if (boundaries.BoundaryType() == BoundaryTypeSecondOrder)
                            {
                                rhs[0] -= lower[0] * current[0];
                            }
                            if (payoffActive)
                            {
                                // The returned count drives the relaxation tuning. The factor
                                // rises by 0.05 after the first step and keeps rising while the
                                // count falls. The first time the count does not fall, it drops
                                // back by 0.05 and stays fixed. For example, it is 1.05 after step
                                // 1, 1.10 if step 2 takes 40 iterations after 50, then 1.05 for
                                // good if step 3 takes 45.
                                int iterations = tridagSOR(lower, diagonal, upper, rhs, next, interior, implicitCoefficient, relaxation, priceStep, step * timeStep, 10000, 0);
                                if (step == 1)
                                {
                                    relaxation += 0.05;
                                }
                                else if (relaxationIncreasing)
                                {
                                    if (previousIterations > iterations)
                                    {
                                        relaxation += 0.05;
                                    }
                                    else
                                    {
                                        relaxationIncreasing = false;
                                        relaxation -= 0.05;
                                    }
                                }
                                previousIterations = iterations;
                            }
                            else
                            {
                                // Without the payoff comparison, the interior system is passed to
                                // tridag, with no relaxation tuning.
                                tridag(lower, diagonal, upper, rhs, next, interior);
                            }
                            if (boundaries.BoundaryType() == BoundaryTypeDirichlet)
                            {
                                try
                                {
                                    next[0] = ((DirichletBoundaries)boundaries).getValueAt(step * timeStep, 0, false, price, 1);
                                    next[priceSteps - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * timeStep, 0, true, price, 1);
                                }
                                catch (System.InvalidCastException)
                                {
                                    throw new ExoticOptionsException(owner, DirichletCastMessage);
                                }
                                catch (System.Exception ex)
                                {
                                    throw computationException(ex);
                                }
                            }
                            else if (boundaries.BoundaryType() == BoundaryTypeSecondOrder)
                            {
                                // The edges follow the same rules as in explicitFD, applied after
                                // the interior solve.
                                next[0] = (1 - costOfCarry * timeStep) * current[0];
                                next[priceSteps - 1] = 2 * next[priceSteps - 2] - next[priceSteps - 3];
                            }
                            for (int i = 0; i <= priceSteps - 1; i++)
                            {
                                current[i] = next[i];
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        throw computationException(ex);
                    }
                    // In either branch, next was just copied into current, so both hold the same
                    // final values.
                    if (timeStep < time)
                    {
                        return next;
                    }
                    return current;
                }

                /// <summary>
                /// Builds the wrapped exception rather than throwing it, so callers write throw
                /// computationException(ex). The message carries the cause's text from Throwable's
                /// toString helper.
                /// </summary>
                private ExoticOptionsException computationException(System.Exception cause)
                {
                    return new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(cause));
                }
            }
        }
    }
}
