/*
 * Models a spot rate read off a fixed forward-rate curve built from the two arrays, the two
 * integers and the start time. The starting spot-rate context is the curve's value at the start
 * time, and the same curve object serves as the process for any index. Each update rebuilds the
 * curve from its own stored data with a new start time, so the rate follows the curve
 * deterministically.
 */
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.util;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.rate {
    public class ConstantYieldCurveModel:DeterministModel {
        public ConstantYieldCurveModel(string str, double[] darr1, double[] darr2, int i1, int i2, double d) {
            forwardRate = new ForwardRate(darr1, darr2, i1, i2, d);
            name = str;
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

        public override KOrderDiff getProcess(int i) {
            return forwardRate;
        }

        public override Context getInitialContext() {
            return new GenericSpotRateContext(name, forwardRate.getValueAt(t0));
        }

        /// <summary>
        /// The cast only checks that c is a SpotRateContext, and its rate is unused. ForwardRate's
        /// getters are passed back in the same order as the constructor's arguments.
        /// </summary>
        public override StochasticDifferentialModel getUpdatedModel(Context c, double d) {
            _ = (SpotRateContext)c;
            return new ConstantYieldCurveModel(this.name, this.forwardRate.getInterpolationPoints(), this.forwardRate.getMaturities(), this.forwardRate.getNInterpolationPoints(), this.forwardRate.getInterpolationType(), d);
        }

        private string name;
        private ForwardRate forwardRate;
        private double t0;
    }
}
