/*
 * Computes option price sensitivities by finite differences and defines a payoff, a jump price
 * model and an Asian contract for the BlackScholes implementation. GreekFinder locates a scalar,
 * writable context in a model's initial context graph, either by type code or by name. It shifts
 * that context's value in place, rebuilds a model from the changed graph with getUpdatedModel,
 * reprices with the supplied Pricer, and then writes the old value back. PoissonPrice is such a
 * rebuildable model: its getUpdatedModel reads the price from the given context. SimplePayoff and
 * DeterministContractCommon turn prices or periods into payoff values.
 */
using System;
using java.lang;
using priretec.lib.finance.options.exotic;
using ikvm.io;
using ikvm.lang;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
        {
            /// <summary>
            /// Stateless helper: each Greek is a forward difference of Pricer.getFairValue prices.
            /// Delta, vega and rho bump the context types 2, 3 and 4, and theta shifts the
            /// valuation time instead.
            /// </summary>
            internal sealed class GreekFinder
            {
                /// <summary>
                /// Private, so instances can be created only from code inside GreekFinder,
                /// including its nested ContextSet.
                /// </summary>
                private GreekFinder()
                {
                }

                private double getFirstDerivative(int contextType, BlackScholes.BlackScholesImplementation.GeneralContract contract,
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model,
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // The variable context is looked up inside this same initial context, so the
                    // bump in the helper changes the graph that is later passed to
                    // getUpdatedModel.
                    BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
                    // findFirstByType takes the first match, so with several contexts of one type
                    // only that one is bumped; name the context through the public string
                    // overloads to pick another.
                    BlackScholes.BlackScholesImplementation.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
                    return this.getFirstDerivative(initialContext, variableContext, contract, model, pricer, (double) time, (double) step);
                }
                private double getSecondDerivative(int contextType, BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model,
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
                    BlackScholes.BlackScholesImplementation.Context variableContext = initialContext.contextGraph.findFirstByType(contextType);
                    return this.getSecondDerivative(initialContext, variableContext, contract, model, pricer, (double) time, (double) step);
                }
                /// <summary>
                /// Checks that a context holds a single real value and can be written, since both
                /// bump helpers need setValue.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.ScalarContextRW getScalarContextRW(BlackScholes.BlackScholesImplementation.Context context)
                {
                    string name;
                    // Type code 1 marks a scalar context; anything else is rejected before the
                    // cast is tried.
                    if (!context.hasType(1))
                    {
                        name = context.getName();
                        string message = new java.lang.StringBuffer().append("The specified name (").append(name).append(") points").append(" to a context which is not scalar (i.e. provides a single real varaible").append(", like a price, a volatility, a spot rate); context = ").append(context.toString()).toString();
                        throw new EvaluationException(message);
                    }
                    BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContext;
                    try
                    {
                        // A context can report type 1 and still be read-only; a failed cast is
                        // turned into an EvaluationException that explains this, rather than
                        // leaking InvalidCastException.
                        scalarContext = (BlackScholes.BlackScholesImplementation.ScalarContextRW) context;
                    }
                    catch(System.InvalidCastException)
                    {
                        string contextName = context.getName();
                        string message = new java.lang.StringBuffer().append("The specified name (").append(contextName).append(") points").append(" to a read-only context (usually this means that the value provided").append(" by the context is not a model variable, but the result of an algorithm applied on").append(" several model variables; context = ").append(context.toString()).toString();
                        throw new EvaluationException(message);
                    }
                    return scalarContext;
                }
                private double getFirstDerivative(BlackScholes.BlackScholesImplementation.Context initialContext, BlackScholes.BlackScholesImplementation.Context variableContext, 
                    BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model,
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Validation runs first, so an unsuitable context throws before any pricing
                    // work is done.
                    BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContext = this.getScalarContextRW(variableContext);
                    // The base price comes from the unchanged model, before any bump.
                    double basePrice = (double) pricer.getFairValue(contract, model, time).getPrice();
                    // Bumps the variable in place inside the initial context graph.
                    // getUpdatedModel then builds a model from that graph at the same time. The
                    // old value is written back after the bumped valuation.
                    double originalValue = scalarContext.getValue();
                    // The restore runs only after the bumped valuation returns; if the pricer
                    // throws in between, the bumped value stays in the graph.
                    scalarContext.setValue(originalValue + step);
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel bumpedModel = model.getUpdatedModel(initialContext, (double) time);
                    double bumpedPrice = (double) pricer.getFairValue(contract, bumpedModel, time).getPrice();
                    scalarContext.setValue(originalValue);
                    // Forward difference (P(x+h) - P(x)) / h; with P(x) = x², x = 10, h = 0.5:
                    // (110.25 - 100) / 0.5 = 20.5 against an exact 20. A step of 0 divides by zero
                    // in double arithmetic, giving NaN or an infinity rather than an exception.
                    double derivative = (double)((bumpedPrice - basePrice) / step);
                    return derivative;
                }

                private double getSecondDerivative(BlackScholes.BlackScholesImplementation.Context initialContext, BlackScholes.BlackScholesImplementation.Context variableContext, 
                    BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model,
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Same bump-and-restore pattern as the first derivative, but with three
                    // valuations at x, x + h and x + 2h.
                    BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContext = this.getScalarContextRW(variableContext);
                    double basePrice = (double) pricer.getFairValue(contract, model, time).getPrice();
                    double originalValue = scalarContext.getValue();
                    scalarContext.setValue(originalValue + step);
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel bumpedModel = model.getUpdatedModel(initialContext, (double) time);
                    double bumpedPrice = (double) pricer.getFairValue(contract, bumpedModel, time).getPrice();
                    // Adds the step a second time on top of the already bumped value, reaching x +
                    // 2h, rather than stepping down to x - h.
                    scalarContext.setValue(scalarContext.getValue() + step);
                    // The model must be rebuilt again after the second bump; reusing the earlier
                    // bumped model would price at x + h twice.
                    bumpedModel = model.getUpdatedModel(initialContext, (double) time);
                    double doubleBumpedPrice = (double) pricer.getFairValue(contract, bumpedModel, time).getPrice();
                    // Restores from the saved originalValue, not by subtracting 2h, so rounding
                    // from the two additions does not stay in the graph.
                    scalarContext.setValue(originalValue);
                    // Forward second difference (P(x+2h) - 2P(x+h) + P(x)) / h²; with P(x) = x², x
                    // = 10, h = 1: (144 - 242 + 100) / 1 = 2, the exact second derivative.
                    double derivative = (double)((doubleBumpedPrice - 2d * bumpedPrice + basePrice) / (step * step));
                    return derivative;
                }

                public double getDelta(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, 
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Delta: first derivative with respect to the first context of type 2.
                    return this.getFirstDerivative(2, contract, model, pricer, (double) time, (double) step);
                }

                public double getGamma(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, 
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Gamma: second derivative with respect to the same type-2 context that delta
                    // uses, so both bump the same variable.
                    return this.getSecondDerivative(2, contract, model, pricer, (double) time, (double) step);
                }

                public double getVega(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, 
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Vega bumps type 3, the type that PoissonPrice.Evolve casts to
                    // VolatilityContext.
                    return this.getFirstDerivative(3, contract, model, pricer, (double) time, (double) step);
                }

                public double getRho(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, 
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    // Rho bumps type 4, the type that PoissonPrice.Evolve casts to
                    // SpotRateContext.
                    return this.getFirstDerivative(4, contract, model, pricer, (double) time, (double) step);
                }

                /// <summary>
                /// No context is bumped, so no value needs restoring: the model is rebuilt from the
                /// unchanged initial context at time + step, and the contract is priced at that
                /// later time.
                /// </summary>
                public double getTheta(BlackScholes.BlackScholesImplementation.GeneralContract contract, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, 
                    BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
                    double basePrice = (double) pricer.getFairValue(contract, model, time).getPrice();
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel laterModel = model.getUpdatedModel(initialContext, (double) (time + step));
                    double laterPrice = (double) pricer.getFairValue(contract, laterModel, time + step).getPrice();
                    // Example: base price 5.00, later price 4.98, step 0.01 gives (4.98 - 5.00) /
                    // 0.01 = -2.0, a loss of value as time passes.
                    double derivative = (double)((laterPrice - basePrice) / step);
                    return derivative;
                }

                /// <summary>
                /// Public by-name variant: any scalar writable context in the graph can be bumped,
                /// not only the fixed delta, vega and rho types.
                /// </summary>
                public double getFirstDerivative(string contextName, BlackScholes.BlackScholesImplementation.GeneralContract contract, 
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, BlackScholes.BlackScholesImplementation.Pricer pricer, 
                    double time, double step)
                {
                    BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
                    // findByName works on the initial context graph, as the type lookups do, so
                    // the bump again reaches the graph given to getUpdatedModel.
                    BlackScholes.BlackScholesImplementation.Context variableContext = initialContext.contextGraph.findByName(contextName);
                    return this.getFirstDerivative(initialContext, variableContext, contract, model, pricer, (double) time, (double) step);
                }

                public double getSecondDerivative(string contextName, BlackScholes.BlackScholesImplementation.GeneralContract contract, 
                    BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model, BlackScholes.BlackScholesImplementation.Pricer pricer, double time, double step)
                {
                    BlackScholes.BlackScholesImplementation.Context initialContext = model.getInitialContext();
                    BlackScholes.BlackScholesImplementation.Context variableContext = initialContext.contextGraph.findByName(contextName);
                    return this.getSecondDerivative(initialContext, variableContext, contract, model, pricer, (double) time, (double) step);
                }
                /// <summary>
                /// Holds the same three values the bump helpers work with: the graph root, the
                /// chosen variable and its writable scalar view.
                /// </summary>
                internal sealed class ContextSet
                {
                    internal BlackScholes.BlackScholesImplementation.Context initialContext;
                    internal BlackScholes.BlackScholesImplementation.Context variableContext;
                    internal BlackScholes.BlackScholesImplementation.ScalarContextRW scalarContextRW;

                    /// <summary>
                    /// Private, so only code inside ContextSet itself can construct it.
                    /// </summary>
                    private ContextSet()
                    {
                    }
                }
            }
            /// <summary>
            /// Base for contracts whose payoff depends only on the period number, not on simulated
            /// market state.
            /// </summary>
            [Serializable]
            internal abstract class DeterministContractCommon : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RegularPayoffContractCommon, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.DeterministContract
            {
                public abstract double getPayoff(int period);

                /// <summary>
                /// Passes a null ConstructorTag to the base; the internal constructor below chains
                /// here, so both routes build the base the same way.
                /// </summary>
                private DeterministContractCommon() : base((BlackScholes.ConstructorTag) null)
                {
                }

                internal DeterministContractCommon(BlackScholes.ConstructorTag tag) : this()
                {
                }

                /// <summary>
                /// Ignores graph and model and forwards to the abstract getPayoff(period), so
                /// subclasses only have to implement the period version.
                /// </summary>
                public override double getPayoff(int period, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph graph, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model)
                {
                    return this.getPayoff(period);
                }
            }
            /// <summary>
            /// Vanilla payoff on the first price only; time, values and index are not read.
            /// </summary>
            [Serializable]
            internal sealed class SimplePayoff : java.lang.Object, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.PayoffFunction, java.io.Serializable.__Interface
            {

                public SimplePayoff(BlackScholesImplementation owningImplementation, int call_put, int long_short, double strike_price)
                {
                    this.owningImplementation = owningImplementation;
                    this.call_put = call_put;
                    this.long_short = long_short;
                    this.strike_price = (double) strike_price;
                }

                public double getValueAt(double time, double[] prices, double[] values, int index)
                {
                        // call_put 0 with long_short 0 gives the long call: with strike 100 and
                        // price 110 the payoff is 10, and with price 90 it is 0.
                        if (this.call_put == 0 && this.long_short == 0)
                        {
                            return java.lang.Math.max(prices[0] - this.strike_price, 0.0);
                        }
                        else 
                            if (this.call_put == 0 && this.long_short == 1)
                            {
                                // Short call: the same amount negated, so price 110 against strike
                                // 100 gives -10.
                                return - java.lang.Math.max(prices[0] - this.strike_price, 0.0);
                            }
                            else 
                                if (this.call_put == 1 && this.long_short == 0)
                                {
                                    // call_put 1 with long_short 0 gives the long put: strike 100
                                    // and price 90 give 10.
                                    return java.lang.Math.max(this.strike_price - prices[0], 0.0);
                                }
                                
                                // Fallback for every other combination, including codes outside 0
                                // and 1 such as call_put 2: returns the short put, -max(K - S, 0).
                                return - java.lang.Math.max(this.strike_price - prices[0], 0.0);
                }
                private readonly BlackScholes.BlackScholesImplementation owningImplementation;
                internal int call_put;
                internal int long_short;
                internal double strike_price;
            }
            /// <summary>
            /// Price model with one variable, driven by spot-rate drift, volatility diffusion and
            /// random multiplicative jumps; rate and volatility must come from other models in the
            /// same context graph.
            /// </summary>
            internal sealed class PoissonPrice : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MarkovModel
            {
                /// <exception cref="EvaluationException">
                /// </exception>
                public PoissonPrice(string contextName, double initialPrice, double intensity, double jumpStddev) : base((BlackScholes.ConstructorTag) null)
                {
                    this.initialPrice = (double) initialPrice;
                    this.contextName = contextName;
                    this.intensity = (double) intensity;
                    this.jumpStddev = (double) jumpStddev;
                }

                public override int getNVariables()
                {
                    return 1;
                }

                public override int getNumeraire()
                {
                    // Returns -1 as the numeraire code, as stated.
                    return -1;
                }

                public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getInitialContext()
                {
                    // Builds a fresh context on every call, so GreekFinder's in-place bump changes
                    // that copy and not the model's initialPrice field.
                    return new GenericPriceContext(this.contextName, this.initialPrice);
                }

                public override int[] getNFactors()
                {
                    // Two factors: index 0 drives the diffusion and index 1 the jump size,
                    // matching the two random draws in Evolve.
                    return new int[]{2};
                }

                public override double[][] getCorrelationMatrix()
                {
                    // Identity correlation, so the diffusion and jump-size draws are uncorrelated.
                    return new double[][]{new double[]{1.0, 0.0}, new double[]{0.0, 1.0}};
                }

                /// <exception cref="EvaluationException">
                /// </exception>
                public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context Evolve(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double time, double dt, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RandomGenerator generator, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context target)
                {
                    // The incoming context must be a PriceContext, or the cast throws
                    // InvalidCastException.
                    PriceContext priceContext = (PriceContext) context;
                    VolatilityContext volatilityContext;
                    try
                    {
                        // Type 3 is looked up through the graph's applicable contexts; a missing
                        // one is rethrown with setup guidance and the original exception as its
                        // cause.
                        volatilityContext = (VolatilityContext) context.findAppliableContextOfType(3);
                    }
                    catch(ContextNotFoundException ex)
                    {
                        string message = "This model needs a volatility context to be provided by an external volatility model. Be sure that you use a compound model and that you include a volatility model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_volatility_model>\", \"<name_of_the_context_produced_by_PoissonPrice>\");";
                        throw new ContextNotFoundException(message, ex);
                    }
                    SpotRateContext spotRateContext;
                    try
                    {
                        // Type 4 supplies the drift rate; missing it fails in the same way as a
                        // missing volatility.
                        spotRateContext = (SpotRateContext) context.findAppliableContextOfType(4);
                    }
                    catch(ContextNotFoundException ex)
                    {
                        string message = "This model needs a spot rate context to be provided by an external spot rate model. Be sure that you use a compound model and that you include a spot rate model there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(\"<name_of_the_context_produced_by_the_spot_rate_model>\", \"<name_of_the_context_produced_by_PoissonPrice>\");";
                        throw new ContextNotFoundException(message, ex);
                    }
                    // A new uniform generator is made on each call, separate from the supplied
                    // generator that provides the normal draws.
                    JavaUniformGenerator uniformGenerator = new JavaUniformGenerator((BlackScholes.ConstructorTag) null);
                    // Jump chance per step is intensity * dt; with intensity 0.5 and dt 0.02 that
                    // is 0.01, so a draw below 0.01 triggers a jump.
                    double jumpProbability = (double) (this.intensity * dt);
                    double jumpIndicator = 0.0;
                    if (uniformGenerator.getNextNumber() < jumpProbability)
                    {
                        jumpIndicator = 1.0;
                    }
                    // The jump size is multiplicative: a price P moves by (jumpFactor - 1) * P,
                    // where jumpFactor = 1 + jumpStddev * N(0,1), N(0,1) being the generator's
                    // second factor.
                    double jumpFactor = (double) (1.0 + this.jumpStddev * generator.getRandomNumbers(2)[1]);
                    // Drift r*P*dt plus diffusion sigma*P*sqrt(dt)*z plus the jump term. With r =
                    // 0.05, P = 100, dt = 0.01, sigma = 0.2, z = 1 and no jump: 0.05 + 2 = 2.05; a
                    // jump with jumpStddev 0.1 and a draw of -0.5 adds (0.95 - 1) * 100 = -5.
                    double priceChange = (double) (spotRateContext.getSpotRate() * priceContext.getPrice() * dt + volatilityContext.getVolatility() * priceContext.getPrice() * java.lang.Math.sqrt(dt) * generator.getRandomNumbers(1)[0] + (jumpFactor - 1.0) * priceContext.getPrice() * jumpIndicator);
                    // The new context carries priceChange, the sum above, as its value; the target
                    // argument is not read.
                    GenericPriceContext result = new GenericPriceContext(this.contextName, priceChange);
                    return result;
                }

                /// <summary>
                /// Carries the price from the given context into a new model with the same
                /// intensity and jump size; time is not used. This is how a bumped price from
                /// GreekFinder reaches the repricing.
                /// </summary>
                public override priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, double time)
                {
                    // Context must be a PriceContext; other context types throw on the cast.
                    PriceContext priceContext = (PriceContext) context;
                    PoissonPrice model = new PoissonPrice(this.contextName, priceContext.getPrice(), this.intensity, this.jumpStddev);
                    return model;
                }
                internal string contextName;
                internal double initialPrice;
                internal double intensity;
                internal double jumpStddev;
            }
            [Serializable]
            internal sealed partial class AsianOptionPathDependent : priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract
            {
                /// <summary>
                /// Three pairs of distinct int codes: 0 and 1, 2 and 3, 4 and 5. CALL = 0 and PUT =
                /// 1 match the call_put codes SimplePayoff uses for call and put.
                /// </summary>
                public const int CALL = 0;
                public const int PUT = 1;
                public const int STRIKE = 2;
                public const int RATE = 3;
                public const int ARITHMETIC = 4;
                public const int GEOMETRIC = 5;
                string underlyingContextName;
                /// <summary>
                /// Skipped by .NET serialization, so after deserialization this field is null until
                /// it is set again.
                /// </summary>
                [System.NonSerialized]
                BlackScholesImplementation.GeneralContract underlyingContract;
                BlackScholesImplementation.Pricer underlyingPricer;
                double expiry;
                double strike;
                int callPut;
                int strikeRate;
                int arithmGeom;
                bool isAmerican;
                double updatingInterval;
            }
        }
    }
}
