/*
 * Simulates a discretised forward-rate curve as a multifactor diffusion. Each interval's
 * volatility comes either from surfaces fitted by a principal component analysis of historical
 * zero-coupon bond prices or, when no surfaces are held, from a volatility context found at
 * simulation time. The constructors set up the initial curve and the surfaces, and can also
 * precompute volatility and drift tables on evenly spaced memory steps. ComputeDerivative forms
 * each interval's drift as its volatility times a trapezoidal integral of volatility, adds factor
 * shocks scaled by the square root of dt, and wraps the result in new contexts. getUpdatedModel
 * rebuilds the model on a translated curve and keeps the surfaces.
 */
namespace priretec.lib.finance.pricing.models.rate {
	using System;
	
	public class ForwardRateVolatilityModel : global::priretec.lib.finance.pricing.core.models.MarkovModel {
		
		/// <summary>
		/// Supplies t0, the maturities grid and the interpolation type that the tables,
		/// ComputeDerivative and getUpdatedModel all read.
		/// </summary>
		private global::priretec.lib.finance.pricing.util.ForwardRate initialForwardRateCurve;
		
		private global::priretec.lib.finance.pricing.core.models.DeterministModel[] volatilityModels;
		
		/// <summary>
		/// Null selects the external-volatility mode in getNFactors, getInitialContext,
		/// ComputeDerivative and getUpdatedModel; otherwise each entry is read as one factor.
		/// </summary>
		private global::priretec.lib.finance.pricing.util.functions.Surface[] volatilitySurfaces;
		
		/// <summary>
		/// Number of curve intervals, which is also the number of state variables and the drift row
		/// width; volatility rows are one wider.
		/// </summary>
		private int forwardCurveSteps;
		
		private string rateName;
		
		private string volatilityName;
		
		/// <summary>
		/// Indexed [memory step][factor][point]: point 0 is the start time and point i is maturity
		/// i-1. Null unless a memorySteps constructor ran, and then ComputeDerivative computes
		/// volatilities on the fly.
		/// </summary>
		private double[][][] vol;
		
		/// <summary>
		/// Indexed [memory step][interval]; intervals already passed at a step's time stay 0.
		/// </summary>
		private double[][] drift;
		
		private int internalMemorySteps;
		
		/// <summary>
		/// Spacing of the memory steps: (last maturity - startTime) / memorySteps. For example, a
		/// last maturity of 10, a startTime of 0 and 20 steps give 0.5.
		/// </summary>
		private double delta_t;
		
		/// <summary>
		/// Time of table step 0; ComputeDerivative measures elapsed time from here to pick a table
		/// row.
		/// </summary>
		private double memoryStartTime;
		
		#region Constructors
		
		/// <summary>
		/// Chains to the PCA constructor first, so volatilitySurfaces and initialForwardRateCurve
		/// exist before the tables below are filled from them.
		/// </summary>
		public ForwardRateVolatilityModel(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, double[] forwardRates, double[] maturities, double firstPcaParameter, int nIntervals, int nObservations, int nFactors, double secondPcaParameter, double startTime, int memorySteps)
			: this(rateName, volatilityName, historicZeroCouponBondPrices, forwardRates, maturities, firstPcaParameter, nIntervals, nObservations, nFactors, secondPcaParameter, startTime) {
			// Each row has nIntervals + 1 columns so that column 0 can hold the volatility at the
			// start time itself.
			this.vol = new double[memorySteps][][];
			for (int step = 0; step < this.vol.Length; step++) {
				this.vol[step] = new double[nFactors][];
				for (int factor = 0; factor < this.vol[step].Length; factor++) {
					this.vol[step][factor] = new double[nIntervals + 1];
				}
			}
			// memorySteps must be positive; zero makes delta_t infinite and leaves the tables
			// empty.
			this.delta_t = ((maturities[nIntervals - 1] - startTime)/memorySteps);
			for (int step = 0; step <= memorySteps - 1; step++) {
				for (int factor = 0; factor <= nFactors - 1; factor++) {
					// The surface's first argument is the calendar time of the step, and the
					// second is the maturity being sampled.
					this.vol[step][factor][0] = this.volatilitySurfaces[factor].getValueAt(startTime + step *
                        this.delta_t, startTime);
					for (int i = 1; i <= nIntervals; i++) {
						this.vol[step][factor][i] = this.volatilitySurfaces[factor].getValueAt(startTime + step 
                            * this.delta_t, maturities[i - 1]);
					}
				}
			}
			// Time grid matching the vol columns: times[0] is the curve's t0 and times[i] is
			// maturity i-1.
			double[] times = new double[nIntervals + 1];
			times[0] = this.initialForwardRateCurve.t0;
			for (int i = 1; i <= nIntervals; i++) {
				times[i] = this.initialForwardRateCurve.getMaturity(i - 1);
			}
			this.drift = new double[memorySteps][];
			for (int step = 0; step < this.drift.Length; step++) {
				this.drift[step] = new double[nIntervals];
			}
			for (int step = 0; step <= memorySteps - 1; step++) {
				// Only intervals after the one containing the step time get a drift. For example,
				// a step time inside interval 2 starts j at 3.
				for (int j = this.initialForwardRateCurve.getIntervalForPoint(startTime + step * 
                        this.delta_t) + 1; j <= nIntervals; j++) {
					this.drift[step][j - 1] = 0.0;
					for (int factor = 0; factor <= nFactors - 1; factor++) {
						double integral = 0;
						// lower is the interval holding the step time, and upper is the grid point
						// just after it. Volatility at the step time is interpolated linearly
						// between them.
						int lower = this.initialForwardRateCurve.getIntervalForPoint(startTime + step * this.
                            delta_t) - 1 + 1;
						int upper = this.initialForwardRateCurve.getIntervalForPoint(startTime + step * this.delta_t
                            ) + 1;
						double lowerTime = times[lower];
						double upperTime = times[upper];
						double lowerVol = this.vol[step][factor][lower];
						double upperVol = this.vol[step][factor][upper];
						double currentVol = lowerVol + (upperVol - lowerVol) * (startTime + step * this.delta_t - lowerTime)/(upperTime -
                             lowerTime);
						// First a partial trapezoid from the step time to times[upper], then whole
						// trapezoids up to times[j]. With times {0,1,2,3}, a step time of 0.5 and
						// j = 3, the integral covers 0.5→1, 1→2 and 2→3.
						integral = integral + 0.5 * (currentVol + upperVol) * (upperTime - startTime - step * this.delta_t);
						for (int s = upper; s <= j - 1; s++) {
							integral = integral + (times[s + 1] - times[s]) * (this.vol[step][factor][s] + this.vol[step][factor][s 
                                + 1])/2.0;
						}
						// Accumulates, over factors, volatility at maturity j times the integral
						// of that factor's volatility, in the HJM drift form.
						this.drift[step][j - 1] = this.drift[step][j - 1] + this.vol[step][factor][j] * integral;
					}
				}
			}
			// Set last; ComputeDerivative only uses it when vol is non-null.
			this.memoryStartTime = startTime;
		}

		public ForwardRateVolatilityModel(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, double[] forwardRates, double[] maturities, double firstPcaParameter, int nIntervals, int nObservations, int nFactors, double secondPcaParameter, double startTime)
			: base() {
			// These defaults mean no precomputed tables, so ComputeDerivative takes its on-the-fly
			// branch unless a chaining constructor fills them.
			this.vol = null;
			this.drift = null;
			this.internalMemorySteps = - 1;
			this.delta_t = 0f;
			this.memoryStartTime = 0f;
			if (historicZeroCouponBondPrices == null) {
				String s = "Parameter historicZeroCouponBondPrices cannot be null";
				throw new InvalidParametersException(s);
			}
			// Fewer rows than nObservations are rejected, while equal or more are accepted.
			if (historicZeroCouponBondPrices.Length < nObservations) {
				String message = new java.lang.StringBuffer().append("The historicZeroCouponBondPrices matrix contains less rows than nObservations; rows = ").append
                    (historicZeroCouponBondPrices.Length).
					append("; nObservations = ").append(nObservations).toString();
				throw new InvalidParametersException(message);
			}
			// The curve is built from the same maturities and interval count that are handed to
			// the analysis, so curve intervals and surfaces share one grid.
			this.initialForwardRateCurve = new global::priretec.lib.finance.pricing.util.ForwardRate(forwardRates, maturities, nIntervals, 1
                , startTime);
			global::priretec.lib.finance.pricing.core.util.PrincipalComponentAnalysis analysis = new global::priretec.lib.finance.pricing.core.util.PrincipalComponentAnalysis(
				historicZeroCouponBondPrices, maturities, firstPcaParameter, nIntervals, nObservations, nFactors, secondPcaParameter, startTime);
			// The factor count used everywhere else is the length of this array.
			this.volatilitySurfaces = analysis.getSurfaces();
			this.forwardCurveSteps = nIntervals;
			this.rateName = rateName;
			this.volatilityName = volatilityName;
		}
		
		/// <summary>
		/// Same validation and analysis as the array-based constructor, but the interval count and
		/// maturities are read from an existing curve. It is only reached by chaining from the
		/// memorySteps overload.
		/// </summary>
		private ForwardRateVolatilityModel(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, global::priretec.lib.finance.pricing.util.ForwardRate
            forwardRate, double firstPcaParameter, int nObservations, int nFactors, double
            secondPcaParameter, double startTime)
			: base() {
			this.vol = null;
			this.drift = null;
			this.internalMemorySteps = - 1;
			this.delta_t = 0f;
			this.memoryStartTime = 0f;
			if (historicZeroCouponBondPrices == null) {
				String s = "Parameter historicZeroCouponBondPrices cannot be null";
				throw new InvalidParametersException(s);
			}
			if (historicZeroCouponBondPrices.Length < nObservations) {
				String message = new java.lang.StringBuffer().append("The historicZeroCouponBondPrices matrix contains less rows than nObservations; rows = ").append
                    (historicZeroCouponBondPrices.Length).
					append("; nObservations = ").append(nObservations).toString();
				throw new InvalidParametersException(message);
			}
			this.initialForwardRateCurve = forwardRate;
			// The interval count follows the curve's interpolation points and not a
			// caller-supplied number.
			this.forwardCurveSteps = forwardRate.getNInterpolationPoints();
			double[] maturities = forwardRate.getMaturities();
			global::priretec.lib.finance.pricing.core.util.PrincipalComponentAnalysis analysis = new global::priretec.lib.finance.pricing.core.util.PrincipalComponentAnalysis(
				historicZeroCouponBondPrices, maturities, firstPcaParameter, this.forwardCurveSteps, nObservations, nFactors, secondPcaParameter, startTime);
			this.volatilitySurfaces = analysis.getSurfaces();
			this.rateName = rateName;
			this.volatilityName = volatilityName;
		}
		
		/// <summary>
		/// External-volatility mode: volatilitySurfaces and volatilityName stay null, so volatility
		/// must come from a context passed into ComputeDerivative. getUpdatedModel uses this form
		/// when no surfaces are held.
		/// </summary>
		public ForwardRateVolatilityModel(string rateName, global::priretec.lib.finance.pricing.util.ForwardRate initialForwardRate, int nIntervals)
			: base() {
			this.vol = null;
			this.drift = null;
			this.internalMemorySteps = - 1;
			this.delta_t = 0f;
			this.memoryStartTime = 0f;
			// Checked before any field is assigned, so a failed call leaves no partial model.
			if (initialForwardRate == null) {
				String s = "Parameter initialForwardRateCurve cannot be null";
				throw new InvalidParametersException(s);
			}
			this.initialForwardRateCurve = initialForwardRate;
			this.forwardCurveSteps = initialForwardRate.getNInterpolationPoints();
			this.rateName = rateName;
		}
		
		/// <summary>
		/// Carries existing surfaces onto a new curve without any tables, so the resulting model
		/// computes drift on the fly at each step.
		/// </summary>
		private ForwardRateVolatilityModel(string rateName, string volatilityName, global::priretec.lib.finance.pricing.util.ForwardRate forwardRate, global::priretec.lib.finance.pricing.util.functions.Surface[] surfaces, int steps)
			: base() {
			this.vol = null;
			this.drift = null;
			this.internalMemorySteps = - 1;
			this.delta_t = 0f;
			this.memoryStartTime = 0f;
			this.volatilitySurfaces = surfaces;
			this.forwardCurveSteps = steps;
			this.initialForwardRateCurve = forwardRate;
			this.rateName = rateName;
			this.volatilityName = volatilityName;
		}
		
		/// <summary>
		/// Table-building counterpart of the 31 constructor, with the grid taken from the supplied
		/// curve instead of a maturities array.
		/// </summary>
		public ForwardRateVolatilityModel(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, global::priretec.lib.finance.pricing.util.ForwardRate
            initialForwardRate, double firstPcaParameter, int nObservations, int nFactors, double
            secondPcaParameter, double startTime, int memorySteps)
			: this(rateName, volatilityName, historicZeroCouponBondPrices, initialForwardRate, firstPcaParameter, nObservations, nFactors, secondPcaParameter, startTime) {
			this.vol = new double[memorySteps][][];
			for (int step = 0; step < this.vol.Length; step++) {
				this.vol[step] = new double[nFactors][];
				for (int factor = 0; factor < this.vol[step].Length; factor++) {
					this.vol[step][factor] = new double[this.forwardCurveSteps + 1];
				}
			}
			double[] maturities = initialForwardRate.getMaturities();
			// Uses the curve's own last maturity; the curve must have at least one interpolation
			// point.
			this.delta_t = ((maturities[this.forwardCurveSteps - 1] - startTime)/memorySteps);
			for (int step = 0; step <= memorySteps - 1; step++) {
				for (int factor = 0; factor <= nFactors - 1; factor++) {
					this.vol[step][factor][0] = this.volatilitySurfaces[factor].getValueAt(startTime + step *
                        this.delta_t, startTime);
					for (int i = 1; i <= this.forwardCurveSteps; i++) {
						this.vol[step][factor][i] = this.volatilitySurfaces[factor].getValueAt(startTime + step 
                            * this.delta_t, maturities[i - 1]);
					}
				}
			}
			double[] times = new double[this.forwardCurveSteps + 1];
			times[0] = initialForwardRate.t0;
			for (int i = 1; i <= this.forwardCurveSteps; i++) {
				times[i] = initialForwardRate.getMaturity(i - 1);
			}
			this.drift = new double[memorySteps][];
			for (int step = 0; step < this.drift.Length; step++) {
				this.drift[step] = new double[this.forwardCurveSteps];
			}
			for (int step = 0; step <= memorySteps - 1; step++) {
				for (int j = initialForwardRate.getIntervalForPoint(startTime + step * this.delta_t) + 1; j <= this
                    .forwardCurveSteps; j++) {
					this.drift[step][j - 1] = 0.0;
					for (int factor = 0; factor <= nFactors - 1; factor++) {
						double integral = 0;
						// As in the array-based constructor, lower and upper bracket the step time
						// on the curve's grid.
						int lower = initialForwardRate.getIntervalForPoint(startTime + step * this.delta_t) - 1 + 1;
						int upper = initialForwardRate.getIntervalForPoint(startTime + step * this.delta_t) + 1;
						double lowerTime = times[lower];
						double upperTime = times[upper];
						double lowerVol = this.vol[step][factor][lower];
						double upperVol = this.vol[step][factor][upper];
						double currentVol = lowerVol + (upperVol - lowerVol) * (startTime + step * this.delta_t - lowerTime)/(upperTime -
                             lowerTime);
						integral = integral + 0.5 * (currentVol + upperVol) * (upperTime - startTime - step * this.delta_t);
						for (int s = upper; s <= j - 1; s++) {
							integral = integral + (times[s + 1] - times[s]) * (this.vol[step][factor][s] + this.vol[step][factor][s + 
                                1])/2.0;
						}
						// Accumulated over every factor, so drift[step][j-1] ends as the sum of
						// all factors' contributions.
						this.drift[step][j - 1] = this.drift[step][j - 1] + this.vol[step][factor][j] * integral;
					}
				}
			}
			this.memoryStartTime = startTime;
		}
		
		#endregion
		
		public override int getNVariables() {
			return this.forwardCurveSteps;
		}
		
		/// <summary>
		/// Every variable gets the same count. For example, 3 surfaces and 10 intervals give ten
		/// entries of 3, and external mode gives zeros.
		/// </summary>
		public override int[] getNFactors() {
			int[] factors = new int[this.getNVariables()];
			int count = this.volatilitySurfaces == null ? 0 : this.volatilitySurfaces.Length;
			for (int i = 0; i <= factors.Length - 1; i++) {
				factors[i] = count;
			}
			return factors;
		}
		
		public override int getNumeraire() {
			return - 1;
		}
		
		/// <summary>
		/// Without surfaces, only the rate context is returned. With surfaces, the rate and
		/// volatility contexts are joined in a graph and node 0 is returned. A BondsException is
		/// printed and yields null.
		/// </summary>
		public override global::priretec.lib.finance.pricing.contexts.Context getInitialContext() {
			if (this.volatilitySurfaces == null) {
				try {
					return new HJMContext(this, this
                        .rateName, this.initialForwardRateCurve
						, this.initialForwardRateCurve.t0);
				}
				catch (global::priretec.lib.finance.pricing.BondsException e) {
					java.lang.System.@out.println("Warning: exception caught; stack is:");
					e.printStackTrace();
					return null;
				}
			}
			try {
				return new global::priretec.lib.finance.pricing.contexts.ContextGraph(new HJMContext(this, this.rateName, this
                    .initialForwardRateCurve, this.initialForwardRateCurve.t0)
					, new HJMFwRateVolatilityContext(this, this.volatilityName, this
                    .volatilitySurfaces, this.initialForwardRateCurve.getNInterpolationPoints(), this.initialForwardRateCurve
                    .t0)).getNode(0);
			}
			catch (global::priretec.lib.finance.pricing.BondsException e) {
				java.lang.System.@out.println("Warning: exception caught; stack is:");
				e.printStackTrace();
				return null;
			}
		}
		
		/// <summary>
		/// Identity matrix of size getTotalFactors: factors are treated as uncorrelated here.
		/// </summary>
		public override double[][] getCorrelationMatrix() {
			double[][] matrix = new double[this.getTotalFactors()][];
			for (int row = 0; row < matrix.Length; row++) {
				matrix[row] = new double[this.getTotalFactors()];
			}
			for (int row = 0; row <= this.getTotalFactors() - 1; row++) {
				for (int column = 0; column <= this.getTotalFactors() - 1; column++) {
					if (row == column) {
						matrix[row][column] = 1.0;
					}
					else {
						matrix[row][column] = 0.0;
					}
				}
			}
			return matrix;
		}

		/// <summary>
		/// Builds the curve context for the next time step from the given context and random draws;
		/// otherContext is not read.
		/// </summary>
		public override global::priretec.lib.finance.pricing.contexts.Context ComputeDerivative(global::priretec.lib.finance.pricing.contexts.Context context, double time, double dt, global::priretec.lib.finance.pricing.core.util.RandomGenerator randomGenerator, global::priretec.lib.finance.pricing.contexts.Context otherContext) {
			global::priretec.lib.finance.pricing.core.contexts.MultifactorForwardRateVolatilityContext volatilityContext;
			// External mode looks first for a multifactor volatility context. If none is found, it
			// wraps a scalar one as a single factor.
			if (this.volatilitySurfaces == null) {
				_ = (HJMContext) context;
				try {
					volatilityContext = (global::priretec.lib.finance.pricing.core.contexts.MultifactorForwardRateVolatilityContext) context.findAppliableContextOfType(8);
				}
				catch (global::priretec.lib.finance.pricing.core.contexts.ContextNotFoundException ) {
					global::priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext scalarVolatility = (global::priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext
                        ) context.findAppliableContextOfType(7);
					volatilityContext = new DummyContext(this, scalarVolatility);
				}
			}
			else {
				_ = (HJMContext) context;
				try {
					// With surfaces, the volatility context is expected to have been attached by
					// getInitialContext or by a previous step. Its absence is printed and yields
					// null.
					volatilityContext = (global::priretec.lib.finance.pricing.core.contexts.MultifactorForwardRateVolatilityContext) context.findAppliableContextOfType(7);
				}
				catch (global::priretec.lib.finance.pricing.core.contexts.ContextNotFoundException e) {
					java.lang.System.@out.println("Warning: internal volatility should have been initialized; stack is:");
					e.printStackTrace();
					return null;
				}
			}
			double[] increments = new double[this.getNVariables()];
			// The supplied generator already gives the standard normals of the factors this model
			// declares; with external volatility it declares none, so it draws its own.
			global::priretec.lib.finance.pricing.core.util.RandomGenerator distribution = this.volatilitySurfaces != null ? randomGenerator : new global::priretec.lib.finance.pricing.core.util.SimpleUncorrelatedNormalDistribution
                (new global::priretec.lib.finance.pricing.core.util.JavaUniformGenerator());
			// Shocks are laid out factor by factor: the draw for interval k and factor f is at k +
			// steps * f. For example, 10 intervals, factor 2 and interval 3 give index 23.
			double[] randomNumbers = distribution.getRandomNumbers(volatilityContext.getNFactors() * this.forwardCurveSteps);
			double sqrtDt = System.Math.Sqrt(dt);
			double[] driftTerms = new double[this.forwardCurveSteps];
			double[][] volatilities = new double[volatilityContext.getNFactors()][];
			for (int factor = 0; factor < volatilities.Length; factor++) {
				volatilities[factor] = new double[this.forwardCurveSteps + 1];
			}
			// No tables: volatilities are sampled from the context on the curve's grid, and drift
			// is computed at the actual time with the same trapezoidal scheme as the constructors.
			if (this.vol == null) {
				double[] times = new double[this.forwardCurveSteps + 1];
				times[0] = this.initialForwardRateCurve.t0;
				for (int i = 1; i <= this.forwardCurveSteps; i++) {
					times[i] = this.initialForwardRateCurve.getMaturity(i - 1);
				}
				for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++) {
					// Column 0 is sampled at t0; the other columns at each maturity.
					volatilities[factor][0] = volatilityContext.getVolatility(factor, this.initialForwardRateCurve.t0);
					for (int i = 1; i <= this.forwardCurveSteps; i++) {
						volatilities[factor][i] = volatilityContext.getVolatility(factor, this.initialForwardRateCurve.getMaturity(i - 
                            1));
					}
				}
				// Intervals at or before the one containing time keep a drift of 0.
				for (int j = this.initialForwardRateCurve.getIntervalForPoint(time) + 1; j <= this.
                    forwardCurveSteps; j++) {
					driftTerms[j - 1] = 0.0;
					for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++) {
						double integral = 0;
						int lower = this.initialForwardRateCurve.getIntervalForPoint(time) - 1 + 1;
						int upper = this.initialForwardRateCurve.getIntervalForPoint(time) + 1;
						double lowerTime = times[lower];
						double upperTime = times[upper];
						double lowerVol = volatilities[factor][lower];
						double upperVol = volatilities[factor][upper];
						double currentVol = lowerVol + (upperVol - lowerVol) * (time - lowerTime)/(upperTime - lowerTime);
						integral = integral + 0.5 * (currentVol + upperVol) * (upperTime - time);
						for (int s = upper; s <= j - 1; s++) {
							integral = integral + (times[s + 1] - times[s]) * (volatilities[factor][s] + volatilities[factor][s + 1])/2.0;
						}
						driftTerms[j - 1] = driftTerms[j - 1] + volatilities[factor][j] * integral;
					}
				}
			}
			else {
				double startTime = this.memoryStartTime;
				// The step containing time; the tables are interpolated linearly toward the
				// following step. Within the last table step, upperStep is held at that step.
				int lowerStep = (int) System.Math.Round(System.Math.Floor((time - startTime)/this.delta_t));
				int upperStep = System.Math.Min(lowerStep + 1, this.drift.Length - 1);
				double lowerStepTime = startTime + lowerStep * this.delta_t;
				// Here the volatility columns 1 to steps are filled, matching the columns the
				// shock loop below reads.
				for (int x = 0; x <= this.forwardCurveSteps - 1; x++) {
					double lowerDrift = this.drift[lowerStep][x];
					double upperDrift = this.drift[upperStep][x];
					// Drift is interpolated in time between the two table rows, with the same
					// weight as the volatilities.
					driftTerms[x] = lowerDrift + (upperDrift - lowerDrift) * (time - lowerStepTime)/this.delta_t;
					for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++) {
						double lowerVol = this.vol[lowerStep][factor][x + 1];
						double upperVol = this.vol[upperStep][factor][x + 1];
						volatilities[factor][x + 1] = lowerVol + (upperVol - lowerVol) * (time - lowerStepTime)/this.delta_t;
					}
				}
			}
			// Euler step per interval: drift times dt plus the sum over factors of volatility
			// times sqrt(dt) times that factor's draw.
			for (int k = 0; k <= this.forwardCurveSteps - 1; k++) {
				increments[k] = driftTerms[k] * dt;
				for (int factor = 0; factor <= volatilityContext.getNFactors() - 1; factor++) {
					increments[k] = increments[k] + volatilities[factor][k + 1] * sqrtDt * randomNumbers[k + this.forwardCurveSteps * factor];
				}
			}
			// The increments become the interpolation points of a new curve on the same
			// maturities, t0 and interpolation type. time is stored as the new context's memory
			// variable.
			if (this.volatilitySurfaces == null) {
				return new HJMContext(this, this.rateName, new global::priretec.lib.finance.pricing.util.ForwardRate(
					increments, this.initialForwardRateCurve.getMaturities(), this.forwardCurveSteps, this.initialForwardRateCurve.getInterpolationType(), this.initialForwardRateCurve.t0)
					, time);
			}
			else {
				// With surfaces, a fresh volatility context stamped with the new time is joined to
				// the rate context, so the next step can find it.
				return new global::priretec.lib.finance.pricing.contexts.ContextGraph(new HJMContext(this, this.rateName, new global::priretec.lib.finance.pricing.util.ForwardRate(
					increments, this.initialForwardRateCurve.getMaturities(), this.forwardCurveSteps, this.initialForwardRateCurve.getInterpolationType(), this.initialForwardRateCurve.t0)
					, time), new HJMFwRateVolatilityContext(this, this.volatilityName, this.volatilitySurfaces, this.forwardCurveSteps, time)).getNode(0);
			}
		}
		
		/// <summary>
		/// Shifts the current curve by d and builds a model on it. External mode stays external,
		/// and the surface mode keeps the same surfaces but drops any tables.
		/// </summary>
		public override global::priretec.lib.finance.pricing.models.StochasticDifferentialModel getUpdatedModel
            (global::priretec.lib.finance.pricing.contexts.Context c, double d) {
			if (this.volatilitySurfaces == null) {
				HJMContext rateContext = (HJMContext) c;
				global::priretec.lib.finance.pricing.util.ForwardRate translated = rateContext.getForwardRate().translateRate(d);
				return new ForwardRateVolatilityModel(this.rateName, translated, translated.getNInterpolationPoints()
                    );
			}
			HJMContext currentContext = (HJMContext) c;
			global::priretec.lib.finance.pricing.util.ForwardRate translatedRate = currentContext.getForwardRate().translateRate(d);
			return new ForwardRateVolatilityModel(this.rateName, this.volatilityName, translatedRate, this
                .volatilitySurfaces, translatedRate.getNInterpolationPoints());
		}
		
		/// <summary>
		/// Exposes the volatility surfaces as a multifactor volatility context. Its only memory
		/// variable is the time at which the surfaces are evaluated.
		/// </summary>
		internal sealed class HJMFwRateVolatilityContext : global::priretec.lib.finance.pricing.contexts.Context, global::priretec.lib.finance.pricing.core.contexts.MultifactorForwardRateVolatilityContext {
			private global::priretec.lib.finance.pricing.util.functions.Surface[] volatilitySurfaces;
			
			internal int nIntervals;
			
			private ForwardRateVolatilityModel model;
			
			#region Constructors
			
			/// <summary>
			/// Copy used by clone: the surfaces array is shared with the source and not copied.
			/// </summary>
			private HJMFwRateVolatilityContext(ForwardRateVolatilityModel model, HJMFwRateVolatilityContext other)
				: base(other) {
				this.model = model;
				this.volatilitySurfaces = other.volatilitySurfaces;
				this.nIntervals = other.nIntervals;
			}
			
			/// <summary>
			/// Created with no state variables and one memory variable, which holds time.
			/// </summary>
			public HJMFwRateVolatilityContext(ForwardRateVolatilityModel model, string name, global::priretec.lib.finance.pricing.util.functions.Surface[] surfaces, int intervals, double time)
				: base(name, new double[0], new double[]{time}) {
				this.model = model;
				this.volatilitySurfaces = surfaces;
				this.nIntervals = intervals;
				this.setName(name);
			}
			
			#endregion
			
			// One factor per volatility surface.
			public int getNFactors() {
				return this.volatilitySurfaces.Length;
			}
			
			/// <summary>
			/// An out-of-range component prints a warning and returns 0 instead of failing. A
			/// BondsException from a surface becomes a NotDefinedException naming the component and
			/// maturity.
			/// </summary>
			public double getVolatility(int component, double maturity) {
				try {
					if (component < 0 || component >= this.volatilitySurfaces.Length) {
						java.lang.System.@out.println("HJM.HJMContext: Warning more components requested than available");
						return 0.0;
					}
					return this.volatilitySurfaces[component].getValueAt(this.getMemoryVariable(0), maturity);
				}
				catch (global::priretec.lib.finance.pricing.BondsException e) {
					String message = new java.lang.StringBuffer().append("HJMFwRateVolatilityContext: volatility no defined for component = ").append(component).append(" T = ").append(maturity).toString();
					throw new global::priretec.lib.finance.pricing.core.NotDefinedException(message, e);
				}
			}
			
			public double getVolatility(double maturity) {
				return this.getVolatility(0, maturity);
			}
			
			/// <summary>
			/// The memory variable advances additively: a time a plus a step b gives a + b.
			/// </summary>
			public override double[] getUpdatedMemoryVariables(double a, double b) {
				return new double[]{a + b};
			}
			
			public override int[] getTypes() {
				return new int[]{0, 7, 8};
			}
			
			/// <summary>
			/// Types 0, 7 and 8 are answered, and any other type throws BondsException.
			/// </summary>
			public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type) {
				if (type == 0) {
					return new int[0];
				}
				if (type == 7 || type == 8) {
					int[] indexes = new int[this.getNVariables()];
					for (int i = 0; i <= this.getNVariables() - 1; i++) {
						indexes[i] = i;
					}
					return indexes;
				}
				String message = new java.lang.StringBuffer().append("This context does not support the type: ").append(global::priretec.lib.finance.pricing.contexts.Context.getTypeName(type)).toString();
				throw new BondsException(message);
			}
			
			public override object clone() {
				return new HJMFwRateVolatilityContext(this.model, this);
			}
		}
		
		/// <summary>
		/// Adapts a scalar forward-rate volatility context to the multifactor interface as exactly
		/// one factor. Component 0 reads through, and any other component prints a warning and
		/// gives 0.
		/// </summary>
		internal sealed class DummyContext : java.lang.Object, global::priretec.lib.finance.pricing.core.contexts.MultifactorForwardRateVolatilityContext {
			internal global::priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext context;
			
			#region Constructors
			
			public DummyContext(ForwardRateVolatilityModel model, global::priretec.lib.finance.pricing.contexts.ForwardRateVolatilityContext context)
				: base() {
				this.context = context;
			}
			
			#endregion
			
			public double getVolatility(int component, double maturity) {
				if (component != 0) {
					java.lang.System.@out.println("HJM.DummyContext: Warning more components requested than available");
					return 0.0;
				}
				return this.context.getVolatility(maturity);
			}
			
			public double getVolatility(double maturity) {
				return this.getVolatility(0, maturity);
			}
			
			public int getNFactors() {
				return 1;
			}
		}
		
		/// <summary>
		/// Holds the simulated forward curve. Its state variables are the curve's interpolation
		/// points, and its memory variable is the spot date.
		/// </summary>
		internal sealed class HJMContext : global::priretec.lib.finance.pricing.contexts.Context, global::priretec.lib.finance.pricing.contexts.ForwardRateContext, global::priretec.lib.finance.pricing.contexts.SpotRateContext, global::priretec.lib.finance.pricing.contexts.ScalarContext {
			internal global::priretec.lib.finance.pricing.util.ForwardRate forwardRate;
			
			internal int nIntervals;
			
			private ForwardRateVolatilityModel model;
			
			#region Constructors
			
			public HJMContext(ForwardRateVolatilityModel model, string name, global::priretec.lib.finance.pricing.util.ForwardRate rate, double spotDate)
				: base(name, new double[rate.getNInterpolationPoints()], new double[]{spotDate}) {
				this.model = model;
				this.nIntervals = this.getNVariables();
				this.forwardRate = rate;
				// Sets interpolation type 0 on the supplied curve before copying its points into
				// the variables.
				this.forwardRate.setInterpolationType(0);
				for (int i = 0; i <= this.nIntervals - 1; i++) {
					this.setVariable(i, rate.getInterpolationPoint(i));
				}
				this.setName(name);
			}
			
			/// <summary>
			/// Copy used by clone: the curve is copied through the ForwardRate copy constructor, so
			/// later setVariable calls on the clone do not reach the source's curve object.
			/// </summary>
			private HJMContext(ForwardRateVolatilityModel model, HJMContext other)
				: base(other) {
				this.model = model;
				this.nIntervals = other.getNVariables();
				this.forwardRate = new global::priretec.lib.finance.pricing.util.ForwardRate(other.forwardRate);
			}
			
			public HJMContext(ForwardRateVolatilityModel model, string name, double[] rates, double[] maturities, int intervals, double t0, double spotDate)
				: this(model, name, new global::priretec.lib.finance.pricing.util.ForwardRate(rates, maturities, intervals, 0, t0), spotDate) {
			}
			
			#endregion
			
			internal global::priretec.lib.finance.pricing.util.ForwardRate getForwardRate() {
				return this.forwardRate;
			}
			
			/// <summary>
			/// Writes through to the curve, keeping the context variables and the curve's
			/// interpolation points in step.
			/// </summary>
			public override void setVariable(int index, double value) {
				base.setVariable(index, value);
				this.forwardRate.setInterpolationPoint(index, value);
			}
			
			public double getSpotDate() {
				return this.getMemoryVariable(0);
			}
			
			public double getInstantaneousForwardRate(double maturity) {
				return this.forwardRate.getValueAt(maturity);
			}
			
			/// <summary>
			/// The spot rate is the instantaneous forward at the spot date. A NotDefinedException
			/// is printed and yields 0.
			/// </summary>
			public double getValue() {
				try {
					return this.getInstantaneousForwardRate(this.getSpotDate());
				}
				catch (global::priretec.lib.finance.pricing.core.NotDefinedException e) {
					java.lang.System.@out.println("Warning: spot rate is not defined in HJMContext");
					e.printStackTrace();
					return 0.0;
				}
			}
			
			public double getSpotRate() {
				return this.getValue();
			}
			
			/// <summary>
			/// Average forward over [start, end]: the curve's integral divided by the length. Equal
			/// start and end divide by zero.
			/// </summary>
			public double getForwardRate(double start, double end) {
				return this.forwardRate.getIntegral(start, end)/(end - start);
			}
			
			public override int[] getTypes() {
				return new int[]{0, 4, 6};
			}
			
			/// <summary>
			/// Types 0, 4 and 6 are answered; type 0 depends on no variables, and types 4 and 6
			/// depend on all of them.
			/// </summary>
			public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type) {
				if (type == 0) {
					return new int[0];
				}
				if (type == 4 || type == 6) {
					int[] indexes = new int[this.getNVariables()];
					for (int i = 0; i <= this.getNVariables() - 1; i++) {
						indexes[i] = i;
					}
					return indexes;
				}
				String message = new java.lang.StringBuffer().append("This context does not support the type: ").append(global::priretec.lib.finance.pricing.contexts.Context.getTypeName(type)).toString();
				throw new BondsException(message);
			}
			
			public override double[] getUpdatedMemoryVariables(double a, double b) {
				return new double[]{a + b};
			}
			
			/// <summary>
			/// A BondsException raised while copying is rethrown as an unchecked RuntimeException.
			/// </summary>
			public override object clone() {
				try {
					return new HJMContext(this.model, this);
				}
				catch (global::priretec.lib.finance.pricing.BondsException e) {
					String s = "Exception caught in rat.getFunctions(); probably it's an interpolation error";
					throw new java.lang.RuntimeException(s, e);
				}
			}
		}
	}
}
