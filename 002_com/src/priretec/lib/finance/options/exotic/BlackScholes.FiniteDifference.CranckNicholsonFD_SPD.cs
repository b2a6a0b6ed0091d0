/*
 * Prices an option whose payoff depends on both the asset price and a path variable. It steps a
 * Crank–Nicolson scheme forward in time to maturity over a grid of price nodes s·dS and path nodes
 * y·dY, starting from the payoff. On every updateFrequency-th step the path axis is first remapped
 * through the SPDUpdating formula with linear interpolation. Each interior path column is then
 * solved as a tridiagonal system in price, and the grid edges are filled from Dirichlet values or
 * by linear extrapolation. Two grids alternate: previous holds the last time level and current
 * receives the new one.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class FiniteDifference
			{
				/// <summary>
				/// Needs priceSteps of at least 3 and a nonzero updateFrequency. A zero
				/// updateFrequency throws on the updatesLeft division, and the outer catch turns
				/// that into a printed trace and a null result. The returned grid is indexed
				/// [price][path].
				/// </summary>
				private double[][] cranckNicholsonFD_SPD(SPDUpdating updating, double maturity, double rate, double volatility, double maxPrice, double maxPathValue, int timeSteps, int priceSteps, int pathSteps, double tolerance, bool american, int updateFrequency, bool positiveExtrapolation)
				{
					try
					{
						double dt = maturity / timeSteps;
						double dS = maxPrice / priceSteps;
						double dY = maxPathValue / pathSteps;
						double[][] previous = new double[priceSteps][];
						double[][] current = new double[priceSteps][];
						for (int s = 0; s < priceSteps; s++)
						{
							previous[s] = new double[pathSteps];
							current[s] = new double[pathSteps];
						}
						// Scratch slice of one path column across all prices, handed to the
						// solvers and copied back afterwards.
						double[] column = new double[priceSteps];
						// One-element buffers reused for every payoff and boundary call instead of
						// allocating per node.
						double[] stateArg = new double[1];
						double[] pathArg = new double[1];
						try
						{
							for (int s = 0; s <= priceSteps - 1; s++)
							{
								for (int y = 0; y <= pathSteps - 1; y++)
								{
									stateArg[0] = s * dS;
									pathArg[0] = y * dY;
									double value = this.payoff.getValueAt(0f, stateArg, pathArg, 1);
									previous[s][y] = value;
									current[s][y] = value;
								}
							}
						}
						catch (Exception ex)
						{
							throw new ExoticOptionsException(this.owner, "Exception caught while computing results: " + global::java.lang.Throwable.instancehelper_toString(ex));
						}

						// The linear system covers only the priceSteps−2 interior price nodes; the
						// two edge nodes are set separately.
						double[] lower = new double[priceSteps - 2];
						double[] diagonal = new double[priceSteps - 2];
						double[] upper = new double[priceSteps - 2];
						double[] rhs = new double[priceSteps - 2];
						double volSquared = volatility * volatility;
						double omega = 1.0;
						bool tuningOmega = true;
						// Counts the remaps still to come. For example, timeSteps 100 and
						// updateFrequency 10 remap at steps 1, 11, …, 91 and pass 10, 9, …, 1 to
						// the formula.
						int updatesLeft = timeSteps / updateFrequency;
						for (int s = 1; s <= priceSteps - 2; s++)
						{
							// With S = s·dS the dS factors cancel, so the coefficients depend only
							// on the node index s, r and σ². They are built once because dt never
							// changes.
							lower[s - 1] = 0.25 * dt * (rate * s - volSquared * s * s);
							diagonal[s - 1] = 1.0 + 0.5 * dt * (rate + volSquared * s * s);
							upper[s - 1] = -0.25 * dt * (rate * s + volSquared * s * s);
						}
						if (this.boundaries.BoundaryType() == 1)
						{
							// Substitutes the extrapolation V0 = 2·V1 − V2 into the first row:
							// lower·V0 becomes 2·lower·V1 − lower·V2. The last row gets the
							// mirrored change with upper.
							diagonal[0] += 2.0 * lower[0];
							upper[0] -= lower[0];
							lower[priceSteps - 3] -= upper[priceSteps - 3];
							diagonal[priceSteps - 3] += 2.0 * upper[priceSteps - 3];
						}
						int previousIterations = 0;
						// step·dt is the elapsed time to maturity passed to the boundary objects.
						for (int step = 1; step <= timeSteps; step++)
						{
							// Remaps fall on steps 1, 1+updateFrequency, and so on; with
							// updateFrequency 1 every step remaps.
							if ((step - 1) % updateFrequency == 0)
							{
								for (int y = 0; y <= pathSteps - 1; y++)
								{
									for (int s = 0; s <= priceSteps - 1; s++)
									{
										// Example: dY 0.5 and updated 1.3 give index 2 and weight
										// (1.3 − 1.0)/0.5 = 0.6, so the result mixes 40% of node 2
										// with 60% of node 3.
										double updated = updating.updatingFormula(updatesLeft, y * dY, s * dS);
										int index = (int)Math.Floor(updated / dY);
										double weight = (updated - index * dY) / dY;
										if (weight < 0.0)
										{
											weight = 0.0;
										}
										if (weight > 1.0)
										{
											weight = 1.0;
										}
										// Values beyond the grid take the nearest end node: index
										// pathSteps−2 with weight 1 reads node pathSteps−1, and
										// index 0 with weight 0 reads node 0.
										if (index > pathSteps - 2)
										{
											index = pathSteps - 2;
											weight = 1.0;
										}
										if (index < 0)
										{
											index = 0;
											weight = 0.0;
										}
										// Reads current and writes previous, so each interpolation
										// sees the unremapped level; previous then feeds the
										// right-hand side below.
										previous[s][y] = (1.0 - weight) * current[s][index] + weight * current[s][index + 1];
									}
								}
								updatesLeft--;
							}
							// Only interior path columns are solved; the y = 0 and y = pathSteps−1
							// columns are filled by the boundary code.
							for (int y = 1; y <= pathSteps - 2; y++)
							{
								for (int s = 1; s <= priceSteps - 2; s++)
								{
									// Explicit half of the scheme, equal to −upper·prev[s+1] + (2
									// − diagonal)·prev[s] − lower·prev[s−1].
									rhs[s - 1] = 0.25 * dt * (rate * s + volSquared * s * s) * previous[s + 1][y] + (1.0 - 0.5 * dt * (rate + volSquared * s * s)) * previous[s][y] - 0.25 * dt * (rate * s - volSquared * s * s) * previous[s - 1][y];
								}
								if (this.boundaries.BoundaryType() == 0)
								{
									stateArg[0] = y * dY;
									double boundaryValue = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, false, stateArg, 2);
									// Known Dirichlet edge values are moved from the matrix rows
									// into the right-hand side.
									rhs[0] -= lower[0] * boundaryValue;
									boundaryValue = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, true, stateArg, 2);
									rhs[priceSteps - 3] -= upper[priceSteps - 3] * boundaryValue;
								}
								// current still holds the last level here, so the solvers receive
								// those values in column.
								for (int s = 0; s <= priceSteps - 1; s++)
								{
									column[s] = current[s][y];
								}
								if (american)
								{
									// The returned iteration count drives omega tuning. After the
									// first solve omega rises to 1.05, and it keeps rising by 0.05
									// while the counts fall. At the first solve that does not
									// improve it steps back 0.05 and stays fixed for the rest of
									// the run.
									int iterations = this.tridagSOR(lower, diagonal, upper, rhs, column, priceSteps - 2, tolerance, omega, dS, step * dt, 10000, y * dY);
									if (step == 1 && y == 1)
									{
										omega += 0.05;
									}
									else if (tuningOmega)
									{
										if (previousIterations > iterations)
										{
											omega += 0.05;
										}
										else
										{
											tuningOmega = false;
											omega -= 0.05;
										}
									}
									previousIterations = iterations;
								}
								else
								{
									this.tridag(lower, diagonal, upper, rhs, column, priceSteps - 2);
								}
								for (int s = 0; s <= priceSteps - 1; s++)
								{
									current[s][y] = column[s];
								}
							}
							try
							{
								// Plain branch: Dirichlet values, or straight-line extrapolation
								// along each axis from the two inner neighbours.
								if (!positiveExtrapolation)
								{
									for (int y = 0; y <= pathSteps - 1; y++)
									{
										stateArg[0] = y * dY;
										if (this.boundaries.BoundaryType() == 0)
										{
											current[0][y] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, false, stateArg, 2);
											current[priceSteps - 1][y] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, true, stateArg, 2);
										}
										else if (this.boundaries.BoundaryType() == 1)
										{
											current[0][y] = 2.0 * current[1][y] - current[2][y];
											current[priceSteps - 1][y] = 2.0 * current[priceSteps - 2][y] - current[priceSteps - 3][y];
										}
									}
									for (int s = 0; s <= priceSteps - 1; s++)
									{
										stateArg[0] = s * dS;
										if (this.boundaries.BoundaryType() == 0)
										{
											current[s][0] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, false, stateArg, 2);
											current[s][pathSteps - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, true, stateArg, 2);
										}
										else if (this.boundaries.BoundaryType() == 1)
										{
											current[s][0] = 2.0 * current[s][1] - current[s][2];
											current[s][pathSteps - 1] = 2.0 * current[s][pathSteps - 2] - current[s][pathSteps - 3];
										}
									}
								}
								else
								{
									// Positive branch: the high price edge is extrapolated along
									// the diagonal, stepping back in both s and y, and floored at
									// zero. The loop starts at y = 2 because it reads y−2.
									for (int y = 2; y <= pathSteps - 1; y++)
									{
										stateArg[0] = y * dY;
										if (this.boundaries.BoundaryType() == 0)
										{
											current[0][y] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, false, stateArg, 2);
											current[priceSteps - 1][y] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, true, stateArg, 2);
										}
										else if (this.boundaries.BoundaryType() == 1)
										{
											current[0][y] = 2.0 * current[1][y] - current[2][y];
											current[priceSteps - 1][y] = Math.Max(2.0 * current[priceSteps - 2][y - 1] - current[priceSteps - 3][y - 2], 0.0);
										}
									}
									// Same diagonal rule for the high path edge; s runs from 2 to
									// priceSteps−2 because the extrapolation reads s−2.
									for (int s = 2; s <= priceSteps - 2; s++)
									{
										stateArg[0] = s * dS;
										if (this.boundaries.BoundaryType() == 0)
										{
											current[s][0] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, false, stateArg, 2);
											current[s][pathSteps - 1] = ((DirichletBoundaries)this.boundaries).getValueAt(step * dt, 0, true, stateArg, 2);
										}
										else if (this.boundaries.BoundaryType() == 1)
										{
											current[s][0] = 2.0 * current[s][1] - current[s][2];
											current[s][pathSteps - 1] = Math.Max(2.0 * current[s - 1][pathSteps - 2] - current[s - 2][pathSteps - 3], 0.0);
										}
									}
								}
								// Corners come last because they read edge values set just above.
								if (!positiveExtrapolation)
								{
									current[0][0] = 2.0 * current[1][0] - current[2][0];
									current[priceSteps - 1][0] = 2.0 * current[priceSteps - 2][0] - current[priceSteps - 3][0];
									current[0][pathSteps - 1] = 2.0 * current[1][pathSteps - 1] - current[2][pathSteps - 1];
									current[priceSteps - 1][pathSteps - 1] = 2.0 * current[priceSteps - 2][pathSteps - 1] - current[priceSteps - 3][pathSteps - 1];
								}
								else
								{
									current[0][0] = Math.Max(2.0 * current[1][1] - current[2][2], 0.0);
									current[priceSteps - 1][0] = Math.Max(2.0 * current[priceSteps - 2][1] - current[priceSteps - 3][2], 0.0);
									current[0][pathSteps - 1] = Math.Max(2.0 * current[1][pathSteps - 2] - current[2][pathSteps - 3], 0.0);
									current[priceSteps - 1][pathSteps - 1] = Math.Max(2.0 * current[priceSteps - 2][pathSteps - 2] - current[priceSteps - 3][pathSteps - 3], 0.0);
								}
							}
							catch (InvalidCastException)
							{
								throw new ExoticOptionsException(this.owner, "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
							}
							catch (global::java.lang.ClassCastException)
							{
								throw new ExoticOptionsException(this.owner, "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
							}
							catch (Exception ex)
							{
								throw new ExoticOptionsException(this.owner, "Exception caught while computing results: " + global::java.lang.Throwable.instancehelper_toString(ex));
							}
							// Copies the new level into previous so the next step builds its
							// right-hand side from it.
							for (int s = 0; s <= priceSteps - 1; s++)
							{
								for (int y = 0; y <= pathSteps - 1; y++)
								{
									previous[s][y] = current[s][y];
								}
							}
						}
						// With zero time steps the loop never runs, and both grids still hold the
						// payoff.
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
					catch (Exception ex)
					{
						global::java.lang.Throwable.instancehelper_printStackTrace(ex);
						return null;
					}
				}
			}
		}
	}
}
