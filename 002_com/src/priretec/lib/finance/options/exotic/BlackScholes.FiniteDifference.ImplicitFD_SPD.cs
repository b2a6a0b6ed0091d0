/*
 * Marches a two-dimensional grid of values through Jt time steps, starting from the payoff sampled
 * at each node (yIndex*dy, rIndex*dr). A step may first remap each node along the second
 * coordinate through the SPDUpdating formula, using linear interpolation. It then solves one
 * tridiagonal system along the first coordinate for each interior second-coordinate column, with
 * tridagSOR and a self-tuned relaxation factor or with tridag. Edges and corners are then set from
 * DirichletBoundaries values or by linear extrapolation, depending on the boundary type and
 * NoSmoothing_for_Reg. The result is copied into current for the next step, and the grids,
 * coefficient arrays and coordinate arrays are reused across all steps.
 */
using System;
using global::IKVM.Runtime; 

namespace priretec
{
  namespace lib
  {
    namespace finance
    {
      namespace options
      {
        namespace exotic
        {
          public partial class BlackScholes
          {
            public sealed partial class BlackScholesImplementation
            {
              internal sealed partial class FiniteDifference
              {
                /// <summary>
                /// Returns a Jy by Jr array indexed [yIndex][rIndex]. Edge extrapolation reads two
                /// cells inward, so Jy and Jr are expected to be at least 3. num_smoothing_steps
                /// must be positive.
                /// </summary>
                private double[][] implicitFD_SPD(SPDUpdating implicit_SPDUpdating, double num_steps_t, double sigma_in, double sigma_sq, double interest_in, double div_in, int Jt, int Jy, int Jr, double overRelax, bool @implicit, int num_smoothing_steps, bool NoSmoothing_for_Reg) {
                  try {
                    // Jt is an int but num_steps_t is a double, so this is floating division and
                    // does not throw when Jt is zero; the step loop is then skipped.
                    double dt = num_steps_t / Jt;
                    double dy = interest_in / Jy;
                    double dr = div_in / Jr;
                    double[][] current = new double[Jy][];
                    double[][] next = new double[Jy][];
                    for (int row = 0; row < Jy; row++) {
                      current[row] = new double[Jr];
                      next[row] = new double[Jr];
                    }
                    double[] column = new double[Jy];
                    // One-element coordinate vectors are refilled and passed on every payoff and
                    // boundary call instead of being allocated per node.
                    double[] firstCoordinate = new double[1];
                    double[] secondCoordinate = new double[1];
                    try {
                      for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                        for (int rIndex = 0; rIndex <= Jr - 1; rIndex++) {
                          firstCoordinate[0] = yIndex * dy;
                          secondCoordinate[0] = rIndex * dr;
                          double value = payoff.getValueAt(0.0, firstCoordinate, secondCoordinate, 1);
                          current[yIndex][rIndex] = value;
                          // next also gets the payoff because the first re-interpolation reads its
                          // source values from next, not current.
                          next[yIndex][rIndex] = value;
                        }
                      }
                    } catch (Exception ex) {
                      throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                    }

                    // Only rows 1..Jy-2 are unknowns, so row s is stored at index s-1.
                    double[] lower = new double[Jy - 2];
                    double[] diagonal = new double[Jy - 2];
                    double[] upper = new double[Jy - 2];
                    double[] rhs = new double[Jy - 2];
                    // variance is sigma_sq multiplied by itself. Example: s = 2, dt = 0.01,
                    // sigma_in = 0.05, variance = 0.04 gives lower -0.0003, diagonal 1.0021 and
                    // upper -0.0013. Each row then sums to 1 + sigma_in*dt.
                    double variance = sigma_sq * sigma_sq;
                    double relaxation = 1.0;
                    bool tuningRelaxation = true;
                    // updatesLeft counts down once per re-interpolation. Example: Jt = 100 and
                    // num_smoothing_steps = 10 pass 10, 9, ... 1 at steps 1, 11, ... 91.
                    int updatesLeft = Jt / num_smoothing_steps;
                    for (int s = 1; s <= Jy - 2; s++) {
                      lower[s - 1] = 0.5 * sigma_in * s * dt - 0.5 * variance * s * s * dt;
                      diagonal[s - 1] = 1.0 + variance * s * s * dt + sigma_in * dt;
                      upper[s - 1] = -0.5 * sigma_in * s * dt - 0.5 * variance * s * s * dt;
                    }
                    // For boundary type 1, the outside node is the linear extrapolation 2*v1 - v2.
                    // It is folded into the first row, giving diagonal + 2*lower and upper -
                    // lower, and likewise into the last row. The edge rows then need no
                    // right-hand-side term.
                    if (boundaries.BoundaryType() == 1) {
                      diagonal[0] += 2.0 * lower[0];
                      upper[0] -= lower[0];
                      lower[Jy - 3] -= upper[Jy - 3];
                      diagonal[Jy - 3] += 2.0 * upper[Jy - 3];
                    }
                    int lastIterations = 0;

                    for (int step = 1; step <= Jt; step++) {
                      // Re-interpolation runs on steps 1, 1+n, 1+2n and so on. If
                      // num_smoothing_steps is 1, it runs every step.
                      if ((step - 1) % num_smoothing_steps == 0) {
                        for (int rIndex = 0; rIndex <= Jr - 1; rIndex++) {
                          for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                            // Source values are read from next and written to current, so each
                            // node interpolates from the unmapped grid no matter which nodes were
                            // already rewritten.
                            double updated = implicit_SPDUpdating.updatingFormula(updatesLeft, rIndex * dr, yIndex * dy);
                            // Finds the second-coordinate cell containing the mapped value. The
                            // clamps below keep cell+1 inside the grid and the weight in [0,1].
                            // Example: dr = 0.5, updated = 1.2 gives cell 2 and weight 0.4.
                            int cell = (int)java.lang.Math.floor(updated / dr);
                            double weight = (updated - cell * dr) / dr;
                            if (weight < 0.0) {
                              weight = 0.0;
                            }
                            if (weight > 1.0) {
                              weight = 1.0;
                            }
                            // A mapped value past the grid takes an edge value: past the last cell
                            // it yields next[yIndex][Jr-1], and below zero it yields
                            // next[yIndex][0].
                            if (cell > Jr - 2) {
                              cell = Jr - 2;
                              weight = 1.0;
                            }
                            if (cell < 0) {
                              cell = 0;
                              weight = 0.0;
                            }
                            current[yIndex][rIndex] = (1.0 - weight) * next[yIndex][cell] + weight * next[yIndex][cell + 1];
                          }
                        }
                        updatesLeft--;
                      }

                      try {
                        for (int rIndex = 1; rIndex <= Jr - 2; rIndex++) {
                          for (int yIndex = 1; yIndex <= Jy - 2; yIndex++) {
                            // The right-hand side is the remapped grid from current, or this
                            // step's copy of last step's result when no remap ran.
                            rhs[yIndex - 1] = current[yIndex][rIndex];
                          }
                          // For Dirichlet boundaries, the known edge values at time step*dt move
                          // to the right-hand side. The call with false gives the lower end and
                          // the call with true the upper end.
                          if (boundaries.BoundaryType() == 0) {
                            firstCoordinate[0] = rIndex * dr;
                            double boundaryValue = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, firstCoordinate, 2);
                            rhs[0] -= lower[0] * boundaryValue;
                            boundaryValue = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, firstCoordinate, 2);
                            rhs[Jy - 3] -= upper[Jy - 3] * boundaryValue;
                          }
                          // column is passed to the solver holding last step's values for this
                          // column and is read back after the solve.
                          for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                            column[yIndex] = next[yIndex][rIndex];
                          }
                          if (@implicit) {
                            int iterations = tridagSOR(lower, diagonal, upper, rhs, column, Jy - 2, overRelax, relaxation, dy, step * dt, 10000, rIndex * dr);
                            // Relaxation is tuned across the whole run: the first solve raises it
                            // by 0.05, and later solves keep raising it while the iteration count
                            // falls, then step back once and stop. Example: 40 iterations at 1.0
                            // gives 1.05; 35 iterations gives 1.10; 37 iterations stops tuning at
                            // 1.05.
                            if (step == 1 && rIndex == 1) {
                              relaxation += 0.05;
                            } else if (tuningRelaxation) {
                              if (lastIterations > iterations) {
                                relaxation += 0.05;
                              } else {
                                tuningRelaxation = false;
                                relaxation -= 0.05;
                              }
                            }
                            lastIterations = iterations;
                          } else {
                            tridag(lower, diagonal, upper, rhs, column, Jy - 2);
                          }
                          // All Jy rows are copied back. The edge rows are overwritten below only
                          // for boundary types 0 and 1.
                          for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                            next[yIndex][rIndex] = column[yIndex];
                          }
                        }
                      } catch (Exception ex) {
                        throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                      }

                      try {
                        // Without NoSmoothing_for_Reg, every edge node is set from the Dirichlet
                        // values or by extrapolation straight along its axis from the two nearest
                        // inner nodes.
                        if (!NoSmoothing_for_Reg) {
                          for (int rIndex = 0; rIndex <= Jr - 1; rIndex++) {
                            firstCoordinate[0] = rIndex * dr;
                            if (boundaries.BoundaryType() == 0) {
                              next[0][rIndex] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, firstCoordinate, 2);
                              next[Jy - 1][rIndex] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, firstCoordinate, 2);
                            } else if (boundaries.BoundaryType() == 1) {
                              next[0][rIndex] = 2.0 * next[1][rIndex] - next[2][rIndex];
                              next[Jy - 1][rIndex] = 2.0 * next[Jy - 2][rIndex] - next[Jy - 3][rIndex];
                            }
                          }
                          for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                            firstCoordinate[0] = yIndex * dy;
                            if (boundaries.BoundaryType() == 0) {
                              next[yIndex][0] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, firstCoordinate, 2);
                              next[yIndex][Jr - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, firstCoordinate, 2);
                            } else if (boundaries.BoundaryType() == 1) {
                              next[yIndex][0] = 2.0 * next[yIndex][1] - next[yIndex][2];
                              next[yIndex][Jr - 1] = 2.0 * next[yIndex][Jr - 2] - next[yIndex][Jr - 3];
                            }
                          }
                        } else {
                          // With NoSmoothing_for_Reg, columns start at 2 and rows run only
                          // 2..Jy-2, because the upper-edge extrapolation reads diagonally two
                          // cells back. Those diagonal results are floored at zero.
                          for (int rIndex = 2; rIndex <= Jr - 1; rIndex++) {
                            firstCoordinate[0] = rIndex * dr;
                            if (boundaries.BoundaryType() == 0) {
                              next[0][rIndex] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, firstCoordinate, 2);
                              next[Jy - 1][rIndex] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, firstCoordinate, 2);
                            } else if (boundaries.BoundaryType() == 1) {
                              next[0][rIndex] = 2.0 * next[1][rIndex] - next[2][rIndex];
                              next[Jy - 1][rIndex] = Math.Max(2.0 * next[Jy - 2][rIndex - 1] - next[Jy - 3][rIndex - 2], 0.0);
                            }
                          }
                          for (int yIndex = 2; yIndex <= Jy - 2; yIndex++) {
                            firstCoordinate[0] = yIndex * dy;
                            if (boundaries.BoundaryType() == 0) {
                              next[yIndex][0] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, false, firstCoordinate, 2);
                              next[yIndex][Jr - 1] = ((DirichletBoundaries)boundaries).getValueAt(step * dt, 0, true, firstCoordinate, 2);
                            } else if (boundaries.BoundaryType() == 1) {
                              next[yIndex][0] = 2.0 * next[yIndex][1] - next[yIndex][2];
                              next[yIndex][Jr - 1] = Math.Max(2.0 * next[yIndex - 1][Jr - 2] - next[yIndex - 2][Jr - 3], 0.0);
                            }
                          }
                        }
                        // Corners are written last, so they replace whatever the edge loops above
                        // put there.
                        if (!NoSmoothing_for_Reg) {
                          next[0][0] = 2.0 * next[1][0] - next[2][0];
                          next[Jy - 1][0] = 2.0 * next[Jy - 2][0] - next[Jy - 3][0];
                          next[0][Jr - 1] = 2.0 * next[1][Jr - 1] - next[2][Jr - 1];
                          next[Jy - 1][Jr - 1] = 2.0 * next[Jy - 2][Jr - 1] - next[Jy - 3][Jr - 1];
                        } else {
                          next[0][0] = Math.Max(2.0 * next[1][1] - next[2][2], 0.0);
                          next[Jy - 1][0] = Math.Max(2.0 * next[Jy - 2][1] - next[Jy - 3][2], 0.0);
                          next[0][Jr - 1] = Math.Max(2.0 * next[1][Jr - 2] - next[2][Jr - 3], 0.0);
                          next[Jy - 1][Jr - 1] = Math.Max(2.0 * next[Jy - 2][Jr - 2] - next[Jy - 3][Jr - 3], 0.0);
                        }
                      } catch (Exception ex) when (ex is InvalidCastException || ex is java.lang.ClassCastException) {
                        throw new ExoticOptionsException(owner, "Boundary type is BT_DIRICHLET but class does not extend DirichletBoundaries");
                      } catch (Exception ex) {
                        throw new ExoticOptionsException(owner, "Exception caught while computing results: " + java.lang.Throwable.instancehelper_toString(ex));
                      }

                      // This copy makes the next step's right-hand side and its solver input start
                      // from this step's result.
                      for (int yIndex = 0; yIndex <= Jy - 1; yIndex++) {
                        for (int rIndex = 0; rIndex <= Jr - 1; rIndex++) {
                          current[yIndex][rIndex] = next[yIndex][rIndex];
                        }
                      }
                    }

                    // When Jt is zero, both grids still hold the payoff.
                    if (Jt != 0) {
                      return next;
                    }
                    return current;
                  } catch (ExoticOptionsException) {
                    throw;
                  } catch (Exception ex) {
                    java.lang.Throwable.instancehelper_printStackTrace(ex);
                    return null;
                  }
                }
              }
            }
          }
        }
      }
    }
  }
}
