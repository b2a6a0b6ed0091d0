/*
 * Simulates a set of forward rates, one per reset date, each driven by its own uncorrelated
 * factor. The public constructor turns per-maturity volatilities into loadings and builds the
 * initial curve. getInitialContext wraps that curve in a BGMContext. ComputeDerivative then
 * produces, for each time step, a context of rate increments in which rates whose reset date has
 * passed stay still. A ResetIndexer shared with every context maps a time to the first live reset
 * index, and getUpdatedModel rebuilds the model from a context's curve and spot date, dropping the
 * loadings of expired dates.
 */
namespace priretec.lib.finance.pricing.models.rate
{
	using System;

	public partial class SimplifiedBGM : priretec.lib.finance.pricing.core.models.MarkovModel
	{
		internal priretec.lib.finance.pricing.util.ForwardRate initialForwardRate;
		internal double[] resetDates;
		internal int nVolatilities;
		internal int spotRateIndex;
		/// <summary>
		/// Loadings are read relative to the first live reset index in ComputeDerivative, so
		/// lambda[0] applies to the earliest rate still moving.
		/// </summary>
		private double[] lambda;
		/// <summary>
		/// Maps a time to the index of the first reset date not before it; it is built once from
		/// resetDates and handed to every context.
		/// </summary>
		private ResetIndexer m;
		internal string name;

		/// <summary>
		/// Converts per-maturity volatilities into per-factor loadings so that the squares of
		/// lambda[0..j] sum to (maturities[j] - startDate) * volatilities[j]^2. lambda[0] is the
		/// volatility scaled by the square root of its time. If the running sum goes negative, sqrt yields
		/// NaN.
		/// </summary>
		public SimplifiedBGM(string modelName, double[] forwardRates, double[] volatilities, double[] maturities, int nPoints, double startDate) : this(modelName, new priretec.lib.finance.pricing.util.ForwardRate(forwardRates, maturities, nPoints, 0, startDate), new double[volatilities.Length])
		{
			lambda[0] = java.lang.Math.sqrt(maturities[0] - startDate) * volatilities[0];
			// Each step subtracts the squares already assigned, so entries must be filled in
			// ascending order. Example: maturities {1, 2}, startDate 0 and volatilities {0.2, 0.2}
			// give lambda[0] = 1 * 0.2 = 0.2 and lambda[1] = sqrt(2 * 0.04 - 0.04) = 0.2.
			for (int j = 1; j <= volatilities.Length - 1; j++)
			{
				lambda[j] = (maturities[j] - startDate) * volatilities[j] * volatilities[j];
				for (int k = 0; k <= j - 1; k++)
				{
					lambda[j] -= lambda[k] * lambda[k];
				}
				lambda[j] = java.lang.Math.sqrt(lambda[j]);
			}
		}

		private SimplifiedBGM(string modelName, priretec.lib.finance.pricing.util.ForwardRate forwardRate, double[] volatilities)
		{
			nVolatilities = 0;
			spotRateIndex = 0;
			if ((object)forwardRate == null)
			{
				string message = "Parameter initialForwardRate cannot be null";
				throw new priretec.lib.finance.pricing.InvalidParametersException(message);
			}
			if (volatilities == null)
			{
				string message = "Parameter lambda cannot be null";
				throw new priretec.lib.finance.pricing.InvalidParametersException(message);
			}
			initialForwardRate = forwardRate;
			name = modelName;
			resetDates = forwardRate.getMaturities();
			// Reading the last element makes an empty maturity array fail here with
			// IndexOutOfRangeException.
			_ = resetDates[resetDates.Length - 1];
			// The array is kept as given, so getUpdatedModel can pass loadings that are already
			// converted without redoing the square-root step.
			lambda = volatilities;
			m = new ResetIndexer(this, resetDates);
		}

		public override int[] getNFactors()
		{
			int[] factors = new int[getNVariables()];
			for (int i = 0; i <= factors.Length - 1; i++)
			{
				factors[i] = 1;
			}
			return factors;
		}

		// One forward rate per reset date.
		public override int getNVariables()
		{
			return resetDates.Length;
		}

		public override int getNumeraire()
		{
			return - 1;
		}

        /// <summary>
        /// On BondsException the stack trace is printed and null is returned, so callers get null
        /// rather than an exception.
        /// </summary>
        public override priretec.lib.finance.pricing.contexts.Context getInitialContext()
        {
            BGMContext context;
            try
            {
                context = new BGMContext(this, name, initialForwardRate, initialForwardRate.t0, m);
            }
            catch (priretec.lib.finance.pricing.BondsException ex)
            {
                java.lang.System.@out.println("Warning: exception caught; stack is:");
                ex.printStackTrace();
                return null;
            }
            return context;
        }

		/// <summary>
		/// Builds an identity matrix, so the factors are uncorrelated and each moves a single
		/// forward rate.
		/// </summary>
		public override double[][] getCorrelationMatrix()
		{
			int rows = getTotalFactors();
			int columns = getTotalFactors();
            double[][] matrix = new double[rows][]; for (int x = 0; x < rows; x++) matrix[x] = new double[columns];

			for (int row = 0; row <= getTotalFactors() - 1; row++)
			{
				for (int column = 0; column <= getTotalFactors() - 1; column++)
				{
					if (row == column)
					{
						matrix[row][column] = 1f;
					}
					else
					{
						matrix[row][column] = 0f;
					}
				}
			}
			return matrix;
		}

        /// <summary>
        /// Let s be the first reset index not before time. Rates below s get a zero increment. Each
        /// rate f from s on gets F_f * (drift * dt + lambda[f - s] * sqrt(dt) * Z_f), where drift
        /// sums tau_h * F_h * lambda[h - s] * lambda[f - s] / (1 + tau_h * F_h) over h from s to f.
        /// Example: reset dates {1, 2, 3} and time 1.5 give s = 1, so rate 0 stays, rate 1 uses
        /// lambda[0] and rate 2 uses lambda[1].
        /// </summary>
        public override priretec.lib.finance.pricing.contexts.Context ComputeDerivative(priretec.lib.finance.pricing.contexts.Context context, double time, double dt, priretec.lib.finance.pricing.core.util.RandomGenerator generator, priretec.lib.finance.pricing.contexts.Context target)
        {
            double[] increments = new double[resetDates.Length];
            double[] randoms = generator.getRandomNumbers(resetDates.Length);
            double sqrtDt = java.lang.Math.sqrt(dt);
            int d;
            // getValueAt throws NotDefinedException when time is past the last reset date.
            for (d = 0; d <= m.getValueAt(time) - 1; d++)
            {
                increments[d] = 0f;
            }
            BGMContext bgmContext = (BGMContext)context;
            for (int f = m.getValueAt(time); f <= resetDates.Length - 1; f++)
            {
                double drift = 0f;
                int h;
                double rate;
                for (h = m.getValueAt(time); h <= f; h++)
                {
                    rate = bgmContext.getInstantaneousForwardRate(h);
                    if (h > 0)
                    {
                        drift += (resetDates[h] - resetDates[h - 1]) * rate * lambda[h - m.getValueAt(time)] * lambda[f - m.getValueAt(time)] / (1f + (resetDates[h] - resetDates[h - 1]) * rate);
                    }
                    else
                    {
                        // The first period has no earlier reset date, so its accrual runs from the
                        // curve start t0.
                        drift += (resetDates[h] - initialForwardRate.t0) * rate * lambda[h - m.getValueAt(time)] * lambda[f - m.getValueAt(time)] / (1f + (resetDates[h] - initialForwardRate.t0) * rate);
                    }
                }
                rate = lambda[f - m.getValueAt(time)];
                increments[f] = drift * bgmContext.getInstantaneousForwardRate(f) * dt + rate * bgmContext.getInstantaneousForwardRate(f) * sqrtDt * randoms[f];
            }
            spotRateIndex = m.getValueAt(time);
            // The returned context holds the increments as its rates and time as its spot date.
            return new BGMContext(this, name, increments, resetDates, resetDates.Length, initialForwardRate.t0, time, m);
        }

		/// <summary>
		/// Loadings of reset dates on or after the spot date are packed from index 0, and the
		/// remaining slots stay zero. Example: reset dates {1, 2, 3} and spot date 1.5 give
		/// {lambda[1], lambda[2], 0}.
		/// </summary>
		public override StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.pricing.contexts.Context context, double time)
		{
			BGMContext bgmContext = (BGMContext)context;
			double[] volatilities = new double[resetDates.Length];
			priretec.lib.finance.pricing.util.ForwardRate forwardRate = bgmContext.getForwardRate();
			priretec.lib.finance.pricing.util.ForwardRate translated = forwardRate.translateRate(bgmContext.getSpotDate());
			int count = 0;
			int h;
			for (h = 0; h <= resetDates.Length - 1; h++)
			{
				if (bgmContext.getSpotDate() <= resetDates[h])
				{
					volatilities[count++] = lambda[h];
				}
			}
			SimplifiedBGM model = new SimplifiedBGM(name, translated, volatilities);
			return model;
		}
	}
} // end of namespace priretec.lib.finance.pricing.models.rate
