/*
 * Prices an option on one or more underlying assets by stepping an explicit finite-difference
 * scheme backwards from the payoff over a grid of priceSteps points per asset. The grid is stored
 * in flat arrays. The public multiFiniteDifferencing checks that the payoff and boundaries fields
 * were set through their setters and fills in missing dividend yields. It then calls the private
 * overload, which seeds the grid from the payoff, updates interior points each time step, writes
 * the boundary faces and carries the result into the next step. getEncoded and setEncoded map
 * multi-dimensional indices to flat positions. tridag and tridagSOR solve one-dimensional
 * tridiagonal systems, with tridagSOR projecting each iterate onto the payoff through
 * asymmetricMax.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
		{
			internal sealed partial class FiniteDifference : java.lang.Object
			{
				[LineNumberTable(new byte[]
				{
					137,
					143,
					99,
					104,
					105,
					98,
					101,
					37,
					205,
					104,
					136,
					127,
					14,
					136,
					104,
					133,
					31,
					10,
					237,
					70,
					251,
					57,
					240,
					74,
					104,
					136,
					136,
					101,
					102,
					10,
					205,
					147,
					104,
					116,
					107,
					102,
					110,
					130,
					110,
					159,
					2,
					227,
					54,
					240,
					80,
					104,
					104,
					104,
					104,
					104,
					104,
					104,
					106,
					170,
					104,
					102,
					31,
					74,
					208,
					179,
					104,
					116,
					110,
					102,
					127,
					74,
					133,
					159,
					74,
					103,
					103,
					104,
					104,
					105,
					116,
					116,
					255,
					49,
					75,
					116,
					153,
					116,
					116,
					116,
					116,
					116,
					116,
					116,
					148,
					255,
					53,
					78,
					116,
					116,
					116,
					116,
					116,
					116,
					116,
					244,
					16,
					240,
					115,
					116,
					116,
					255,
					15,
					70,
					116,
					244,
					3,
					240,
					127,
					255,
					13,
					70,
					99,
					101,
					46,
					173,
					255,
					21,
					69,
					227,
					159,
					167,
					240,
					160,
					94,
					101,
					38,
					173,
					147,
					104,
					101,
					38,
					173,
					100,
					117,
					100,
					179,
					166,
					104,
					102,
					133,
					116,
					107,
					102,
					133,
					109,
					101,
					46,
					237,
					69,
					107,
					139,
					109,
					190,
					191,
					4,
					113,
					102,
					144,
					105,
					144,
					105,
					144,
					113,
					178,
					102,
					175,
					105,
					175,
					227,
					17,
					240,
					51,
					240,
					160,
					65,
					101,
					42,
					237,
					159,
					74,
					239,
					160,
					187,
					101,
					113,
					105,
					233,
					61,
					237,
					70,
					101,
					112,
					134,
					112,
					191,
					6,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ExoticOptionsException"
				})]
				internal double multiFiniteDifferencing(double expiry, double[] prices, int dimension, double interestRate, double[] dividendYields, double[] volatilities, double[][] correlations, double maxPrice, int timeSteps, int priceSteps, bool earlyExercise)
				{
					// Any exception that maps to a Java exception is caught below, which prints
					// its stack trace and makes the method return 0.0 instead of propagating.
					try
					{
						double timeStep = expiry / (double)timeSteps;
						double priceStep = maxPrice / (double)priceSteps;
						int gridSize = 1;
						// The grid holds priceSteps to the power of dimension points; for example,
						// 100 steps in 3 dimensions gives 1,000,000 doubles in each of the two
						// arrays.
						for (int d0 = 0; d0 <= dimension - 1; d0++)
						{
							gridSize *= priceSteps;
						}
						// previous holds the values from the last time step and current the ones
						// being built. Both are flattened with dimension 0 varying fastest, as
						// getEncoded and setEncoded expect.
						double[] previous = new double[gridSize];
						double[] current = new double[gridSize];
						double[][] secondOrder = (double[][])ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[]
						{
							dimension,
							dimension
						});
						double[] firstOrder = new double[dimension];
						for (int row = 0; row <= dimension - 1; row++)
						{
							for (int column = 0; column <= dimension - 1; column++)
							{
								// Each ordered pair (row, column) gets 0.125·dt·σr·σc·ρrc. The
								// diagonal is scaled by 4 later to give 0.5·dt·σ²·ρrr, and each
								// off-diagonal pair is counted twice, matching the
								// cross-derivative term of the multi-asset pricing equation.
								secondOrder[row][column] = 0.125 * timeStep * volatilities[row] * volatilities[column] * correlations[row][column];
							}
							// The drift coefficient 0.5·dt·(r − q) turns the central difference
							// (V(i+1) − V(i−1)) times the index i into (r − q)·S·∂V/∂S·dt, because
							// S = i·h and the h cancels.
							firstOrder[row] = 0.5 * timeStep * (interestRate - dividendYields[row]);
						}
						int[] index = new int[dimension];
						double[] gridPrices = new double[dimension];
						double[] exercisePrices = new double[dimension];
						for (int d0 = 0; d0 <= dimension - 1; d0++)
						{
							index[d0] = 0;
							gridPrices[d0] = 0.0;
						}
						// Starts an odometer over every grid point. Dimension 0 begins at −1 so
						// the first increment lands on all zeros. A dimension that runs past
						// priceSteps−1 resets to 0 and carries into the next one. Setting d0 to −1
						// after each visit restarts from dimension 0. With 2 dimensions and 3
						// steps the order is (0,0),(1,0),(2,0),(0,1)… and the loop ends when every
						// dimension has carried.
						index[0]--;
						for (int d0 = 0; d0 <= dimension - 1; d0++)
						{
							index[d0]++;
							if (index[d0] > priceSteps - 1)
							{
								index[d0] = 0;
								gridPrices[d0] = (double)index[d0] * priceStep;
							}
							else
							{
								gridPrices[d0] = (double)index[d0] * priceStep;
								// Seeds the grid with the payoff at time 0 at each point's prices.
								setEncoded(payoff.getValueAt(0.0, gridPrices, null, dimension), previous, index, dimension, priceSteps);
								d0 = -1;
							}
						}
						// Each pass moves the whole grid one time step further from the payoff, so
						// after timeSteps passes the grid covers the full expiry.
						for (int step = 1; step <= timeSteps; step++)
						{
							int[] upUp = new int[dimension];
							int[] upDown = new int[dimension];
							int[] downUp = new int[dimension];
							int[] downDown = new int[dimension];
							int[] up = new int[dimension];
							int[] down = new int[dimension];
							// Holds a face index with the edge dimension removed, so it has
							// dimension−1 entries. With a single asset it is empty.
							int[] boundaryIndex = new int[dimension - 1];
							double[] boundaryPrices = new double[dimension - 1];
							for (int d0 = 0; d0 <= dimension - 1; d0++)
							{
								// Interior points run from 1 to priceSteps−2 in every dimension,
								// so every ±1 neighbour used by the stencils stays inside the
								// grid. The stencil arrays start equal to index.
								index[d0] = 1;
								upUp[d0] = upDown[d0] = downUp[d0] = downDown[d0] = up[d0] = down[d0] = index[d0];
							}
							index[0]--;
							for (int d0 = 0; d0 <= dimension - 1; d0++)
							{
								index[d0]++;
								// Wrapping here at priceSteps−2 back to 1 keeps the odometer on
								// interior points only.
								if (index[d0] > priceSteps - 2)
								{
									index[d0] = 1;
									upUp[d0] = upDown[d0] = downUp[d0] = downDown[d0] = up[d0] = down[d0] = index[d0];
								}
								else
								{
									// After a carry or an increment only index[d0] has changed, so
									// refreshing the stencil arrays at d0 keeps them equal to
									// index. Every shift below is undone right after use, which
									// preserves this.
									upUp[d0] = upDown[d0] = downUp[d0] = downDown[d0] = up[d0] = down[d0] = index[d0];
									double diffusion = 0.0;
									double drift = 0.0;
									for (int row = 0; row <= dimension - 1; row++)
									{
										for (int column = 0; column <= dimension - 1; column++)
										{
											if (row == column)
											{
												up[row]++;
												down[row]--;
												// Diagonal terms use the standard three-point second
												// difference, V(i+1) - 2V(i) + V(i-1), scaled by 4 to
												// undo the cross-stencil 1/4. Off-diagonal
												// terms use the four-corner mixed difference.
												diffusion += 4.0 * secondOrder[row][column] * (double)index[row] * (double)index[column] * (getEncoded(previous, up, dimension, priceSteps) - 2.0 * getEncoded(previous, index, dimension, priceSteps) + getEncoded(previous, down, dimension, priceSteps));
												up[row]--;
												down[row]++;
											}
											else
											{
												// Shifts to the four corners (±1, ±1) in dimensions
												// row and column for the mixed difference.
												upUp[row]++;
												upUp[column]++;
												upDown[row]++;
												upDown[column]--;
												downUp[row]--;
												downUp[column]++;
												downDown[row]--;
												downDown[column]--;
												diffusion += secondOrder[row][column] * (double)index[row] * (double)index[column] * (getEncoded(previous, upUp, dimension, priceSteps) - getEncoded(previous, upDown, dimension, priceSteps) - getEncoded(previous, downUp, dimension, priceSteps) + getEncoded(previous, downDown, dimension, priceSteps));
												upUp[row]--;
												upUp[column]--;
												upDown[row]--;
												upDown[column]++;
												downUp[row]++;
												downUp[column]--;
												downDown[row]++;
												downDown[column]++;
											}
										}
										// This runs once per row after the column loop and adds
										// the central first difference in dimension row.
										up[row]++;
										down[row]--;
										drift += firstOrder[row] * (double)index[row] * (getEncoded(previous, up, dimension, priceSteps) - getEncoded(previous, down, dimension, priceSteps));
										up[row]--;
										down[row]++;
									}
									// Explicit update: the old value plus the diffusion and drift
									// increments, discounted by one step with 1/(1 + r·dt). With r
									// = 0.05 and dt = 0.01 the divisor is 1.0005.
									setEncoded((getEncoded(previous, index, dimension, priceSteps) + diffusion + drift) / (1.0 + interestRate * timeStep), current, index, dimension, priceSteps);
									// For early exercise, each interior value is compared with the
									// payoff at the current time step·dt through asymmetricMax.
									if (earlyExercise)
									{
										for (int d1 = 0; d1 <= dimension - 1; d1++)
										{
											exercisePrices[d1] = (double)index[d1] * priceStep;
										}
										setEncoded(asymmetricMax(getEncoded(current, index, dimension, priceSteps), payoff.getValueAt((double)step * timeStep, exercisePrices, null, dimension)), current, index, dimension, priceSteps);
									}
									// Restarts the odometer at dimension 0, as in the seeding
									// loop.
									d0 = -1;
								}
							}
							for (int d0 = 0; d0 <= dimension - 1; d0++)
							{
								index[d0] = 0;
							}
							index[0]--;
							// For each edge dimension, the odometer walks every index of the other
							// dimensions, corners included, and writes the two faces where the
							// edge index is 0 and priceSteps−1. This runs after the interior
							// update because type 1 boundaries read interior values of current.
							for (int edge = 0; edge <= dimension - 1; edge++)
							{
								for (int d0 = 0; d0 <= dimension - 1; d0++)
								{
									index[d0] = 0;
								}
								// Pre-decrements the first dimension that is not the edge, so that
								// its first increment lands on zero. With one asset nothing is
								// decremented and the single pass starts at index 1, which the
								// face writes below then overwrite.
								if (edge != 0)
								{
									index[0]--;
								}
								else if (dimension >= 2)
								{
									index[1]--;
								}
								index[edge] = 0;
								for (int d0 = 0; d0 <= dimension - 1; d0++)
								{
									// With more than one asset the edge dimension is skipped,
									// because the face writes below set it and it must not take
									// part in the counting.
									if (d0 == edge && dimension > 1)
									{
										continue;
									}
									index[d0]++;
									if (index[d0] > priceSteps - 1)
									{
										index[d0] = 0;
									}
									else
									{
										// For example, with dimension 3 and edge 1, boundaryIndex
										// becomes {index[0], index[2]}. These indices are turned
										// into prices for the Dirichlet lookup.
										intersectIndex(boundaryIndex, index, dimension, edge);
										for (int d1 = 0; d1 <= dimension - 2; d1++)
										{
											boundaryPrices[d1] = priceStep * (double)boundaryIndex[d1];
										}
										double lowerValue = -1000.123;
										double upperValue = -1000.123;
										// Type 0 asks the Dirichlet object for the lower (false)
										// and upper (true) face values at time step·dt.
										if (boundaries.BoundaryType() == 0)
										{
											lowerValue = ((DirichletBoundaries)boundaries).getValueAt((double)step * timeStep, edge, false, boundaryPrices, dimension);
											upperValue = ((DirichletBoundaries)boundaries).getValueAt((double)step * timeStep, edge, true, boundaryPrices, dimension);
										}
										else if (boundaries.BoundaryType() == 1)
										{
											// Type 1 discounts the previous lower-face value by (1
											// − r·dt). It sets the upper face by linear
											// extrapolation, 2·V(N−2) − V(N−3), from this step's
											// values, which needs at least 3 price steps.
											index[edge] = 0;
											double lowest = getEncoded(previous, index, dimension, priceSteps);
											index[edge] = priceSteps - 2;
											double nextToTop = getEncoded(current, index, dimension, priceSteps);
											index[edge] = priceSteps - 3;
											double secondToTop = getEncoded(current, index, dimension, priceSteps);
											lowerValue = (1.0 - interestRate * timeStep) * lowest;
											upperValue = 2.0 * nextToTop - secondToTop;
										}
										// Writes the lower face and then the upper face.
										// index[edge] is left at priceSteps−1, which the
										// edge-skipping odometer never reads.
										index[edge] = 0;
										setEncoded(lowerValue, current, index, dimension, priceSteps);
										index[edge] = priceSteps - 1;
										setEncoded(upperValue, current, index, dimension, priceSteps);
										d0 = -1;
									}
								}
							}
							// Copies the new step into previous, so the next step and the type 1
							// lower boundary read this step's values.
							for (int cell = 0; cell <= gridSize - 1; cell++)
							{
								previous[cell] = current[cell];
							}
						}
						// Maps each spot price to the nearest grid index. For example, a price of
						// 105 with a step of 10 rounds 10.5 up to 11. Indices beyond the grid are
						// clamped to priceSteps−1.
						for (int d0 = 0; d0 <= dimension - 1; d0++)
						{
							index[d0] = (int)java.lang.Math.round(prices[d0] / priceStep);
							if (index[d0] >= priceSteps)
							{
								index[d0] = priceSteps - 1;
							}
						}
						if (timeStep < expiry)
						{
							return getEncoded(current, index, dimension, priceSteps);
						}
						return getEncoded(previous, index, dimension, priceSteps);
					}
					catch (Exception ex)
					{
						// A null mapping means the exception has no Java counterpart, so it is
						// rethrown unchanged.
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						java.lang.Throwable.instancehelper_printStackTrace(mapped);
						return 0.0;
					}
				}

				[LineNumberTable(new byte[]
				{
					208,
					83,
					225,
					105,
					108,
					105,
					131,
					127,
					6,
					127,
					6
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal double asymmetricMax(double value, double bound)
				{
					// A positive bound gives the larger of the two values. A zero bound returns
					// value untouched. A negative or NaN bound prints both numbers and returns the
					// smaller one, so value 3 with bound −2 gives −2.
					if (bound > 0.0)
					{
						return java.lang.Math.max(value, bound);
					}
					if (bound == 0.0)
					{
						return value;
					}
					java.lang.System.@out.println("max min y = " + java.lang.Double.toString(bound));
					java.lang.System.@out.println("max min x = " + java.lang.Double.toString(value));
					return java.lang.Math.min(value, bound);
				}

				[LineNumberTable(new byte[]
				{
					208,
					88,
					172,
					98,
					106,
					138,
					103,
					136,
					135,
					104,
					171,
					101,
					102,
					104,
					127,
					35,
					109,
					159,
					6,
					127,
					2,
					237,
					58,
					241,
					72,
					228,
					54,
					238,
					77,
					101,
					130
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"java.lang.Exception"
				})]
				internal int tridagSOR(double[] lower, double[] diagonal, double[] upper, double[] rightHandSide, double[] solution, int size, double tolerance, double relaxation, double priceStep, double time, int maxIterations, double auxiliaryValue)
				{
					// Projected SOR on a tridiagonal system. solution is offset by one, with row r
					// at solution[r+1], so it needs size+2 entries. The outer entries are
					// multiplied by the zeroed lower[0] and upper[size−1].
					int iterations = 0;
					double[] updated = new double[size + 1];
					double error = 1E+300;
					double[] price = new double[1];
					double[] auxiliary = new double[1];
					auxiliary[0] = auxiliaryValue;
					lower[0] = 0.0;
					upper[size - 1] = 0.0;
					// error starts at 1E+300 so the first sweep always runs. Each sweep sums the
					// squared changes, and iteration stops once that sum is at or below tolerance
					// or maxIterations sweeps have run.
					while (error > tolerance && iterations < maxIterations)
					{
						error = 0.0;
						for (int row = 0; row <= size - 1; row++)
						{
							// This is a Gauss-Seidel update: rows below the current one already
							// hold this sweep's values. relaxation scales the step, and 1 gives
							// plain Gauss-Seidel.
							updated[row + 1] = solution[row + 1] + relaxation * (rightHandSide[row] - lower[row] * solution[row] - diagonal[row] * solution[row + 1] - upper[row] * solution[row + 2]) / diagonal[row];
							price[0] = (double)(row + 1) * priceStep;
							// Projects the iterate onto the one-dimensional payoff at price
							// (row+1)·priceStep, passing auxiliaryValue as the payoff's extra
							// argument.
							updated[row + 1] = asymmetricMax(updated[row + 1], payoff.getValueAt(time, price, auxiliary, 1));
							error += (updated[row + 1] - solution[row + 1]) * (updated[row + 1] - solution[row + 1]);
							solution[row + 1] = updated[row + 1];
						}
						iterations++;
					}
					// Returns −1 whenever the cap is reached, even if the last sweep also met the
					// tolerance. Otherwise it returns the number of sweeps.
					if (iterations >= maxIterations)
					{
						return -1;
					}
					return iterations;
				}

				[LineNumberTable(new byte[]
				{
					208,
					88,
					147,
					136,
					106,
					113,
					129,
					111,
					103,
					107,
					109,
					104,
					113,
					129,
					246,
					57,
					238,
					73,
					103,
					62,
					168
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal void tridag(double[] lower, double[] diagonal, double[] upper, double[] rightHandSide, double[] solution, int size)
				{
					// Thomas algorithm with the same offset convention as tridagSOR: the forward
					// pass eliminates the lower diagonal, storing scaled upper entries in gamma,
					// and back substitution fills in the rest. A zero pivot prints a message and
					// returns, leaving solution only partly written.
					double[] gamma = new double[size];
					if (diagonal[0] == 0.0)
					{
						java.lang.System.@out.println("Error 1");
					}
					else
					{
						double pivot = diagonal[0];
						solution[1] = rightHandSide[0] / pivot;
						for (int row = 1; row <= size - 1; row++)
						{
							gamma[row] = upper[row - 1] / pivot;
							pivot = diagonal[row] - lower[row] * gamma[row];
							if (pivot == 0.0)
							{
								java.lang.System.@out.println("Error 2");
								return;
							}
							solution[row + 1] = (rightHandSide[row] - lower[row] * solution[row]) / pivot;
						}
						for (int row = size - 2; row >= 0; row--)
						{
							solution[row + 1] -= gamma[row + 1] * solution[row + 2];
						}
					}
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					93,
					98,
					98,
					100,
					104,
					5,
					203,
					101
				})]
				internal void setEncoded(double value, double[] grid, int[] index, int dimension, int size)
				{
					// The flat position is the sum of index[d]·size^d. For example, with size 4,
					// index {1, 2} maps to 1 + 2·4 = 9.
					int factor = 1;
					int position = 0;
					for (int d0 = 0; d0 <= dimension - 1; d0++)
					{
						position += factor * index[d0];
						factor *= size;
					}
					grid[position] = value;
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					82,
					98,
					98,
					100,
					104,
					5,
					202
				})]
				internal double getEncoded(double[] grid, int[] index, int dimension, int size)
				{
					// Uses the same layout as setEncoded, so values written by one are read back
					// by the other at the same index.
					int factor = 1;
					int position = 0;
					for (int d0 = 0; d0 <= dimension - 1; d0++)
					{
						position += factor * index[d0];
						factor *= size;
					}
					return grid[position];
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					103,
					100,
					38,
					171,
					101,
					40,
					170
				})]
				internal void intersectIndex(int[] target, int[] index, int dimension, int skipped)
				{
					// Copies index into target without dimension skipped, shifting later entries
					// down by one.
					for (int d0 = 0; d0 <= skipped - 1; d0++)
					{
						target[d0] = index[d0];
					}
					for (int d0 = skipped; d0 <= dimension - 2; d0++)
					{
						target[d0] = index[d0 + 1];
					}
				}

				[LineNumberTable(new byte[]
				{
					208,
					82,
					228,
					15,
					167,
					103,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public FiniteDifference(BlackScholesImplementation implementation)
				{
					// payoff and boundaries start null. The public pricing method throws until
					// both setters have been called.
					owner = implementation;
					debug_flag = false;
					payoff = null;
					boundaries = null;
				}

				[LineNumberTable(new byte[]
				{
					208,
					82,
					239,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setPayoffFunction(object delivery)
				{
					// The converted payoff is read by every pricing path, by the SOR projection
					// and by early exercise.
					payoff = retrieveDeliveryAsPayoffFunction(delivery);
				}

				[LineNumberTable(new byte[]
				{
					208,
					82,
					243,
					109
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public void setBoundaries(object delivery)
				{
					// BoundaryType() on this object selects the Dirichlet (0) or extrapolated (1)
					// face rule used on each step.
					boundaries = retrieveDeliveryAsBoundaries(delivery);
				}

				[LineNumberTable(new byte[]
				{
					208,
					83,
					183,
					104,
					150,
					104,
					182,
					134,
					137,
					127,
					11,
					98,
					97,
					98,
					194,
					104,
					100,
					100,
					137,
					232,
					60,
					235,
					72,
					100,
					252,
					69
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ExoticOptionsException"
				})]
				public double multiFiniteDifferencing(int optionType, double expiry, double[] prices, int dimension, double[] dividendYields, double interestRate, double[] volatilities, double[][] correlations, double maxPrice, int timeSteps, int priceSteps)
				{
					// Validates the shared state that the setters must provide before any grid
					// work starts.
					if (payoff == null)
					{
						throw new ExoticOptionsException(owner, "Payoff function must be supplied prior to calling a pricing method.");
					}
					if (boundaries == null)
					{
						throw new ExoticOptionsException(owner, "Boundaries must be supplied prior to calling a finite differencing pricing method");
					}
					// At zero expiry no stepping is done: the payoff is evaluated directly at the
					// spot prices with dimension 1. A mapped Java exception from the payoff leads
					// to 0.0.
					if (expiry == 0.0)
					{
						try
						{
							return payoff.getValueAt(0.0, prices, null, 1);
						}
						catch (Exception ex)
						{
							if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
						}
						return 0.0;
					}
					// A null dividendYields array is treated as zero yield for every asset.
					// Otherwise its first dimension entries are copied.
					double[] yields = new double[dimension];
					for (int d0 = 0; d0 <= dimension - 1; d0++)
					{
						if (dividendYields != null)
						{
							yields[d0] = dividendYields[d0];
						}
						else
						{
							yields[d0] = 0.0;
						}
					}
					// optionType 1 turns on early exercise. Every other value prices without it.
					// Note that this overload takes dividend yields before the interest rate,
					// while the private one takes them the other way round.
					if (optionType == 1)
					{
						return multiFiniteDifferencing(expiry, prices, dimension, interestRate, yields, volatilities, correlations, maxPrice, timeSteps, priceSteps, true);
					}
					return multiFiniteDifferencing(expiry, prices, dimension, interestRate, yields, volatilities, correlations, maxPrice, timeSteps, priceSteps, false);
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					112,
					100,
					63,
					33,
					171,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal void print_index(int[] index)
				{
					// Prints the entries tab-separated on one line of standard output, ending with
					// a newline.
					for (int i = 0; i <= index.Length - 1; i++)
					{
						java.lang.System.@out.print("index[" + i + "] = " + index[i] + "\t");
					}
					java.lang.System.@out.println();
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					119,
					100,
					63,
					33,
					171,
					108
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal void print_x(double[] x)
				{
					for (int i = 0; i <= x.Length - 1; i++)
					{
						java.lang.System.@out.print("x[" + i + "] = " + java.lang.Double.toString(x[i]) + "\t");
					}
					java.lang.System.@out.println();
				}

				[LineNumberTable(new byte[]
				{
					208,
					87,
					127,
					114,
					159,
					4
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal string convertDouble(double value)
				{
					// Values below 1E-05 in magnitude print as "0". Others are rounded with rint
					// to 5 decimal places, so 1.234567 becomes 1.23457.
					if (java.lang.Math.abs(value) < 1E-05)
					{
						return "0";
					}
					return java.lang.Double.toString(java.lang.Math.rint(value * 100000.0) / 100000.0);
				}
			}

			[SourceFile("BlackScholes.java")]
			[Implements(new string[]
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"
			})]
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Serializable]
			internal sealed partial class InterestRateSwapSpot : RegularPayoffContractCommon, RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, java.io.Serializable.__Interface
			{
				private double principal1;

				private double principal2;

				private string interestContext1;

				private string interestContext2;

				private double expiry;

				private double[] moments;

				private bool principalCouponCoincidence;
			}
		}
	}
}
