/*
 * Models a price that follows a known function of time rather than a random path. The constructor
 * rejects a null function, and the starting price context reads that function at the start time.
 * Each update keeps the same function while moving the start time forward, so successive models
 * trace the curve.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.price {
    public class DeterministPriceModel:DeterministModel {
        public DeterministPriceModel(string str, KOrderDiff kod, double d) {
            name = str;
            if (kod == null) {
                throw new InvalidParametersException("Parameter priceFunction cannot be null");
            }
            f = kod;
            t0 = d;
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
        /// Returns the same function for any index, because the model has only one variable.
        /// </summary>
        public override KOrderDiff getProcess(int i) {
            return f;
        }

        public override Context getInitialContext() {
            return new GenericPriceContext(name, f.getValueAt(t0));
        }

        /// <summary>
        /// The cast only checks that c is a PriceContext and fails with an InvalidCastException
        /// otherwise. Its price is discarded because the next value comes from f at the new time d.
        /// </summary>
        public override StochasticDifferentialModel getUpdatedModel(Context c, double d) {
            _ = (PriceContext)c;
            return new DeterministPriceModel(this.name, this.f, d);
        }

        private string name;
        [System.NonSerialized]
        private KOrderDiff f;
        private double t0;
    }
}
