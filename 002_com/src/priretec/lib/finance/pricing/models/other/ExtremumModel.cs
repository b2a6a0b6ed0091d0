using System;

using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.core.util.functions;
using GenericMaxContextCORE = priretec.lib.finance.pricing.core.contexts.GenericMaxContext;
using GenericMinContextCORE = priretec.lib.finance.pricing.core.contexts.GenericMinContext;
using BondsException = priretec.lib.finance.pricing.BondsException;

namespace priretec.lib.finance.pricing.models.other
{

    /// <summary>
    /// Tracks the running minimum or maximum of one scalar value taken from another model in the
    /// same compound model. It has one variable and no random factors of its own, so all of its
    /// movement comes from the external scalar context.
    /// </summary>
    public class ExtremumModel : SemimartingaleMarkovModel
    {
        /// <summary>
        /// Any extremumType other than MIN is handled as MAX throughout, both in getInitialContext
        /// and in ComputeDerivative.
        /// </summary>
        public const int MIN = 0;
        public const int MAX = 1;

        private String contextName;
        private int extremumType;
        /// <summary>
        /// This is the starting extremum. getUpdatedModel replaces it with the value held in the
        /// context it is given.
        /// </summary>
        private double initialValue;		// initial Min or Max

        public ExtremumModel(String contextName, int extremumType, double initialValue)
        {
            this.contextName = contextName;
            this.extremumType = extremumType;
            this.initialValue = initialValue;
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
            // Zero factors means no Brownian terms drive this variable. That is why evaluateCoef
            // accepts only coefficient 0 and why the correlation matrix is empty.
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
            // A negative index selects the money-market account as numeraire.
            return -1;
        }
   
        /**
         * Gets the best fitting initial context for this model.
         *
         * @return The best fitting initial context.
         */
        public override Context getInitialContext()
        {
            // The context type must match the one ComputeDerivative casts c1 to: MinContext for
            // MIN and MaxContext otherwise. A mismatch makes that cast throw.
            if (extremumType == MIN) {
                return new GenericMinContextCORE(contextName, initialValue);
            } else {
                return new GenericMaxContextCORE(contextName, initialValue);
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
            // The matrix is 0 by 0 because there are no factors to correlate.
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
            // This must agree with the single slot filled by getExternalVariables and
            // getExternalReferences, and with the single category in
            // getCategoriesForExternalReferences.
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
                // Category 1 has to be the same category that getCategoriesForExternalReferences
                // reports. If the found context is not a ScalarContext, the cast throws
                // InvalidCastException and not the explanatory exception below.
                ScalarContext sc = (ScalarContext) c.findAppliableContextOfType(1);
                darr[0] = sc.getValue();
            } catch (ContextNotFoundException e) {
                // The original exception is passed as the inner exception so the lookup failure
                // stays visible. The message names this model's context so the user can write the
                // missing dependency.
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
            try
            {
                // This uses the same category-1 lookup as getExternalVariables, so the reported
                // name and the reported value come from the same context.
                sarr[0] = c.findAppliableContextOfType(1).getName();
            }
            catch (ContextNotFoundException e)
            {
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
            // The single category here lines up with the one external variable reported by
            // getExternal.
            return new int[]{1};
        }

        /*================ Stochastic Differential Equation Support =============*/
   
        /**
         * Must return the (i2)th coefficient of the (i1)th Ito process of the
         * SDE:
         *
         *  dY(i1) = [coef(i1,0)] dt
         *          +[coef(i1,1)] dB(0) + [coef(i1,2)] dB(1)
         *          +...+[coef(i1,getNFactors[i1])] dB(getNFactors[i1]-1)
         *
         * @param i1 The number of the process. Ought to be in the interval:
         *           [0,getNVariables()-1].
         * @param i2 The number of the coefficient. Must be in the interval
         *           [0,getNFactors[i1]].
         * @param darr The vector of variables Y(1), Y(2),..., Y(getNVariables())
         *            in the specified order.
         *
         * @return The requested  coefficient.
         */
        public override double evaluateCoef(int i1, int i2, double[] darr)
        {
            // The index checks run first, so a bad index is reported as a bad index rather than
            // with the generic message below.
            if (i1 != 0) {
                throw new BondsException(
                    "Extremum contains only 1 process; nProcess = " + i1 +
                    "; nCoef = " + i2);
            }
            if (i2 != 0) {
                throw new BondsException(
                    "Extremum contains only 1 coefficient; nProcess = " + i1 +
                    "; nCoef = " + i2);
            }
            // Even valid indices reach this throw, so this model cannot be advanced through the
            // SDE path. Only ComputeDerivative moves it forward.
            throw new BondsException(
                "SDE version not implemented yet. It needs jumps!");
        }
   
        /**
         * Given the initial context, this method must modify the context by
         * adding an interval value V to this already updated context.
         *
         * @param c1 The initial context in which the newly updated context must
         *           be added.
         * @param t1 The beginning of the interval.
         * @param t2 The end of the interval.
         * @param rg The RandomGenerator which will provide the conditioned
         *           normal variables.
         * @param c2 Future context (used in case MonteCarloTree evolution)
         *
         * @return The updated context (usually, this is modified and returned)
         */
        public override Context ComputeDerivative(Context c1, double t1, double t2, RandomGenerator rg, Context c2)
        {
            ScalarContext sc;
            try {
                // The scalar has to be found before c1 is cast to MinContext or MaxContext,
                // because the extremum is compared against it.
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
            // The literal 0 here equals MIN, so this test picks the same branch as
            // getInitialContext.
            if (extremumType == 0) {			// Minimum
                MinContext mc = (MinContext)c1;
                double min = mc.getMin();
                // The result is the change in the minimum, not the new minimum, so it is always
                // zero or negative. With min 10 and value 8 the result is -2. With value 12 the
                // result is 0.
                val = Math.Min(min, value) - min;
                gsc = new GenericMinContextCORE(contextName, val);
            } else {
                MaxContext mc = (MaxContext)c1;
                double max = mc.getMax();
                // The result is the change in the maximum, so it is always zero or positive. With
                // max 10 and value 12 the result is 2. With value 7 the result is 0.
                val = Math.Max(max, value) - max;
                gsc = new GenericMaxContextCORE(contextName, val);
            }
            return gsc;
        }
   
        public override StochasticDifferentialModel getUpdatedModel(Context c, double time)
        {
            // c must be a ScalarContext, or the cast throws. Its value becomes the initial
            // extremum of the new model, and the context name and type are kept.
            ScalarContext sc = (ScalarContext) c;
            double value = sc.getValue();
            return new ExtremumModel(contextName, extremumType, value);
        }
    }
}
