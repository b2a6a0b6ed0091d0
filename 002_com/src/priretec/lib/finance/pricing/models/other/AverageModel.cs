using System;

using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.core.util.functions;
using BondsException = priretec.lib.finance.pricing.BondsException;

namespace priretec.lib.finance.pricing.models.other
{

    /// <summary>
    /// Accumulates the arithmetic or geometric average of a scalar value taken from another model
    /// in the same compound model. It has one variable and no random factors of its own.
    /// </summary>
    public class AverageModel : SemimartingaleMarkovModel
    {
        public const int ARITHMETIC = 0;
        /// <summary>
        /// Any averageType other than ARITHMETIC is handled as GEOMETRIC in every branch.
        /// </summary>
        public const int GEOMETRIC = 1;

        private String contextName;			// the name of the most derived context
        private int averageType;			// may be ARITHMETIC or GEOMETRIC
        /// <summary>
        /// The exponents {0, 0, 1} go with the coefficient 1, following the order given in the note
        /// on the next line.
        /// </summary>
        private Monomial dt;						// dt is custom-made - not time-dependent

        public AverageModel(String contextName, int averageType)
		{
            this.contextName = contextName;
            this.averageType = averageType;
            this.dt = new MonImpl(1, new int[]{0, 0, 1});			// dt, dBsub0, dBsub1
		}
   
        /**
         * The number of independent variables used by this model.
         *
         * @return The number of independent variables used by this model.
         */
        public override int getNVariables()
		{
            return 1;
		}
   
        /**
         * The number of independent factors requested by this model. This
         * number is equal with the sum of corresponding coefficients specified for
         * each independent variable.
         *
         * @see #getNFactors
         *
         * @return The number of independent factors requested by this model
         *         upon the variable <code>i</code>.
         */
        public override int[] getNFactors()
		{
            // No Brownian factors are used, so evaluateCoef accepts only coefficient 0.
            return new int[]{0};
		}
   
        /**
         * Gets the index of the numeraire used by this model. The value must
         * be &gt;=0 or less than 0. If it is less than 0, it means that the
         * numeraire is the money-market account. In this case the actual value
         * of the numeraire will be the money-market account.
         *
         * @return An int representing the index of the numeraire
         */
        public override int getNumeraire()
		{
            return -1;
		}
   
        /**
         * Gets the best fitting initial context for this model.
         *
         * @return The best fitting initial context.
         */
        public override Context getInitialContext()
		{
            // Both kinds start at 0, so the accumulated quantity builds up from zero.
            if (averageType == ARITHMETIC) {
                return new GenericArithmeticAverageContext(contextName, 0);
            } else {
                return new GenericGeometricAverageContext(contextName, 0);
            }
		}
   
        /**
         * Get the correlation matrix.
         *
         * Must be n**2 where n is the number of independent variables.
         * <p>
         * WARNING: The returned matrix should not be modified.
         * WARNING: The correlation matrix should be positive defined. Otherwise the
         *          internal use of Cholesky decomposition will generate a null pointer
         *          exception which is hard to debug.
         *
         * @return The correlation matrix.
         */
        public override double[][] getCorrelationMatrix()
		{
            // The matrix is empty because the model has no factors.
            return new double[0][];
		}
   
        /**
         * Returns the index of this model from the list of all models of the
         * same type.
         */
        public override int getTraded()
		{
            return 0;
		}
   
        /*============================ Compound Model Support ==================*/
   
        /**
         * Counts and returns the number of external variables
         * of a given category which are requested by the current model.
         *
         * @return int representing the number of requested
         *         external variables.
         */
        public override int getExternal()
		{
            // This must stay in step with the single external slot and with the single category 1
            // used by the lookups below.
            return 1;
		}
   
        /**
         * Returns a double array containing the values of the external variables
         * of a given category which are requested by the current model.
         *
         * @param c The actual context which lives at the beginning of the
         *          interval.
         *
         * @return double[] containing the values of the requested
         *         external variables.
         */
        public override double[] getExternalVariables(Context c) 
		{
            double[] darr = new double[1];
            try {
                // The category passed here must match getCategoriesForExternalReferences. A
                // context of this category that is not a ScalarContext makes the cast throw.
                ScalarContext sc = (ScalarContext) c.findAppliableContextOfType(1);
                darr[0] = sc.getValue();
            } catch (ContextNotFoundException e) {
                throw new ContextNotFoundException(
                    "This model needs a scalar context to be provided by an external " +
                      "model. A scalar context is a generic type of context produced by " +
                      "many models. Its defining characteristic is that it provides a " +
                      "unique real value. Examples of scalar contexts are: price contexts " +
                      "(the scalar value is the price); volatility contexts (the scalar " +
                      "value is the volatility); spot rate models (the scalar value is the " +
                      "spot rate). There are even models which produce more than one value, " +
                      "but still have scalar contexts (for example forward rate models for " +
                      "which the scalar value is considered to be the spot rate). Be sure " +
                      "that you use a compound model and that you include a model with " +
                      "scalar context there. Also you should check that the appropiate " +
                      "context dependencies are set. In this case you should have a " +
                      "dependency of the type: addDependency(<usedContextName>, \"" + 
                      contextName+
                      "\");", e);
            }
   
            return darr;
		}
   
        public override string[] getExternalReferences(Context c) 
		{
            string[] sarr = new String[1];
            try {
                // The name comes from the same lookup as the value, so the reference and the value
                // point to one context.
                sarr[0] = c.findAppliableContextOfType(1).getName();
            } catch (ContextNotFoundException e) {
                throw new ContextNotFoundException(
                    "This model needs a scalar context to be provided by an external " +
                      "model. A scalar context is a generic type of context produced by " +
                      "many models. Its defining characteristic is that it provides a " +
                      "unique real value. Examples of scalar contexts are: price contexts " +
                      "(the scalar value is the price); volatility contexts (the scalar " +
                      "value is the volatility); spot rate models (the scalar value is the " +
                      "spot rate). There are even models which produce more than one value, " +
                      "but still have scalar contexts (for example forward rate models for " +
                      "which the scalar value is considered to be the spot rate). Be sure " +
                      "that you use a compound model and that you include a model with " +
                      "scalar context there. Also you should check that the appropiate " +
                      "context dependencies are set. In this case you should have a " +
                      "dependency of the type: addDependency(<usedContextName>, \"" + 
                      contextName+
                      "\");", e);
            }
            return sarr;
		}
   
        public override int[] getCategoriesForExternalReferences() 
		{
            return new int[]{1};
		}

        /*================ Stochastic Differential Equation Support =============*/
        public override double evaluateCoef(int i1, int i2, double[] darr)
        {
            // The index checks come before any array access, so a bad index fails with a clear
            // message.
            if (i1 != 0) {
                throw new BondsException(
                    "Average contains only 1 process; nProcess = " + i1 +
                    "; nCoef = " + i2);
            }
            if (i2 != 0) {
                throw new BondsException(
                    "Average contains only 1 coefficient; nProcess = " + i1 +
                    "; nCoef = " + i2);
            }
            double val;
            if (averageType == ARITHMETIC) {
                // darr needs at least three entries, or this throws IndexOutOfRangeException.
                val = darr[2];				// the value of the average...
            } else {
                // Math.Log gives NaN for a negative input and negative infinity for 0, so the
                // geometric average needs positive values.
                val = Math.Log(darr[2]);		// ... or the log of the average
            }
            return val;
        }
   
        public override Context ComputeDerivative(Context c1, double t1, double t2, RandomGenerator rg, Context c2)
        {
            ScalarContext sc;
            try {
                sc = (ScalarContext) c1.findAppliableContextOfType(1);
            } catch (ContextNotFoundException e) {
                throw new ContextNotFoundException(
                "This model needs a scalar context to be provided by an external " +
                "model. A scalar context is a generic type of context produced by " +
                "many models. Its defining characteristic is that it provides a " +
                "unique real value. Examples of scalar contexts are: price contexts " +
                "(the scalar value is the price); volatility contexts (the scalar " +
                "value is the volatility); spot rate models (the scalar value is the " +
                "spot rate). There are even models which produce more than one value, " +
                "but still have scalar contexts (for example forward rate models for " +
                "which the scalar value is considered to be the spot rate). Be sure " +
                "that you use a compound model and that you include a model with " +
                "scalar context there. Also you should check that the appropiate " +
                "context dependencies are set. In this case you should have a " +
                "dependency of the type: addDependency(<usedContextName>, \"" + 
                contextName+
                "\");", e);
			}
            double value = sc.getValue();
            double val;
            GenericScalarContext gsc;			// used for type correctness
            if (averageType == ARITHMETIC) {
                // This scales the current value by the end time. For example, value 5 and t2 2
                // give 10; t1 is not used.
                val = value*t2;
                gsc = new GenericArithmeticAverageContext(contextName, val);
            } else {						// assuming averageType == GEOMETRIC
                // The log of the value is scaled by t2. Value e with t2 3 gives 3. A value of zero
                // or less gives negative infinity or NaN.
                val = Math.Log(value)*t2;
                gsc = new GenericGeometricAverageContext(contextName, val);
            }
            return gsc;
        }
   
        public override StochasticDifferentialModel getUpdatedModel(Context c, double time)
        {
            // Nothing is carried over from c or time, because the model holds no state beyond its
            // name and type.
            return new AverageModel(contextName, averageType);
        }
    }
}
