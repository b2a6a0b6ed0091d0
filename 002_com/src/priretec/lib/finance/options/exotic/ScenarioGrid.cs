/*
 * Evaluates a function on a rows-by-columns grid of scenarios. One parameter varies down the rows
 * and another across the columns, each by a fixed percentage of its base value. ScenarioGrid
 * creates one ScenarioGridImplementation in its constructor and forwards each evaluateGrid call to
 * it unchanged.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
    /// <summary>
    /// Evaluates a function on a scenario grid spanned by two of its parameters.
    /// </summary>
    [System.Serializable]
    public class ScenarioGrid : java.lang.Object, java.io.Serializable.__Interface
    {
        [System.Serializable]
        internal sealed class ScenarioGridImplementation : java.lang.Object, java.io.Serializable.__Interface
        {
            /// <summary>
            /// The cast throws InvalidCastException when the object is not a Function.
            /// </summary>
            private Function retrieveDeliveryAsFunction(object delivery)
            {
                return (Function)delivery;
            }

            /// <summary>
            /// Constructor
            /// </summary>
            public ScenarioGridImplementation()
            {
            }

            public double[][] evaluateGrid(object delivery, int rows, int columns, int centerRow, int centerColumn, int rowParameter, int columnParameter, double rowResolution, double columnResolution, double[] position)
            {
                Function function = retrieveDeliveryAsFunction(delivery);
                double[][] value = new double[rows][];
                double[] point = new double[function.getNVariables()];
                // Variables of the function beyond the length of position stay 0, and extra
                // entries of position are dropped. rowParameter and columnParameter must be valid
                // indexes of both arrays.
                Array.Copy(position, point, System.Math.Min(position.Length, point.Length));
                // Resolutions are percentages of the absolute base value: a base of 50 with
                // resolution 2 gives a step of 1. A base of zero gives a step of zero, so that
                // axis never moves.
                double h1 = rowResolution * java.lang.Math.abs(position[rowParameter]) / 100.0;
                double h2 = columnResolution * java.lang.Math.abs(position[columnParameter]) / 100.0;
                for (int i = 0; i < rows; ++i)
                {
                    value[i] = new double[columns];
                    // Row i lies (i - centerRow) steps from the base: with centerRow 2 and a step
                    // of 1, row 0 uses 48 for a base of 50.
                    point[rowParameter] = position[rowParameter] + (i - centerRow) * h1;
                    for (int j = 0; j < columns; ++j)
                    {
                        // The same point array is reused for every cell, and only the two grid
                        // parameters change between calls.
                        point[columnParameter] = position[columnParameter] + (j - centerColumn) * h2;
                        value[i][j] = function.getValueAt(point);
                    }
                }
                return value;
            }
        }

        /// <summary>
        /// The scenario grid.
        /// </summary>
        private ScenarioGrid.ScenarioGridImplementation reference;

        /// <summary>
        /// Constructor. Creates a default scenario grid (empty).
        /// </summary>
        public ScenarioGrid()
        {
            reference = new ScenarioGrid.ScenarioGridImplementation();
        }

        public virtual double[][] evaluateGrid(Function function, int rows, int columns, int centerRow, int centerColumn, int rowParameter, int columnParameter, double rowResolution, double columnResolution, double[] position)
        {
            return reference.evaluateGrid(function, rows, columns, centerRow, centerColumn, rowParameter, columnParameter, rowResolution, columnResolution, position);
        }
    }
}
