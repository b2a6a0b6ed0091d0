/*
 * Nested parts of BlackScholesImplementation that set up and price simulated contracts. Context
 * gets helpers that shift the dependency indices it stores and that write a block of memory
 * variables into its context graph. Two contracts, a lookback option and a two-leg swap/forward,
 * each expose payment moments and a getPayoff(momentIndex, contextGraph, path, model) that turns
 * one simulated path into the cash flow at that moment. Two deterministic models, a money market
 * built as exp of an integrated rate and a constant volatility, supply processes and rebuild
 * themselves from a given time through getUpdatedModel. A congruential uniform generator with a
 * 32-slot shuffle table keeps that table and its last output in static fields, and fills them on
 * its first draw.
 */
namespace priretec.lib.finance.options.exotic
{

    public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface
    {



        public sealed partial class BlackScholesImplementation : java.lang.Object, java.io.Serializable.__Interface
        {



            public partial class Context : java.lang.Object
            {



                /// <summary>
                /// Adds increment to every index held in appliesTo, dependsOn, hardAppliesTo and
                /// hardDependsOn, writing a new boxed Integer over each element in place. For
                /// example, appliesTo [0, 2] with increment 3 becomes [3, 5]. Each list is walked
                /// on its own, so an empty list is skipped and no list changes length. A negative
                /// increment shifts indices down and nothing stops them going below zero.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 183, 36, 100, 63, 16, 244, 69, 100, 63, 16, 244, 69, 100, 63, 16, 244, 69, 100, 
            63, 16, 244, 69 })]
                internal virtual void incrementDependencies(int increment)
                {
                    // Each element is read, cast to java.lang.Integer, unboxed, added to and boxed
                    // again. The cast requires every element of these lists to be an Integer.
                    for (int index = 0; index <= appliesTo.size() - 1; index++)
                    {
                        appliesTo.@set(index, new java.lang.Integer(((java.lang.Integer)appliesTo.@get(index)).intValue() + increment));
                    }
                    for (int index = 0; index <= dependsOn.size() - 1; index++)
                    {
                        dependsOn.@set(index, new java.lang.Integer(((java.lang.Integer)dependsOn.@get(index)).intValue() + increment));
                    }
                    for (int index = 0; index <= hardAppliesTo.size() - 1; index++)
                    {
                        hardAppliesTo.@set(index, new java.lang.Integer(((java.lang.Integer)hardAppliesTo.@get(index)).intValue() + increment));
                    }
                    for (int index = 0; index <= hardDependsOn.size() - 1; index++)
                    {
                        hardDependsOn.@set(index, new java.lang.Integer(((java.lang.Integer)hardDependsOn.@get(index)).intValue() + increment));
                    }
                }


                internal virtual void setBaseIndex(int index)
                {
                    baseIndex = index;
                }


                /// <summary>
                /// memoryBaseIndex is the first slot that setMemoryVariables writes to, so it must
                /// be set before that call or the writes land at the wrong offset.
                /// </summary>
                internal virtual void setMemoryBaseIndex(int index)
                {
                    memoryBaseIndex = index;
                }


                public virtual void setName(string contextName)
                {
                    name = contextName;
                }


                /// <summary>
                /// Copies values into the graph's memory variables, element i going to slot
                /// memoryBaseIndex + i. With memoryBaseIndex 4 and two values, slots 4 and 5 are
                /// written. An empty array writes nothing. contextGraph must already be set, and
                /// values must be non-null.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 183, 79, 100, 54, 203 })]
                public virtual void setMemoryVariables(double[] values)
                {
                    for (int index = 0; index <= values.Length - 1; index++)
                    {
                        contextGraph.setMemoryVariable(memoryBaseIndex + index, values[index]);
                    }
                }
            }

            /// <summary>
            /// Checked exception that keeps a reference to the BlackScholesImplementation instance
            /// it concerns in owner, next to the usual message.
            /// </summary>
            [System.Serializable]
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)2)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed class ExoticOptionsException : java.lang.Exception
            {



                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
                private BlackScholesImplementation owner;


                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 90, 3, 41, 135 })]
                public ExoticOptionsException(BlackScholesImplementation implementation, string message)
                    : base(message)
                {
                    owner = implementation;
                }


                /// <summary>
                /// Builds the exception with no message through the parameterless base constructor,
                /// and still records the owning implementation.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 89, 255, 40, 135 })]
                public ExoticOptionsException(BlackScholesImplementation implementation)
                {
                    owner = implementation;
                }
            }

            /// <summary>
            /// Lookback contract with one payment at expiry. getPayoff walks the simulated path and
            /// tracks the lowest (MIN) or highest (MAX) underlying value seen. It then pays against
            /// the final underlying (STRIKE, a floating strike) or against the fixed strike (RATE).
            /// </summary>
            [System.Serializable]
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExcha" +
                "ngeMomentsContract" })]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed class LookbackOptionPathDependent : BlackScholesImplementation.FixedExchangeMomentsContractCommon, BlackScholesImplementation.FixedExchangeMomentsContract
            {



                // Selector codes. CALL/PUT go into callPut, STRIKE/RATE into strikeRate and
                // MIN/MAX into minMax. The three pairs use distinct numbers, and the constructor
                // rejects any value outside the pair expected for each argument.
                public const int CALL = 0;



                public const int PUT = 1;



                public const int STRIKE = 2;



                public const int RATE = 3;


                public const int MIN = 4;



                public const int MAX = 5;


                private string underlyingContextName;


                // Marked non-serialized, so it is null after deserialization as well as after
                // construction.
                [System.NonSerialized]
                private BlackScholesImplementation.GeneralContract underlyingContract;


                // Passed to getHistoricalUnderlyingValue on every sample; the constructor leaves
                // it null.
                private BlackScholesImplementation.Pricer underlyingPricer;


                // Time of the single payment, and also the end of the sampling window in
                // getPayoff.
                private double expiry;


                // Fixed strike, read only in RATE mode; STRIKE mode ignores it.
                private double strike;


                private int callPut;


                private int strikeRate;


                private int minMax;


                private double[] ladderPrices;


                private bool isAmerican;


                // Requested sampling step. getPayoff uses the larger of this and the path's own
                // time interval, so sampling is never finer than the path.
                private double updatingInterval;


                // Validates the three selectors in the order callPut, strikeRate, minMax and
                // throws InvalidParametersException at the first bad one, with the rejected number
                // appended to the message. expiryTime, strikePrice and interval are stored
                // unchecked. A zero or negative interval simply loses to the path interval in
                // getPayoff's max.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidP" +
                "arametersException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 147, 42, 163, 233, 40, 135, 135, 231, 76, 231, 73, 106, 106, 103, 255, 6, 69, 103, 
            104, 255, 6, 69, 103, 104, 255, 6, 69, 103, 103, 106 })]
                public LookbackOptionPathDependent(int callOrPut, int strikeOrRate, int minOrMax, double expiryTime, double strikePrice, bool american, double interval)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    int americanFlag = american ? 1 : 0;
                    underlyingContextName = null;
                    underlyingContract = null;
                    underlyingPricer = null;
                    ladderPrices = null;
                    expiry = expiryTime;
                    strike = strikePrice;
                    // Only 0 (CALL) and 1 (PUT) pass; passing 2 here throws, with 2 appended to
                    // the message.
                    if (callOrPut != 0 && callOrPut != 1)
                    {
                        string message = new java.lang.StringBuffer().append("Parameter upDown must be either CALL (0) or PUT (1); the actual value is ").append(callOrPut).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    callPut = callOrPut;
                    if (strikeOrRate != 2 && strikeOrRate != 3)
                    {
                        string message = new java.lang.StringBuffer().append("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is ").append(strikeOrRate).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    strikeRate = strikeOrRate;
                    if (minOrMax != 4 && minOrMax != 5)
                    {
                        string message = new java.lang.StringBuffer().append("Parameter strikeRate must be either MIN (4) or MAX (5); the actual value is ").append(minOrMax).toString();
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    minMax = minOrMax;
                    isAmerican = americanFlag != 0;
                    updatingInterval = interval;
                }

                public override double getExpiry()
                {
                    return expiry;
                }

                // Returns a new one-element array holding expiry on every call, which matches
                // getNMoments returning 1. getPayoff never reads momentIndex.
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 142, 112 })]
                public override double[] getMoments()
                {
                    double[] moments = new double[] { expiry };
                    return moments;
                }

                public override int getNMoments()
                {
                    return 1;
                }


                // Computes the payoff along one path. It reads the underlying at expiry from
                // contextGraph, samples historical values from path.getTime(0) onward in steps of
                // max(path interval, updatingInterval) up to expiry, folds in the expiry value,
                // and applies the call or put formula. Example with MIN, CALL, STRIKE: samples
                // 100, 90 and 110 with 105 at expiry give extremum 90 and a payoff of 105 − 90 =
                // 15.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 154, 217, 105, 140, 166, 104, 110, 106, 101, 223, 1, 105, 140, 138, 
            103, 106, 226, 52, 235, 80, 105, 171, 233, 69, 107, 107, 136, 114, 101, 110, 
            107, 226, 61, 243, 70, 227, 70, 105, 104, 146, 178, 104, 151, 213 })]
                public override double getPayoff(int momentIndex, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.Path path, BlackScholesImplementation.StochasticDifferentialModel model)
                {
                    double underlyingAtExpiry = BlackScholesImplementation.Contracts.getUnderlyingValue(expiry, contextGraph, model, underlyingContextName, null, null, 2);
                    double extremum;
                    // MIN starts at +infinity, so the first sample always replaces it. MAX starts
                    // at 0, which any non-negative sample meets or exceeds.
                    if (minMax == 4)
                    {
                        extremum = double.PositiveInfinity;
                    }
                    else
                    {
                        extremum = 0f;
                    }
                    double timeInterval = path.getTimeInterval();
                    // With a path interval of 0.01 and updatingInterval 0.25, sampling happens
                    // every 0.25. With updatingInterval 0, it happens every 0.01. The step must
                    // come out positive or the loop below never ends.
                    double step = java.lang.Math.max(timeInterval, updatingInterval);
                    double time = path.getTime(0);
                    double value;
                    // The exit test comes after sampling, so the value at the path's first time is
                    // always taken, even when that time is already past expiry. With start 0, step
                    // 0.25 and expiry 1, samples are taken at 0, 0.25, 0.5, 0.75 and 1; time then
                    // reaches 1.25 and the loop stops.
                    while (true)
                    {
                        value = BlackScholesImplementation.Contracts.getHistoricalUnderlyingValue(time, path, model, underlyingContextName, underlyingContract, underlyingPricer, 2);
                        if (minMax == 4)
                        {
                            extremum = java.lang.Math.min(extremum, value);
                        }
                        else
                        {
                            extremum = java.lang.Math.max(extremum, value);
                        }
                        time = time + step;
                        if (time > expiry)
                        {
                            break;
                        }
                    }
                    // The expiry value read from contextGraph joins the extremum too, so the final
                    // price counts even when the last sample falls short of expiry.
                    if (minMax == 4)
                    {
                        extremum = java.lang.Math.min(extremum, underlyingAtExpiry);
                    }
                    else
                    {
                        extremum = java.lang.Math.max(extremum, underlyingAtExpiry);
                    }
                    if (ladderPrices != null)
                    {
                        if (extremum <= ladderPrices[0])
                        {
                            extremum = 0f;
                        }
                        else
                        {
                            value = ladderPrices[ladderPrices.Length - 1];
                            for (int rung = 0; rung <= ladderPrices.Length - 2; rung++)
                            {
                                if (extremum <= ladderPrices[rung + 1])
                                {
                                    value = ladderPrices[rung];
                                    break;
                                }
                            }
                            extremum = value;
                        }
                    }
                    // STRIKE mode compares the final underlying with the extremum: a call pays S_T
                    // − extremum and a put pays extremum − S_T, both floored at 0. RATE mode
                    // settles the extremum against strike. For example, MAX, CALL, strike 100 and
                    // extremum 110 pay 10, while the PUT would pay 0.
                    if (strikeRate == 2)
                    {
                        if (callPut == 0)
                        {
                            value = java.lang.Math.max(underlyingAtExpiry - extremum, 0.0);
                        }
                        else
                        {
                            value = java.lang.Math.max(extremum - underlyingAtExpiry, 0.0);
                        }
                    }
                    else if (callPut == 0)
                    {
                        value = java.lang.Math.max(extremum - strike, 0.0);
                    }
                    else
                    {
                        value = java.lang.Math.max(strike - extremum, 0.0);
                    }
                    return value;
                }

                public override bool needsUpdatedModel()
                {
                    return false;
                }
            }


            /// <summary>
            /// Uniform generator. The state idum steps as idum ← 16807·idum mod 2147483647, and
            /// each output goes through a 32-slot shuffle table: the previous output picks which
            /// slot to emit, and the fresh state refills that slot.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed class ParkMillerMinimalUniformGenerator : BlackScholesImplementation.RandomGenerator
            {


                private const int Multiplier = 16807;


                private const int Modulus = 2147483647;


                /// <summary>
                /// Scale equals 1/Modulus, so a state in 1..Modulus−1 maps into (0, 1).
                /// </summary>
                private const double Scale = 4.656612875245797e-10;


                /// <summary>
                /// Modulus equals Multiplier × ModulusQuotient + ModulusRemainder (16807 × 127773 +
                /// 2836 = 2147483647). This lets 16807·idum mod Modulus be computed as 16807·(idum
                /// mod 127773) − 2836·(idum / 127773), with every term bounded by Modulus.
                /// </summary>
                private const int ModulusQuotient = 127773;


                private const int ModulusRemainder = 2836;


                private const int NTAB = 32;


                /// <summary>
                /// NDIV is 1 + (Modulus − 1)/NTAB in integer division (1 + 67108863). Dividing any
                /// lastDraw up to 2147483646 by it gives 0..31, a valid shuffle-table index.
                /// </summary>
                private const int NDIV = 67108864;


                private const double Epsilon = 1.2e-07;


                /// <summary>
                /// Upper cap on the returned value, 1 − Epsilon, which keeps every result strictly
                /// below 1.
                /// </summary>
                private const double MaxUniform = 0.99999988;


                /// <summary>
                /// Previous output state, used to pick the next table slot. It starts at 0, and 0
                /// triggers the warm-up in getNextNumber.
                /// </summary>
                private static long lastDraw = 0L;


                /// <summary>
                /// Static 32-entry table, filled by the warm-up; each draw replaces one entry.
                /// </summary>
                private static long[] shuffleTable = new long[NTAB];


                /// <summary>
                /// Current congruential state, initialized from the seed. A seed of 0 or a negative
                /// seed is corrected at the start of the next draw.
                /// </summary>
                internal long idum;


                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [System.Runtime.CompilerServices.SpecialName]
                public static void StaticInit()
                {
                }


                /// <summary>
                /// Stores the seed only. The table is filled on a later getNextNumber call that
                /// finds idum ≤ 0 or lastDraw equal to 0.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 60, 94, 105, 103 })]
                public ParkMillerMinimalUniformGenerator(long seed)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    idum = seed;
                }

                /// <summary>
                /// Returns a uniform value in (0, MaxUniform]. Each call advances idum once, emits
                /// the table entry chosen by lastDraw and stores the new state in that entry, so
                /// outputs reach the caller in shuffled order.
                /// </summary>
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 60, 103, 118, 107, 138, 141, 104, 110, 127, 6, 106, 147, 101, 237, 57, 
            235, 74, 140, 110, 127, 6, 106, 147, 110, 108, 109, 126, 138 })]
                public override double getNextNumber()
                {
                    int index;
                    long quotient;
                    // Warm-up. A seed of 0 becomes 1, because 0 would stay 0 forever; a negative
                    // seed is negated. Then 40 steps run: the last 32 states are written to slots
                    // 31 down to 0 and the first 8 are dropped. lastDraw then starts from slot 0,
                    // the newest state.
                    if (idum <= 0L || lastDraw == 0L)
                    {
                        if (idum == 0L)
                        {
                            idum = 1L;
                        }
                        else if (idum < 0L)
                        {
                            idum = -idum;
                        }
                        index = 39;
                        for (; index >= 0; index += -1) {
                            // Worked step: idum 1 gives quotient 0 and a new idum of 16807. idum
                            // 127773 gives quotient 1 and 0 − 2836 = −2836, which the correction
                            // below lifts to 2147480811, the value of 16807 × 127773 mod
                            // 2147483647.
                            quotient = idum / 127773L;
                            idum = 16807L * (idum - quotient * 127773L) - 2836L * quotient;
                            // The raw difference can be negative but stays above −Modulus, so
                            // adding Modulus once brings it back into 1..Modulus−1.
                            if (idum < 0L) {
                                idum += 2147483647L;
                            }
                            if (index < NTAB) {
                                shuffleTable[index] = idum;
                            }
                        }
                        lastDraw = shuffleTable[0];
                    }
                    quotient = idum / 127773L;
                    idum = 16807L * (idum - quotient * 127773L) - 2836L * quotient;
                    if (idum < 0L) {
                        idum += 2147483647L;
                    }
                    // For example, lastDraw 134217728 gives index 2. The entry in slot 2 becomes
                    // this call's output, and the new idum takes its place.
                    index = (int)(lastDraw / 67108864L);
                    lastDraw = shuffleTable[index];
                    shuffleTable[index] = idum;
                    // lastDraw is at least 1, so draw is never 0.
                    double draw = Scale * (double)lastDraw;
                    double result = draw;
                    if (draw > MaxUniform) {
                        return MaxUniform;
                    }
                    return result;
                }

                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 60, 88, 135 })]
                static ParkMillerMinimalUniformGenerator()
                {
                }
            }


            /// <summary>
            /// Deterministic money-market model with one variable, which is the numeraire (index
            /// 0). Its process is exp of the function returned by the rate's integrateFrom, and its
            /// initial context starts the numeraire at 1.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed class MoneyMarketDeterminist : BlackScholesImplementation.DeterministModel
            {



                private string contextName;


                /// <summary>
                /// The rate before integration, kept so getUpdatedModel can integrate it again from
                /// a new start time.
                /// </summary>
                private BlackScholesImplementation.KOrderDiff deterministRate;


                private BlackScholesImplementation.KOrderDiff moneyMarketProcess;



                /// <summary>
                /// Step count passed to integrateFrom, kept so a rebuilt model integrates with the
                /// same resolution.
                /// </summary>
                private int timeSteps;


                /// <summary>
                /// Builds the process eagerly. rate.integrateFrom(startTime, steps) is cast to
                /// KOrderDiff and wrapped in Exponentiation, so the process value at t is exp of
                /// that integrated function at t. A result that is not a KOrderDiff makes the cast
                /// throw InvalidCastException here.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 26, 105, 103, 104, 135, 144, 108 })]
                public MoneyMarketDeterminist(string name, BlackScholesImplementation.KOrderDiff rate, double startTime, int steps)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    contextName = name;
                    timeSteps = steps;
                    deterministRate = rate;
                    BlackScholesImplementation.KOrderDiff integratedRate = (BlackScholesImplementation.KOrderDiff)rate.integrateFrom(startTime, steps);
                    moneyMarketProcess = new BlackScholesImplementation.MoneyMarketDeterminist.Exponentiation(integratedRate);
                }

                public override int getNVariables()
                {
                    return 1;
                }

                /// <summary>
                /// Variable 0 is the numeraire; ConstantVolatilityModel returns −1 here instead.
                /// </summary>
                public override int getNumeraire()
                {
                    return 0;
                }

                public override int getTraded()
                {
                    return 0;
                }

                public override int getExternal()
                {
                    return 0;
                }

                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(13224)]
                public override double[] getExternalVariables(BlackScholesImplementation.Context context)
                {
                    return new double[0];
                }

                [IKVM.Attributes.LineNumberTableAttribute(13228)]
                public override string[] getExternalReferences(BlackScholesImplementation.Context context)
                {
                    return new string[0];
                }

                [IKVM.Attributes.LineNumberTableAttribute(13232)]
                public override int[] getCategoriesForExternalReferences()
                {
                    return new int[] { 4 };
                }


                /// <summary>
                /// The initial context holds the numeraire at 1 under contextName.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(13236)]
                public override BlackScholesImplementation.Context getInitialContext()
                {
                    return new BlackScholesImplementation.GenericNumeraireContext(contextName, (double)1f);
                }

                /// <summary>
                /// The index is ignored: every call returns the same Exponentiation instance built
                /// in the constructor.
                /// </summary>
                public override BlackScholesImplementation.KOrderDiff getProcess(int index)
                {
                    return moneyMarketProcess;
                }


                /// <summary>
                /// The context argument is ignored. The returned model integrates the same rate
                /// again starting from time, with the same timeSteps, so its money-market process
                /// starts over from that time.
                /// </summary>
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 75, 154 })]
                public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholesImplementation.Context context, double time)
                {
                    BlackScholesImplementation.MoneyMarketDeterminist updated = new BlackScholesImplementation.MoneyMarketDeterminist(contextName, deterministRate, time, timeSteps);
                    return updated;
                }

                /// <summary>
                /// Presents exp(f) for a wrapped KOrderDiff f, with its value and its derivatives
                /// of any order.
                /// </summary>
                [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
                [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
                [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
                internal sealed class Exponentiation : BlackScholesImplementation.KOrderDiffImpl
                {



                    private BlackScholesImplementation.KOrderDiff baseProcess;


                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 6, 104, 103 })]
                    public Exponentiation(BlackScholesImplementation.KOrderDiff process)
                    {
                        baseProcess = process;
                    }


                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDef" +
                "inedException" })]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 11, 111 })]
                    public override double getValueAt(double time)
                    {
                        // baseProcess must also implement Function, or this cast throws.
                        double exponent = ((BlackScholesImplementation.Function)baseProcess).getValueAt(time);
                        return java.lang.Math.exp(exponent);
                    }


                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDef" +
                "inedException" })]
                    [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 17, 111, 104, 112 })]
                    public override double getKOrderDerivative(int order, double time)
                    {
                        // The order-th derivative of exp(f(t)), built from the derivatives of f at
                        // t with the recurrence g^(m) = sum_{k<m} C(m-1,k) g^(k) f^(m-k).
                        double exponential = ((BlackScholesImplementation.Function)baseProcess).getValueAt(time);
                        exponential = java.lang.Math.exp(exponential);
                        // Order 0 or any negative order returns exp(f(t)) itself and asks for no
                        // derivative of f.
                        if (order <= 0)
                        {
                            return exponential;
                        }
                        // fd[k] holds f^(k)(t) for k from 1 to order. fd[0] is never set and stays
                        // 0, but the recurrence only reads fd[m − k] with k < m, so it never reads
                        // fd[0].
                        double[] fd = new double[order + 1];
                        for (int k = 1; k <= order; k++)
                        {
                            fd[k] = baseProcess.getKOrderDerivative(k, time);
                        }
                        double[] g = new double[order + 1];
                        g[0] = exponential;
                        // Worked order 2: g1 = g0·f′, and g2 = C(1,0)·g0·f″ + C(1,1)·g1·f′ =
                        // e^f·(f″ + f′²). For f(t) = 2t, f′ = 2 and f″ = 0, so g2 = 4e^{2t}.
                        for (int m = 1; m <= order; m++)
                        {
                            double c = 1.0;
                            for (int k = 0; k < m; k++)
                            {
                                g[m] += c * g[k] * fd[m - k];
                                // Moves c from C(m−1, k) to C(m−1, k+1). At k = m − 1 it becomes
                                // 0, but only after its last use.
                                c = c * (m - 1 - k) / (k + 1);
                            }
                        }
                        return g[order];
                    }
                }

            }

            /// <summary>
            /// Deterministic model of a single volatility variable fixed at value. It is not the
            /// numeraire (−1), has no external references and no categories, and its process is a
            /// constant function.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed class ConstantVolatilityModel : BlackScholesImplementation.DeterministModel
            {


                private string name;


                private double value;


                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 205, 105, 103, 105 })]
                public ConstantVolatilityModel(string volatilityName, double volatilityValue)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    name = volatilityName;
                    value = volatilityValue;
                }

                public override int getNVariables()
                {
                    return 1;
                }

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

                [IKVM.Attributes.LineNumberTableAttribute(4949)]
                public override double[] getExternalVariables(BlackScholesImplementation.Context context)
                {
                    return new double[0];
                }

                [IKVM.Attributes.LineNumberTableAttribute(4953)]
                public override string[] getExternalReferences(BlackScholesImplementation.Context context)
                {
                    return new string[0];
                }

                [IKVM.Attributes.LineNumberTableAttribute(4957)]
                public override int[] getCategoriesForExternalReferences()
                {
                    return new int[0];
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(4961)]
                public override BlackScholesImplementation.KOrderDiff getProcess(int index)
                {
                    // Creates a new ConstantFunction on every call, whatever the index.
                    return new BlackScholesImplementation.ConstantFunction(value);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.LineNumberTableAttribute(4965)]
                public override BlackScholesImplementation.Context getInitialContext()
                {
                    return new BlackScholesImplementation.GenericVolatilityContext(name, value);
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation" +
                "$NotDefinedException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 178, 248, 146 })]
                public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholesImplementation.Context context, double time)
                {
                    // Context and time are ignored: the updated model is a copy with the same name
                    // and value.
                    BlackScholesImplementation.ConstantVolatilityModel updated = new BlackScholesImplementation.ConstantVolatilityModel(name, value);
                    return updated;
                }

            }

            [System.Serializable]
            [IKVM.Attributes.InnerClassAttribute(null, (IKVM.Attributes.Modifiers)10)]
            [IKVM.Attributes.ImplementsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExcha" +
                "ngeMomentsContract" })]
            [IKVM.Attributes.SourceFileAttribute("BlackScholes.java")]
            [IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)32)]
            internal sealed partial class InterestRateSwapForward : BlackScholesImplementation.FixedExchangeMomentsContractCommon, BlackScholesImplementation.FixedExchangeMomentsContract
            {



                // Principal of leg 1. getPayoff pays it away (negative sign) together with the
                // leg-1 rate; principal2 is received with the leg-2 rate.
                private double principal1;


                private double principal2;


                // Name used to look up leg 1's context in the context graph. The context found
                // there must be a ForwardRateContext, or the cast in getPayoff throws.
                private string interestContext1;


                private string interestContext2;


                private double expiry;


                // Payment times: coupon dates from start in steps of period, plus maturity
                // appended as a last entry when the final coupon does not land on it.
                private double[] moments;


                // True when the last coupon date equals maturity exactly, so that moment carries
                // both the final coupon and the principal exchange.
                private bool principalCouponCoincidence;


                // A null context name throws InvalidParametersException before the schedule is
                // built. Example: start 0, period 0.5, maturity 2 give coupons 0, 0.5, 1, 1.5, 2;
                // the last equals maturity, so moments has 5 entries and
                // principalCouponCoincidence is true. Period 1 and maturity 2.5 give [0, 1, 2,
                // 2.5] and false. period must be positive for the date loop to end.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidP" +
                "arametersException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 39, 105, 105, 105, 105, 99, 176, 103, 100, 176, 104, 138, 102, 102, 45, 
            173, 114, 102, 113, 114, 137, 115, 114, 135, 101, 60, 179 })]
                public InterestRateSwapForward(double principalAmount1, double principalAmount2, string interestContextName1, string interestContextName2, double start, double period, double maturity)
                    : base((BlackScholes.ConstructorTag)null)
                {
                    principal1 = principalAmount1;
                    principal2 = principalAmount2;
                    if (interestContextName1 == null) {
                        string message = "Parameter interestContext1 cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    interestContext1 = interestContextName1;
                    if (interestContextName2 == null) {
                        string message = "Parameter interestContext2 cannot be null";
                        throw new BlackScholesImplementation.InvalidParametersException(message);
                    }
                    interestContext2 = interestContextName2;
                    expiry = maturity;
                    java.util.Vector couponTimes = new java.util.Vector();
                    double time;
                    for (time = start; time <= maturity; time = time + period) {
                        couponTimes.add((object)new java.lang.Double(time));
                    }
                    // If start is after maturity, the vector is empty and lastElement throws
                    // NoSuchElementException.
                    double lastTime = ((java.lang.Double)couponTimes.lastElement()).doubleValue();
                    // Exact equality is what decides whether maturity gets a slot of its own or
                    // shares the last coupon's slot.
                    if (lastTime == maturity) {
                        moments = new double[couponTimes.size()];
                        moments[couponTimes.size() - 1] = maturity;
                        principalCouponCoincidence = true;
                    }
                    else {
                        moments = new double[couponTimes.size() + 1];
                        moments[couponTimes.size()] = maturity;
                        principalCouponCoincidence = false;
                    }
                    // The loop starts at index 0, so element 0 holds the start date.
                    // Coupon dates are copied into positions 0 .. n-1, and the final slot keeps
                    // maturity.
                    for (int index = 0; index <= couponTimes.size() - 1; index++) {
                        moments[index] = ((java.lang.Double)couponTimes.@get(index)).doubleValue();
                    }
                }

                public override double[] getMoments()
                {
                    return moments;
                }


                // Cash flow at moments[momentIndex]. factor1 and factor2 stay 1, so a coupon pays
                // principal2·rate2 − principal1·rate1. Rates 0.03 and 0.04 with both principals
                // 100 give −3 + 4 = 1. With principal2 90 instead, the coupon is −3 + 3.6 = 0.6,
                // and a final coincident moment also adds −100 + 90 = −10.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [IKVM.Attributes.ThrowsAttribute(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
                [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 39, 150, 102, 102, 118, 107, 105, 137, 143, 143, 145, 145, 155, 107, 152, 
            163 })]
                public override double getPayoff(int momentIndex, BlackScholesImplementation.ContextGraph contextGraph, BlackScholesImplementation.Path path, BlackScholesImplementation.StochasticDifferentialModel model)
                {
                    double factor1 = 1f;
                    double factor2 = 1f;
                    // A moment that ends a coupon period pays the forward-rate difference over
                    // that period, read from the context graph at the period start. When the final
                    // coupon falls on maturity, the principal exchange is added to it. A final
                    // moment beyond the last coupon pays the principal exchange alone. Moment 0
                    // only opens the first period and pays nothing.
                    if (momentIndex == 0)
                    {
                        return 0.0;
                    }
                    // True for every moment before the last one, and for the last one only when it
                    // is also a coupon date.
                    if (momentIndex < getNMoments() - 1 || principalCouponCoincidence)
                    {
                        double periodStart = moments[momentIndex - 1];
                        double periodEnd = moments[momentIndex];
                        // Both rates are read from the graph at periodStart for the span
                        // periodStart..periodEnd, so each coupon is fixed at the start of the
                        // period it pays for.
                        BlackScholesImplementation.ContextGraph graph = path.getContextGraphAt(periodStart);
                        BlackScholesImplementation.Context context1 = graph.findByName(interestContext1);
                        BlackScholesImplementation.Context context2 = graph.findByName(interestContext2);
                        double rate1 = ((BlackScholesImplementation.ForwardRateContext)context1).getForwardRate(periodStart, periodEnd);
                        double rate2 = ((BlackScholesImplementation.ForwardRateContext)context2).getForwardRate(periodStart, periodEnd);
                        double payoff = -rate1 * factor1 * principal1 + rate2 * factor2 * principal2;
                        if (momentIndex == getNMoments() - 1)
                        {
                            // At the last moment when it coincides with the final coupon, the
                            // principal exchange principal2 − principal1 is added to the coupon.
                            payoff = payoff + (-factor1 * principal1 + factor2 * principal2);
                        }
                        return payoff;
                    }
                    // The last moment falls after the final coupon, so only the principal exchange
                    // is paid, with no rate term.
                    return -factor1 * principal1 + factor2 * principal2;
                }

                public override double getExpiry()
                {
                    return expiry;
                }

                public override bool needsUpdatedModel()
                {
                    return false;
                }

            }

        }

    }

}
