/*
 * Supplies building blocks for the Black-Scholes pricing code: number sources, update rules and a
 * volatility context that feed the pricing engine, and contracts that wrap an underlying
 * fixed-exchange contract. The wrapping contracts forward expiry and moments to the contract they
 * hold, while deciding the payoff themselves. One of them chooses between the wrapped payoff and a
 * rebate, based on a trigger context it looks up in the context graph. The American price function
 * turns the owner's PDE pricer into a function of one variable: before each call it writes its
 * argument into one stored parameter, so setParameters must run first, and that parameter stays
 * changed afterwards. The forward-rate curve checks its inputs, pads its rate vector and hands
 * limit points and per-interval functions to its interval-function base, whose interval lookup it
 * limits to the covered time range.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes {
        public sealed partial class BlackScholesImplementation {
            [SourceFile("BlackScholes.java")]
            [ModifiersAttribute(Modifiers.Super)]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            internal sealed class ConstGenerator : BlackScholesImplementation.RandomGenerator {
                /// <summary>
                /// Holds the array passed to the constructor, not a copy, so later changes made by
                /// the caller show through here.
                /// </summary>
                internal double[] constVector;
                
                /// <summary>
                /// Index of the next value to return; it stays in the range 0 to constVector.Length
                /// - 1 because of the modulo step.
                /// </summary>
                internal int pos;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal ConstGenerator(double[] values) : 
                        base((BlackScholes.ConstructorTag) null) {
                    // Every new generator starts at the first element, whatever state another
                    // instance is in.
                    this.pos = 0;
                    this.constVector = values;
                }
                
                public override double getNextNumber() {
                    // The value is read before pos moves on. With an empty array, this read fails
                    // on index 0 before the modulo step is ever reached.
                    double number = this.constVector[this.pos];
                    // The modulo wraps the position back to 0 after the last element; for a length
                    // of 3, pos goes 0, 1, 2, 0.
                    this.pos = (this.pos + 1) % this.constVector.Length;
                    return number;
                }
                
                public override double[] getRandomNumbers(int count) {
                    // Hands back the stored array itself, so callers share it with this generator,
                    // and pos does not move.
                    return this.constVector;
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [ModifiersAttribute(Modifiers.Super)]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            internal sealed class Dependency : java.lang.Object {
                public string name1;
                
                public string name2;
                
                public bool hard;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Dependency(string firstName, string secondName) {
                    this.name1 = firstName;
                    this.name2 = secondName;
                    this.hard = false;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public Dependency(string firstName, string secondName, bool isHard) {
                    this.name1 = firstName;
                    this.name2 = secondName;
                    this.hard = isHard;
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [Implements(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SPDUpdating"}
                )]
            [ModifiersAttribute(Modifiers.Super)]
            [InnerClass(null, Modifiers.Private)]
            internal sealed class LookbackMinUpdating : java.lang.Object, BlackScholesImplementation.SPDUpdating {
                [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
                private BlackScholesImplementation owner;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal LookbackMinUpdating(BlackScholesImplementation implementation, BlackScholes.ConstructorTag tag) : 
                        this(implementation) {
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                private LookbackMinUpdating(BlackScholesImplementation implementation) {
                    this.owner = implementation;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public double updatingFormula(int step, double price, double current) {
                    // Returns the smaller of the value so far and the new price; with current 95
                    // and price 92 it returns 92, and the next step then compares against 92.
                    return java.lang.Math.min(current, price);
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            [Serializable()]
            [Implements(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"}
                )]
            [ModifiersAttribute(Modifiers.Super)]
            internal sealed class TriggeredContract : BlackScholesImplementation.RegularPayoffContractCommon, BlackScholesImplementation.RegularPayoffContract, BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface {
                // IN mode: the wrapped payoff applies only once the trigger has fired.
                public const int IN = 0;
                
                // OUT mode: the wrapped payoff applies only while the trigger has not fired.
                public const int OUT = 1;
                
                private BlackScholesImplementation.FixedExchangeMarkovContract contract;
                
                private int inOut;
                
                // Fixed amount paid in the branch where the wrapped payoff does not apply; the
                // constructor accepts any double for it.
                private double rebate;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public TriggeredContract(BlackScholesImplementation.FixedExchangeMarkovContract underlyingContract, int inOutType, double rebateValue) : 
                        base((BlackScholes.ConstructorTag) null) {
                    // A null contract is rejected before the mode is checked, so a call that gets
                    // both wrong reports the null first.
                    if (underlyingContract == null) {
                        string message = "Parameter contract cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    this.contract = underlyingContract;
                    // Only 0 and 1 are accepted; any other integer raises
                    // InvalidParametersException, and the message includes the value that was
                    // given.
                    if (inOutType != 0 && inOutType != 1) {
                        string message = new java.lang.StringBuffer().append(
                            "Parameter inOut must be either IN (0) or OUT (1); the actual value is ").append(
                            inOutType).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    this.inOut = inOutType;
                    this.rebate = rebateValue;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getExpiry() {
                    // Expiry comes from the wrapped contract, cast to the general contract
                    // interface.
                    return ((BlackScholesImplementation.GeneralContract) this.contract).
                        getExpiry();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double[] getMoments() {
                    // The moments and their count come from the wrapped contract, so this wrapper
                    // is evaluated on the same time grid.
                    return ((BlackScholesImplementation.FixedExchangeMomentsContract) this.
                        contract).getMoments();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override int getNMoments() {
                    return ((BlackScholesImplementation.FixedExchangeMomentsContract) this.
                        contract).getNMoments();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getPayoff(int moment, BlackScholesImplementation.ContextGraph 
                    graph, BlackScholesImplementation.StochasticDifferentialModel model) {
                    // Takes the first context of type 17 found in the graph and uses its triggered
                    // state to choose the branch.
                    BlackScholesImplementation.TriggerContext trigger = 
                        (BlackScholesImplementation.TriggerContext) (object) graph.findFirstByType(
                            17);
                    // Outcomes: IN and triggered gives the wrapped payoff, IN and not triggered
                    // gives the rebate, OUT and triggered gives the rebate, OUT and not triggered
                    // gives the wrapped payoff.
                    if (trigger.isTriggered()) {
                        if (this.inOut == 0) {
                            return this.contract.getPayoff(moment, graph, model);
                        }
                        return this.rebate;
                    }
                    if (this.inOut == 1) {
                        return this.contract.getPayoff(moment, graph, model);
                    }
                    return this.rebate;
                }
                
                public override bool needsUpdatedModel() {
                    // Reports that no updated model is needed for this contract.
                    return false;
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            [Implements(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$VolatilityContextRW"}
                )]
            [ModifiersAttribute(Modifiers.Super)]
            internal sealed class GenericVolatilityContext : BlackScholesImplementation.GenericScalarContext, BlackScholesImplementation.VolatilityContextRW, BlackScholesImplementation.VolatilityContext, BlackScholesImplementation.ScalarContext, BlackScholesImplementation.VolatilityContextW, BlackScholesImplementation.ScalarContextW, BlackScholesImplementation.ScalarContextRW {
                [MethodImpl(MethodImplOptions.NoInlining)]
                public GenericVolatilityContext(string name, double volatility) : 
                        base(name, volatility, new double[0]) {
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public GenericVolatilityContext(BlackScholesImplementation.GenericVolatilityContext 
                    other) : 
                        base((BlackScholesImplementation.GenericScalarContext) other) {
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public double getVolatility() {
                    // Reads the same stored value that getValue returns, so the two names always
                    // agree.
                    return this.getValue();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public void setVolatility(double volatility) {
                    this.setValue(volatility);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public int getVolatilityIndex() {
                    return this.getValueIndex();
                }
                
                public override int[] getTypes() {
                    // Lists the three context types this context answers to.
                    // getLocalIndexesForVariablesOnWhichContextFunctionsDepend handles exactly
                    // these three and rejects all others.
                    return new int[]{0, 1, 3};
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend
(int contextType) {
                    // Type 0 depends on no local variables and gets an empty array. Types 1 and 3
                    // depend on local variable 0, the volatility itself.
                    if (contextType == 0) {
                        return new int[0];
                    }
                    if (contextType == 1 || contextType == 3) {
                        return new int[]{0};
                    }
                    string message = new java.lang.StringBuffer().append(
                        "This context does not support the type: ").append(BlackScholesImplementation.Context.getTypeName(
                        contextType)).toString();
                    // Any type outside 0, 1 and 3 is reported by name and raises
                    // EvaluationException.
                    throw new EvaluationException(message);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override object clone() {
                    // Returns a new object built by the copy constructor, not the same instance.
                    return new BlackScholesImplementation.GenericVolatilityContext(this);
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            [Serializable()]
            [Implements(new string[]{"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ExplicitBoundariesContract"}
                )]
            [ModifiersAttribute(Modifiers.Super)]
            internal sealed class BarrierContract : BlackScholesImplementation.ExplicitBoundariesContractCommon, BlackScholesImplementation.ExplicitBoundariesContract, BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface {
                // Marked NonSerialized, so serializers that honour the attribute leave the wrapped
                // contract out.
                [NonSerialized]
                private BlackScholesImplementation.FixedExchangeMarkovContract contract;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                private BarrierContract(BlackScholesImplementation.FixedExchangeMarkovContract 
                    underlyingContract) : base((BlackScholes.ConstructorTag) null) {
                    // A null contract is rejected, so the delegating getters below can rely on the
                    // field being set.
                    if (underlyingContract == null) {
                        string message = "Parameter contract cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    this.contract = underlyingContract;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getExpiry() {
                    // Expiry, moments and moment count all pass through to the wrapped contract,
                    // cast to the interface each one needs.
                    return ((BlackScholesImplementation.GeneralContract) this.contract).getExpiry();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double[] getMoments() {
                    return ((BlackScholesImplementation.FixedExchangeMomentsContract) this.
                        contract).getMoments();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override int getNMoments() {
                    return ((BlackScholesImplementation.FixedExchangeMomentsContract) this.
                        contract).getNMoments();
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getBoundaries(BlackScholesImplementation.ContextGraph 
                    graph, int moment, bool upper, double[] values, double[] points, int count) {
                    string message = "Not implemented yet!";
                    throw new EvaluationException(message);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override double getPayoff(int moment, BlackScholesImplementation.ContextGraph 
                    graph, BlackScholesImplementation.StochasticDifferentialModel model) {
                    string message = "Not implemented yet!";
                    throw new EvaluationException(message);
                }
                
                public override bool needsUpdatedModel() {
                    // Reports that no updated model is needed.
                    return false;
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [Implements(new string[]{"priretec.lib.finance.options.exotic.Function1Dim"})]
            [ModifiersAttribute(Modifiers.Super)]
            [Serializable()]
            [InnerClass(null, Modifiers.Private)]
            internal sealed class AmericanPriceFunction : java.lang.Object, Function1Dim, java.io.Serializable.__Interface, ISerializable {
                private BlackScholesConstants type;
                
                private double currentTime;
                
                private double maturity;
                
                private double initialPrice;
                
                private double strike;
                
                private bool isAmerican;
                
                private double riskFreeRate;
                
                private BlackScholesConstants algorithmType;
                
                private int timeSteps;
                
                private int stockPriceSteps;
                
                private double maxStockPrice;
                
                private double tolerance;
                
                private double volatility;
                
                private bool theta;
                
                private bool delta;
                
                private bool gamma;
                
                private bool vega;
                
                private bool rho;
                
                // Implementation whose vanillaPDE method getValueAt calls.
                [ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
                private BlackScholesImplementation owner;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                internal AmericanPriceFunction(BlackScholesImplementation implementation, BlackScholes.ConstructorTag 
                    tag) : 
                        this(implementation) {
                }
                
                // Stores every pricing input for later calls to getValueAt; it does not reset the
                // flags that choose which input x replaces.
                public void setParameters(BlackScholesConstants optionType, double currentTimeValue, double maturityValue, double initialPriceValue, 
                    double strikeValue, bool american, double riskFreeRateValue, double volatilityValue, BlackScholesConstants algorithm, int timeStepCount, int stockPriceStepCount, 
                    double maxStockPriceValue, double toleranceValue) {
                    this.type = optionType;
                    this.currentTime = currentTimeValue;
                    this.maturity = maturityValue;
                    this.initialPrice = initialPriceValue;
                    this.strike = strikeValue;
                    this.isAmerican = american;
                    this.riskFreeRate = riskFreeRateValue;
                    this.volatility = volatilityValue;
                    this.algorithmType = algorithm;
                    this.timeSteps = timeStepCount;
                    this.stockPriceSteps = stockPriceStepCount;
                    this.maxStockPrice = maxStockPriceValue;
                    this.tolerance = toleranceValue;
                }
                
                // Turns this flag on or off and clears the other four. The five setters therefore
                // leave at most one flag true, and passing false leaves none set.
                public void setDelta(bool enabled) {
                    this.delta = enabled;
                    this.vega = false;
                    this.gamma = false;
                    this.rho = false;
                    this.theta = false;
                }
                
                public void setTheta(bool enabled) {
                    this.theta = enabled;
                    this.delta = false;
                    this.gamma = false;
                    this.rho = false;
                    this.vega = false;
                }
                
                public void setVega(bool enabled) {
                    this.vega = enabled;
                    this.delta = false;
                    this.gamma = false;
                    this.rho = false;
                    this.theta = false;
                }
                
                public void setRho(bool enabled) {
                    this.rho = enabled;
                    this.delta = false;
                    this.gamma = false;
                    this.vega = false;
                    this.theta = false;
                }
                
                public void setGamma(bool enabled) {
                    this.gamma = enabled;
                    this.delta = false;
                    this.vega = false;
                    this.rho = false;
                    this.theta = false;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                private AmericanPriceFunction(BlackScholesImplementation implementation) {
                    // All flags start off, so until a setter turns one on, getValueAt ignores x
                    // and prices with the stored parameters.
                    this.owner = implementation;
                    this.theta = false;
                    this.delta = false;
                    this.gamma = false;
                    this.vega = false;
                    this.rho = false;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public double getValueAt(double x) {
                    // NaN is the starting value, so when the pricer throws, the method returns NaN
                    // instead of a stale price.
                    double price = double.NaN;
                    // Delta and gamma both make x the spot price; theta makes it the current time,
                    // vega the volatility and rho the risk-free rate. The value is written into
                    // the field and stays there, so later calls start from it.
                    if (this.delta || this.gamma) {
                        this.initialPrice = x;
                    }
                    else if (this.theta) {
                        this.currentTime = x;
                    }
                    else if (this.vega) {
                        this.volatility = x;
                    }
                    else if (this.rho) {
                        this.riskFreeRate = x;
                    }
                    // If vanillaPDE throws an EvaluationException, the result is NaN, so a failed
                    // point is not taken for a price.
                    try {
                        try {
                            // Prices with the stored parameters, which now include the one just
                            // replaced by x.
                            price = this.owner.vanillaPDE(this.type, this.currentTime, this.maturity, 
                                this.initialPrice, this.strike, this.isAmerican, this.riskFreeRate, 
                                this.volatility, this.algorithmType, this.timeSteps, 
                                this.stockPriceSteps, this.maxStockPrice, this.tolerance);
                        }
                        catch (EvaluationException) {
                        }
                    }
                    catch (System.Exception exception) {
                        // Other exceptions that map to java.lang.Exception are also absorbed and
                        // return NaN. Anything that does not map is rethrown.
                        if (ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.Unused) == null) {
                            // Exceptions that are not mapped to java.lang.Exception are rethrown
                            // unchanged.
                            throw;
                        }
                    }
                    return price;
                }
                
                [HideFromJava()]
                protected AmericanPriceFunction(SerializationInfo info, StreamingContext context) {
                    // Fills the fields from the serialized data.
                    global::ikvm.@internal.Serialization.readObject((object) this, info);
                }
            }
            
            [SourceFile("BlackScholes.java")]
            [ModifiersAttribute(Modifiers.Super)]
            [InnerClass(null, Modifiers.Private | Modifiers.Static)]
            internal sealed partial class ForwardRate : BlackScholesImplementation.IntervalRatFunctionImpl {
                /// <summary>
                /// Number of interpolation points actually used, taken from nMaturities; it may be
                /// smaller than the length of the maturities array.
                /// </summary>
                private int kMax;
                
                /// <summary>
                /// Same array the caller passed in, kept by reference; only the first kMax entries
                /// are treated as valid.
                /// </summary>
                private double[] zcbMaturities;
                
                /// <summary>
                /// Holds kMax + 1 entries: the first kMax rates plus a second copy of the last
                /// rate.
                /// </summary>
                private double[] forwardRateValues;
                
                private double[] f_interp;
                
                private double[] f_linear;
                
                private int interpolationType;
                
                /// <summary>
                /// Earliest time at which the curve is defined; getIntervalForPoint rejects any
                /// point before it.
                /// </summary>
                internal double startTime3;
                
                public const int CONSTANT = 0;
                
                public const int LINEAR = 1;
                
                public const int SPLINE = 2;
                
                /// <summary>
                /// Per-interval functions that the constructor hands to the base class after
                /// recalculateFunctions has run.
                /// </summary>
                private BlackScholesImplementation.Polynomial[] functions;
                
                private bool consistent;
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public ForwardRate(double[] forwardRates, double[] maturities, int nMaturities, int interpolation, double startTime) : 
                        base(null, null) {
                    // The count check runs before the null checks, so a count below 1 is reported
                    // even when the arrays are also missing.
                    this.kMax = nMaturities;
                    if (this.kMax < 1) {
                        string message = "ForwardRate.ForwardRate(): Need at least one point for interpolation";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    if (forwardRates == null) {
                        string message = "Parameter forwardRates cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    if (maturities == null) {
                        string message = "Parameter maturities cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    // maturities must hold at least nMaturities entries. The forwardRates length
                    // is not compared here, and the copy loop reads its first kMax entries.
                    if (nMaturities > maturities.Length) {
                        string message = new java.lang.StringBuffer().append(
                            "The maturities vector contains less values than nMaturities; maturities.length = ").append(
                            maturities.Length).append("; nMaturities = ").append(nMaturities).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    // Pads by repeating the last rate: rates {0.02, 0.03, 0.035} with kMax 3 give
                    // {0.02, 0.03, 0.035, 0.035}.
                    this.forwardRateValues = new double[this.kMax + 1];
                    for (int i = 0; i <= this.kMax - 1; i++) {
                        this.forwardRateValues[i] = forwardRates[i];
                    }
                    this.forwardRateValues[this.kMax] = forwardRates[this.kMax - 1];
                    this.zcbMaturities = maturities;
                    this.startTime3 = startTime;
                    if (interpolation != CONSTANT && interpolation != LINEAR && interpolation != SPLINE) {
                        string message = new java.lang.StringBuffer().append(
                            "Parameter interpolationType must be either CONSTANT (0), LINEAR (1) or SPLINE (2); the actual value is ").append(
                            interpolation).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    this.interpolationType = interpolation;
                    // The limit points are the first kMax - 1 maturities. For maturities {1, 2,
                    // 5}, that gives limit points {1, 2}; with kMax 1 the array is empty.
                    double[] limitPoints = new double[this.kMax - 1];
                    for (int j = 0; j <= this.kMax - 2; j++) {
                        limitPoints[j] = maturities[j];
                    }
                    // recalculateFunctions runs before setFunctions, so the base class receives
                    // the functions field as it stands after recalculation.
                    this.recalculateFunctions();
                    this.setLimitPoints(limitPoints);
                    this.setFunctions(this.functions);
                }
                
                public double[] getMaturities() {
                    // Returns the stored array itself; changing it changes this curve.
                    return this.zcbMaturities;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public BlackScholesImplementation.ForwardRate translateRate(double newStartTime) {
                    // Builds a curve that starts at newStartTime and keeps the points from the
                    // interval holding that time onward. For a four-point curve and interval 1,
                    // count is 3 and entries 1 to 3 are copied.
                    int interval = this.getIntervalForPoint(newStartTime);
                    int count = this.kMax - interval;
                    double[] rates = new double[count];
                    double[] maturities = new double[count];
                    for (int i = 0; i <= count - 1; i++) {
                        rates[i] = this.forwardRateValues[i + interval];
                        maturities[i] = this.zcbMaturities[i + interval];
                    }
                    // The new curve keeps the interpolation type and goes through the same checks;
                    // a count below 1 is rejected by the kMax check.
                    BlackScholesImplementation.ForwardRate translated = new BlackScholesImplementation.ForwardRate(rates, maturities, count, this.interpolationType, newStartTime);
                    return translated;
                }
                
                public double getMaturity(int index) {
                    return this.zcbMaturities[index];
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override int getIntervalForPoint(double x) {
                    // The upper bound is the last used maturity, zcbMaturities[kMax - 1], and
                    // points equal to it are allowed. Anything beyond it raises
                    // NotDefinedException.
                    if (x > this.zcbMaturities[this.kMax - 1]) {
                        string message = new java.lang.StringBuffer().append(
                            "Function not defined for maturities greater than ").append(
                            this.zcbMaturities[this.kMax - 1]).append("; x = ").append(x).toString();
                        throw new BlackScholesImplementation.NotDefinedException(message);
                    }
                    // Points earlier than startTime3 are also rejected. A point inside the range
                    // is passed to the base class lookup, which uses the limit points set in the
                    // constructor.
                    if (x < this.startTime3) {
                        string message = new java.lang.StringBuffer().append(
                            "Function not defined for maturities less than current time t0 = ").append(
                            this.startTime3).append("; x = ").append(x).toString();
                        throw new BlackScholesImplementation.NotDefinedException(message);
                    }
                    return base.getIntervalForPoint(x);
                }
                
                public int getNInterpolationPoints() {
                    return this.kMax;
                }
                
                public int getInterpolationType() {
                    return this.interpolationType;
                }
            }
        }
    }
}
