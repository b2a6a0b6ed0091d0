/*
 * Models a price that never moves. A fixed name and value give the starting price context, and the
 * process handed out for simulation is a constant function of that value. Advancing the model
 * yields an identical copy.
 */
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.price {
    public class ConstantPriceModel:DeterministModel {
        public ConstantPriceModel(string str, double d) {
            name = str;
            value = d;
        }

        public override int getNVariables() {
            return 1;
        }

        public override int getNumeraire() {
            return -1;
        }

        public override int getTraded() {
            return 0;
        }

        /// <summary>
        /// Reports no externals, matching the empty external variables, references and categories.
        /// </summary>
        public override int getExternal() {
            return 0;
        }

        public override double[] getExternalVariables(Context c) {
            return new double[0];
        }

        public override string[] getExternalReferences(Context c) {
            return new string[0];
        }

        public override int[] getCategoriesForExternalReferences() {
            return new int[0];
        }

        /// <summary>
        /// The index is ignored. Every call builds a new ConstantFunction holding the fixed value,
        /// since the model has a single variable.
        /// </summary>
        public override KOrderDiff getProcess(int i) {
            return new ConstantFunction(this.value);
        }

        public override Context getInitialContext() {
            return new GenericPriceContext(this.name, this.value);
        }

        /// <summary>
        /// Both the context and the step are ignored, so the price stays at its constructor value
        /// however far the model is advanced.
        /// </summary>
        public override StochasticDifferentialModel getUpdatedModel(Context c, double d) {
            return new ConstantPriceModel(this.name, this.value);
        }

        internal string name;

        internal double value;
    }
}
