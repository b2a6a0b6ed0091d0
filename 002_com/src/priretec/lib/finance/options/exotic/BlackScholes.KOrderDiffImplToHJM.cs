/*
 * Provides numerical building blocks for an interest-rate model: integrals and derivatives of
 * differentiable functions, a constant-rate model, and a multi-factor forward-rate model.
 * IntegralDiff and IntegralFromDiff compute their values with _chebyshevIntegral over the wrapped
 * integrand, and answer derivative requests by passing them to that integrand one order lower.
 * InternalF turns a fixed-order derivative into an ordinary one-argument function. HJM takes its
 * volatility from one surface per factor, found by principal component analysis of historic bond
 * prices. When a memory step count is given, it also precomputes a volatility cube on a uniform
 * time grid and then, from that cube, a drift table, so the cube must be filled first.
 */
using System;

namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
    {
        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            internal abstract partial class KOrderDiffImpl : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl, BlackScholes.BlackScholesImplementation.KOrderDiff, BlackScholes.BlackScholesImplementation.Function, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
            {
                internal sealed partial class IntegralDiff : BlackScholes.BlackScholesImplementation.KOrderDiffSurfaceImpl
                {
                    /// <summary>
                    /// Integrates the wrapped integrand between the two bounds, with timeSteps as
                    /// the resolution of the Chebyshev integration; a larger count means more
                    /// integrand evaluations.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 121, 119})]
                    public override double getValueAt(double from, double to)
                    {
                        double integral = (double) BlackScholes.BlackScholesImplementation.Integral._chebyshevIntegral(this.Underlying, this.timeSteps, (double) from, (double) to);
                        return (double) integral;
                    }
                    
                    /// <summary>
                    /// Stores the integrand and step count as given; no check is made here on
                    /// either argument, so a bad value only shows up when the integral is
                    /// evaluated.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 114, 104, 103, 103})]
                    public IntegralDiff(BlackScholes.BlackScholesImplementation.KOrderDiff integrand, int timeSteps) : base()
                    {
                        this.Underlying = integrand;
                        this.timeSteps = timeSteps;
                    }
                    
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 127, 108, 104, 102, 100, 110, 100, 142})]
                    public override double getKOrderDerivative(int firstOrder, int secondOrder, double from, double to)
                    {
                        // The cast assumes the wrapped integrand can give derivatives. Any order
                        // of 1 or more in one bound is passed on to the integrand at that bound, one
                        // order lower.
                        BlackScholes.BlackScholesImplementation.KOrderDiff integrand = (BlackScholes.BlackScholesImplementation.KOrderDiff) this.Underlying;
                        // Mixed derivatives of orders of 1 or more in both bounds are returned as 0.
                        if (firstOrder > 0 && secondOrder > 0)
                        {
                            return (double) (float) 0;
                        }
                        // Worked cases: (2, 0) returns minus the integrand's first derivative at
                        // from; (1, 0) returns minus the integrand's value at from.
                        if (firstOrder > 0)
                        {
                            // By the fundamental theorem of calculus, the derivative with respect
                            // to one bound is the integrand at that bound, with the sign flipped
                            // for the lower bound. Each further order is one lower order of the
                            // integrand.
                            return (double) - integrand.getKOrderDerivative(firstOrder - 1, (double) from);
                        }
                        // Only the upper bound is differentiated here, so the sign is kept: (0, 1)
                        // gives the integrand's value at to, and (0, 3) gives its second
                        // derivative at to.
                        if (secondOrder > 0)
                        {
                            return (double) integrand.getKOrderDerivative(secondOrder - 1, (double) to);
                        }
                        // When both orders are 0, the plain integral value is returned.
                        return (double) this.getValueAt((double) from, (double) to);
                    }
                }
                
                /// <summary>
                /// A running integral whose lower bound is fixed at StartTime and whose only
                /// variable is the upper bound, so its derivative of order k at a time is the
                /// integrand's derivative of order k minus 1 at that time.
                /// </summary>
                [IKVM.Attributes.InnerClassAttribute((string) (null), (global::IKVM.Attributes.Modifiers) (10))]
                [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
                [IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) (32))]
                internal sealed class IntegralFromDiff : BlackScholes.BlackScholesImplementation.KOrderDiffImpl
                {
                    /// <summary>
                    /// The function being integrated; it must supply derivatives, since every order
                    /// of 1 or more is passed on to it.
                    /// </summary>
                    private BlackScholes.BlackScholesImplementation.KOrderDiff Underlying;
                    /// <summary>
                    /// Resolution passed to _chebyshevIntegral on every evaluation.
                    /// </summary>
                    private int timeSteps;
                    /// <summary>
                    /// Fixed lower bound of the integral; the value at this time is the integral
                    /// over an empty range.
                    /// </summary>
                    private double StartTime;
                    
                    /// <summary>
                    /// Keeps the arguments without copying or checking them; the same integrand
                    /// object is shared with the caller.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 147, 104, 103, 105, 103})]
                    public IntegralFromDiff(BlackScholes.BlackScholesImplementation.KOrderDiff integrand, double startTime, int timeSteps) : base()
                    {
                        this.Underlying = integrand;
                        this.StartTime = (double) startTime;
                        this.timeSteps = timeSteps;
                    }
                    
                    /// <summary>
                    /// Each call integrates again from StartTime up to time, with no caching, so
                    /// evaluating many times repeats the full integration each time.
                    /// </summary>
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 154, 155})]
                    public override double getValueAt(double time)
                    {
                        double integral = (double) BlackScholes.BlackScholesImplementation.Integral._chebyshevIntegral(this.Underlying, this.timeSteps, this.StartTime, (double) time);
                        return (double) integral;
                    }
                    
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 161, 99, 139})]
                    public override double getKOrderDerivative(int order, double time)
                    {
                        // Order 0 is the integral itself, which has to be integrated numerically,
                        // unlike the higher orders, which come straight from the integrand.
                        if (order == 0)
                        {
                            return (double) this.getValueAt((double) time);
                        }
                        // One order of differentiation cancels the integration: order 1 returns
                        // the integrand's value at time, order 2 its first derivative.
                        return (double) this.Underlying.getKOrderDerivative(order - 1, (double) time);
                    }
                }
                
                /// <summary>
                /// Presents one fixed-order derivative of a differentiable function as a plain
                /// one-argument function, so code that only evaluates functions can use that
                /// derivative.
                /// </summary>
                [IKVM.Attributes.InnerClassAttribute((string) (null), (global::IKVM.Attributes.Modifiers) (10))]
                [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
                [IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) (32))]
                internal sealed class InternalF : BlackScholes.BlackScholesImplementation.FunctionImpl
                {
                    /// <summary>
                    /// Both fields are internal, so enclosing code can change them after
                    /// construction; getValueAt reads them on each call and follows any change.
                    /// </summary>
                    internal BlackScholes.BlackScholesImplementation.KOrderDiff Underlying;
                    internal int Order;
                    
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 46, 95, 104, 103, 103})]
                    public InternalF(BlackScholes.BlackScholesImplementation.KOrderDiff function, int order) : base()
                    {
                        this.Underlying = function;
                        this.Order = order;
                    }
                    
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                    [IKVM.Attributes.LineNumberTableAttribute((ushort) 11991)]
                    public override double getValueAt(double point)
                    {
                        // Each evaluation delegates fully; with Order 0 this returns whatever the
                        // underlying function reports as its order-0 derivative, which for
                        // IntegralFromDiff is its integral value.
                        return (double) this.Underlying.getKOrderDerivative(this.Order, (double) point);
                    }
                }
            }
            
            /// <summary>
            /// A deterministic model with a single variable whose process is the constant function
            /// of the stored value, and which has no external variables or references.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute((string) (null), (global::IKVM.Attributes.Modifiers) (10))]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) (32))]
            internal sealed class ConstantRateModel : BlackScholes.BlackScholesImplementation.DeterministModel
            {
                /// <summary>
                /// Name given to the initial context, so the rate can be referred to by name.
                /// </summary>
                private string name;
                /// <summary>
                /// The constant rate; it never changes, not even when an updated model is
                /// requested.
                /// </summary>
                private double value;
                
                /// <summary>
                /// The base is given a null constructor tag; the name and value are stored without
                /// checks.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {178, 126, 105, 103, 105})]
                public ConstantRateModel(string name, double value) : base((BlackScholes.ConstructorTag) (null))
                {
                    this.name = name;
                    this.value = (double) value;
                }
                
                /// <summary>
                /// One state variable: the rate itself.
                /// </summary>
                public override int getNVariables()
                {
                    return (int) 1;
                }
                
                /// <summary>
                /// Returns -1, the same value HJM.getNumeraire returns.
                /// </summary>
                public override int getNumeraire()
                {
                    return (int) - 1;
                }
                
                public override int getTraded()
                {
                    return (int) 0;
                }
                
                public override int getExternal()
                {
                    return (int) 0;
                }
                
                /// <summary>
                /// A new empty array is returned on each call, so a caller that alters the result
                /// does not affect later calls.
                /// </summary>
                [IKVM.Attributes.LineNumberTableAttribute((ushort) 4870)]
                public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
                {
                    return (double[]) new double[(int) 0];
                }
                
                [IKVM.Attributes.LineNumberTableAttribute((ushort) 4874)]
                public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
                {
                    return (string[]) new string[(int) 0];
                }
                
                [IKVM.Attributes.LineNumberTableAttribute((ushort) 4878)]
                public override int[] getCategoriesForExternalReferences()
                {
                    return (int[]) new int[(int) 0];
                }
                
                /// <summary>
                /// The index is ignored: any index, even one past the single variable, gets a new
                /// constant function of the stored value.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
                [IKVM.Attributes.LineNumberTableAttribute((ushort) 4882)]
                public override BlackScholes.BlackScholesImplementation.KOrderDiff getProcess(int index)
                {
                    return (BlackScholes.BlackScholesImplementation.KOrderDiff) new BlackScholes.BlackScholesImplementation.ConstantFunction(this.value);
                }
                
                /// <summary>
                /// The initial context holds the same name and value, so the starting state matches
                /// the constant process.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute((ushort) 4886)]
                public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
                {
                    return (BlackScholes.BlackScholesImplementation.Context) new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(this.name, (double) this.value);
                }
                
                /// <summary>
                /// Neither the context nor the time is used; a new model with the same name and
                /// value is returned, since a constant rate does not depend on state or time.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Not\u0044\u0065\u0066\u0069\u006e\u0065\u0064\u0045\u0078\u0063\u0065\u0070\u0074\u0069\u006f\u006e"})]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {178, 169, 114})]
                public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context context, double time)
                {
                    BlackScholes.BlackScholesImplementation.ConstantRateModel updatedModel = new BlackScholes.BlackScholesImplementation.ConstantRateModel(this.name, (double) this.value);
                    return (BlackScholes.BlackScholesImplementation.StochasticDifferentialModel) updatedModel;
                }
            }
            
            [IKVM.Attributes.InnerClassAttribute((string) (null), (global::IKVM.Attributes.Modifiers) (10))]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers) (32))]
            internal sealed partial class HJM : BlackScholes.BlackScholesImplementation.MarkovModel
            {
                /// <summary>
                /// The starting forward curve; its start time and maturities set the grid for the
                /// contexts and the precomputed drift.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.ForwardRate initialForwardRateCurve;
                private BlackScholes.BlackScholesImplementation.DeterministModel[] volatilityModels;
                /// <summary>
                /// One volatility surface per factor. It stays null when the model is built from a
                /// curve alone, and getNFactors and getInitialContext both test for that.
                /// </summary>
                private BlackScholes.BlackScholesImplementation.Surface[] volatilitySurfaces;
                /// <summary>
                /// Number of curve points, which is also the number of state variables reported by
                /// getNVariables.
                /// </summary>
                private int forwardCurveSteps;
                private string rateName;
                private string volatilityName;
                /// <summary>
                /// Precomputed volatilities indexed by time step, then factor, then grid point.
                /// Point 0 is sampled at the initial time and points 1 to forwardCurveSteps at the
                /// maturities. It is null unless the memory-steps constructor ran.
                /// </summary>
                private double[][][] VolatilityCube;
                /// <summary>
                /// Precomputed drift indexed by time step, then maturity index minus 1; null unless
                /// the memory-steps constructor ran.
                /// </summary>
                private double[][] drift;
                private int internalMemorySteps;
                /// <summary>
                /// Spacing of the uniform time grid used for the cube and drift; 0 until the
                /// memory-steps constructor sets it.
                /// </summary>
                private double delta_t;
                /// <summary>
                /// Origin of the precomputed time grid; grid step i lies at memoryStartTime plus i
                /// times delta_t.
                /// </summary>
                private double memoryStartTime;
                
                /// <summary>
                /// Builds the model from market data: the initial curve from rates and maturities,
                /// then the volatility surfaces from principal component analysis of the historic
                /// bond prices. The historic prices are checked first, and a bad input throws
                /// InvalidParametersException.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 69, 233, 159, 50, 135, 135, 135, 140, 236, 160, 199, 99, 176, 102, 255, 24, 70, 149, 184, 140, 137, 104, 103, 103})]
                public HJM(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, double[] initialRates, double[] maturities, double observationTime, int forwardCurveSteps, int nObservations, int nFactors, double pcaParameter, double initialTime) : base((BlackScholes.ConstructorTag) (null))
                {
                    // The optional grid fields are reset before any check, so an object built this
                    // way has no cube and no drift.
                    this.VolatilityCube = (double[][][]) null;
                    this.drift = (double[][]) null;
                    this.internalMemorySteps = - 1;
                    this.delta_t = (double) (float) 0;
                    this.memoryStartTime = (double) (float) 0;
                    if (historicZeroCouponBondPrices == null)
                    {
                        string message = "Parameter historicZeroCouponBondPrices cannot be null";
                        throw new BlackScholes.BlackScholesImplementation.InvalidParametersException((string) message);
                    }
                    // Example: with 10 rows of historic prices and nObservations of 12, this
                    // throws with a message giving rows = 10 and nObservations = 12. Extra rows
                    // are allowed.
                    if (historicZeroCouponBondPrices.Length < nObservations)
                    {
                        string message = new java.lang.StringBuffer().append("The historicZeroCouponBondPrices matrix contains less rows than nObservations; rows = ").append((int) historicZeroCouponBondPrices.Length).append((string) "; nObservations = ").append((int) nObservations).toString();
                        throw new BlackScholes.BlackScholesImplementation.InvalidParametersException((string) message);
                    }
                    // The curve is built before the analysis, and both use the same maturities,
                    // forwardCurveSteps and initialTime.
                    this.initialForwardRateCurve = new BlackScholes.BlackScholesImplementation.ForwardRate(initialRates, maturities, forwardCurveSteps, 1, (double) initialTime);
                    BlackScholes.BlackScholesImplementation.PrincipalComponentAnalysis analysis = new BlackScholes.BlackScholesImplementation.PrincipalComponentAnalysis(historicZeroCouponBondPrices, maturities, (double) observationTime, forwardCurveSteps, nObservations, nFactors, (double) pcaParameter, (double) initialTime);
                    // Only the factor surfaces are kept from the analysis; the analysis object
                    // itself is not stored.
                    this.volatilitySurfaces = (BlackScholes.BlackScholesImplementation.Surface[]) analysis.getSurfaces();
                    double lastMaturity = maturities[maturities.Length - 1];
                    this.forwardCurveSteps = (int) forwardCurveSteps;
                    this.rateName = (string) rateName;
                    this.volatilityName = (string) volatilityName;
                }
                
                /// <summary>
                /// getNFactors uses this count as the length of its result.
                /// </summary>
                public override int getNVariables()
                {
                    return (int) this.forwardCurveSteps;
                }
                
                /// <summary>
                /// Builds a model from an existing curve alone. volatilitySurfaces and
                /// volatilityName stay null, so the model reports zero factors and an initial
                /// context without volatility.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"})]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 162, 233, 158, 213, 135, 135, 135, 140, 236, 161, 36, 99, 176, 103, 199, 103})]
                public HJM(string rateName, BlackScholes.BlackScholesImplementation.ForwardRate initialForwardRateCurve, int forwardCurveSteps) : base((BlackScholes.ConstructorTag) (null))
                {
                    this.VolatilityCube = (double[][][]) null;
                    this.drift = (double[][]) null;
                    this.internalMemorySteps = - 1;
                    this.delta_t = (double) (float) 0;
                    this.memoryStartTime = (double) (float) 0;
                    // Only the curve is checked; a null rateName is accepted.
                    if (initialForwardRateCurve == null)
                    {
                        string message = "Parameter initialForwardRateCurve cannot be null";
                        throw new BlackScholes.BlackScholesImplementation.InvalidParametersException((string) message);
                    }
                    // The curve reference is stored, not copied, so later changes to that curve
                    // object are seen by this model.
                    this.initialForwardRateCurve = (BlackScholes.BlackScholesImplementation.ForwardRate) initialForwardRateCurve;
                    this.forwardCurveSteps = (int) forwardCurveSteps;
                    this.rateName = (string) rateName;
                }
                
                /// <summary>
                /// Assigns every part directly without any check. The surfaces array is stored by
                /// reference, so it is shared with the caller.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 177, 233, 158, 198, 135, 135, 135, 140, 236, 161, 51, 104, 104, 103, 103, 103})]
                private HJM(string rateName, string volatilityName, BlackScholes.BlackScholesImplementation.ForwardRate initialForwardRateCurve, BlackScholes.BlackScholesImplementation.Surface[] volatilitySurfaces, int forwardCurveSteps) : base((BlackScholes.ConstructorTag) (null))
                {
                    this.VolatilityCube = (double[][][]) null;
                    this.drift = (double[][]) null;
                    this.internalMemorySteps = - 1;
                    this.delta_t = (double) (float) 0;
                    this.memoryStartTime = (double) (float) 0;
                    this.volatilitySurfaces = (BlackScholes.BlackScholesImplementation.Surface[]) volatilitySurfaces;
                    this.forwardCurveSteps = (int) forwardCurveSteps;
                    this.initialForwardRateCurve = (BlackScholes.BlackScholesImplementation.ForwardRate) initialForwardRateCurve;
                    this.rateName = (string) rateName;
                    this.volatilityName = (string) volatilityName;
                }
                
                /// <summary>
                /// First runs the market-data constructor, which validates the inputs and sets
                /// volatilitySurfaces. It then precomputes volatility and drift on memorySteps
                /// equal time steps from initialTime to the last curve maturity used. The cube has
                /// to be filled before the drift loops, which read it.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] {"priretec.lib.finance.options.exotic.EvaluationException"})]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 100, 190, 127, 21, 150, 103, 104, 159, 13, 101, 63, 18, 236, 61, 49, 238, 74, 139, 111, 101, 53, 204, 127, 12, 104, 159, 3, 115, 104, 167, 159, 0, 189, 103, 135, 113, 145, 191, 4, 191, 8, 102, 63, 32, 238, 69, 255, 13, 38, 17, 15, 241, 98, 106})]
                public HJM(string rateName, string volatilityName, double[][] historicZeroCouponBondPrices, double[] initialRates, double[] maturities, double observationTime, int forwardCurveSteps, int nObservations, int nFactors, double pcaParameter, double initialTime, int memorySteps) : this((string) rateName, (string) volatilityName, (double[][]) historicZeroCouponBondPrices, (double[]) initialRates, (double[]) maturities, (double) observationTime, (int) forwardCurveSteps, (int) nObservations, (int) nFactors, (double) pcaParameter, (double) initialTime)
                {
                    // Example: memorySteps 4, nFactors 2 and forwardCurveSteps 10 give a 4 by 2 by
                    // 11 cube; the extra point holds the volatility at the initial time.
                    int[] cubeDimensions = new int[(int) 3];
                    cubeDimensions[2] = (int) (forwardCurveSteps + 1);
                    cubeDimensions[1] = (int) nFactors;
                    cubeDimensions[0] = (int) memorySteps;
                    this.VolatilityCube = (double[][][]) IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][][]).TypeHandle, cubeDimensions);
                    // Example: initialTime 0 and maturities[forwardCurveSteps - 1] = 10 with
                    // memorySteps 4 give delta_t = 2.5. maturities needs at least
                    // forwardCurveSteps entries. This is floating-point division, so memorySteps 0
                    // does not throw; it gives an infinite or NaN step, and the loops below then
                    // run zero times.
                    this.delta_t = (double) (maturities[forwardCurveSteps - 1] - initialTime) / memorySteps;
                    int timeIndex;
                    int factorIndex;
                    int pointIndex;
                    // For grid time t = initialTime + timeIndex * delta_t, each factor's surface
                    // is sampled at (t, initialTime) for point 0 and at (t, maturities[p - 1]) for
                    // points p = 1 to forwardCurveSteps. With delta_t 2.5, timeIndex 2 samples at
                    // t = 5.
                    for (timeIndex = 0; timeIndex <= memorySteps - 1; timeIndex++)
                    {
                        for (factorIndex = 0; factorIndex <= nFactors - 1; factorIndex++)
                        {
                            this.VolatilityCube[timeIndex][factorIndex][0] = (double) this.volatilitySurfaces[factorIndex].getValueAt((double) initialTime + timeIndex * this.delta_t, (double) initialTime);
                            pointIndex = 1;
                            for (; pointIndex <= forwardCurveSteps; pointIndex++)
                            {
                                this.VolatilityCube[timeIndex][factorIndex][pointIndex] = (double) this.volatilitySurfaces[factorIndex].getValueAt((double) (initialTime + timeIndex * this.delta_t), (double) maturities[pointIndex - 1]);
                            }
                        }
                    }
                    // Grid times line up with the cube's point index: index 0 is the curve start,
                    // and index p is the curve's maturity p - 1.
                    double[] gridTimes = new double[forwardCurveSteps + 1];
                    gridTimes[0] = (double) this.initialForwardRateCurve.startTime3;
                    pointIndex = 1;
                    for (; pointIndex <= forwardCurveSteps; pointIndex++)
                    {
                        gridTimes[pointIndex] = (double) this.initialForwardRateCurve.getMaturity(pointIndex - 1);
                    }
                    // New double arrays start at 0, so drift entries for maturities at or before
                    // the current grid time stay 0.
                    int[] driftDimensions = new int[(int) 2];
                    driftDimensions[1] = (int) forwardCurveSteps;
                    driftDimensions[0] = (int) memorySteps;
                    this.drift = (double[][]) IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, driftDimensions);
                    for (int step = 0; step <= memorySteps - 1; step++)
                    {
                        // The loop starts one point past the curve interval that contains the
                        // current grid time, so only maturities after the current time get a
                        // drift.
                        for (int maturityIndex = this.initialForwardRateCurve.getIntervalForPoint((double) (initialTime + step * this.delta_t)) + 1; maturityIndex <= forwardCurveSteps; maturityIndex++)
                        {
                            this.drift[step][maturityIndex - 1] = (double) (float) 0;
                            for (int factor = 0; factor <= nFactors - 1; factor++)
                            {
                                double integral = (double) (float) 0;
                                // The -1 and +1 cancel, so lowerIndex is the interval index itself
                                // and the current time lies between lowerIndex and upperIndex.
                                int lowerIndex = this.initialForwardRateCurve.getIntervalForPoint((double) initialTime + step * this.delta_t) - 1 + 1;
                                int upperIndex = this.initialForwardRateCurve.getIntervalForPoint((double) initialTime + step * this.delta_t) + 1;
                                double lowerTime = gridTimes[lowerIndex];
                                double upperTime = gridTimes[upperIndex];
                                double lowerVolatility = this.VolatilityCube[step][factor][lowerIndex];
                                double upperVolatility = this.VolatilityCube[step][factor][upperIndex];
                                // Linear interpolation of the volatility at the current time.
                                // Example: lowerTime 1, upperTime 2, current time 1.25,
                                // volatilities 0.01 and 0.02 give 0.0125.
                                double interpolatedVolatility = (double) lowerVolatility + (upperVolatility - lowerVolatility) * ((double) (initialTime + step * this.delta_t) - lowerTime) / (upperTime - lowerTime);
                                // Trapezoid from the current time to the next grid point.
                                // Continuing the example: 0.5 * (0.0125 + 0.02) * 0.75 =
                                // 0.0121875.
                                integral = (double) integral + 0.5 * (interpolatedVolatility + upperVolatility) * (upperTime - (double) initialTime - step * this.delta_t);
                                int index;
                                // Adds one trapezoid per full grid interval from upperIndex up to
                                // the target maturity. When the maturity is upperIndex itself,
                                // this loop does nothing, because the partial trapezoid already
                                // reaches that point.
                                for (index = upperIndex; index <= maturityIndex - 1; index++)
                                {
                                    integral = (double) integral + (gridTimes[index + 1] - gridTimes[index]) * (this.VolatilityCube[step][factor][index] + this.VolatilityCube[step][factor][index + 1]) / 2;
                                }
                                double[] driftRow = this.drift[step];
                                // Each factor adds its volatility at the maturity times the
                                // integral of its volatility from now to that maturity. Summed
                                // over factors, this has the form of the Heath-Jarrow-Morton
                                // no-arbitrage drift.
                                driftRow[maturityIndex - 1] += this.VolatilityCube[step][factor][maturityIndex] * integral;
                            }
                        }
                    }
                    // Set last, once both grids are complete, to the time that grid step 0 refers
                    // to.
                    this.memoryStartTime = (double) initialTime;
                }
                
                /// <summary>
                /// Every state variable gets the same factor count: the number of volatility
                /// surfaces, or 0 when there are none. Example: 10 curve steps and 3 surfaces give
                /// ten entries of 3.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 190, 140, 104, 132, 136, 100, 36, 171})]
                public override int[] getNFactors()
                {
                    int[] factors = new int[(int) this.getNVariables()];
                    int factorCount;
                    if (this.volatilitySurfaces == null)
                    {
                        factorCount = (int) 0;
                    }
                    else
                    {
                        factorCount = (int) this.volatilitySurfaces.Length;
                    }
                    for (int index = 0; index <= factors.Length - 1; index++)
                    {
                        factors[index] = (int) factorCount;
                    }
                    return (int[]) factors;
                }
                
                /// <summary>
                /// Returns -1, the same value ConstantRateModel.getNumeraire returns.
                /// </summary>
                public override int getNumeraire()
                {
                    return (int) - 1;
                }
                
                /// <summary>
                /// Without volatility surfaces, only the rate context at the curve start is
                /// returned. Otherwise the rate context and a volatility context are joined in a
                /// ContextGraph, and node 0 is returned. If an EvaluationException is raised, a
                /// warning and stack trace go to standard output and null is returned, so callers
                /// have to allow for null.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 208, 136, 191, 19, 112, 102, 194, 255, 71, 72, 112, 102})]
                public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
                {
                    if (this.volatilitySurfaces == null)
                    {
                        try
                        {
                            return (BlackScholes.BlackScholesImplementation.Context) new BlackScholes.BlackScholesImplementation.HJM.HJMContext(this.rateName, this.initialForwardRateCurve, this.initialForwardRateCurve.startTime3);
                        }
                        catch (EvaluationException exception)
                        {
                            EvaluationException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<EvaluationException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                            java.lang.System.@out.println((string) "Warning: exception caught; stack is:");
                            java.lang.Throwable.instancehelper_printStackTrace((Exception) mappedException);
                            return (BlackScholes.BlackScholesImplementation.Context) null;
                        }
                    }
                    try
                    {
                        // The rate context is the graph's first argument and node 0 is the one
                        // returned; the volatility context gets the surfaces, the curve's
                        // interpolation point count and the curve start time.
                        return (BlackScholes.BlackScholesImplementation.Context) ((BlackScholes.BlackScholesImplementation.ContextGraph) new BlackScholes.BlackScholesImplementation.ContextGraph((BlackScholes.BlackScholesImplementation.Context) new BlackScholes.BlackScholesImplementation.HJM.HJMContext(this.rateName, this.initialForwardRateCurve, this.initialForwardRateCurve.startTime3), (BlackScholes.BlackScholesImplementation.Context) new BlackScholes.BlackScholesImplementation.HJM.HJMFwRateVolatilityContext(this.volatilityName, this.volatilitySurfaces, this.initialForwardRateCurve.getNInterpolationPoints(), this.initialForwardRateCurve.startTime3))).getNode((int) 0);
                    }
                    catch (EvaluationException exception)
                    {
                        EvaluationException mappedException = IKVM.Runtime.ByteCodeHelper.MapException<EvaluationException>(exception, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                        java.lang.System.@out.println((string) "Warning: exception caught; stack is:");
                        java.lang.Throwable.instancehelper_printStackTrace((Exception) mappedException);
                        return (BlackScholes.BlackScholesImplementation.Context) null;
                    }
                }
                
                /// <summary>
                /// Returns an identity matrix whose size is getTotalFactors, so every factor is
                /// uncorrelated with every other. Example: 3 factors give a 3 by 3 matrix with 1 on
                /// the diagonal and 0 elsewhere. A new matrix is built on each call, and
                /// getTotalFactors is called again on each loop pass.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] {208, 36, 235, 159, 15, 100, 101, 101, 141, 235, 60, 50, 239, 74})]
                public override double[][] getCorrelationMatrix()
                {
                    int[] dimensions = new int[(int) 2];
                    dimensions[1] = (int) this.getTotalFactors();
                    dimensions[0] = (int) this.getTotalFactors();
                    double[][] correlation = (double[][]) IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, dimensions);
                    for (int row = 0; row <= this.getTotalFactors() - 1; row++)
                    {
                        for (int column = 0; column <= this.getTotalFactors() - 1; column++)
                        {
                            if (row == column)
                            {
                                correlation[row][column] = (double) (float) 1;
                            }
                            else
                            {
                                correlation[row][column] = (double) (float) 0;
                            }
                        }
                    }
                    return (double[][]) correlation;
                }
            }
        }
    }
}
