/*
 * Simulates a price driven by a drift at the spot rate, a diffusion scaled by an external
 * volatility, and occasional multiplicative jumps. ComputeDerivative looks up the volatility and
 * spot-rate contexts reachable from the price context, and throws an explanatory
 * ContextNotFoundException if either is absent. It returns the price increment for one step as a
 * new price context. The two random factors declared here feed the diffusion and the jump size,
 * while whether a jump happens is drawn from a separate uniform generator. getUpdatedModel
 * restarts the model from the latest price.
 */
using java.lang;
using java.util;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util;
using cor = priretec.lib.finance.pricing.core.contexts;

namespace priretec.lib.finance.pricing.models.price {
    public class PoissonPrice:MarkovModel {
        public PoissonPrice(string str, double d1, double d2, double d3) {
            initialPrice = d1;
            contextName = str;
            intensity = d2;
            jumpStddev = d3;
        }

        public override int getNVariables() {
            return 1;
        }

        public override int getNumeraire() {
            return -1;
        }

        public override Context getInitialContext() {
            return new GenericPriceContext(contextName, initialPrice);
        }

        public override int[] getNFactors() {
            return new int[] {2};
        }

        /// <summary>
        /// Identity matrix, so the diffusion factor and the jump-size factor are uncorrelated.
        /// </summary>
        public override double[][] getCorrelationMatrix() {
            return new double[2][] {
                new double[2] { 1f, 0f}, 
                new double[2] { 0f, 1f}
            };
        }

        public override Context ComputeDerivative(Context c1, double d1, double d2, RandomGenerator rg, Context c2) {
            PriceContext price = (PriceContext)c1;
            VolatilityContext volatility;
            try {
                volatility = (VolatilityContext)c1.findAppliableContextOfType(3);
            } catch (cor.ContextNotFoundException e) {
                throw new cor.ContextNotFoundException("This model needs a volatility context to be provided by an external volatility model. Be sure that you use a compound model and that you include a volatility model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_volatility_model>\", \"<name_of_the_context_produced_by_PoissonPrice>\");", e);
            }
            SpotRateContext spotRate;
            try {
                spotRate = (SpotRateContext)c1.findAppliableContextOfType(4);
            } catch (cor.ContextNotFoundException e2) {
                throw new cor.ContextNotFoundException("This model needs a spot rate context to be provided by an external spot rate model. Be sure that you use a compound model and that you include a spot rate model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_spot_rate_model>\", \"<name_of_the_context_produced_by_PoissonPrice>\");", e2);
            }
            JavaUniformGenerator javaUniformGenerator = new JavaUniformGenerator();
            // Intensity times the step d2 is taken as the chance of a jump in this step. With
            // intensity 0.5 and d2 = 0.01, a jump fires when the uniform draw is below 0.005.
            double intensity = this.intensity*d2;
            double isJump=0;
            if (javaUniformGenerator.getNextNumber() < intensity) {
                isJump=1.0d;
            }
            // The jump size is rg's second factor, so paths are reproducible from rg's seed.
            double jump = 1+jumpStddev*rg.getRandomNumbers(2)[1];
            // Worked step with price 100, spot rate 0.05, d2 = 0.01, volatility 0.2, first random
            // number 0.5 and no jump: 0.05*100*0.01 + 0.2*100*0.1*0.5 = 0.05 + 1.0 = 1.05. A jump
            // with jumpStddev 0.1 and second random number 1 adds a further 0.1*100 = 10.
            double dvPrice = (spotRate.getSpotRate()*price.getPrice()*d2 + volatility.getVolatility()*price.getPrice()*Math.sqrt(d2)*rg.getRandomNumbers(1)[0] +(jump-1)*price.getPrice()*isJump);
            return new GenericPriceContext(this.contextName, dvPrice);
        }

        public override StochasticDifferentialModel getUpdatedModel(Context c, double d) {
            return new PoissonPrice(this.contextName, ((PriceContext)c).getPrice(), this.intensity, this.jumpStddev);
        }

        internal string contextName;
        internal double initialPrice;
        internal double intensity;
        internal double jumpStddev;
    }
}
