using priretec.lib.finance.pricing.core.util.functions; 

namespace priretec.lib.finance.pricing.core.util.functions
{
    /// <summary> * 
    /// the integral of f(t), t from t0 to t is calculated
    /// by default. When a different approximation method is desired, put the function instance
    /// into an approximation object and use the last as argument of <code>IntegralFrom</code>
    /// </summary>
    sealed class IntegralFrom : FunctionImpl
    {
        /// <summary>
        /// Integrates the function over [startTime, t] using the Chebyshev method with timeSteps
        /// steps. This is evaluated again on every call; no result is cached.
        /// </summary>
        override public double getValueAt(double t)
        {        
            double result = Integral._chebyshevIntegral(function, timeSteps, startTime, t);
            return result;
        }
        /* the default function is integrated*/
        protected internal priretec.lib.finance.pricing.util.functions.Function function;
        private int timeSteps;
        protected internal double startTime;

        /// <summary> * Creates the integral of f from t0 to t, with t the argument of the result function
        /// </summary>
        public IntegralFrom(priretec.lib.finance.pricing.util.functions.Function f, double t0, int timeSteps)
        {
            this.function = f;
            this.startTime = t0;
            this.timeSteps = timeSteps;   
        }
    }
}
