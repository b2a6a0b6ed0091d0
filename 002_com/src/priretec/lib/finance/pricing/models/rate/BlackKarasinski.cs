/*
 * Supplies a one-factor short-rate model in which the logarithm of the rate mean-reverts. The
 * time-dependent functions phi, a and sigma are checked for null at construction, and the starting
 * spot-rate context holds the initial rate. evaluateCoef returns the drift and diffusion of the
 * rate itself for the single process. getUpdatedModel keeps the three functions and restarts from
 * the spot rate of the given context.
 */
using java.lang;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.rate {
    public class BlackKarasinski: SemimartingaleMarkovModel {
        public BlackKarasinski(string str, Function f1, Function f2, Function f3, double d) {
            if (f1 == null || f2 == null || f3 == null) {
                throw new InvalidParametersException("One of the supplied functions is not initialized (value == null)");
            }
            phi = f1;
            a = f2;
            sigma = f3;
            initialRate = d;
            name = str;
        }

        public override int[] getNFactors() {
            return new int[] {1};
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

        public override  int[] getCategoriesForExternalReferences() {
            return new int[0];
        }

        public override Context getInitialContext() {
            return new GenericSpotRateContext(name, initialRate);
        }

        public override double[][] getCorrelationMatrix() {
            return new double[][] {new double[1] { 1f }};
        }

        /// <summary>
        /// darr[0] is taken as the rate r and darr[1] as the time t. Coefficient 0 is the drift
        /// r(phi - a ln r + sigma²/2) and coefficient 1 is the diffusion r sigma, which follow by
        /// Itô's lemma from d(ln r) = (phi - a ln r)dt + sigma dW. Example with r = 0.05, phi = 0,
        /// a = 0.1 and sigma = 0.2: ln r ≈ -2.996, so the drift ≈ 0.05*(0.2996 + 0.02) ≈ 0.016 and
        /// the diffusion = 0.01. r must be positive for the logarithm to be finite.
        /// </summary>
        public override double evaluateCoef(int i1, int i2, double[] darr) {
            if (i1 != 0) {
                throw new BondsException(new StringBuffer().append("BlackKarasinski contains only 1 process; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString());
            }
            if (i2 < 0 || i2 > 1) {
                throw new BondsException(new StringBuffer().append("BlackKarasinski contains only 2 coefficients; nProcess = ").append(i1).append("; nCoef = ").append(i2).toString());
            }
            if (i2 == 0) {
                double value = this.sigma.getValueAt(darr[1]);
                return darr[0]*(this.phi.getValueAt(darr[1]) - this.a.getValueAt(darr[1])*Math.log(darr[0]) + 0.5*value*value);
            }
            else {
                return darr[0]*this.sigma.getValueAt(darr[1]);
            }
        }

        public override StochasticDifferentialModel getUpdatedModel(Context c, double d) {
            return new BlackKarasinski(this.name, this.phi, this.a, this.sigma, ((SpotRateContext)c).getSpotRate());
        }

        private Function phi;

        private Function a;

        private Function sigma;

        private double initialRate;

        private string name;

    }
}
