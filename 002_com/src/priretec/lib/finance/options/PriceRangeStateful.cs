/*
 * Estimates how the price of an asset with a normally distributed log price behaves. The public
 * class passes each call to one private implementation object, which holds the inputs and a "set"
 * flag for each. Setters store values. rangeProbability, expectedPrice, varianceOfPrice and
 * getPriceRange check the flags they need and throw OptionsException naming the missing setter.
 * Probabilities come from a midpoint-rule integral of a normal density whose mean and standard
 * deviation are read from shared fields, so each caller must assign those fields before
 * integrating. getPriceRange inverts that integral with a Brent root search through
 * ProbabilityFunction, and setPriceValues fits the expected return by least squares over sampled
 * prices.
 */
using System;
using j = java;


namespace priretec.lib.finance.options{
    /// <summary>
    /// Public class that owns one implementation instance, created in the constructor. Each method
    /// passes its arguments to that instance and returns its result, so all state and validation
    /// live in the implementation.
    /// </summary>
    [Serializable]
    public class PriceRangeStateful : j::lang.Object, java.io.Serializable.__Interface {
        /// <summary>
        /// Assigned only in the constructor and never replaced, so it is non-null for any
        /// constructed instance.
        /// </summary>
        private PriceRangeStatefulImplementation reference;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PriceRangeStateful() {
            reference = null;
            PriceRangeStatefulImplementation priceRangeStatefulImplementation;
            priceRangeStatefulImplementation = new PriceRangeStatefulImplementation();
            reference = priceRangeStatefulImplementation;
        }
        
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setInitialPrice(double d){
            reference.setInitialPrice(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getInitialPrice(){
            return reference.getInitialPrice();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExpectedReturn(double d){
            reference.setExpectedReturn(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getExpectedReturn(){
            return reference.getExpectedReturn();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVolatility(double d){
            reference.setVolatility(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getVolatility(){
            return reference.getVolatility();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTime(double d){
            reference.setTime(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getTime(){
            return reference.getTime();
        }

		/// <summary>
		/// Derives the time in years from whole calendar months between the two dates; see
		/// timeBetweenDates.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTime(j::util.Date d1, j::util.Date d2){
            reference.setTime(d1, d2);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLowPrice(double d){
            reference.setLowPrice(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHighPrice(double d){
            reference.setHighPrice(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setProbability(double d){
            reference.setProbability(d);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double getProbability(){
            return reference.getProbability();
        }

		/// <summary>
		/// Also overwrites the expected return with the least-squares estimate from these samples.
		/// Call setExpectedReturn afterwards if a manual value should win.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPriceValues(double[] darr1, double[] darr2){
            reference.setPriceValues(darr1, darr2);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPriceValuesDates(j::util.Date[] darr1, double[] darr2){
            reference.setPriceValuesDates(darr1, darr2);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double rangeProbability(){
            return reference.rangeProbability();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double expectedPrice(){
            return reference.expectedPrice();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double varianceOfPrice(){
            return reference.varianceOfPrice();
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual double[] getPriceRange(){
            return reference.getPriceRange();
        }

    /// <summary>
    /// Holds every input and intermediate value. A computation works only after the setters for its
    /// inputs have run, and the mean and standardDev fields are scratch state shared by the
    /// integrator and the root search.
    /// </summary>
    [Serializable]
    internal sealed class PriceRangeStatefulImplementation : j::lang.Object, java.io.Serializable.__Interface {
        private double initialPrice;
        private double expectedReturn;
        private double volatility;
        private double time;
        private double lowPrice;
        private double highPrice;
        private double probabilityValue;
        /// <summary>
        /// Parameters of the normal density read by function(). rangeProbability and getPriceRange
        /// assign them before integrating, and they keep their last values between calls.
        /// </summary>
        private double mean;
        private double standardDev;
        /// <summary>
        /// Sample prices and their times, kept by reference as passed to setPriceValues.
        /// </summary>
        private double[] price;
        private double[] timePrice;
        /// <summary>
        /// Each flag turns true in its setter and nothing here clears it, so a value stays accepted
        /// for all later computations.
        /// </summary>
        internal bool initialPriceSet;
        internal bool expectedReturnSet;
        internal bool volatilitySet;
        internal bool timeSet;
        internal bool lowPriceSet;
        internal bool highPriceSet;
        internal bool probabilitySet;
        internal bool dataSet;
        private const double EPS = 3E-08;
        
		/// <summary>
		/// Static bridge that lets ProbabilityFunction call the private integrator on a given
		/// instance, so the integral uses that instance's current mean and standardDev.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static double IntegrateRange(PriceRangeStatefulImplementation priceRangeStatefulImplementation, double d1, double d2){
            return priceRangeStatefulImplementation.IntegralT(d1, d2);
        }

		/// <summary>
		/// Midpoint-rule integral of function() from x0 to x2. With 15 stages the loop doubles the
		/// count 13 times, giving 8192 equal sub-intervals. The density is sampled at each midpoint
		/// and the sum is multiplied by the width. If x2 is below x0 the width is negative and so
		/// is the result; equal bounds give 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double IntegralT(double x0, double x2)
		{
			double stages = 15.0;
			double integral;
			if (stages == 1.0)
			{
				integral = 0.5 * (x2 - x0) * (function(x0) + function(x2));
			}
			else
			{
				int intervals = 1;
				for (int i = 1; i < stages - 1.0; i++)
				{
					intervals <<= 1;
				}
				double intervalCount = intervals;
				double width = (x2 - x0) / intervalCount;
				// Starting half a width in puts each sample at the centre of its sub-interval.
				double x = x0 + 0.5 * width;
				double sum = 0.0;
				int k = 1;
				while (k <= intervals)
				{
					double value = function(x);
					sum += value;
					k++;
					x += width;
				}
				// (x2 - x0) / intervalCount equals width, so this is width times the sum of the
				// samples.
				integral = (x2 - x0) * sum / intervalCount;
			}
			return integral;
		}

		/// <summary>
		/// Counts whole calendar months from d1 to d2 using only the year and month fields,
		/// ignoring days, and converts them to years. A d2 earlier than d1 gives a negative value.
		/// Both calendars come from Calendar.getInstance, so the fields follow the default time
		/// zone and locale.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double timeBetweenDates(j::util.Date d1, j::util.Date d2)
		{
			j::util.Calendar calendar = j::util.Calendar.getInstance();
			calendar.setTimeInMillis(d2.getTime());
			j::util.Calendar calendar2 = j::util.Calendar.getInstance();
			calendar2.setTimeInMillis(d1.getTime());
			// MONTH is zero-based, but only differences are used. For example, November of one
			// year (10) to February two years later (1) gives 2*12 + (1 - 10) = 15 months, or 1.25
			// years. Two dates within the same month give 0.
			int months = (calendar.get(j::util.Calendar.YEAR) - calendar2.get(j::util.Calendar.YEAR)) * 12 + (calendar.get(j::util.Calendar.MONTH) - calendar2.get(j::util.Calendar.MONTH));
			double result = months / 12.0;
			return result;
		}

        /// <summary>
        /// Least-squares slope of price against time, divided by price[0]. The times need at least
        /// two distinct values; if all are equal the denominator is 0. Only min(length of times,
        /// length of prices) pairs are used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double expectedReturnEstimate(){
            // setPriceValues raises this flag before calling here, so the check fails only when
            // this method is called before any sample data is stored.
            if (!dataSet)
            {
                throw new OptionsException("You must call setPriceValues, or setPriceValuesDates method first.");
            }
            Properties properties = extractProperties(timePrice, price);
            // Example: times {0, 1, 2} and prices {100, 110, 120} give n=3, SumX=3, SumY=330,
            // SumXY=350 and SumXSquared=5. The slope is (1050 - 990) / (15 - 9) = 10.
            double slope = (properties.SampleCount * properties.SumXY - properties.SumX * properties.SumY) / (properties.SampleCount * properties.SumXSquared - properties.SumX * properties.SumX);
            // Dividing by the first price turns the price slope into a relative rate. In the
            // example, 10 / 100 = 0.1. A first price of 0 makes the result non-finite.
            return slope / price[0];
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setPriceValues(double[] darr1, double[] darr2)
		{
			// dataSet is raised before the estimate because expectedReturnEstimate checks it. If
			// the estimate throws, the arrays and the flag stay set while expectedReturn keeps its
			// previous value.
			timePrice = darr1;
			price = darr2;
			dataSet = true;
			double result = expectedReturnEstimate();
			expectedReturn = result;
			expectedReturnSet = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double probability(double d1, double d2)
		{
			return IntegralT(d1, d2);
		}

		/// <summary>
		/// Finds z in [0, 10] where the integral of function() over [mean - z, mean + z] equals x.
		/// The current mean and standardDev fields serve as centre and spread. getPriceRange sets
		/// them to 0 and 1 first, so z is a standard normal quantile: x = 0.95 gives about 1.96.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double inverseAroundMean(double x){
            if (x < 0.0 || x > 1.0)
            {
                throw new j::lang.Exception("The value of the probability should be between 0 and 1.");
            }
            ProbabilityFunction probabilityFunction = new ProbabilityFunction(this, mean, standardDev, x);
            // At 0 the target is an empty integral minus x, that is -x. At 10 it is close to 1 -
            // x, so the signs differ for x strictly inside (0, 1). The search runs with an
            // accuracy of 1E-08 and at most 100 iterations.
            return brent(probabilityFunction, 0.0, 10.0, 1E-08, 100);
        }

		private double sqr(double x)
		{
			return x * x;
		}

		/// <summary>
		/// addValues throws IllegalArgumentException for null or empty arrays, and that exception
		/// passes through here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static Properties extractProperties(double[] darr1, double[] darr2){
            Properties properties = new Properties();
            properties.addValues(darr1, darr2);
            return properties;
        }

		/// <summary>
		/// Normal density with the shared mean and standardDev fields. A standardDev of 0, from
		/// zero volatility or zero time, makes the result NaN.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double function(double x)
		{
			return 1.0 / (standardDev * System.Math.Sqrt(2.0 * 3.1415926535897931)) * java.lang.Math.exp(-sqr((x - mean) / standardDev) / 2.0);
		}

		/// <summary>
		/// Brent root search. 'current' is the best estimate, 'counterpoint' holds the end of the
		/// bracket with the opposite sign, and 'previous' is the prior estimate. Each pass tries an
		/// interpolated step and falls back to bisection when that step is unsuitable. The search
		/// returns once the bracket half-width is within tolerance or f is exactly 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private double brent(ProbabilityFunction probabilityFunction, double lowerBound, double upperBound, double accuracy, int maxSteps)
		{
			int steps = 0;
			double previous = lowerBound;
			double current = upperBound;
			double counterpoint = upperBound;
			double step = 0.0;
			double lastStep = 0.0;
			double fPrevious = probabilityFunction.getValueAt(previous);
			double fCurrent = probabilityFunction.getValueAt(current);
			// Endpoint values with the same strict sign mean no root is bracketed. A zero at
			// either end still passes.
			if ((fPrevious > 0.0 && fCurrent > 0.0) || (fPrevious < 0.0 && fCurrent < 0.0))
			{
				throw new j::lang.Exception("Unable to compute the requested value.");
			}
			double fCounterpoint = fCurrent;
			while (steps++ < maxSteps)
			{
				// When current and counterpoint share a sign, the bracket is rebuilt from the
				// previous point. Both step records reset to the full width so the next
				// interpolation test is not limited by old steps.
				if ((fCurrent > 0.0 && fCounterpoint > 0.0) || (fCurrent < 0.0 && fCounterpoint < 0.0))
				{
					counterpoint = previous;
					fCounterpoint = fPrevious;
					double width = current - previous;
					step = width;
					lastStep = width;
				}
				// Swap so that current has the smaller |f|. Afterwards previous and counterpoint
				// both hold the former current.
				if (java.lang.Math.abs(fCounterpoint) < java.lang.Math.abs(fCurrent))
				{
					previous = current;
					current = counterpoint;
					counterpoint = previous;
					fPrevious = fCurrent;
					fCurrent = fCounterpoint;
					fCounterpoint = fPrevious;
				}
				// Combines a relative term, 6E-08 times |current|, with half the requested
				// accuracy. With current near 1.96 and accuracy 1E-08 this is about 1.18E-07 +
				// 5E-09 ≈ 1.23E-07.
				double tolerance = 6E-08 * java.lang.Math.abs(current) + 0.5 * accuracy;
				// Signed half of the bracket, pointing from current toward counterpoint. Bisection
				// steps by this amount.
				double halfInterval = 0.5 * (counterpoint - current);
				if (java.lang.Math.abs(halfInterval) <= tolerance)
				{
					break;
				}
				if (fCurrent == 0.0)
				{
					break;
				}
				// Interpolate only if the step before last was not tiny and the last step reduced
				// |f|.
				if (java.lang.Math.abs(lastStep) >= tolerance && java.lang.Math.abs(fPrevious) > java.lang.Math.abs(fCurrent))
				{
					double s = fCurrent / fPrevious;
					double p;
					double q;
					// With only two distinct points a secant step is used; the offset from current
					// is p/q.
					if (previous == counterpoint)
					{
						p = 2.0 * halfInterval * s;
						q = 1.0 - s;
					}
					else
					{
						// With three distinct points, inverse quadratic interpolation through
						// previous, current and counterpoint.
						q = fPrevious / fCounterpoint;
						double r = fCurrent / fCounterpoint;
						p = s * (2.0 * halfInterval * q * (q - r) - (current - previous) * (r - 1.0));
						q = (q - 1.0) * (r - 1.0) * (s - 1.0);
					}
					// q takes the sign so that p can be made positive while p/q keeps the correct
					// direction.
					if (p > 0.0)
					{
						q = -q;
					}
					p = java.lang.Math.abs(p);
					double min1 = 3.0 * halfInterval * q - java.lang.Math.abs(tolerance * q);
					double min2 = java.lang.Math.abs(lastStep * q);
					// The interpolated step is accepted only if it stays under about three
					// quarters of the bracket width minus the tolerance and under half the step
					// before last; otherwise bisect.
					if (2.0 * p < ((!(min1 < min2)) ? min2 : min1))
					{
						// lastStep keeps the former step so the next acceptance test compares
						// against the step before.
						lastStep = step;
						step = p / q;
					}
					else
					{
						step = halfInterval;
						lastStep = step;
					}
				}
				else
				{
					step = halfInterval;
					lastStep = step;
				}
				previous = current;
				fPrevious = fCurrent;
				// A step no larger than the tolerance is replaced by exactly the tolerance toward
				// counterpoint, so each new point moves by a measurable amount.
				if (java.lang.Math.abs(step) > tolerance)
				{
					current = current + step;
				}
				else
				{
					current = current + SIGN(tolerance, halfInterval);
				}
				fCurrent = probabilityFunction.getValueAt(current);
			}
			// Throws when the step counter has reached maxSteps, which includes running out of
			// iterations.
			if (steps >= maxSteps)
			{
				throw new j::lang.Exception(new j::lang.StringBuffer().append("Maximum number of calculation steps reached: ").append(maxSteps).append(". You may increase the number of steps or decrease the accuracy in order to get the desired result.").toString());
			}
			return current;
		}

		/// <summary>
		/// Returns x with the sign of y, or 0 when y is 0. Here x is always the positive tolerance.
		/// </summary>
		private double SIGN(double x, double y)
		{
			if (y < 0.0)
			{
				return -x;
			}
			if (y > 0.0)
			{
				return x;
			}
			return 0.0;
		}

		/// <summary>
		/// With every flag false, each computation throws until its setters have run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PriceRangeStatefulImplementation()
		{
			initialPriceSet = false;
			expectedReturnSet = false;
			volatilitySet = false;
			timeSet = false;
			lowPriceSet = false;
			highPriceSet = false;
			probabilitySet = false;
			dataSet = false;
		}

		public void setInitialPrice(double d)
		{
			initialPrice = d;
			initialPriceSet = true;
		}

		public double getInitialPrice()
		{
			return initialPrice;
		}

		public void setExpectedReturn(double d)
		{
			expectedReturn = d;
			expectedReturnSet = true;
		}

		public double getExpectedReturn()
		{
			return expectedReturn;
		}

		public void setVolatility(double d)
		{
			volatility = d;
			volatilitySet = true;
		}

		public double getVolatility()
		{
			return volatility;
		}

		public void setProbability(double d)
		{
			probabilityValue = d;
			probabilitySet = true;
		}

		public double getProbability()
		{
			return probabilityValue;
		}

		/// <summary>
		/// Time multiplies the return and the squared volatility and sits under a square root for
		/// the standard deviation. A negative time therefore makes the standard deviation NaN.
		/// </summary>
		public void setTime(double d)
		{
			time = d;
			timeSet = true;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setTime(j::util.Date d1, j::util.Date d2)
		{
			time = timeBetweenDates(d1, d2);
			timeSet = true;
		}

		public double getTime()
		{
			return time;
		}

		public void setLowPrice(double d)
		{
			lowPrice = d;
			lowPriceSet = true;
		}

		public double getLowPrice()
		{
			return lowPrice;
		}

		public double getHighPrice()
		{
			return highPrice;
		}

		public void setHighPrice(double d)
		{
			highPrice = d;
			highPriceSet = true;
		}

		/// <summary>
		/// Each time entry is the time elapsed since the first date, so the first entry is 0. An
		/// empty date array fails at array[0].
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void setPriceValuesDates(j::util.Date[] darr1, double[] darr2)
		{
            // The times are whole months expressed in years. Dates in January, March and July of
            // one year give 0, 0.1667 and 0.5.
            double[] array = new double[darr1.Length];
            array[0] = 0.0;
            for (int i = 1; i < darr1.Length; i++)
            {
                array[i] = timeBetweenDates(darr1[0], darr1[i]);
            }
            // Passing the derived times on also re-estimates expectedReturn.
            setPriceValues(array, darr2);
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double rangeProbability()
		{
			// Requires only the six inputs used below; the probability and the sample data are not
			// needed.
			if (!initialPriceSet)
			{
                throw new OptionsException("You must call setInitialPrice(double) method first.");
            }
            if (!expectedReturnSet)
            {
                throw new OptionsException("You must call setExpectedReturn(double) method first.");
            }
            if (!volatilitySet)
            {
                throw new OptionsException("You must call setVolatility(double) method first.");
            }
            if (!timeSet)
            {
                throw new OptionsException("You must call setTime(double) method first.");
            }
            if (!lowPriceSet)
            {
                throw new OptionsException("You must call setLowPrice(double) method first.");
            }
            if (!highPriceSet)
            {
                throw new OptionsException("You must call setHighPrice(double) method first.");
            }
            // Log-price mean. Example: initial price 100, return 0.1, volatility 0.2 and time 1
            // give ln 100 + (0.1 - 0.02) * 1 ≈ 4.6852, with a standard deviation of 0.2.
            mean = java.lang.Math.log(initialPrice) + (expectedReturn - volatility * volatility / 2.0) * time;
            standardDev = volatility * System.Math.Sqrt(time);
            // The result is the normal mass between the log prices, so both prices must be
            // positive for the logarithms. A low price above the high price gives a negative
            // result.
            return probability(java.lang.Math.log(lowPrice), java.lang.Math.log(highPrice));
        }
	
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double expectedPrice()
		{
			if (!initialPriceSet)
			{
                throw new OptionsException("You must call setInitialPrice(double) method first.");
            }
            if (!expectedReturnSet)
            {
                throw new OptionsException("You must call setExpectedReturn(double) method first.");
            }
            if (!timeSet)
            {
                throw new OptionsException("You must call setTime(double) method first.");
            }
            // Needs no volatility. Example: 100 * exp(0.1 * 1) ≈ 110.52.
            double result = initialPrice * java.lang.Math.exp(expectedReturn * time);
            return result;
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double varianceOfPrice()
		{
			if (!initialPriceSet)
			{
                throw new OptionsException("You must call setInitialPrice(double) method first.");
            }
            if (!expectedReturnSet)
            {
                throw new OptionsException("You must call setExpectedReturn(double) method first.");
            }
            if (!volatilitySet)
            {
                throw new OptionsException("You must call setVolatility(double) method first.");
            }
            if (!timeSet)
            {
                throw new OptionsException("You must call setTime(double) method first.");
            }
            // Example: 100² * exp(0.2) * (exp(0.04) - 1) ≈ 10000 * 1.2214 * 0.0408 ≈ 498.5.
            double result = sqr(initialPrice) * java.lang.Math.exp(2.0 * expectedReturn * time) * (java.lang.Math.exp(sqr(volatility) * time) - 1.0);
            return result;
        }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double[] getPriceRange()
		{
            double[] array = new double[2];
            // The shared density is reset to standard normal before any check, because
            // inverseAroundMean integrates function() with these fields. They receive the
            // log-price values only after z is found.
            mean = 0.0;
            standardDev = 1.0;
            if (!initialPriceSet)
            {
                throw new OptionsException("You must call setInitialPrice(double) method first.");
            }
            if (!expectedReturnSet)
            {
                throw new OptionsException("You must call setExpectedReturn(double) method first.");
            }
            if (!volatilitySet)
            {
                throw new OptionsException("You must call setVolatility(double) method first.");
            }
            if (!timeSet)
            {
                throw new OptionsException("You must call setTime(double) method first.");
            }
            if (!probabilitySet)
            {
                throw new OptionsException("You must call setProbability(double) method first.");
            }
            // z such that the standard normal mass within ±z equals the requested probability.
            // Values outside [0, 1] throw.
            double num = inverseAroundMean(probabilityValue);
            mean = java.lang.Math.log(initialPrice) + (expectedReturn - volatility * volatility / 2.0) * time;
            standardDev = volatility * System.Math.Sqrt(time);
            // The bounds are symmetric in log price, not in price. With the example inputs,
            // probability 0.95 gives z ≈ 1.96, so exp(4.6852 ∓ 0.392) ≈ 73.2 and 160.3.
            array[0] = java.lang.Math.exp(mean - num * standardDev);
            array[1] = java.lang.Math.exp(mean + num * standardDev);
            return array;
        }

    /// <summary>
    /// Running sums for a simple linear regression of y on x. addValue updates all six totals
    /// together, so they always describe the same set of samples.
    /// </summary>
    internal sealed class Properties : j::lang.Object {
        internal int SampleCount { get; set; }
        internal double SumX { get; set; }
        internal double SumY { get; set; }
        internal double SumXY { get; set; }
        internal double SumXSquared { get; set; }
        internal double SumYSquared { get; set; }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal Properties()
		{
			SampleCount = 0;
			SumX = 0.0;
			SumY = 0.0;
			SumXY = 0.0;
			SumXSquared = 0.0;
			SumYSquared = 0.0;
		}

		internal void addValue(double x, double y)
		{
			SampleCount++;
			SumX = SumX + x;
			SumY = SumY + y;
			SumXY = SumXY + x * y;
			SumXSquared = SumXSquared + x * x;
			SumYSquared = SumYSquared + y * y;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void addValues(double[] xds, double[] yds)
		{
			// Null or empty input throws. Arrays of unequal length are truncated to the shorter
			// one.
			if (xds == null || yds == null || xds.Length == 0 || yds.Length == 0)
			{
				throw new j::lang.IllegalArgumentException("Given arrays must be non-null and non-empty");
			}
			int num = System.Math.Min(xds.Length, yds.Length);
			for (int i = 0; i < num; i++)
			{
				addValue(xds[i], yds[i]);
			}
		}
    }

    /// <summary>
    /// Target function for brent. getValueAt integrates the owning implementation's density over a
    /// range chosen by integrationType and subtracts prb, so its root is where the probability
    /// equals prb. Type 0 integrates symmetrically around normalProbabilityMean, type 1 from
    /// downValue up to x, and type 2 from x up to upValue. setDownValue and setUpValue switch the
    /// type.
    /// </summary>
    internal sealed class ProbabilityFunction : j::lang.Object {
        private double normalProbabilityMean;
        private double variance;
        private double prb;
        private double downValue;
        private double upValue;
        private const int EQUALLY_AROUND = 0;
        private const int GIVEN_VALUE_UP = 1;
        private const int GIVEN_VALUE_DOWN = 2;
        private int integrationType;
        private readonly PriceRangeStatefulImplementation implementation;
        
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProbabilityFunction(PriceRangeStatefulImplementation priceRangeStatefulImplementation, double d1, double d2, double d3)
		{
			implementation = priceRangeStatefulImplementation;
			normalProbabilityMean = 0.0;
			variance = 1.0;
			prb = 0.0;
			downValue = 0.0;
			upValue = 0.0;
			integrationType = 0;
			normalProbabilityMean = d1;
			variance = d2;
			prb = d3;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProbabilityFunction(PriceRangeStatefulImplementation priceRangeStatefulImplementation, double d)
		{
			implementation = priceRangeStatefulImplementation;
			normalProbabilityMean = 0.0;
			variance = 1.0;
			prb = 0.0;
			downValue = 0.0;
			upValue = 0.0;
			integrationType = 0;
			normalProbabilityMean = 0.0;
			variance = 1.0;
			prb = d;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public double getValueAt(double x)
		{
			double result;
			if (integrationType == 1)
			{
				result = PriceRangeStatefulImplementation.IntegrateRange(implementation, downValue, x) - prb;
			}
			else
			{
				if (integrationType == 2)
				{
					result = PriceRangeStatefulImplementation.IntegrateRange(implementation, x, upValue) - prb;
				}
				else
				{
					// In the symmetric case x is the half-width of the range, so x = 0 gives -prb.
					result = PriceRangeStatefulImplementation.IntegrateRange(implementation, normalProbabilityMean - x, normalProbabilityMean + x) - prb;
				}
			}
			return result;
		}

		public void setDownValue(double d)
		{
			integrationType = 1;
			downValue = d;
		}

		public void setUpValue(double d)
		{
			integrationType = 2;
			upValue = d;
		}
    }
    }
    }
}
