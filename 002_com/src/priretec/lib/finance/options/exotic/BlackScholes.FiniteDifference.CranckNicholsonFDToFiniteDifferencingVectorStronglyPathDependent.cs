/*
 * Prices options by finite differences on a uniform price grid. cranckNicholsonFD starts from the
 * payoff at each grid price and advances a Crank–Nicolson scheme timeSteps times. Each step solves
 * a tridiagonal system over the interior nodes, either directly with tridag or iteratively with
 * tridagSOR using a relaxation factor it tunes as it goes, and then sets the two end nodes from
 * the boundaries object. finiteDifferencingVectorStronglyPathDependent validates its inputs, picks
 * a path-variable updater and one of three two-dimensional solvers, and reduces the price-by-path
 * grid to one value per price node. Both methods read the shared payoff, boundaries and owner
 * fields and report failures as ExoticOptionsException.
 */
using System;
using IKVM.Runtime;
namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class FiniteDifference
			{
				[global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ExoticOptionsException")]
				internal double[] cranckNicholsonFD(double maturity, double rate, double volatility, double maxPrice, int timeSteps, int priceSteps, double sorParameter, bool useSor)
				{
					int sorFlag = useSor?1:0;
					// Node j sits at price j*priceStep, so the top node is one step below
					// maxPrice; maxPrice 100 with priceSteps 50 gives priceStep 2 and a top node
					// at 98.
					double timeStep = (double) ((double) maturity / timeSteps);
					double priceStep = (double) ((double) maxPrice / priceSteps);
					double[] values = new double[priceSteps];
					double[] newValues = new double[priceSteps];
					// One-element buffer reused for every payoff call; after the loop it still
					// holds the top node's price, which the Dirichlet calls below receive.
					double[] price = new double[1];
					try
					{
						for (int index = 0; index <= priceSteps - 1; index++)
						{
							price[0] = (double) (index * priceStep);
							values[index] = (double) payoff.getValueAt(0.0f, price, null, 1);
						}
					}
					catch (global::System.Exception ex)
					{
						// Exceptions that map to a Java exception are rewrapped as
						// ExoticOptionsException carrying their text; any other exception is
						// rethrown unchanged. The two handlers below follow the same rule.
						global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (mapped != null)
						{
							global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation outer = this.owner;
							string message = new global::java.lang.StringBuffer().append("Exception caught while computing results: ").append(global::java.lang.Throwable.instancehelper_toString(mapped)).toString();
							throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExoticOptionsException(outer, message);
						}
						else
						{
							throw;
						}
					}
					// The system covers only interior nodes 1..priceSteps-2, so slot k belongs to
					// node k+1; at least three price nodes are needed for a non-empty system.
					double[] lower = new double[priceSteps - 2];
					double[] diagonal = new double[priceSteps - 2];
					double[] upper = new double[priceSteps - 2];
					double[] rhs = new double[priceSteps - 2];
					double variance = (double) ((double) volatility * (double) volatility);
					// Relaxation factor passed to tridagSOR; it starts at 1 and is tuned in steps
					// of 0.05 inside the time loop.
					double omega = 1.0f;
					int omegaIncreasing = 1;
					for (int node = 1; node <= priceSteps - 2; node++)
					{
						// Price is written as node*priceStep, so priceStep cancels. For dt 0.01, r
						// 0.05, σ² 0.04 and node 10: lower = 0.0025*(0.5-4) = -0.00875, diagonal =
						// 1+0.005*4.05 = 1.02025, upper = -0.0025*4.5 = -0.01125. No dividend
						// yield enters here.
						lower[node - 1] = (double) (0.25 * timeStep * ((double) rate * node - variance * node * node));
						diagonal[node - 1] = (double) (1.0f + 0.5 * timeStep * ((double) rate + variance * node * node));
						upper[node - 1] = (double) (-0.25 * timeStep * ((double) rate * node + variance * node * node));
					}
					
					try
					{
						if (boundaries.BoundaryType() == 1)
						{
							// Boundary type 1 extrapolates the top node linearly, V[N-1] = 2V[N-2]
							// − V[N-3]. The last row's upper term is therefore folded in: the
							// diagonal gains 2·upper and lower loses upper, which closes the
							// system over interior nodes.
							lower[priceSteps - 3] = (double) (lower[priceSteps - 3] - upper[priceSteps - 3]);
							diagonal[priceSteps - 3] = (double) (diagonal[priceSteps - 3] + 2.0 * upper[priceSteps - 3]);
						}
					}
					catch (global::System.Exception ex)
					{
						global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
						if (mapped != null)
						{
							global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation outer = this.owner;
							string message = new global::java.lang.StringBuffer().append("Exception caught while computing results: ").append(global::java.lang.Throwable.instancehelper_toString(mapped)).toString();
							throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExoticOptionsException(outer, message);
						}
						else
						{
							throw;
						}
					}
					int previousIterations = 0;
					// Set before the loop and cleared right after the first tridagSOR call, so it
					// is true only during that first call.
					debug_flag = true;
					for (int step = 1; step <= timeSteps; step++)
					{
						try
						{
							for (int node = 1; node <= priceSteps - 2; node++)
							{
								// Explicit half from the previous step's values. It equals
								// −upper·V[j+1] + (2 − diagonal)·V[j] − lower·V[j−1], the mirror
								// of the implicit coefficients.
								rhs[node - 1] = (double) (0.25 * timeStep * ((double) rate * node + variance * node * node) * values[node + 1] + (1.0f - 0.5 * timeStep * ((double) rate + variance * node * node)) * values[node] - 0.25 * timeStep * ((double) rate * node - variance * node * node) * values[node - 1]);
							}
							
							// With type 0 both end values are known, so their products move to the
							// right side; the previous step's end values in values are used. Type
							// 1 moves only node 0, because the top end is already folded into the
							// matrix.
							if (boundaries.BoundaryType() == 0)
							{
								rhs[0] = (double) (rhs[0] - lower[0] * values[0]);
								rhs[priceSteps - 3] = (double) (rhs[priceSteps - 3] - upper[priceSteps - 3] * values[priceSteps - 1]);
							}
							else if (boundaries.BoundaryType() == 1)
							{
								rhs[0] = (double) (rhs[0] - lower[0] * values[0]);
							}
							
							if (sorFlag != 0)
							{
								// Returns the iteration count that drives the tuning of omega.
								// Step 1 raises omega from 1.0 to 1.05. Later steps keep adding
								// 0.05 while the count drops; the first step whose count does not
								// drop subtracts 0.05 and freezes omega. Counts 40, 35, 38 give
								// 1.05, 1.10, then 1.05 for all remaining steps.
								int iterations = tridagSOR(lower, diagonal, upper, rhs, newValues, priceSteps - 2, (double) sorParameter, omega, priceStep, step * timeStep, 10000, 0.0f);
								debug_flag = false;
								if (step == 1)
									omega = (double) (omega + 0.05);
								else if (omegaIncreasing == 1)
								{
									if (previousIterations > iterations)
										omega = (double) (omega + 0.05);
									else
									{
										omegaIncreasing = 0;
										omega = (double) (omega - 0.05);
									}
								}
								
								previousIterations = iterations;
							}
							else
								tridag(lower, diagonal, upper, rhs, newValues, priceSteps - 2);
							if (boundaries.BoundaryType() == 0)
							{
								try
								{
									// Dirichlet ends are taken at the new time step*timeStep, with
									// false passed for node 0 and true for the top node. A failed
									// cast means boundary type 0 was reported by an object that is
									// not DirichletBoundaries; any other exception rethrows to the
									// outer handler.
									newValues[0] = (double) ((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.DirichletBoundaries) boundaries).getValueAt(step * timeStep, 0, false, price, 1);
									newValues[priceSteps - 1] = (double) ((global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.DirichletBoundaries) boundaries).getValueAt(step * timeStep, 0, true, price, 1);
								}
								catch (global::System.Exception castException)
								{
									if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.ClassCastException>(castException, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
									{
										throw;
									}
									global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation outer = this.owner;
									string message = "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries";
									throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExoticOptionsException(outer, message);
								}
							}
							else if (boundaries.BoundaryType() == 1)
							{
								// Node 0 is discounted one explicit step, V0·(1 − r·dt), and the
								// top node is extrapolated from the two nodes below it, matching
								// the folded matrix row.
								newValues[0] = (double) ((1.0f - (double) rate * timeStep) * values[0]);
								newValues[priceSteps - 1] = (double) (2.0 * newValues[priceSteps - 2] - newValues[priceSteps - 3]);
							}
							
							// Copied rather than swapped, so newValues keeps this step's result
							// and serves again as the output buffer next step.
							for (int index = 0; index <= priceSteps - 1; index++)
							{
								values[index] = newValues[index];
							}
						}
						catch (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExoticOptionsException)
						{
							// Lets the Dirichlet cast error pass through so the general handler
							// below does not wrap it again.
							throw;
						}
						catch (global::System.Exception ex)
						{
							global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
							if (mapped != null)
							{
								global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation outer = this.owner;
								string message = new global::java.lang.StringBuffer().append("Exception caught while computing results: ").append(global::java.lang.Throwable.instancehelper_toString(mapped)).toString();
								throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ExoticOptionsException(outer, message);
							}
							else
							{
								throw;
							}
						}
					}
					
					// After any step both arrays hold the same numbers, so this test only picks
					// which array is returned. With timeSteps 0 and a positive maturity, timeStep
					// is infinite and values, still holding the payoff, is returned.
					if (timeStep < (double) maturity)
						return newValues;
					else
						return values;
				}

				[global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ExoticOptionsException")]
				public double[] finiteDifferencingVectorStronglyPathDependent(int algorithm, int exerciseType, int pathDependencyType, double rate, double startTime, double endTime,
					double volatility, double dividendYield, double maxPrice, int timeSteps, int priceSteps, int pathVariableSteps, double sorParameter, int variant)
				{
					global::java.lang.Object obj = null;
					// Payoff, boundaries, grid sizes, exercise type, rate, volatility and variant
					// are checked before any solver work.
					this.validate(this.payoff, this.boundaries, timeSteps, priceSteps,
						pathVariableSteps, exerciseType, ((double)rate), ((double)volatility), variant);
					// Maps the code to the updater handed to the solver; -1 leaves it null, and
					// codes other than -1 and 2–5 throw.
					switch (pathDependencyType)
					{
						case -1:
							break;
						case 2:
							obj = new global::priretec.lib.finance.options.exotic.BlackScholes.
								BlackScholesImplementation.AsianArithmeticUpdating(owner, (global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null);
							break;
						case 3:
							obj = new global::priretec.lib.finance.options.exotic.BlackScholes.
								BlackScholesImplementation.AsianGeometricUpdating(owner, (global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null);
							break;
						case 4:
							obj = new global::priretec.lib.finance.options.exotic.BlackScholes.
								BlackScholesImplementation.LookbackMaxUpdating(owner, (global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null);
							break;
						case 5:
							obj = new global::priretec.lib.finance.options.exotic.BlackScholes.
								BlackScholesImplementation.LookbackMinUpdating(owner, (global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null);
							break;
						default:
							global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation outer = this.owner;
							string message = "Invalid strong path dependency type";
							throw new global::priretec.lib.finance.options.exotic.BlackScholes.
								BlackScholesImplementation.ExoticOptionsException(outer, message);
					}
					global::java.lang.Object spdUpdating = ((global::java.lang.Object)obj);
					// Only exerciseType 1 turns the exercise flag on for the solvers.
					int exerciseFlag = ((((exerciseType == 1)) ? (((int)(1))) : (((int)(0)))));
					double[][] grid;
					// Codes 6, 7 and 8 select the explicit, fully implicit and Crank–Nicolson
					// solvers; the explicit one takes no sorParameter. All three integrate over
					// endTime − startTime and receive false as their last argument.
					if (algorithm == 6)
					{
						grid = this.explicitFD_SPD(((global::priretec.lib.finance.options.exotic.BlackScholes.
							BlackScholesImplementation.SPDUpdating)spdUpdating), (((double)rate)),
							(((double)endTime - (double)startTime)), (((double)volatility)), (((double)dividendYield)), (((
							double)maxPrice)), timeSteps, priceSteps, pathVariableSteps, (((int)(exerciseFlag)) != 0), variant, false);
					}
					else if (algorithm == 7)
					{
						grid = this.implicitFD_SPD(((global::priretec.lib.finance.options.exotic.
							BlackScholes.BlackScholesImplementation.SPDUpdating)spdUpdating),
							(((double)rate)), (((double)endTime - (double)startTime)), (((double)volatility)), (((
							double)dividendYield)), (((double)maxPrice)), timeSteps, priceSteps, pathVariableSteps, (((double)sorParameter)), (((int)(exerciseFlag)) != 0),
							variant, false);
					}
					else if (algorithm == 8)
					{
						grid = this.cranckNicholsonFD_SPD(((global::priretec.lib.finance.options.
							exotic.BlackScholes.BlackScholesImplementation.SPDUpdating)
							spdUpdating), (((double)rate)), (((double)endTime - (double)startTime)), (((double)
							volatility)), (((double)dividendYield)), (((double)maxPrice)), timeSteps, priceSteps, pathVariableSteps, (((double)sorParameter)), (((int
							)(exerciseFlag)) != 0), variant, false);
					}
					else
					{
						global::priretec.lib.finance.options.exotic.BlackScholes.
							BlackScholesImplementation outer = this.owner;
						string message = "Invalid algorithm type. Valid algorithm types are: EXPLICIT, FULLY_IMPLICIT and CRANK_NICHOLSON.";
						throw new global::priretec.lib.finance.options.exotic.BlackScholes.
							BlackScholesImplementation.ExoticOptionsException(outer, message);
					}
					
					// grid is indexed [price node][path node]. Each price node is paired with the
					// path node at the same fraction of its range, node·pathVariableSteps /
					// priceSteps truncated. For priceSteps 100, pathVariableSteps 50 and node 37:
					// 1850/100 = 18, so result[37] = grid[37][18].
					double[] result = new double[priceSteps];
					for (int node = 0; node <= priceSteps - 1; node++)
					{
						int scaled = node * pathVariableSteps;
						int divisor = priceSteps;
						// The −1 branch negates instead of dividing, which gives the same quotient
						// without the arithmetic exception .NET raises for int.MinValue / −1.
						// Rounding the already-integral quotient leaves it unchanged.
						int quotient = ((divisor == -1) ? - (scaled) : scaled / divisor);
						int pathIndex = global::java.lang.Math.round((((float)quotient)));
						result[node] = grid[(int)node][(int)pathIndex];
					}
					
					return result;
				}
			}
		}
	}
}
