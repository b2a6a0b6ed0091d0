/*
 * Computes probabilities, expected values, variances and price ranges for a price whose logarithm
 * follows a normal distribution, and estimates a return from observed prices. PriceRange forwards
 * each public call to a single PriceRangeImplementation that it creates. That implementation keeps
 * the mean and standard deviation of the log-price density in two fields. rangeProbability and
 * getPriceRange set these fields before integrating, so calls on one instance share that state,
 * and the values stay set afterwards. getPriceRange inverts the integral with a Brent root search
 * driven by a ProbabilityFunction. expectedReturnEstimate fits a least-squares line from the sums
 * kept by Properties, and each Date overload first turns two dates into years counted in whole
 * calendar months.
 */
using System;

namespace priretec.lib.finance.options
{
    [Serializable]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public partial class PriceRange : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Each wrapper gets its own implementation. The marker argument is passed as null and only
        // selects the internal constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 188, 232, 58, 231, 71, 108})]
        public PriceRange()
            : base()
        {
            reference = new PriceRange.PriceRangeImplementation((PriceRange.ConstructorMarker)null);
        }
        
        // Returns the probability that the price after t years lies between lower and upper. t is
        // in years, matching how the Date overloads convert.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(86)]
        public virtual double rangeProbability(double s0, double lower, double upper, double r, double v, double t)
        {
            return this.reference.rangeProbability(s0, lower, upper, r, v, t);
        }
        
        // Same as the numeric overload, with t taken as the whole calendar months from t0 to t
        // divided by 12.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(128)]
        public virtual double rangeProbability(double s0, double lower, double upper, double r, double v, global::java.util.Date t0, global::java.util.Date t)
        {
            return this.reference.rangeProbability(s0, lower, upper, r, v, t0, t);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(168)]
        public virtual double expectedPrice(double so, double r, double t)
        {
            return this.reference.expectedPrice(so, r, t);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(208)]
        public virtual double expectedPrice(double so, double r, global::java.util.Date t0, global::java.util.Date t)
        {
            return this.reference.expectedPrice(so, r, t0, t);
        }
        
        // Returns a two-element array {lower, upper}. It throws java.lang.Exception when p lies
        // outside [0, 1] or when the root search cannot bracket or converge.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(251)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        public virtual double[] getPriceRange(double so, double p, double r, double v, double t)
        {
            return this.reference.getPriceRange(so, p, r, v, t);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(294)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.lang.Exception"})]
        public virtual double[] getPriceRange(double so, double p, double r, double v, global::java.util.Date t0, global::java.util.Date t)
        {
            return this.reference.getPriceRange(so, p, r, v, t0, t);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(335)]
        public virtual double varianceOfPrice(double so, double r, double v, double t)
        {
            return this.reference.varianceOfPrice(so, r, v, t);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(377)]
        public virtual double varianceOfPrice(double so, double r, double v, global::java.util.Date t0, global::java.util.Date t)
        {
            return this.reference.varianceOfPrice(so, r, v, t0, t);
        }
        
        // t and S are paired by index, and only as many pairs as the shorter array holds are used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(426)]
        public virtual double expectedReturnEstimate(double[] t, double[] S)
        {
            return this.reference.expectedReturnEstimate(t, S);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(477)]
        public virtual double expectedReturnEstimateDates(global::java.util.Date[] t, double[] S)
        {
            return this.reference.expectedReturnEstimateDates(t, S);
        }
        
        // Serialization constructor. The field values are restored by the IKVM runtime's
        // readObject call, not assigned in this body.
        [global::IKVM.Attributes.HideFromJava]
        protected PriceRange(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base()
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
        
        // The only state of the wrapper. Its mean and standardDev fields change on every
        // rangeProbability or getPriceRange call.
        private PriceRange.PriceRangeImplementation reference;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        [global::IKVM.Attributes.SourceFile("PriceRange.java")]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
        [Serializable]
        [global::IKVM.Attributes.Implements(new string[] {
            "java.io.Serializable"})]
        internal sealed partial class PriceRangeImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
        {
            // Chains to the private constructor, which leaves mean and standardDev at 0 until a
            // method sets them.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(485)]
            internal PriceRangeImplementation(PriceRange.ConstructorMarker marker)
                : this()
            {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 126, 127, 9, 147})]
            public double rangeProbability(double s0, double lower, double upper, double r, double v, double t)
            {
                // Mean of ln(price) at time t. For s0 = 100, r = 0.05, v = 0.2 and t = 1 this
                // gives ln 100 + (0.05 - 0.02) * 1 ≈ 4.6352, with standardDev = 0.2.
                this.mean = global::java.lang.Math.log(s0) + (r - v * v / 2.0) * t;
                this.standardDev = v * global::java.lang.Math.sqrt(t);
                // The integration runs in log space, so bounds of 90 and 110 with the values above
                // give about 0.38. A bound of zero makes log return -infinity and a negative bound
                // gives NaN, and either way the result is NaN. If lower exceeds upper, the step in
                // IntegralT is negative and so is the result.
                return this.probability(global::java.lang.Math.log(lower), global::java.lang.Math.log(upper));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 141, 140})]
            public double rangeProbability(double s0, double lower, double upper, double r, double v, global::java.util.Date t0, global::java.util.Date t)
            {
                // Counts only whole calendar months, so dates within the same month give 0 years
                // and the result is 0 or a density-free integral over the bounds at s0.
                double num = this.timeBetweenDates(t0, t);
                return this.rangeProbability(s0, lower, upper, r, v, num);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 185, 102, 143})]
            public double expectedPrice(double so, double r, double t)
            {
                // Growth at continuous rate r: so = 100, r = 0.05 and t = 2 give 100 * e^0.1 ≈
                // 110.52.
                double result = so * global::java.lang.Math.exp(r * t);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 197, 139})]
            public double expectedPrice(double so, double r, global::java.util.Date t0, global::java.util.Date t)
            {
                double num = this.timeBetweenDates(t0, t);
                return this.expectedPrice(so, r, num);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 153, 103, 108, 140, 138, 127, 8, 179, 120, 152})]
            [global::IKVM.Attributes.Throws(new string[] {
                "java.lang.Exception"})]
            public double[] getPriceRange(double so, double p, double r, double v, double t)
            {
                // Slot 0 receives the lower price bound and slot 1 the upper bound.
                double[] array = new double[2];
                // These two assignments must come before inverseAroundMean. The search integrates
                // through function(), which reads these fields, so the root it finds is a z-score
                // of the standard normal.
                this.mean = 0.0;
                this.standardDev = 1.0;
                // num is the half-width x for which the standard normal integrated from -x to x
                // equals p. The search covers [0, 10], so p = 0.6827 gives about 1.
                double num = this.inverseAroundMean(p);
                double num2 = global::java.lang.Math.log(so) + (r - v * v / 2.0) * t;
                double num3 = v * global::java.lang.Math.sqrt(t);
                // The fields keep these log-space values after the method returns.
                this.mean = num2;
                this.standardDev = num3;
                // Maps the z-interval back to prices. With num ≈ 1, m = 4.6352 and s = 0.2, the
                // range is e^4.4352 ≈ 84.4 to e^4.8352 ≈ 125.9.
                array[0] = global::java.lang.Math.exp(num2 - num * num3);
                array[1] = global::java.lang.Math.exp(num2 + num * num3);
                return array;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 177, 108})]
            [global::IKVM.Attributes.Throws(new string[] {
                "java.lang.Exception"})]
            public double[] getPriceRange(double so, double p, double r, double v, global::java.util.Date t0, global::java.util.Date t)
            {
                double num = this.timeBetweenDates(t0, t);
                return this.getPriceRange(so, p, r, v, num);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 208, 134, 159, 25})]
            public double varianceOfPrice(double so, double r, double v, double t)
            {
                // Variance of a log-normal price: so = 100, r = 0.05, v = 0.2 and t = 1 give 10000
                // * 1.10517 * 0.04081 ≈ 451.0.
                double result = this.sqr(so) * global::java.lang.Math.exp(2.0 * r * t) * (global::java.lang.Math.exp(this.sqr(v) * t) - 1.0);
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 222, 108})]
            public double varianceOfPrice(double so, double r, double v, global::java.util.Date t0, global::java.util.Date t)
            {
                double num = this.timeBetweenDates(t0, t);
                return this.varianceOfPrice(so, r, v, num);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 228, 200, 127, 28, 153})]
            public double expectedReturnEstimate(double[] t, double[] S)
            {
                PriceRange.PriceRangeImplementation.Properties properties = extractProperties(t, S);
                // Least-squares slope (n*Σxy - Σx*Σy) / (n*Σx² - (Σx)²). For t = {0, 1, 2} and S =
                // {100, 102, 104} the sums are n = 3, Σx = 3, Σy = 306, Σxy = 310 and Σx² = 5, so
                // the slope is (930 - 918) / (15 - 9) = 2. If every t is equal, including a single
                // sample, the denominator is 0 and the double division yields NaN or infinity.
                double num = (properties.SampleCount * properties.SumXY - properties.SumX * properties.SumY) / (properties.SampleCount * properties.SumX2 - properties.SumX * properties.SumX);
                // The slope is scaled by the first price. For example, a slope of 2 with S[0] = 100
                // gives 0.02.
                return num / S[0];
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 240, 104, 104, 100, 50, 169})]
            public double expectedReturnEstimateDates(global::java.util.Date[] t, double[] S)
            {
                // Each x value is the time elapsed since t[0], so the first is 0. An empty date
                // array fails on the array[0] assignment before the check in addValues is reached.
                double[] array = new double[t.Length];
                array[0] = 0.0;
                for (int i = 1; i < array.Length; i++)
                {
                    // Uses whole months, so two dates in the same calendar month both map to 0.
                    array[i] = this.timeBetweenDates(t[0], t[i]);
                }
                return this.expectedReturnEstimate(array, S);
            }
            
            // Integrates the owner's normal density between the two points, using whatever mean
            // and standardDev the owner holds at the moment ProbabilityFunction.getValueAt calls
            // it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(485)]
            internal static double IntegrateDensity(PriceRange.PriceRangeImplementation owner, double from, double to)
            {
                return owner.IntegralT(from, to);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 0, 138, 104, 127, 4, 130, 121, 100, 107, 114, 107, 107, 8, 208, 109})]
            private double IntegralT(double a, double b)
            {
                // The loop shifts 13 times, for i = 1 to 13, so num2 = 2^13 = 8192 subintervals.
                double num = 15.0;
                int num2 = 1;
                for (int i = 1; i < num - 1.0; i++)
                {
                    num2 <<= 1;
                }
                double num3 = num2;
                // num4 is the step width, and num5 starts at the midpoint of the first
                // subinterval. This is a midpoint rule, so the endpoints themselves are never
                // evaluated.
                double num4 = (b - a) / num3;
                double num5 = a + 0.5 * num4;
                double num6 = 0.0;
                for (int j = 1; j <= num2; j++)
                {
                    num6 += this.function(num5);
                    num5 += num4;
                }
                // Equals the step width times the sum of the midpoint values. For mean 0,
                // standardDev 1 and [-1, 1], the result is about 0.6827. When a equals b the
                // result is 0.
                return (b - a) * num6 / num3;
            }

            // Mean of the normal density in log-price space, read by function(). rangeProbability
            // and getPriceRange overwrite it.
            private double mean;

            // Standard deviation paired with mean. If it is 0, function() divides by zero.
            private double standardDev;

            // brent's relative tolerance uses twice this value, 6E-08.
            private const double EPS = 3E-08;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 115, 232, 161, 78})]
            private PriceRangeImplementation()
                : base()
            {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(620)]
            private double probability(double from, double to)
            {
                // Integrates the density defined by the current mean and standardDev, so the
                // caller must set those fields first.
                return this.IntegralT(from, to);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 48, 102, 108, 102, 108, 134, 159, 4, 142})]
            private double timeBetweenDates(global::java.util.Date t0, global::java.util.Date t1)
            {
                // Both calendars use the default time zone and locale, and only the year and month
                // fields are compared. Jan 31 to Feb 1 gives 1/12 ≈ 0.0833, Jan 1 to Jan 31 gives
                // 0, and a t1 earlier than t0 gives a negative value.
                global::java.util.Calendar instance = global::java.util.Calendar.getInstance();
                instance.setTimeInMillis(t0.getTime());
                global::java.util.Calendar instance2 = global::java.util.Calendar.getInstance();
                instance2.setTimeInMillis(t1.getTime());
                int num = (instance2.get(global::java.util.Calendar.YEAR) - instance.get(global::java.util.Calendar.YEAR)) * 12 + (instance2.get(global::java.util.Calendar.MONTH) - instance.get(global::java.util.Calendar.MONTH));
                double result = num / 12.0;
                return result;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 38, 114, 144, 149})]
            [global::IKVM.Attributes.Throws(new string[] {
                "java.lang.Exception"})]
            private double inverseAroundMean(double value)
            {
                // Both endpoints are allowed. Only values strictly below 0 or above 1 throw.
                if (value < 0.0 || value > 1.0)
                {
                    string message = "The value of the probability should be between 0 and 1.";
                    global::java.lang.Throwable.suppressFillInStackTrace();
                    throw new global::java.lang.Exception(message);
                }
                // Passes the current mean, standardDev as the third argument, and the target
                // probability. No setter is called, so the function stays in its symmetric mode
                // and integrates from mean - x to mean + x.
                PriceRange.PriceRangeImplementation.ProbabilityFunction f = 
                new PriceRange.PriceRangeImplementation.ProbabilityFunction(this, mean, standardDev, value);
                // Brackets x in [0, 10] with absolute tolerance 1E-08 and at most 100 passes. The
                // function is -p at 0 and close to 1 - p at 10. p = 0 gives a zero at the left
                // end: the first pass swaps it into the current estimate and returns 0.
                return this.brent(f, 0.0, 10.0, 1E-08, 100);
            }
            
            private double sqr(double a)
            {
                return a * a;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 224, 135, 136})]
            private static PriceRange.PriceRangeImplementation.Properties extractProperties(double[] t, double[] S)
            {
                PriceRange.PriceRangeImplementation.Properties properties = new PriceRange.PriceRangeImplementation.Properties((PriceRange.ConstructorMarker)null);
                properties.addValues(t, S);
                return properties;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(647)]
            private double function(double x)
            {
                // Normal probability density with the current mean and standardDev. The constant
                // is 2π, so the factor is 1 / (σ√(2π)).
                return 1.0 / (this.standardDev * global::java.lang.Math.sqrt(6.2831853071795862)) * global::java.lang.Math.exp(-this.sqr((x - this.mean) / this.standardDev) / 2.0);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162, 116, 98, 119, 140, 106, 138, 127, 5, 144, 
                100, 101, 127, 5, 98, 100, 138, 112, 98, 98, 
                98, 100, 100, 132, 127, 2, 144, 119, 133, 127, 
                2, 104, 100, 114, 176, 104, 104, 127, 9, 157, 
                110, 106, 125, 109, 122, 100, 170, 100, 198, 100, 
                132, 134, 107, 136, 142, 234, 8, 236, 123, 101, 
                159, 17})]
            [global::IKVM.Attributes.Throws(new string[] {
                "java.lang.Exception"})]
            private double brent(PriceRange.PriceRangeImplementation.ProbabilityFunction f, double a, double b, double tol, int maxIter)
            {
                // Roles: num2 is the previous estimate, num3 the current best estimate, and num4
                // the contrapoint that keeps the root bracketed. num5 is the current step and num6
                // the step before it, while num7, num8 and num9 hold the function values at num2,
                // num3 and num4.
                int num = 0;
                double num2 = a;
                double num3 = b;
                double num4 = b;
                double num5 = 0.0;
                double num6 = 0.0;
                double num7 = f.getValueAt(num2);
                double num8 = f.getValueAt(num3);
                // The endpoint values must differ in sign or one of them must be zero. Two values
                // of the same strict sign cannot bracket a root.
                if (num7 > 0.0 && num8 > 0.0 || num7 < 0.0 && num8 < 0.0)
                {
                    string message = "Unable to compute the requested value.";
                    global::java.lang.Throwable.suppressFillInStackTrace();
                    throw new global::java.lang.Exception(message);
                }
                // The contrapoint starts at b. The first pass therefore sees num8 and num9 with
                // the same sign and resets the contrapoint to a.
                double num9 = num8;
                while (num++ < maxIter)
                {
                    // When the current point and the contrapoint share a sign, the bracket is
                    // lost. The contrapoint moves to the previous point and both step records
                    // restart at the full interval width.
                    if (num8 > 0.0 && num9 > 0.0 || num8 < 0.0 && num9 < 0.0)
                    {
                        num4 = num2;
                        num9 = num7;
                        double num10 = num3 - num2;
                        num5 = num10;
                        num6 = num10;
                    }
                    // Keeps num3 as the point with the smaller absolute function value. The
                    // previous point is made equal to the contrapoint here.
                    if (global::java.lang.Math.abs(num9) < global::java.lang.Math.abs(num8))
                    {
                        num2 = num3;
                        num3 = num4;
                        num4 = num2;
                        num7 = num8;
                        num8 = num9;
                        num9 = num7;
                    }
                    // Convergence tolerance: a relative part of 6E-08 * |num3| plus half the
                    // requested absolute tolerance.
                    double num11 = 6E-08 * global::java.lang.Math.abs(num3) + 0.5 * tol;
                    double num12 = 0.5 * (num4 - num3);
                    // Stops when half the distance to the contrapoint is within tolerance or the
                    // function is exactly zero. num3 is the result.
                    if (global::java.lang.Math.abs(num12) <= num11 || num8 == 0.0)
                    {
                        break;
                    }
                    // Interpolation is tried only if the step before last was large enough and the
                    // function value has shrunk since the previous point. Otherwise the code
                    // bisects.
                    if (global::java.lang.Math.abs(num6) >= num11 && global::java.lang.Math.abs(num7) > global::java.lang.Math.abs(num8))
                    {
                        double num13 = num8 / num7;
                        double num14;
                        double num15;
                        // With only two distinct points, a secant step is used. With three
                        // distinct points, inverse quadratic interpolation is used.
                        if (num2 == num4)
                        {
                            num14 = 2.0 * num12 * num13;
                            num15 = 1.0 - num13;
                        }
                        else
                        {
                            num15 = num7 / num9;
                            double num16 = num8 / num9;
                            num14 = num13 * (2.0 * num12 * num15 * (num15 - num16) - (num3 - num2) * (num16 - 1.0));
                            num15 = (num15 - 1.0) * (num16 - 1.0) * (num13 - 1.0);
                        }
                        // Normalises so num14 is non-negative and num15 carries the sign of the
                        // step.
                        if (num14 > 0.0)
                        {
                            num15 = -num15;
                        }
                        num14 = global::java.lang.Math.abs(num14);
                        double num17 = 3.0 * num12 * num15 - global::java.lang.Math.abs(num11 * num15);
                        double num18 = global::java.lang.Math.abs(num6 * num15);
                        // The interpolated step is accepted only if it stays well inside the
                        // bracket and is less than half the step before last. Otherwise bisection
                        // guarantees progress.
                        if (2.0 * num14 < ((num17 < num18) ? num17 : num18))
                        {
                            num6 = num5;
                            num5 = num14 / num15;
                        }
                        else
                        {
                            // Bisection: the step is half the distance to the contrapoint.
                            num5 = num12;
                            num6 = num5;
                        }
                    }
                    else
                    {
                        num5 = num12;
                        num6 = num5;
                    }
                    // The current point becomes the previous point before num3 moves.
                    num2 = num3;
                    num7 = num8;
                    if (global::java.lang.Math.abs(num5) > num11)
                    {
                        num3 += num5;
                    }
                    else
                    {
                        // A step smaller than the tolerance is replaced by exactly the tolerance,
                        // moved toward the contrapoint.
                        num3 += this.SIGN(num11, num12);
                    }
                    num8 = f.getValueAt(num3);
                }
                // The counter is incremented by the loop test, so leaving through that test leaves
                // it at maxIter + 1. A break during the hundredth pass leaves it at maxIter, which
                // also reaches this throw.
                if (num >= maxIter)
                {
                    string message2 = "Maximum number of calculation steps reached: " + maxIter + ". You may increase the number of steps or decrease the accuracy in order to get the desired result.";
                    global::java.lang.Throwable.suppressFillInStackTrace();
                    throw new global::java.lang.Exception(message2);
                }
                return num3;
            }

            // Returns a with the sign of b, where a is taken as it stands and not its absolute
            // value. A b of exactly 0 returns 0.
            private double SIGN(double a, double b)
            {
                if (b < 0.0)
                {
                    return -a;
                }
                if (b > 0.0)
                {
                    return a;
                }
                return 0.0;
            }
            
            // Serialization constructor. The IKVM runtime's readObject restores the mean and
            // standardDev fields.
            [global::IKVM.Attributes.HideFromJava]
            protected PriceRangeImplementation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
                : base()
            {
                global::ikvm.@internal.Serialization.readObject(this, info);
            }

            // Turns a probability target into a root problem: getValueAt(x) is the integral up to
            // x minus prb, so its zero is where the integral equals the target.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
            [global::IKVM.Attributes.SourceFile("PriceRange.java")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
            internal sealed class ProbabilityFunction : global::java.lang.Object
            {
                /// <summary>
                /// Centre of the symmetric interval. inverseAroundMean passes 0 here.
                /// </summary>
                private double normalProbabilityMean;

                private double variance;

                /// <summary>
                /// The target probability that getValueAt subtracts.
                /// </summary>
                private double prb;

                private double downValue;

                private double upValue;

                /// <summary>
                /// Mode values for integrationType. getValueAt switches on the literals 1 and 2,
                /// and every other value uses the symmetric mode.
                /// </summary>
                private const int EQUALLY_AROUND = 0;

                private const int GIVEN_VALUE_UP = 1;

                private const int GIVEN_VALUE_DOWN = 2;

                private int integrationType;

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
                private PriceRange.PriceRangeImplementation owner;

                /// <summary>
                /// Uses a standard normal centre of 0 and sets only the target probability.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 75, 239, 52, 108, 108, 108, 108, 236, 70, 
                    167, 108, 108, 105})]
                public ProbabilityFunction(PriceRange.PriceRangeImplementation owner, double probability)
                    : base()
                {
                    // All fields are reset to their defaults before the last lines overwrite the
                    // centre, the variance and the target.
                    this.owner = owner;
                    this.normalProbabilityMean = 0.0;
                    this.variance = 1.0;
                    this.prb = 0.0;
                    this.downValue = 0.0;
                    this.upValue = 0.0;
                    this.integrationType = 0;
                    this.normalProbabilityMean = 0.0;
                    this.variance = 1.0;
                    this.prb = probability;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 81, 239, 46, 108, 108, 108, 108, 236, 70, 
                    231, 73, 105, 105, 106})]
                public ProbabilityFunction(PriceRange.PriceRangeImplementation owner, double mean, double variance, double probability)
                    : base()
                {
                    this.owner = owner;
                    this.normalProbabilityMean = 0.0;
                    this.variance = 1.0;
                    this.prb = 0.0;
                    this.downValue = 0.0;
                    this.upValue = 0.0;
                    this.integrationType = 0;
                    this.normalProbabilityMean = mean;
                    this.variance = variance;
                    this.prb = probability;
                }
                
                /// <summary>
                /// Switches to one-sided integration from value up to x. Calling setUpValue
                /// afterwards overrides this choice, because only the last setter's mode is kept.
                /// </summary>
                public void setDownValue(double value)
                {
                    this.integrationType = 1;
                    this.downValue = value;
                }
                
                /// <summary>
                /// Switches to one-sided integration from x up to value.
                /// </summary>
                public void setUpValue(double value)
                {
                    this.integrationType = 2;
                    this.upValue = value;
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 98, 134, 151, 151, 151, 191, 0})]
                public double getValueAt(double x)
                {
                    double num2;
                    switch (this.integrationType)
                    {
                        case 1:
                            num2 = PriceRange.PriceRangeImplementation.IntegrateDensity(this.owner, this.downValue, x);
                            break;
                        case 2:
                            num2 = PriceRange.PriceRangeImplementation.IntegrateDensity(this.owner, x, this.upValue);
                            break;
                        default:
                            // Symmetric mode: integrates from centre - x to centre + x. With
                            // centre 0, standard density and x = 1, the integral is about 0.6827.
                            num2 = PriceRange.PriceRangeImplementation.IntegrateDensity(this.owner, this.normalProbabilityMean - x, this.normalProbabilityMean + x);
                            break;
                    }
                    // Negative while the integral falls short of prb, positive once it exceeds it,
                    // which is what brent's sign tests rely on.
                    return num2 - this.prb;
                }
            }
            
            // Running sums for a least-squares fit. Each addValue call folds in one (x, y) pair,
            // so the results depend only on the pairs added.
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
            [global::IKVM.Attributes.SourceFile("PriceRange.java")]
            [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
            internal sealed class Properties : global::java.lang.Object
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(819)]
                internal Properties(PriceRange.ConstructorMarker marker)
                    : this()
                {
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 212, 110, 144, 138, 100, 44, 136})]
                internal void addValues(double[] t, double[] S)
                {
                    // Rejects null or empty arrays with IllegalArgumentException before any sum
                    // changes.
                    if (t == null || S == null || t.Length == 0 || S.Length == 0)
                    {
                        string message = "Given arrays must be non-null and non-empty";
                        global::java.lang.Throwable.suppressFillInStackTrace();
                        throw new global::java.lang.IllegalArgumentException(message);
                    }
                    // Extra elements of the longer array are ignored: lengths 5 and 3 add 3 pairs.
                    int num = global::java.lang.Math.min(t.Length, S.Length);
                    for (int i = 0; i < num; i++)
                    {
                        this.addValue(t[i], S[i]);
                    }
                }
                
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 193, 104, 103, 108, 108, 108, 108})]
                private Properties()
                    : base()
                {
                    // All counts and sums start at zero, so a fresh instance holds no samples.
                    this.SampleCount = 0;
                    this.SumX = 0.0;
                    this.SumY = 0.0;
                    this.SumXY = 0.0;
                    this.SumX2 = 0.0;
                    this.SumY2 = 0.0;
                }
                
                [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 202, 142, 112, 112, 115, 115, 115})]
                internal void addValue(double x, double y)
                {
                    // Updates the count and all five sums together, keeping them consistent for
                    // the slope formula.
                    this.SampleCount++;
                    this.SumX += x;
                    this.SumY += y;
                    this.SumXY += x * y;
                    this.SumX2 += x * x;
                    this.SumY2 += y * y;
                }
                
                internal int SampleCount;

                internal double SumX;

                internal double SumY;

                internal double SumXY;

                internal double SumX2;

                internal double SumY2;
            }
        }
    }
}
