/*
 * This code supplies building blocks for a stochastic pricing engine. The first is a FongVasicek
 * step that rebuilds the model from a two-slot context holding the spot rate and the square root
 * of volatility. The second is a generator that turns uniform draws into gamma variates of integer
 * order, using a product of uniforms for small orders and rejection sampling for larger ones. The
 * rest are integer option codes, an abstract MarkovModel that routes evaluation to Evolve and can
 * merge all-Markov models into one compound model, an immutable double-valued field element, and
 * the BlackKarasinski constructor with its factor counts.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            internal sealed partial class FongVasicek : BlackScholes.BlackScholesImplementation.RationalSemimartingaleMarkovModel
            {
                /// <summary>
                /// Builds a fresh FongVasicek from this model's own name and parameters, replacing
                /// only the last two constructor arguments with the context's current spot rate and
                /// square-root volatility. The receiver is left unchanged, so the same model can be
                /// updated from many contexts.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 190, 70, 103, 223, 23 })]
                public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context d, double e)
                {
                    // The cast requires a FongVasicekContext; any other Context subtype makes the
                    // cast throw InvalidCastException before a model is built.
                    BlackScholes.BlackScholesImplementation.FongVasicek.FongVasicekContext f = (BlackScholes.BlackScholesImplementation.FongVasicek.FongVasicekContext)(object)d;
                    // The argument order must match the eight-parameter constructor: six fields of
                    // this model, then spot rate, then square-root volatility, read from slots 0
                    // and 1 of the context.
                    BlackScholes.BlackScholesImplementation.FongVasicek g = new BlackScholes.BlackScholesImplementation.FongVasicek(this.name, this.shortTermMean, this.longTermMean, this.firstReversionSpeed, this.diffusionCoefficient, this.exponentFactor, f.getSpotRate(), f.getSqrtVolatility());
                    return (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel)(object)g;
                }

                /// <summary>
                /// Holds two state variables: slot 0 is the spot rate, which is also the generic
                /// value, and slot 1 is the square root of volatility. Volatility itself is never
                /// stored; it is derived by squaring slot 1 and written back as a square root.
                /// </summary>
                [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
                [IKVM.Attributes.ImplementsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SpotRateContextRW", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$VolatilityContextRW" })]
                [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
                internal sealed class FongVasicekContext : BlackScholes.BlackScholesImplementation.Context, BlackScholes.BlackScholesImplementation.SpotRateContextRW, BlackScholes.BlackScholesImplementation.SpotRateContext, BlackScholes.BlackScholesImplementation.ScalarContext, BlackScholes.BlackScholesImplementation.SpotRateContextW, BlackScholes.BlackScholesImplementation.ScalarContextW, BlackScholes.BlackScholesImplementation.ScalarContextRW, BlackScholes.BlackScholesImplementation.VolatilityContextRW, BlackScholes.BlackScholesImplementation.VolatilityContext, BlackScholes.BlackScholesImplementation.VolatilityContextW
                {
                    // Places e in slot 0 and f in slot 1; for example ("x", 0.05, 0.2) gives
                    // getSpotRate 0.05, getSqrtVolatility 0.2 and getVolatility 0.04. The second
                    // array passed to the base constructor is empty.
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 145, 159, 0 })]
                    internal FongVasicekContext(string d, double e, double f)
                        : base(d, new double[] { e, f }, new double[0])
                    {
                    
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7696)]
                    public double getSpotRate()
                    {
                        // Spot rate and generic value are the same slot, so reading either returns
                        // slot 0.
                        return this.getValue();
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7704)]
                    public double getSqrtVolatility()
                    {
                        // Returns slot 1 raw, without squaring, which is the form the model
                        // constructor receives in getUpdatedModel.
                        return base.getVariable(1);
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7692)]
                    public double getValue()
                    {
                        // Slot 0 is shared with getSpotRate, so the two getters always agree.
                        return base.getVariable(0);
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 170, 107 })]
                    public void setValue(double d)
                    {
                        // setSpotRate delegates here, so both write paths go through this single
                        // setVariable(0, …) call.
                        base.setVariable(0, d);
                    }
                    // Must stay consistent with the slot read by getValue; getSpotRateIndex reuses
                    // this index.
                    public int getValueIndex()
                    {
                        return 0;
                    }
                    // Copy constructor used only by clone; it passes the source to the base
                    // Context copy constructor.
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 150, 105 })]
                    private FongVasicekContext(FongVasicek.FongVasicekContext d)
                        : base((BlackScholesImplementation.Context)d)
                    {
                    
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7700)]
                    public double getVolatility()
                    {
                        // Squares slot 1, so the result is never negative and the sign of the
                        // stored root is lost: a stored -0.3 and a stored 0.3 both give 0.09.
                        return base.getVariable(1) * base.getVariable(1);
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 178, 106 })]
                    public void setSpotRate(double d)
                    {
                        // Routes through setValue so the spot rate and the generic value stay in
                        // the same slot.
                        this.setValue(d);
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7720)]
                    public int getSpotRateIndex()
                    {
                        // Same as getValueIndex, namely 0.
                        return this.getValueIndex();
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 186, 112 })]
                    public void setVolatility(double d)
                    {
                        // Stores the square root, so setVolatility(0.04) puts 0.2 in slot 1 and
                        // getVolatility returns about 0.04 again. A negative input stores NaN,
                        // because Java's Math.sqrt returns NaN for negative arguments.
                        base.setVariable(1, java.lang.Math.sqrt(d));
                    }
                    // Returns -1 rather than a slot index: volatility has no slot of its own,
                    // unlike the spot rate at index 0.
                    public int getVolatilityIndex()
                    {
                        return -1;
                    }
                    // These four type codes are exactly the ones
                    // getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts; adding a
                    // code here requires a matching branch there.
                    [IKVM.Attributes.LineNumberTableAttribute(7732)]
                    public override int[] getTypes()
                    {
                        return new int[] { 0, 1, 4, 3 };
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 189, 199, 99, 103, 104, 107, 100, 139 })]
                    public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int d)
                    {
                        // Type 0 depends on no local variable, so an empty array is returned.
                        if (d == 0)
                        {
                            return new int[0];
                        }
                        // Types 1 and 4 both depend only on slot 0, the spot rate.
                        if (d == 1 || d == 4)
                        {
                            return new int[] { 0 };
                        }
                        // Type 3 depends only on slot 1, the stored square-root volatility.
                        if (d == 3)
                        {
                            return new int[] { 1 };
                        }
                        // Any other code, for example 2, ends here; the message names the type
                        // through Context.getTypeName and an EvaluationException is thrown.
                        string e = new java.lang.StringBuffer().append("This context does not support the type: ").append(BlackScholes.BlackScholesImplementation.Context.getTypeName(d)).toString();
                        throw new EvaluationException(e);
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(7751)]
                    public override object clone()
                    {
                        // Cloning goes through the private copy constructor, so the copy is again
                        // a FongVasicekContext with the same two-slot layout.
                        return (object)new BlackScholes.BlackScholesImplementation.FongVasicek.FongVasicekContext(this);
                    }
                }
            }
            /// <summary>
            /// Produces gamma-distributed numbers of a fixed integer order. Every random input
            /// comes from the wrapped uniform generator, so the output sequence depends entirely on
            /// that generator's sequence.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
            internal sealed class GammaDistributionGenerator : BlackScholes.BlackScholesImplementation.RandomGenerator
            {
                /// <summary>
                /// The source of uniform draws. Each sample takes integerOrder draws for orders
                /// below 6, and three draws per rejection round for larger orders.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.RandomGenerator uniformGenerator;
                /// <summary>
                /// The gamma order, fixed at construction and checked to be at least 1; it selects
                /// the algorithm branch in getNextNumber.
                /// </summary>
                private int integerOrder;
                /// <summary>
                /// Both fields are assigned before the check. An order below 1, for example 0,
                /// throws InvalidParametersException with a message ending "ia = 0".
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 162, 105, 103, 103, 105, 223, 11 })]
                public GammaDistributionGenerator(BlackScholes.BlackScholesImplementation.RandomGenerator a, int b)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    this.uniformGenerator = a;
                    this.integerOrder = b;
                    if (this.integerOrder < 1)
                    {
                        string d = new java.lang.StringBuffer().append("GammaDistribution: integer order is less than 1; ia = ").append(this.integerOrder).toString();
                        throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(d);
                    }
                }
                /// <summary>
                /// Orders 1 to 5 take the negative log of a product of uniforms. Order 6 and above
                /// loop on a rejection test until a candidate is accepted.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 32, 176, 105, 102, 100, 47, 173, 238, 69, 109, 125, 110, 102, 107, 122, 106, 107, 127, 7, 146 })]
                public override double getNextNumber()
                {
                    double a;
                    // For order 2 with draws 0.5 and 0.25, the product is 0.125 and the result is
                    // -ln(0.125), about 2.079. A draw of exactly 0 makes the product 0, and the
                    // result is +Infinity because Math.log(0) is -Infinity.
                    if (this.integerOrder < 6)
                    {
                        // Starts at 1, the multiplicative identity, so the loop can multiply in
                        // each draw.
                        a = 1f;
                        for (int b = 1; b <= this.integerOrder; b++)
                        {
                            a = (double)(a * this.uniformGenerator.getNextNumber());
                        }
                        a = (double)-java.lang.Math.log(a);
                    }
                    else
                    {
                        // There is no iteration cap: the loop exits only through the break once a
                        // candidate passes both tests.
                        while (true)
                        {
                            // c and d form a point; d maps a draw u to 2u−1. Points outside the
                            // unit disk are discarded. For example c=0.6 and d=0.4 give 0.52,
                            // which is at most 1, so they go on.
                            double c = (double)this.uniformGenerator.getNextNumber();
                            double d = (double)(2f * this.uniformGenerator.getNextNumber() - 1f);
                            if (!((double)(c * c + d * d) > 1f))
                            {
                                // e is the slope d/c; with c=0.6 and d=0.4, e is about 0.6667.
                                double e = (double)(d / c);
                                // f is the order minus one; order 6 gives f=5.
                                double f = (double)(this.integerOrder - 1);
                                // g = sqrt(2f+1); with f=5, g = sqrt(11), about 3.3166.
                                double g = (double)java.lang.Math.sqrt((double)((2f * f + 1f)));
                                // Candidate a = g·e + f; with the numbers above, 3.3166·0.6667 + 5
                                // is about 7.2111.
                                a = (double)(g * e + f);
                                // Candidates at or below zero are rejected, because the acceptance
                                // test takes log(a/f), which needs a positive a.
                                if (!((double)a <= 0f))
                                {
                                    // h = (1+e²)·exp(f·ln(a/f) − g·e). With e≈0.6667, a≈7.2111 and
                                    // f=5: 1.4444·exp(1.8309 − 2.2111) ≈ 1.4444·0.6837 ≈ 0.9876.
                                    double h = (double)(((1f + e * e) * java.lang.Math.exp((double)(f * java.lang.Math.log((double)(a / f)) - g * e))));
                                    // A third uniform draw at or below h accepts a; in the
                                    // example, any draw up to about 0.9876 accepts. A larger draw
                                    // restarts the loop with new c and d.
                                    if (!((double)this.uniformGenerator.getNextNumber() > h))
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    return a;
                }
            }
            /// <summary>
            /// Integer codes grouped by purpose. Values repeat across groups (CALL, LONG, STRIKE,
            /// BULL, BT_DIRICHLET and EUROPEAN are all 0), so a code only means something together
            /// with the parameter it is passed for.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
            internal sealed class ExoticOptionsConstants : java.lang.Object
            {
                public const int CALL = 0;
                public const int PUT = 1;
                public const int LONG = 0;
                public const int SHORT = 1;
                public const int STRIKE = 0;
                public const int RATE = 1;
                public const int BULL = 0;
                public const int BEAR = 1;
                public const int BT_DIRICHLET = 0;
                public const int BT_SECOND_ORDER = 1;
                /// <summary>
                /// Exercise and payoff styles run from 0 to 5 in this block.
                /// </summary>
                public const int EUROPEAN = 0;
                public const int AMERICAN = 1;
                public const int ASIAN_ARITHMETIC = 2;
                public const int ASIAN_GEOMETRIC = 3;
                public const int LOOKBACK_MAX = 4;
                public const int LOOKBACK_MIN = 5;
                /// <summary>
                /// NON_SPD is -1, outside every other range in this class.
                /// </summary>
                public const int NON_SPD = -1;
                /// <summary>
                /// Scheme codes 6 to 8 continue after LOOKBACK_MIN (5), so they do not overlap the
                /// option-style codes 0 to 5.
                /// </summary>
                public const int EXPLICIT = 6;
                public const int FULLY_IMPLICIT = 7;
                public const int CRANCK_NICHOLSON = 8;
                /// <summary>
                /// The enclosing implementation instance, set once by the private constructor.
                /// </summary>
                [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
                private BlackScholes.BlackScholesImplementation owner;
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(23198)]
                private ExoticOptionsConstants(BlackScholes.BlackScholesImplementation a)
                {
                    this.owner = a;
                }
            }
            /// <summary>
            /// Base for models whose next state comes only from the current context. Both Evaluate
            /// and dV_MarkovModel forward to the abstract Evolve.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Abstract)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            internal abstract class MarkovModel : BlackScholes.BlackScholesImplementation.StochasticDifferentialModel
            {
                /// <summary>
                /// Subclasses implement the one-step transition: from a context, two doubles, a
                /// random generator and a second context, it returns a context and may throw
                /// EvaluationException.
                /// </summary>
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                public abstract BlackScholes.BlackScholesImplementation.Context Evolve(BlackScholes.BlackScholesImplementation.Context p0, double p1, double p2, BlackScholes.BlackScholesImplementation.RandomGenerator p3, BlackScholes.BlackScholesImplementation.Context p4);

                /// <summary>
                /// Forwards all five arguments unchanged to Evolve; the double casts change
                /// nothing.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(13068)]
                public virtual BlackScholes.BlackScholesImplementation.Context dV_MarkovModel(BlackScholes.BlackScholesImplementation.Context a, double b, double c, BlackScholes.BlackScholesImplementation.RandomGenerator d, BlackScholes.BlackScholesImplementation.Context e)
                {
                    return this.Evolve(a, (double)b, (double)c, d, e);
                }
                /// <summary>
                /// Private, so construction from outside goes through the ConstructorTag overload.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(13024)]
                private MarkovModel()
                    : base((BlackScholes.ConstructorTag)null)
                {
                
                }
                /// <summary>
                /// When every model in a is a MarkovModel, a MarkovCompoundModel is built with this
                /// model first. Otherwise the base implementation is used. For example, two Markov
                /// models in a give the array [this, a[0], a[1]] of length 3.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 118, 98, 100, 106, 98, 226, 61, 235, 71, 102, 106, 100, 104, 100, 109, 10, 203, 99, 139, 204 })]
                public override BlackScholes.BlackScholesImplementation.CompoundModel CreateCompoundModel(BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] a, java.util.Vector b)
                {
                    // The flag starts at 1, meaning "all Markov". An empty a keeps it at 1 and
                    // yields a compound of this model alone. A null a throws at a.Length.
                    int c = 1;
                    for (int d = 0; d <= a.Length - 1; d++)
                    {
                        // The scan stops at the first model that is not a MarkovModel; for
                        // example, if a[1] fails the check, a[2] is never examined.
                        if (!((object)a[d] is BlackScholes.BlackScholesImplementation.MarkovModel))
                        {
                            c = 0;
                            break;
                        }
                    }
                    if (c != 0)
                    {
                        // One slot more than a, because index 0 is reserved for this model.
                        BlackScholes.BlackScholesImplementation.MarkovModel[] e = new BlackScholes.BlackScholesImplementation.MarkovModel[a.Length + 1];
                        e[0] = (BlackScholes.BlackScholesImplementation.MarkovModel)(object)this;
                        // Each member, including this one, gets resetOnDemand before it enters the
                        // compound, in the same order as the array.
                        e[0].resetOnDemand();
                        for (int f = 0; f <= a.Length - 1; f++)
                        {
                            e[f + 1] = (BlackScholes.BlackScholesImplementation.MarkovModel)(object)a[f];
                            e[f + 1].resetOnDemand();
                        }
                        // The two compound constructors differ only in the vector; a null b
                        // selects the overload that does not take it.
                        if (b == null)
                        {
                            return (BlackScholes.BlackScholesImplementation.CompoundModel)(object)new BlackScholes.BlackScholesImplementation.MarkovCompoundModel(e, e.Length);
                        }
                        return (BlackScholes.BlackScholesImplementation.CompoundModel)(object)new BlackScholes.BlackScholesImplementation.MarkovCompoundModel(e, e.Length, b);
                    }
                    // Reached when at least one model is not a MarkovModel; the base
                    // implementation receives the original a and b unchanged, without this model
                    // prepended.
                    return base.CreateCompoundModel(a, b);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(13062)]
                public override BlackScholes.BlackScholesImplementation.Context Evaluate(BlackScholes.BlackScholesImplementation.Context a, double b, double c, BlackScholes.BlackScholesImplementation.Path d, BlackScholes.BlackScholesImplementation.RandomGenerator e, BlackScholes.BlackScholesImplementation.Context f)
                {
                    // The Path argument d is dropped: a Markov step needs only the current
                    // context, the two doubles, the generator and the second context.
                    return this.Evolve(a, (double)b, (double)c, e, f);
                }
                /// <summary>
                /// The tag is ignored; this overload exists so subclasses can call the private
                /// constructor.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(13024)]
                internal MarkovModel(BlackScholes.ConstructorTag a)
                    : this()
                {
                
                }
            }
            /// <summary>
            /// Wraps one double as a field element. Every arithmetic method returns a new instance
            /// and leaves both operands unchanged. The binary operations cast their argument to
            /// DoubleFieldElement, so other element types cause InvalidCastException.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FieldElement", "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Exponent" })]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            internal class DoubleFieldElement : java.lang.Object, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.Exponent, java.lang.Comparable
            {
                // Set only by constructors; it stays 0.0 when the parameterless constructor is
                // used.
                private double value;
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 75, 104, 105 })]
                public DoubleFieldElement(double a)
                {
                    this.value = (double)a;
                }
                public virtual double getValue()
                {
                    return this.value;
                }
                // Leaves value at the C# default of 0.0.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 72, 104 })]
                protected internal DoubleFieldElement()
                {
                
                }
                // Unboxes a Java Double; a null argument fails on the doubleValue call.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 79, 104, 109 })]
                public DoubleFieldElement(java.lang.Double a)
                {
                    this.value = (double)a.doubleValue();
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 88, 127, 1 })]
                public override string toString()
                {
                    // Appending to the empty string yields Java's decimal text for the double, for
                    // example 2.5 becomes "2.5".
                    string a = new java.lang.StringBuffer().append("").append(this.getValue()).toString();
                    return a;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 93, 104, 103, 110, 130, 162 })]
                public override bool equals(object a)
                {
                    // Exact == comparison: 0.0 equals -0.0, and NaN never equals anything, not
                    // even itself. A non-matching type throws ClassCastException rather than
                    // returning false.
                    if (a is BlackScholes.BlackScholesImplementation.DoubleFieldElement)
                    {
                        BlackScholes.BlackScholesImplementation.DoubleFieldElement b = (BlackScholes.BlackScholesImplementation.DoubleFieldElement)a;
                        if ((double)this.getValue() == (double)b.getValue())
                        {
                            return true;
                        }
                        return false;
                    }
                    string c = new java.lang.StringBuffer().append("DoubleFieldElement.equals(): incompatible types; obj = ").append(java.lang.Object.instancehelper_toString(a)).toString();
                    throw new java.lang.ClassCastException(c);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(17373)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement Add(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    // Returns this + a as a new element; for example 2 + 3 gives 5.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)(this.getValue() + ((BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a).getValue()));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(17378)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement add_inv()
                {
                    // The additive inverse is plain negation: 2 becomes -2, and 0.0 becomes -0.0.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)-this.getValue());
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(17382)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement zero()
                {
                    // A new element holding 0, the additive identity.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement(0.0f);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(17386)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement Subtract(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    // Order matters: the result is this − a, so 5 minus 3 gives 2.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)(this.getValue() - ((BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a).getValue()));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(17391)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement Multiply(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    // Returns this · a as a new element.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)(this.getValue() * ((BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a).getValue()));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(17396)]
                public virtual BlackScholes.BlackScholesImplementation.RingElement one()
                {
                    // A new element holding 1, the multiplicative identity.
                    return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement(1f);
                }
                // Always true for this type.
                public virtual bool isSubfield()
                {
                    return true;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 138, 109, 176 })]
                public virtual BlackScholes.BlackScholesImplementation.FieldElement mul_inv()
                {
                    // Both 0.0 and -0.0 compare equal to 0 and are rejected; any other value v
                    // returns 1/v, for example 4 gives 0.25.
                    if ((double)this.getValue() == 0f)
                    {
                        string a = "DoubleFieldElement.mul_inv(): cannot invert zero";
                        throw new EvaluationException(a);
                    }
                    return (BlackScholes.BlackScholesImplementation.FieldElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)(1f / this.getValue()));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 146, 114, 176 })]
                public virtual BlackScholes.BlackScholesImplementation.FieldElement Divide(BlackScholes.BlackScholesImplementation.FieldElement a)
                {
                    // Rejects a zero divisor before dividing; 3 divided by 4 gives 0.75. The
                    // dividend is read from the field directly, while the divisor is read through
                    // getValue.
                    if (((BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a).getValue() == 0f)
                    {
                        string b = "DoubleFieldElement.div(): cannot divide by zero";
                        throw new EvaluationException(b);
                    }
                    return (BlackScholes.BlackScholesImplementation.FieldElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement((double)(this.value / ((BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a).getValue()));
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 155, 104, 103, 185 })]
                public virtual BlackScholes.BlackScholesImplementation.RingElement raise(BlackScholes.BlackScholesImplementation.RingElement a)
                {
                    // This element is the exponent and the argument is the base: an exponent of
                    // 0.5 and a base of 9 give pow(9, 0.5) = 3. A base of any other type throws
                    // EvaluationException.
                    if (a is BlackScholes.BlackScholesImplementation.DoubleFieldElement)
                    {
                        BlackScholes.BlackScholesImplementation.DoubleFieldElement b = (BlackScholes.BlackScholesImplementation.DoubleFieldElement)(object)a;
                        return (BlackScholes.BlackScholesImplementation.RingElement)(object)new BlackScholes.BlackScholesImplementation.DoubleFieldElement(java.lang.Math.pow(b.getValue(), this.getValue()));
                    }
                    string c = "DoubleRingElement.raise(): base is of unknown type and canot be raised to a non-integer power";
                    throw new EvaluationException(c);
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.ClassCastException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 67, 167, 104, 103, 110, 98, 110, 130, 162 })]
                public virtual int compareTo(object a)
                {
                    // Returns -1, 1 or 0 by numeric order. A NaN on either side fails both < and
                    // >, so it compares as 0. A non-matching type throws ClassCastException.
                    if (a is BlackScholes.BlackScholesImplementation.DoubleFieldElement)
                    {
                        BlackScholes.BlackScholesImplementation.DoubleFieldElement b = (BlackScholes.BlackScholesImplementation.DoubleFieldElement)a;
                        if (this.getValue() < b.getValue())
                        {
                            return -1;
                        }
                        if (this.getValue() > b.getValue())
                        {
                            return 1;
                        }
                        return 0;
                    }
                    string c = new java.lang.StringBuffer().append("DoubleFieldElement.compareTo(): incompatible types; obj = ").append(java.lang.Object.instancehelper_toString(a)).toString();
                    throw new java.lang.ClassCastException(c);
                }
            }
            [IKVM.Attributes.InnerClassAttribute((string)null, IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Super)]
            internal sealed partial class BlackKarasinski : BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel
            {
                /// <summary>
                /// Drift function, checked non-null in the constructor. The model reports a single
                /// factor and a single variable.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.Function Drift;
                /// <summary>
                /// Mean-reversion function, checked non-null in the constructor.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.Function MeanReversion;
                /// <summary>
                /// Volatility function, checked non-null in the constructor.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.Function sigma;
                /// <summary>
                /// Initial rate, stored as given with no range check.
                /// </summary>
                private double initialRate;
                /// <summary>
                /// Name, stored as given; unlike the functions, it is not checked for null.
                /// </summary>
                private string name;
                /// <summary>
                /// Parameter order is name, drift, mean reversion, sigma, initial rate. If any of
                /// the three functions is null, InvalidParametersException is thrown before any
                /// field is assigned.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 176, 51, 105, 106, 176, 103, 103, 104, 106, 103 })]
                public BlackKarasinski(string b, BlackScholes.BlackScholesImplementation.Function c, BlackScholes.BlackScholesImplementation.Function d, BlackScholes.BlackScholesImplementation.Function e, double f)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    if (c == null || d == null || e == null)
                    {
                        string h = "One of the supplied functions is not initialized (value == null)";
                        throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(h);
                    }
                    this.Drift = c;
                    this.MeanReversion = d;
                    this.sigma = e;
                    this.initialRate = (double)f;
                    this.name = b;
                }
                /// <summary>
                /// One factor, consistent with getNVariables returning 1.
                /// </summary>
                [IKVM.Attributes.LineNumberTableAttribute(4274)]
                public override int[] getNFactors()
                {
                    return new int[] { 1 };
                }
                public override int getNVariables()
                {
                    return 1;
                }
                /// <summary>
                /// Reports -1 as the numeraire code, while getTraded and getExternal both report 0.
                /// </summary>
                public override int getNumeraire()
                {
                    return -1;
                }
                public override int getTraded()
                {
                    return 0;
                }
                public override int getExternal()
                {
                    return 0;
                }
            }
        }
    }
}
