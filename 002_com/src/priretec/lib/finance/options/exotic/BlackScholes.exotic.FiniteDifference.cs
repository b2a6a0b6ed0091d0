/*
 * Prices a path-dependent option on a two-dimensional grid of price nodes by path-variable nodes,
 * using an explicit finite-difference scheme run for timeSteps steps. The grid starts from the
 * payoff. On scheduled steps the path variable is re-mapped through the caller's SPDUpdating
 * formula. Each step then advances interior nodes along the price direction only, optionally
 * applies the early-exercise step, and fills the edges from Dirichlet values or linear
 * extrapolation. Interior updates read previous and write current, and current is copied back into
 * previous at the end of each step.
 */
namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes
    {
        public sealed partial class BlackScholesImplementation
        {
            internal sealed partial class FiniteDifference
            {
                /// <summary>
                /// Returns the grid indexed [price node][path node], with node n at
                /// n·maxPrice/priceSteps, so the top node is one priceStep below maxPrice. For
                /// example, maxPrice 100 with priceSteps 100 gives nodes 0 to 99.
                /// ExoticOptionsException passes out unchanged; any other failure is printed and
                /// the result is null.
                /// </summary>
                private double[][] explicitFD_SPD(SPDUpdating updating, double maturity, double interestRate, double volatility, double maxPrice, double maxPathValue, int timeSteps, int priceSteps, int pathSteps, bool american, int updatingPeriod, bool extrapolateBoundaries)
                {
                    // These are compared against boundaries.BoundaryType(); any other value leaves
                    // the edge cells unwritten by the edge loops, though the corner code below
                    // still runs.
                    const int dirichletType = 0;
                    const int neumannType = 1;
                    try
                    {
                        double dt = maturity / timeSteps;
                        double priceStep = maxPrice / priceSteps;
                        double pathStep = maxPathValue / pathSteps;
                        // Two full buffers are kept so the explicit update never reads a value it
                        // has already overwritten in the same step.
                        double[][] previous = new double[priceSteps][];
                        double[][] current = new double[priceSteps][];
                        for (int row = 0; row < priceSteps; row++)
                        {
                            previous[row] = new double[pathSteps];
                            current[row] = new double[pathSteps];
                        }
                        double[] down = new double[priceSteps];
                        double[] middle = new double[priceSteps];
                        double[] up = new double[priceSteps];
                        // One-element arrays are reused as the coordinate arguments of every
                        // payoff and boundary call, so no array is created per node.
                        double[] point = new double[1];
                        double[] pathPoint = new double[1];
                        // Integer division: 100 steps with updatingPeriod 30 gives 3. With
                        // updatingPeriod 0 this line throws inside the outer try.
                        int updateCount = timeSteps / updatingPeriod;

                        try
                        {
                            for (int n = 0; n <= priceSteps - 1; n++)
                            {
                                // With S = n·priceStep, the drift and diffusion terms reduce to n
                                // and n² and priceStep cancels; dividing by 1+r·dt discounts each
                                // step. Example: σ 0.2, r 0.05, dt 0.01, n 10 gives down 0.01749,
                                // middle 0.95952, up 0.02249. The three always sum to 1/(1+r·dt).
                                // middle stays non-negative only while σ²·n²·dt ≤ 1, which in this
                                // example holds up to n 50.
                                down[n] = (-0.5 * interestRate * n * dt + 0.5 * volatility * volatility * n * n * dt) / (1.0 + interestRate * dt);
                                middle[n] = (1.0 - volatility * volatility * n * n * dt) / (1.0 + interestRate * dt);
                                up[n] = (0.5 * interestRate * n * dt + 0.5 * volatility * volatility * n * n * dt) / (1.0 + interestRate * dt);
                                for (int m = 0; m <= pathSteps - 1; m++)
                                {
                                    point[0] = n * priceStep;
                                    pathPoint[0] = m * pathStep;
                                    // The starting grid is the payoff at time 0, and both buffers
                                    // get the same values so the first re-map and update read
                                    // consistent data.
                                    double value = payoff.getValueAt(0.0, point, pathPoint, 1);
                                    previous[n][m] = value;
                                    current[n][m] = value;
                                }
                            }
                        }
                        catch (System.Exception ex)
                        {
                            throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                        }

                        for (int step = 1; step <= timeSteps; step++)
                        {
                            // The path variable is re-mapped on steps 1, updatingPeriod+1,
                            // 2·updatingPeriod+1, and so on. With updatingPeriod 1 it runs on
                            // every step. With updatingPeriod 0, the
                            // division above throws, the outer catch prints it and the method
                            // returns null.
                            if ((step - 1) % updatingPeriod == 0)
                            {
                                for (int m = 0; m <= pathSteps - 1; m++)
                                {
                                    for (int n = 0; n <= priceSteps - 1; n++)
                                    {
                                        // This index counts down as the loop walks back in time.
                                        // Example: timeSteps 100 and updatingPeriod 10 give
                                        // updateCount 10, so step 1 gives 10, step 11 gives 9 and
                                        // step 91 gives 1.
                                        int updateIndex = updateCount - (step - 1) / updatingPeriod;
                                        // target is the path value that node (n, m) maps to at
                                        // this update, from the current path value m·pathStep and
                                        // price n·priceStep.
                                        double target = updating.updatingFormula(updateIndex, m * pathStep, n * priceStep);
                                        // Math.floor picks the node at or below target. Example:
                                        // target/pathStep 2.6 gives lower 2 and weight 0.6, so
                                        // nodes 2 and 3 are blended.
                                        int lower = (int)java.lang.Math.floor(target / pathStep);
                                        // weight is the fractional position of target within the
                                        // interval from lower to lower+1, then clamped to the
                                        // range 0 to 1.
                                        double weight = (target - lower * pathStep) / pathStep;
                                        if (weight < 0.0)
                                        {
                                            weight = 0.0;
                                        }
                                        if (weight > 1.0)
                                        {
                                            weight = 1.0;
                                        }
                                        // Beyond the top of the path grid the value is held flat.
                                        // Example: pathSteps 5 and target/pathStep 7.3 give lower
                                        // 3 and weight 1, so node 4 is used. Below zero the value
                                        // of node 0 is used.
                                        if (lower > pathSteps - 2)
                                        {
                                            lower = pathSteps - 2;
                                            weight = 1.0;
                                        }
                                        if (lower < 0)
                                        {
                                            lower = 0;
                                            weight = 0.0;
                                        }
                                        // The re-map reads current and writes previous, so the
                                        // interior update that follows works on the re-mapped
                                        // values. Failures in this block are not wrapped and reach
                                        // the outer catch.
                                        previous[n][m] = (1.0 - weight) * current[n][lower] + weight * current[n][lower + 1];
                                    }
                                }
                            }

                            try
                            {
                                // Only interior nodes are stepped here; every edge cell is set
                                // afterwards by the boundary code.
                                for (int n = 1; n <= priceSteps - 2; n++)
                                {
                                    for (int m = 1; m <= pathSteps - 2; m++)
                                    {
                                        // The stencil couples only neighbouring price nodes, so
                                        // each path column evolves on its own between re-maps.
                                        current[n][m] = up[n] * previous[n + 1][m] + middle[n] * previous[n][m] + down[n] * previous[n - 1][m];
                                        if (american)
                                        {
                                            point[0] = n * priceStep;
                                            pathPoint[0] = m * pathStep;
                                            // For American exercise the continuation value is
                                            // combined with the payoff at time step·dt through
                                            // asymmetricMax.
                                            current[n][m] = asymmetricMax(current[n][m], payoff.getValueAt(step * dt, point, pathPoint, 1));
                                        }
                                    }
                                }
                            }
                            catch (System.Exception ex)
                            {
                                throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                            }

                            try
                            {
                                // In this branch every edge cell along both directions is written,
                                // including the corners, which the code after these loops then
                                // overwrites.
                                if (!extrapolateBoundaries)
                                {
                                    for (int m = 0; m <= pathSteps - 1; m++)
                                    {
                                        point[0] = m * pathStep;
                                        if (boundaries.BoundaryType() == dirichletType)
                                        {
                                            // As called here, false gives the value for index 0
                                            // and true for the last index; the path coordinate is
                                            // passed in point.
                                            current[0][m] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, point, 2);
                                            current[priceSteps - 1][m] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, point, 2);
                                        }
                                        else if (boundaries.BoundaryType() == neumannType)
                                        {
                                            // Linear extrapolation gives a zero second difference
                                            // at the edge. Example: 3 at node 1 and 5 at node 2
                                            // give 1 at node 0. It needs at least three nodes in
                                            // that direction, or indexing throws and is wrapped
                                            // below.
                                            current[0][m] = 2.0 * current[1][m] - current[2][m];
                                            current[priceSteps - 1][m] = 2.0 * current[priceSteps - 2][m] - current[priceSteps - 3][m];
                                        }
                                    }
                                    for (int n = 0; n <= priceSteps - 1; n++)
                                    {
                                        point[0] = n * priceStep;
                                        if (boundaries.BoundaryType() == dirichletType)
                                        {
                                            current[n][0] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, point, 2);
                                            current[n][pathSteps - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, point, 2);
                                        }
                                        else if (boundaries.BoundaryType() == neumannType)
                                        {
                                            current[n][0] = 2.0 * current[n][1] - current[n][2];
                                            current[n][pathSteps - 1] = 2.0 * current[n][pathSteps - 2] - current[n][pathSteps - 3];
                                        }
                                    }
                                }
                                else
                                {
                                    // This branch starts at index 2 because the upper-edge formula
                                    // reads two diagonal steps back. Cells (0,1), (last,1), (1,0)
                                    // and (1,last) are not written here and keep the values
                                    // current held before this step.
                                    for (int m = 2; m <= pathSteps - 1; m++)
                                    {
                                        point[0] = m * pathStep;
                                        if (boundaries.BoundaryType() == dirichletType)
                                        {
                                            current[0][m] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, point, 2);
                                            current[priceSteps - 1][m] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, point, 2);
                                        }
                                        else if (boundaries.BoundaryType() == neumannType)
                                        {
                                            current[0][m] = 2.0 * current[1][m] - current[2][m];
                                            // The upper price edge extrapolates along the diagonal
                                            // through (P−2, m−1) and (P−3, m−2) and is floored at
                                            // zero.
                                            current[priceSteps - 1][m] = java.lang.Math.max(2.0 * current[priceSteps - 2][m - 1] - current[priceSteps - 3][m - 2], 0.0);
                                        }
                                    }
                                    for (int n = 2; n <= priceSteps - 2; n++)
                                    {
                                        point[0] = n * priceStep;
                                        if (boundaries.BoundaryType() == dirichletType)
                                        {
                                            current[n][0] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, point, 2);
                                            current[n][pathSteps - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, point, 2);
                                        }
                                        else if (boundaries.BoundaryType() == neumannType)
                                        {
                                            current[n][0] = 2.0 * current[n][1] - current[n][2];
                                            current[n][pathSteps - 1] = java.lang.Math.max(2.0 * current[n - 1][pathSteps - 2] - current[n - 2][pathSteps - 3], 0.0);
                                        }
                                    }
                                }
                                // Corners are set last for every boundary type, replacing any
                                // Dirichlet corner values written above.
                                if (!extrapolateBoundaries)
                                {
                                    current[0][0] = 2.0 * current[1][0] - current[2][0];
                                    current[priceSteps - 1][0] = 2.0 * current[priceSteps - 2][0] - current[priceSteps - 3][0];
                                    current[0][pathSteps - 1] = 2.0 * current[1][pathSteps - 1] - current[2][pathSteps - 1];
                                    current[priceSteps - 1][pathSteps - 1] = 2.0 * current[priceSteps - 2][pathSteps - 1] - current[priceSteps - 3][pathSteps - 1];
                                }
                                else
                                {
                                    // Each corner extrapolates inward along its diagonal and is
                                    // floored at zero, using interior cells already updated this
                                    // step.
                                    current[0][0] = java.lang.Math.max(2.0 * current[1][1] - current[2][2], 0.0);
                                    current[priceSteps - 1][0] = java.lang.Math.max(2.0 * current[priceSteps - 2][1] - current[priceSteps - 3][2], 0.0);
                                    current[0][pathSteps - 1] = java.lang.Math.max(2.0 * current[1][pathSteps - 2] - current[2][pathSteps - 3], 0.0);
                                    current[priceSteps - 1][pathSteps - 1] = java.lang.Math.max(2.0 * current[priceSteps - 2][pathSteps - 2] - current[priceSteps - 3][pathSteps - 3], 0.0);
                                }
                            }
                            catch (System.InvalidCastException)
                            {
                                // A cast failure can only come from the Dirichlet branches, so it
                                // gets its own message; other failures, such as index errors in
                                // the extrapolation, fall through to the generic wrapper.
                                throw new ExoticOptionsException(owner, "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
                            }
                            catch (java.lang.ClassCastException)
                            {
                                throw new ExoticOptionsException(owner, "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
                            }
                            catch (System.Exception ex)
                            {
                                throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                            }

                            // Copying every cell makes previous the input of the next step;
                            // without it the interior update would keep reading the starting grid.
                            for (int n = 0; n <= priceSteps - 1; n++)
                            {
                                for (int m = 0; m <= pathSteps - 1; m++)
                                {
                                    previous[n][m] = current[n][m];
                                }
                            }
                        }
                        // After any completed step both buffers hold the same values; with zero
                        // steps the loop is skipped and the payoff grid is returned.
                        if (timeSteps != 0)
                        {
                            return current;
                        }
                        return previous;
                    }
                    catch (ExoticOptionsException)
                    {
                        throw;
                    }
                    catch (System.Exception ex)
                    {
                        // Failures outside the inner tries, such as the updatingPeriod division or
                        // the re-map block, end here, so callers must expect null.
                        java.lang.Throwable.instancehelper_printStackTrace(ex);
                        return null;
                    }
                }
            }
        }
    }
}
