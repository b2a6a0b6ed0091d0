/*
 * Values an employee stock option, a call paying max(S − K, 0), on a binomial or trinomial lattice
 * that models a vesting period, exercise once the price reaches a multiple of the strike, and
 * employee exit rates before and after vesting. The public class forwards every call unchanged to
 * a private nested implementation object made in its constructor. The implementation checks and
 * stores the contract parameters. It keeps the interest-rate and volatility curves as Function
 * objects: constant, interpolated from points, converted from forward rates or bootstrapped from
 * bond prices. Each pricer walks its lattice backwards from maturity, reading those curves at each
 * level's time and keeping per-step factors and probabilities in shared fields. The contract
 * parameters and both curves must be set before a pricer runs.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace priretec.lib.finance.options.trees
{
    [Implements(new string[] {
        "java.io.Serializable"
    })]
    [System.Serializable]
    public partial class EmployeeOptions : Object, Serializable.__Interface, ISerializable
    {
        // The one implementation every public method forwards to. It is set in the constructor or
        // restored by deserialization, and the wrapper adds no checks of its own, so every
        // validation and exception comes from the implementation.
        private EmployeeOptionsImplementation reference;

        [LineNumberTable(new byte[] {
            160,
            75,
            232,
            57,
            231,
            72,
            107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EmployeeOptions()
        {
            reference = null;
            // The new implementation has no rate or volatility model, and both pricers read those
            // models directly. A rate setter and a volatility setter must therefore run before
            // binomialPricer or trinomialPricer, or the call fails on a null reference.
            reference = new EmployeeOptionsImplementation();
        }

        [LineNumberTable(new byte[] {
            160,
            104,
            127,
            3
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setContractParameters(double initialPrice, double strikePrice, double dividend, double vestingPeriod, double earlyExerciseMultiple, double exitRatePreVest, double exitRatePostVest, double maturity)
        {
            // The implementation checks each argument and stores it before checking the next one.
            // A bad value late in the list throws after the earlier parameters have already been
            // replaced.
            reference.setContractParameters(initialPrice, strikePrice, dividend, vestingPeriod, earlyExerciseMultiple, exitRatePreVest, exitRatePostVest, maturity);
        }

        [LineNumberTable(new byte[] {
            160,
            114,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInitialPrice(double initialPrice)
        {
            // The implementation rejects zero and negative prices with IllegalArgumentException
            // and keeps the old value.
            reference.setInitialPrice(initialPrice);
        }

        [LineNumberTable(237)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getInitialPrice()
        {
            return reference.getInitialPrice();
        }

        [LineNumberTable(new byte[] {
            160,
            133,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStrikePrice(double strikePrice)
        {
            reference.setStrikePrice(strikePrice);
        }

        [LineNumberTable(256)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getStrikePrice()
        {
            return reference.getStrikePrice();
        }

        [LineNumberTable(new byte[] {
            160,
            153,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDividend(double dividend)
        {
            // Negative dividend yields are rejected. Zero is allowed.
            reference.setDividend(dividend);
        }

        [LineNumberTable(277)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getDividend()
        {
            return reference.getDividend();
        }

        [LineNumberTable(new byte[] {
            160,
            174,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVestingPeriod(double vestingPeriod)
        {
            // This setter does not compare the new vesting period with the stored maturity.
            // setMaturity and setContractParameters are the only places that enforce maturity >
            // vesting period.
            reference.setVestingPeriod(vestingPeriod);
        }

        [LineNumberTable(295)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getVestingPeriod()
        {
            return reference.getVestingPeriod();
        }

        [LineNumberTable(new byte[] {
            160,
            193,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEarlyExerciseMultiple(double earlyExerciseMultiple)
        {
            // Values below 1 are rejected. A multiple of 1 makes exercise start as soon as the
            // option is in the money after vesting.
            reference.setEarlyExerciseMultiple(earlyExerciseMultiple);
        }

        [LineNumberTable(314)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getEarlyExerciseMultiple()
        {
            return reference.getEarlyExerciseMultiple();
        }

        [LineNumberTable(new byte[] {
            160,
            221,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExitRatePreVest(double exitRate)
        {
            // The pre-vesting rate is stored exactly as given, within [0, 1]. How it is applied
            // differs between the two pricers.
            reference.setExitRatePreVest(exitRate);
        }

        [LineNumberTable(345)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getExitRatePreVest()
        {
            return reference.getExitRatePreVest();
        }

        [LineNumberTable(new byte[] {
            160,
            252,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExitRatePostVest(double exitRate)
        {
            // The implementation stores log(1 + exitRate) rather than the input, so the getter
            // does not return what was set. For example, setting 0.1 reads back as about 0.0953.
            reference.setExitRatePostVest(exitRate);
        }

        [LineNumberTable(376)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getExitRatePostVest()
        {
            return reference.getExitRatePostVest();
        }

        [LineNumberTable(new byte[] {
            161,
            16,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMaturity(double maturity)
        {
            // The check is against the vesting period already stored. When both values change, set
            // the vesting period first, or a maturity that is valid for the new vesting period may
            // be rejected.
            reference.setMaturity(maturity);
        }

        [LineNumberTable(393)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getMaturity()
        {
            return reference.getMaturity();
        }

        [LineNumberTable(new byte[] {
            161,
            33,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantInterestRateModel(double rate)
        {
            // Replaces any earlier yield curve with a flat rate that isConstant reports as
            // constant. The pricers then compute lattice factors once instead of at every level.
            reference.setConstantInterestRateModel(rate);
        }

        [LineNumberTable(new byte[] {
            161,
            110,
            112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantYieldCurveModelUsingBondPrices(Bond[] bondContracts, double[] bondPrices, int interpolationMethod)
        {
            // Bootstraps zero rates from the bond prices and replaces the curve with one
            // interpolated through the maturities it could solve. Throws if no rate can be solved.
            reference.setConstantYieldCurveModelUsingBondPrices(bondContracts, bondPrices, interpolationMethod);
        }

        [LineNumberTable(new byte[] {
            161,
            135,
            112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantYieldCurveModelUsingForwardRates(double[] forwardRates, double[] maturities, int interpolationMethod)
        {
            // Converts the forward rates to zero rates by time-weighted accumulation, then builds
            // an interpolated zero curve from them.
            reference.setConstantYieldCurveModelUsingForwardRates(forwardRates, maturities, interpolationMethod);
        }

        [LineNumberTable(new byte[] {
            161,
            158,
            112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantYieldCurveModelUsingZeroRates(double[] zeroRates, double[] maturities, int interpolationMethod)
        {
            // Builds an interpolated zero curve through the given points. The interpolation code
            // is passed on to InterpolatedFunction without a check here.
            reference.setConstantYieldCurveModelUsingZeroRates(zeroRates, maturities, interpolationMethod);
        }

        [LineNumberTable(new byte[] {
            161,
            168,
            110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantYieldCurveModel(Function zeroInterestRateModel)
        {
            // The Function is stored as given. The interpolation-point getters later cast it to
            // InterpolatedFunction unless it reports itself constant.
            reference.setConstantYieldCurveModel(zeroInterestRateModel);
        }

        [LineNumberTable(546)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double[] getZeroRatesInterpolationPoints()
        {
            // For a constant curve this returns a one-element array holding the flat rate.
            // Otherwise it returns the interpolation Y values.
            return reference.getZeroRatesInterpolationPoints();
        }

        [LineNumberTable(555)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double[] getMaturitiesInterpolationPoints()
        {
            // For a constant curve this returns the same one-element rate array as
            // getZeroRatesInterpolationPoints. Otherwise it returns the interpolation X values,
            // the maturities.
            return reference.getMaturitiesInterpolationPoints();
        }

        [LineNumberTable(563)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Function getZeroRateModel()
        {
            return reference.getZeroRateModel();
        }

        [LineNumberTable(new byte[] {
            161,
            203,
            111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConstantVolatilityModel(double sigma)
        {
            // Non-constant volatility makes each pricer recompute its lattice factors at every
            // level.
            reference.setConstantVolatilityModel(sigma);
        }

        [LineNumberTable(new byte[] {
            161,
            227,
            112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDeterministVolatilityModel(double[] volatilities, double[] times, int interpolationMethod)
        {
            // Times are the X values and volatilities the Y values of the interpolated curve.
            reference.setDeterministVolatilityModel(volatilities, times, interpolationMethod);
        }

        [LineNumberTable(new byte[] {
            161,
            237,
            110
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDeterministVolatilityModel(Function sigmaModel)
        {
            reference.setDeterministVolatilityModel(sigmaModel);
        }

        [LineNumberTable(615)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Function getVolatilityModel()
        {
            return reference.getVolatilityModel();
        }

        // The result depends on step count. Both pricers need n >= 1.
        [LineNumberTable(630)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double binomialPricer(int steps)
        {
            // n steps over the stored maturity; the lattice builds n + 1 terminal nodes.
            return reference.binomialPricer(steps);
        }

        [LineNumberTable(645)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double trinomialPricer(int steps)
        {
            // n steps over the stored maturity; each level i holds 2i + 1 nodes.
            return reference.trinomialPricer(steps);
        }

        [HideFromJava]
        protected EmployeeOptions(SerializationInfo info, StreamingContext context)
        {
            // Restores the fields, including reference, from the serialized data rather than
            // through the public constructor.
            ikvm.@internal.Serialization.readObject(this, info);
        }

        [Modifiers(Modifiers.Super)]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("EmployeeOptions.java")]
        [Implements(new string[] {
            "java.io.Serializable"
        })]
        [System.Serializable]
        internal sealed partial class EmployeeOptionsImplementation : Object, Serializable.__Interface, ISerializable
        {
            // Assigned only through setFunction. No pricing or curve method in this class reads
            // it.
            private Function f;

            // Codes 1, 2 and 3 name interpolation choices. The interpolation setters pass their
            // int argument on without comparing it with these values.
            public const int CONSTANT_INTERP = 1;

            public const int LINEAR_INTERP = 2;

            public const int CUBIC_SPLINE_INTERP = 3;

            // Zero rate as a function of time. The pricers read it at each level's time to
            // discount and to set the drift. It is null until a yield-curve setter runs.
            private Function zeroRateModel;

            // Volatility as a function of time. It sets the lattice spacing and, in the trinomial
            // tree, the second-moment target. It is null until a volatility setter runs.
            private Function volatilityModel;

            private double initialPrice;

            private double strikePrice;

            private double dividend;

            private double vestingPeriod;

            private double earlyExerciseMultiple;

            private double exitRatePreVest;

            // Holds log(1 + rate), not the rate that was passed in. The pricers multiply it by the
            // step length to get a per-step exit probability.
            private double exitRatePostVest;

            private double maturity;

            // nval through riskNeutralProbability are per-step working values. They are written by
            // BinomialUpdateProbabilities or TrinomialUpdateProbabilities and read by the pricing
            // loop straight after, so every pricing call overwrites them and pricing calls on one
            // instance must not run at the same time.
            internal double nval;

            internal double upFactor;

            internal double downFactor;

            internal double expectedGrowth;

            internal double secondMoment;

            internal double disc;

            internal double downProbability;

            internal double upProbability;

            internal double middleProbability;

            // Binomial only: the expected one-step growth exp((r − q)h).
            internal double growthFactor;

            // Binomial only: the up-move probability. The down-move weight is 1 minus this.
            internal double riskNeutralProbability;

            [LineNumberTable(673)]
            private Function retrieveDeliveryAsFunction(object obj)
            {
                // A failed cast throws, and a null argument passes through as null.
                return (Function)obj;
            }

            [LineNumberTable(new byte[] {
                163,
                220,
                110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setConstantYieldCurveModelUsingZeroRates(double[] zeroRates, double[] maturities, int interpolationMethod)
            {
                // Maturities become the X values and rates the Y values. The order is reversed
                // from this method's parameters.
                zeroRateModel = new InterpolatedFunction(maturities, zeroRates, interpolationMethod);
            }

            [LineNumberTable(new byte[] {
                164,
                208,
                127,
                0,
                124,
                115,
                127,
                3
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void BinomialUpdateProbabilities(double t, double h, Function sigmaModel, Function rModel)
            {
                // Drift of one step of length h, using the rate at time t less the dividend yield.
                growthFactor = Math.exp((rModel.getValueAt(t) - dividend) * h);
                // Cox–Ross–Rubinstein spacing with d = 1/u, so an up move and a down move return
                // to the same price. Example: σ = 0.2 and h = 0.25 give u = e^0.1 ≈ 1.10517 and d
                // ≈ 0.90484.
                upFactor = Math.exp(sigmaModel.getValueAt(t) * Math.sqrt(h));
                downFactor = 1f / upFactor;
                // Risk-neutral up probability, chosen so the one-step expected price matches the
                // drift. With r = 0.05, q = 0 and the factors above, growth ≈ 1.01258 and p ≈
                // (1.01258 − 0.90484) / 0.20033 ≈ 0.538.
                riskNeutralProbability = (growthFactor - downFactor) / (upFactor - downFactor);
            }

            [LineNumberTable(new byte[] {
                164,
                154,
                107,
                139,
                159,
                1,
                132,
                120,
                246,
                61,
                234,
                69,
                138,
                154,
                191,
                0,
                133,
                8,
                208,
                136,
                122,
                145,
                141,
                220,
                255,
                67,
                71,
                255,
                20,
                46,
                241,
                53,
                238,
                98,
                126
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private double trinomialInterpIteration(int n, double h, double logBarrier, double logInitialPrice, double multiple)
            {
                // values holds the level being read (i + 1) and tmpValues the level being written
                // (i). Level i uses indices 0..2i, and both arrays are sized for the widest level,
                // n.
                double[] values = new double[2 * n + 1];
                double[] tmpValues = new double[2 * n + 1];
                // Factors for the last step set the terminal node spacing. If both models are
                // constant, these same factors are used for every level.
                TrinomialUpdateProbabilities((double)(n - 1) * h, logBarrier, logInitialPrice, h, volatilityModel, zeroRateModel);
                for (int j = 0; j <= 2 * n; j++)
                {
                    // Terminal node j sits j − n up-moves from the start, so index n is the
                    // initial price.
                    double stockPrice = initialPrice * Math.pow(upFactor, (double)(j - n));
                    tmpValues[j] = Math.max(stockPrice - strikePrice, 0.0);
                }
                for (int i = n - 1; i >= 0; i--)
                {
                    // Constant curves give the same factors at every level, so the update is
                    // skipped.
                    if (!volatilityModel.isConstant() || !zeroRateModel.isConstant())
                    {
                        TrinomialUpdateProbabilities((double)i * h, logBarrier, logInitialPrice, h, volatilityModel, zeroRateModel);
                    }
                    // Copy level i + 1, with 2(i + 1) + 1 nodes, before level i overwrites
                    // tmpValues in place.
                    for (int j2 = 0; j2 <= 2 * (i + 1); j2++)
                    {
                        values[j2] = tmpValues[j2];
                    }
                    for (int j3 = 0; j3 <= 2 * i; j3++)
                    {
                        // Node j3 at level i has price S0·u^(j3 − i). Its children at level i + 1
                        // are j3 (down), j3 + 1 (same price) and j3 + 2 (up).
                        double stockPrice = initialPrice * Math.pow(upFactor, (double)(j3 - i));
                        // The node is treated as vested from the vesting date onwards, since the
                        // comparison uses ≥.
                        if ((double)i * h >= vestingPeriod)
                        {
                            // Reaching strike × multiple forces exercise at intrinsic value. Here
                            // multiple is the argument, so trinomialPricer can value the tree at a
                            // multiple other than the stored one.
                            if (stockPrice >= strikePrice * multiple)
                            {
                                tmpValues[j3] = Math.max(stockPrice - strikePrice, 0.0);
                            }
                            else
                            {
                                // With probability exitRatePostVest·h the holder leaves and takes
                                // intrinsic value at this node. Otherwise the option continues at
                                // the discounted three-way expectation.
                                tmpValues[j3] = (1.0 - exitRatePostVest * h) * disc * (upProbability * values[j3 + 2] + middleProbability * values[j3 + 1] + downProbability * values[j3]) + exitRatePostVest * h * Math.max(stockPrice - strikePrice, 0.0);
                            }
                        }
                        else
                        {
                            // Before vesting, no exercise or exit happens inside the tree; the
                            // value is only the discounted expectation.
                            tmpValues[j3] = disc * (upProbability * values[j3 + 2] + middleProbability * values[j3 + 1] + downProbability * values[j3]);
                        }
                    }
                }
                // Pre-vesting exits are applied once at the root as the chance of staying through
                // vesting. For example, a rate of 0.1 and 3 years give 0.9³ = 0.729.
                double result = tmpValues[0] * Math.pow(1.0 - exitRatePreVest, vestingPeriod);
                return result;
            }

            [LineNumberTable(new byte[] {
                164,
                222,
                159,
                25,
                141,
                218,
                191,
                9,
                147,
                127,
                1,
                127,
                35,
                154,
                127,
                60,
                127,
                60,
                122
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void TrinomialUpdateProbabilities(double t, double logBarrier, double logInitialPrice, double h, Function sigmaModel, Function rModel)
            {
                // Counts how many up-moves of the default size σ√(3h) reach the exercise barrier,
                // rounded to the nearest integer. Example: S0 = K = 100, multiple 2, σ = 0.3, h =
                // 0.1 give 0.6931 / 0.1643 ≈ 4.22, which rounds to 4.
                nval = Math.floor((logBarrier - logInitialPrice) / (sigmaModel.getValueAt(t) * Math.sqrt(3.0 * h)) + 0.5);
                if (nval > 0.0)
                {
                    // Stretches u so that exactly nval up-moves land on the barrier. In the
                    // example u = e^(0.6931/4) ≈ 1.1892 and u⁴ = 2, so some nodes sit exactly at
                    // strike × multiple.
                    upFactor = Math.exp((logBarrier - logInitialPrice) / nval);
                }
                else
                {
                    // When the barrier is at or below the initial price (or nval rounds to 0), the
                    // unsnapped spacing σ√(3h) is used.
                    upFactor = Math.exp(sigmaModel.getValueAt(t) * Math.sqrt(3.0 * h));
                }
                downFactor = 1f / upFactor;
                expectedGrowth = Math.exp((rModel.getValueAt(t) - dividend) * h);
                // Target second moment of the one-step price ratio: the squared drift plus the
                // variance term σ²h.
                secondMoment = Math.exp(2.0 * (rModel.getValueAt(t) - dividend) * h) + sigmaModel.getValueAt(t) * sigmaModel.getValueAt(t) * h;
                disc = Math.exp(-rModel.getValueAt(t) * h);
                // downProbability and upProbability solve the three-node moment match p_u·u + p_m
                // + p_d·d = M, p_u·u² + p_m + p_d·d² = V, with p_u + p_m + p_d = 1. Eliminating
                // p_m gives these closed forms.
                downProbability = ((expectedGrowth - 1.0) * (upFactor + 1.0) - secondMoment + 1.0) / ((upFactor + 1.0) * (downFactor - 1.0) - downFactor * downFactor + 1.0);
                upProbability = ((expectedGrowth - 1.0) * (downFactor + 1.0) - secondMoment + 1.0) / ((downFactor + 1.0) * (upFactor - 1.0) - upFactor * upFactor + 1.0);
                middleProbability = 1.0 - upProbability - downProbability;
            }

            [LineNumberTable(new byte[] {
                162,
                31,
                168,
                7
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public EmployeeOptionsImplementation()
            {
                // Only f is reset here. Every model and parameter starts at its default of null or
                // zero, so maturity starts at 0 and a pricer would step by maturity / n = 0.
                f = null;
            }

            [LineNumberTable(new byte[] {
                162,
                40,
                127,
                3,
                98,
                97,
                98
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setFunction(object obj)
            {
                // On a failed cast, the exception is matched against java.lang.Exception. Anything
                // that maps is swallowed and f keeps its previous value; anything that does not
                // map is rethrown.
                try
                {
                    f = retrieveDeliveryAsFunction(obj);
                }
                catch (System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }

            [LineNumberTable(new byte[] {
                162,
                97,
                137,
                144,
                137,
                137,
                144,
                137,
                137,
                144,
                137,
                138,
                144,
                138,
                138,
                144,
                170,
                148,
                144,
                149,
                148,
                144,
                138,
                136,
                144,
                106
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setContractParameters(double S0, double K, double q, double v, double delta, double preVestExitRate, double postVestExitRate, double T)
            {
                // Each argument is validated and then stored before the next one is examined. A
                // throw partway through leaves the earlier fields already changed.
                if (S0 <= 0.0)
                {
                    throw new IllegalArgumentException("Initial price must be positive");
                }
                initialPrice = S0;
                if (K <= 0.0)
                {
                    throw new IllegalArgumentException("Strike price must be positive");
                }
                strikePrice = K;
                if (q < 0.0)
                {
                    throw new IllegalArgumentException("Dividend yield must not be negative");
                }
                dividend = q;
                if (v < 0.0)
                {
                    throw new IllegalArgumentException("Vesting period must not be negative");
                }
                vestingPeriod = v;
                // delta becomes the early-exercise multiple, and values below 1 are rejected.
                if (delta < 1.0)
                {
                    throw new IllegalArgumentException("Early exercise multiple must not be less than 1");
                }
                earlyExerciseMultiple = delta;
                if (postVestExitRate < 0.0 || postVestExitRate > 1.0)
                {
                    throw new IllegalArgumentException("Post-vesting exit rate must be between 0 and 1");
                }
                // The post-vesting rate is stored as log(1 + rate), the continuous-time rate for
                // that annual probability. For example, 0.1 becomes about 0.0953.
                exitRatePostVest = Math.log(1.0 + postVestExitRate);
                if (preVestExitRate < 0.0 || preVestExitRate > 1.0)
                {
                    throw new IllegalArgumentException("Pre-vesting exit rate must be between 0 and 1");
                }
                exitRatePreVest = preVestExitRate;
                // Compared with the new v, which is already stored by this point.
                if (T <= v)
                {
                    throw new IllegalArgumentException("Total life must be longer than vesting time");
                }
                maturity = T;
            }

            [LineNumberTable(new byte[] {
                162,
                150,
                137,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setInitialPrice(double S0)
            {
                // Zero and negative values throw, and the field keeps its old value.
                if (S0 <= 0.0)
                {
                    throw new IllegalArgumentException("Initial price must be positive");
                }
                initialPrice = S0;
            }

            public double getInitialPrice()
            {
                return initialPrice;
            }

            [LineNumberTable(new byte[] {
                162,
                164,
                137,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setStrikePrice(double K)
            {
                if (K <= 0.0)
                {
                    throw new IllegalArgumentException("Strike price must be positive");
                }
                strikePrice = K;
            }

            public double getStrikePrice()
            {
                return strikePrice;
            }

            [LineNumberTable(new byte[] {
                162,
                179,
                137,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setDividend(double q)
            {
                if (q < 0.0)
                {
                    throw new IllegalArgumentException("Dividend yield must not be negative");
                }
                dividend = q;
            }

            public double getDividend()
            {
                return dividend;
            }

            [LineNumberTable(new byte[] {
                162,
                193,
                137,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setVestingPeriod(double v)
            {
                if (v < 0.0)
                {
                    throw new IllegalArgumentException("Vesting period must not be negative");
                }
                vestingPeriod = v;
            }

            public double getVestingPeriod()
            {
                return vestingPeriod;
            }

            [LineNumberTable(new byte[] {
                162,
                207,
                137,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setEarlyExerciseMultiple(double delta)
            {
                if (delta < 1.0)
                {
                    throw new IllegalArgumentException("Early exercise multiple must not be less than 1.");
                }
                earlyExerciseMultiple = delta;
            }

            public double getEarlyExerciseMultiple()
            {
                return earlyExerciseMultiple;
            }

            [LineNumberTable(new byte[] {
                162,
                220,
                146,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setExitRatePreVest(double exitRate)
            {
                // Both ends are allowed. At 1, trinomialPricer's survival factor is 0 for any
                // positive vesting period.
                if (exitRate < 0.0 || exitRate > 1.0)
                {
                    throw new IllegalArgumentException("Pre-vesting exit rate must be between 0 and 1");
                }
                exitRatePreVest = exitRate;
            }

            public double getExitRatePreVest()
            {
                return exitRatePreVest;
            }

            [LineNumberTable(new byte[] {
                162,
                232,
                146,
                144,
                116
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setExitRatePostVest(double exitRate)
            {
                if (exitRate < 0.0 || exitRate > 1.0)
                {
                    throw new IllegalArgumentException("Post-vesting exit rate must be between 0 and 1");
                }
                // Stored in transformed form, so getExitRatePostVest returns log(1 + exitRate),
                // not exitRate.
                exitRatePostVest = Math.log(1.0 + exitRate);
            }

            public double getExitRatePostVest()
            {
                return exitRatePostVest;
            }

            [LineNumberTable(new byte[] {
                162,
                246,
                138,
                144,
                105
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setMaturity(double T)
            {
                // Uses the stored vesting period, which is 0 on a new instance, so any positive T
                // passes before a vesting period has been set.
                if (T <= vestingPeriod)
                {
                    throw new IllegalArgumentException("Total life must be longer than vesting time");
                }
                maturity = T;
            }

            public double getMaturity()
            {
                return maturity;
            }

            [LineNumberTable(new byte[] {
                163,
                7,
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setConstantInterestRateModel(double r)
            {
                // Replaces any previous rate curve, including one built from bonds or
                // interpolation points.
                zeroRateModel = new ConstantFunction(r);
            }

            [LineNumberTable(new byte[] {
                163,
                15,
                131,
                144,
                131,
                144,
                134,
                144,
                132,
                138,
                240,
                60,
                235,
                72,
                102,
                98,
                135,
                133,
                157,
                127,
                3,
                228,
                59,
                245,
                72,
                154,
                127,
                0,
                228,
                51,
                238,
                81,
                103,
                103,
                168,
                133,
                158,
                226,
                60,
                243,
                71,
                109,
                240,
                53,
                241,
                78,
                109,
                141,
                133,
                6,
                242,
                69,
                142,
                142,
                133,
                112,
                109,
                112,
                238,
                59,
                243,
                75,
                99,
                136,
                139,
                112,
                138,
                99,
                99,
                103,
                138,
                110,
                144,
                100,
                106,
                130,
                230,
                55,
                233,
                76,
                140,
                102,
                99,
                133,
                123,
                102,
                131,
                144,
                134,
                136,
                112,
                139,
                133,
                142,
                116,
                255,
                2,
                59,
                247,
                59,
                246,
                28,
                246,
                118,
                103,
                99,
                133,
                136,
                230,
                60,
                242,
                72,
                132,
                176,
                105,
                137,
                102,
                138,
                136,
                106,
                110,
                109,
                134,
                230,
                55,
                233,
                76,
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setConstantYieldCurveModelUsingBondPrices(Bond[] bondContracts, double[] bondPrices, int interpolationMethod)
            {
                // Throws before any work for null arrays, mismatched lengths or non-positive
                // prices, so a rejected call leaves the current curve in place.
                if (bondContracts == null)
                {
                    throw new IllegalArgumentException("Parameter bondContracts cannot be null");
                }
                if (bondPrices == null)
                {
                    throw new IllegalArgumentException("Parameter bondPrices cannot be null");
                }
                if (bondContracts.Length != bondPrices.Length)
                {
                    throw new IllegalArgumentException("The number of bond contracts must be equal with the number of bond prices");
                }
                for (int i = 0; i <= bondPrices.Length - 1; i++)
                {
                    if (bondPrices[i] <= 0.0)
                    {
                        throw new IllegalArgumentException("Bond prices must be positive");
                    }
                }
                // The table is keyed by every coupon date and final maturity of every bond.
                // Because put replaces an existing key, the table's size is the number of distinct
                // maturities, and that size fixes the length of the rate arrays below.
                Hashtable maturityTable = new Hashtable();
                int maturityCount = 0;
                for (int i = 0; i <= bondContracts.Length - 1; i++)
                {
                    for (int j = 0; j <= bondContracts[i].couponMaturities.Length - 1; j++)
                    {
                        if (!maturityTable.contains(new Double(bondContracts[i].couponMaturities[j])))
                        {
                            maturityTable.put(new Double(bondContracts[i].couponMaturities[j]), new Integer(maturityCount));
                            maturityCount++;
                        }
                    }
                    if (!maturityTable.contains(new Double(bondContracts[i].maturity)))
                    {
                        maturityTable.put(new Double(bondContracts[i].maturity), new Integer(maturityCount));
                        maturityCount++;
                    }
                }
                // Insertion sort by maturity: a bond goes before the first bond whose maturity is
                // the same or later. originalIndices moves in step with it, so the price for
                // sorted position j can be found again.
                ArrayList sortedBonds = new ArrayList();
                ArrayList originalIndices = new ArrayList();
                for (int i = 0; i <= bondContracts.Length - 1; i++)
                {
                    int position = 0;
                    for (int j = 0; j <= sortedBonds.size() - 1; j++)
                    {
                        if (((Bond)sortedBonds.get(j)).maturity >= bondContracts[i].maturity)
                        {
                            break;
                        }
                        position++;
                    }
                    sortedBonds.add(position, bondContracts[i]);
                    originalIndices.add(position, new Integer(i));
                }
                double[] zeroRates = new double[maturityTable.size()];
                bool[] rateFound = new bool[maturityTable.size()];
                for (int j = 0; j <= maturityTable.size() - 1; j++)
                {
                    rateFound[j] = false;
                }
                // remainingCoupons[j] counts the coupon dates of bond j not yet discounted. When
                // it reaches 0 the bond behaves like a zero-coupon bond, and −1 marks a bond that
                // is finished.
                int[] remainingCoupons = new int[sortedBonds.size()];
                // adjustedPrices starts at the market price. Each coupon whose date gets a solved
                // discount factor is subtracted at its present value.
                double[] adjustedPrices = new double[sortedBonds.size()];
                for (int j = 0; j <= sortedBonds.size() - 1; j++)
                {
                    Bond bond = (Bond)sortedBonds.get(j);
                    remainingCoupons[j] = bond.coupons.Length;
                    Integer originalIndex = (Integer)originalIndices.get(j);
                    adjustedPrices[j] = bondPrices[originalIndex.intValue()];
                }
                // Repeats passes until a pass sets progress to 0. Solving one maturity can strip
                // the last coupon from another bond, which is then solved in the same or a later
                // pass.
                int progress;
                do
                {
                    progress = 0;
                    for (int j = 0; j <= sortedBonds.size() - 1; j++)
                    {
                        if (remainingCoupons[j] != -1)
                        {
                            Bond zeroBond = (Bond)sortedBonds.get(j);
                            if (remainingCoupons[j] == 0)
                            {
                                // Finds the bond maturity's position by enumerating the table
                                // keys. The final gather below enumerates the same unchanged
                                // table, so the positions match.
                                int maturityIndex = -1;
                                int keyIndex = 0;
                                double bondMaturity = 0.0;
                                Enumeration enumeration = maturityTable.keys();
                                while (enumeration.hasMoreElements())
                                {
                                    Double key = (Double)enumeration.nextElement();
                                    if (key.doubleValue() == zeroBond.maturity)
                                    {
                                        maturityIndex = keyIndex;
                                        bondMaturity = key.doubleValue();
                                        break;
                                    }
                                    keyIndex++;
                                }
                                // A negative price after coupon stripping cannot give a logarithm,
                                // so the bond is marked finished without a rate.
                                if (adjustedPrices[j] < 0.0)
                                {
                                    remainingCoupons[j] = -1;
                                    progress = 0;
                                }
                                else
                                {
                                    // Continuously compounded zero rate ln(principal / price) / T.
                                    // Example: principal 100, price 95 and T = 1 give ln(1.0526) ≈
                                    // 0.0513.
                                    zeroRates[maturityIndex] = Math.log(zeroBond.principal / adjustedPrices[j]) / bondMaturity;
                                    rateFound[maturityIndex] = true;
                                    progress = 1;
                                    // Price over principal is the discount factor to this
                                    // maturity, 0.95 in the example above.
                                    double discountFactor = adjustedPrices[j] / zeroBond.principal;
                                    remainingCoupons[j] = -1;
                                    for (int k = 0; k <= sortedBonds.size() - 1; k++)
                                    {
                                        Bond couponBond = (Bond)sortedBonds.get(k);
                                        if (remainingCoupons[k] > 0)
                                        {
                                            for (int m = 0; m <= couponBond.couponMaturities.Length - 1; m++)
                                            {
                                                // Every still-open bond with a coupon on this date
                                                // has that coupon's present value removed and one
                                                // fewer coupon left to strip.
                                                if (couponBond.couponMaturities[m] == bondMaturity)
                                                {
                                                    remainingCoupons[k] = remainingCoupons[k] - 1;
                                                    adjustedPrices[k] = adjustedPrices[k] - couponBond.coupons[m] * discountFactor;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                } while (progress != 0);
                int foundCount = 0;
                for (int j = 0; j <= maturityTable.size() - 1; j++)
                {
                    if (rateFound[j])
                    {
                        foundCount++;
                    }
                }
                // An empty bond list, or bonds that never reduce to a zero-coupon bond, end up
                // here.
                if (foundCount == 0)
                {
                    throw new IllegalArgumentException("No zero rates could be found using the bootstrapping method; please provide at least one zero coupon bond.");
                }
                double[] foundRates = new double[foundCount];
                double[] foundMaturities = new double[foundCount];
                int foundIndex = 0;
                int tableIndex = 0;
                // Gathers only the solved maturities, in table enumeration order. That order need
                // not be sorted by maturity.
                Enumeration keys = maturityTable.keys();
                while (keys.hasMoreElements())
                {
                    Double maturityKey = (Double)keys.nextElement();
                    if (rateFound[tableIndex])
                    {
                        foundRates[foundIndex] = zeroRates[tableIndex];
                        foundMaturities[foundIndex] = maturityKey.doubleValue();
                        foundIndex++;
                    }
                    tableIndex++;
                }
                setConstantYieldCurveModelUsingZeroRates(foundRates, foundMaturities, interpolationMethod);
            }

            [LineNumberTable(new byte[] {
                163,
                187,
                131,
                144,
                131,
                176,
                134,
                176,
                136,
                134,
                132,
                31,
                6,
                235,
                69,
                107
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setConstantYieldCurveModelUsingForwardRates(double[] forwardRates, double[] maturities, int interpolationMethod)
            {
                if (forwardRates == null)
                {
                    throw new IllegalArgumentException("The forwardRates parameter cannot be null.");
                }
                if (maturities == null)
                {
                    throw new IllegalArgumentException("The maturities parameter cannot be null.");
                }
                if (forwardRates.Length != maturities.Length)
                {
                    throw new IllegalArgumentException("The number of maturities must be equal with the number of forward rates.");
                }
                double[] zeroRates = new double[forwardRates.Length];
                // The first zero rate equals the first forward rate. An empty array fails at this
                // index instead of with an IllegalArgumentException.
                zeroRates[0] = forwardRates[0];
                for (int i = 1; i <= forwardRates.Length - 1; i++)
                {
                    // The zero rate to T_i is the time-weighted average of the zero rate to
                    // T_{i−1} and the forward rate over [T_{i−1}, T_i]. Example: forwards 0.03 and
                    // 0.05 at maturities 1 and 2 give 0.5·0.03 + 0.5·0.05 = 0.04.
                    zeroRates[i] = maturities[i - 1] / maturities[i] * zeroRates[i - 1] + (maturities[i] - maturities[i - 1]) / maturities[i] * forwardRates[i];
                }
                setConstantYieldCurveModelUsingZeroRates(zeroRates, maturities, interpolationMethod);
            }

            public void setConstantYieldCurveModel(Function zeroInterestRateModel)
            {
                // Stored as given with no null check. A pricer then reads whatever this Function
                // returns at each level's time.
                zeroRateModel = zeroInterestRateModel;
            }

            [LineNumberTable(new byte[] {
                163,
                232,
                141,
                219
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public double[] getZeroRatesInterpolationPoints()
            {
                double[] result;
                // Throws on a null model. A non-constant model that is not an InterpolatedFunction
                // fails at the cast below.
                if (zeroRateModel.isConstant())
                {
                    result = new double[]
                    {
                        zeroRateModel.getValueAt(0.0)
                    };
                }
                else
                {
                    result = ((InterpolatedFunction)zeroRateModel).YValues;
                }
                return result;
            }

            [LineNumberTable(new byte[] {
                163,
                245,
                141,
                219
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public double[] getMaturitiesInterpolationPoints()
            {
                double[] result;
                // The constant case returns the rate value, the same content as
                // getZeroRatesInterpolationPoints.
                if (zeroRateModel.isConstant())
                {
                    result = new double[]
                    {
                        zeroRateModel.getValueAt(0.0)
                    };
                }
                else
                {
                    result = ((InterpolatedFunction)zeroRateModel).XValues;
                }
                return result;
            }

            public Function getZeroRateModel()
            {
                return zeroRateModel;
            }

            [LineNumberTable(new byte[] {
                164,
                28,
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setConstantVolatilityModel(double sigma)
            {
                // A constant model lets both pricers compute their lattice factors once per call,
                // provided the rate curve is also constant.
                volatilityModel = new ConstantFunction(sigma);
            }

            [LineNumberTable(new byte[] {
                164,
                36,
                110
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void setDeterministVolatilityModel(double[] volatilities, double[] times, int interpolationMethod)
            {
                // Times are the X values and volatilities the Y values. The interpolation code is
                // passed on unchecked.
                volatilityModel = new InterpolatedFunction(times, volatilities, interpolationMethod);
            }

            public void setDeterministVolatilityModel(Function sigmaModel)
            {
                // Stored as given. isConstant on this Function decides whether the pricers refresh
                // their factors at each level.
                volatilityModel = sigmaModel;
            }

            public Function getVolatilityModel()
            {
                return volatilityModel;
            }

            [LineNumberTable(new byte[] {
                164,
                58,
                103,
                135,
                139,
                153,
                132,
                125,
                247,
                61,
                234,
                69,
                138,
                154,
                152,
                133,
                8,
                206,
                136,
                157,
                144,
                145,
                211,
                255,
                76,
                72,
                255,
                45,
                44,
                239,
                54,
                238,
                100
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public double binomialPricer(int n)
            {
                // n+1 terminal nodes are used for n steps. Terminal node i is S0 * u^(2i - n), so
                // the root sits at level 0 of an n step lattice.
                double[] tmpValues = new double[n + 1];
                // tmpValues holds a copy of level i + 1 while values is overwritten in place with
                // level i.
                double[] values = new double[n + 1];
                // With maturity 0 or n = 0 this step length is 0 or infinite, so the parameters
                // and n must be set first.
                double stepLength = maturity / (double)n;
                // Factors for the final step set the terminal spacing. With constant models they
                // are reused for all levels.
                BinomialUpdateProbabilities((double)(n - 1) * stepLength, stepLength, volatilityModel, zeroRateModel);
                for (int i = 0; i <= n; i++)
                {
                    double stockPrice = initialPrice * Math.pow(upFactor, (double)(2 * i - n));
                    values[i] = Math.max(stockPrice - strikePrice, 0.0);
                }
                for (int i = n - 1; i >= 0; i--)
                {
                    if (!volatilityModel.isConstant() || !zeroRateModel.isConstant())
                    {
                        BinomialUpdateProbabilities((double)i * stepLength, stepLength, volatilityModel, zeroRateModel);
                    }
                    // Copies the i + 2 nodes of level i + 1 before level i overwrites them.
                    for (int j = 0; j <= i + 1; j++)
                    {
                        tmpValues[j] = values[j];
                    }
                    for (int j = 0; j <= i; j++)
                    {
                        // Node j at level i has children j (down) and j + 1 (up) at level i + 1,
                        // since u^(2j − i) · u^(∓1) matches their prices.
                        double stockPrice = initialPrice * Math.pow(upFactor, (double)(2 * j - i));
                        // Here exercise and post-vesting exit are allowed only strictly after the
                        // vesting date. The trinomial tree also allows them on the vesting date
                        // itself.
                        if ((double)i * stepLength > vestingPeriod)
                        {
                            if (stockPrice >= strikePrice * earlyExerciseMultiple)
                            {
                                // Intrinsic value is used without max, because the price here is
                                // at least strike × multiple ≥ strike.
                                values[j] = stockPrice - strikePrice;
                            }
                            else
                            {
                                // A post-vesting exit with probability exitRatePostVest·h pays
                                // intrinsic value. Otherwise the option takes the discounted
                                // risk-neutral expectation, using the rate at this level's time.
                                values[j] = (1.0 - exitRatePostVest * stepLength) * Math.exp(-zeroRateModel.getValueAt((double)i * stepLength) * stepLength) * (riskNeutralProbability * tmpValues[j + 1] + (1.0 - riskNeutralProbability) * tmpValues[j]) + exitRatePostVest * stepLength * Math.max(stockPrice - strikePrice, 0.0);
                            }
                        }
                        else
                        {
                            // Before vesting, each step keeps a fraction 1 − exitRatePreVest·h of
                            // the continuation value, so pre-vesting exits are built into the tree
                            // step by step.
                            values[j] = (1.0 - exitRatePreVest * stepLength) * Math.exp(-zeroRateModel.getValueAt((double)i * stepLength) * stepLength) * (riskNeutralProbability * tmpValues[j + 1] + (1.0 - riskNeutralProbability) * tmpValues[j]);
                        }
                    }
                }
                return values[0];
            }

            [LineNumberTable(new byte[] {
                164,
                112,
                139,
                116,
                141,
                157,
                131,
                104,
                136,
                136,
                99,
                103,
                223,
                14,
                132,
                111,
                111,
                221,
                147
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public double trinomialPricer(int n)
            {
                double h = maturity / (double)n;
                // The exercise barrier strike × multiple, in log space, is where
                // TrinomialUpdateProbabilities snaps the node spacing.
                double logBarrier = Math.log(strikePrice * earlyExerciseMultiple);
                double logInitialPrice = Math.log(initialPrice);
                // Measures how far the barrier lies beyond one up-move σ(0)√h from the start. At
                // zero or below, the barrier is too close for the tree to resolve.
                double distance = logBarrier - logInitialPrice - volatilityModel.getValueAt(0.0) * Math.sqrt(h);
                bool interpolate = false;
                double lowerMultiple = earlyExerciseMultiple;
                double upperMultiple = earlyExerciseMultiple;
                if (distance <= 0.0)
                {
                    interpolate = true;
                    lowerMultiple = 1.0;
                    // In that case the tree is valued at multiple 1 and at the multiple whose
                    // barrier sits exactly one move σ(0)√h above S0. The stored multiple lies
                    // between these two.
                    upperMultiple = initialPrice / strikePrice * Math.exp(volatilityModel.getValueAt(0.0) * Math.sqrt(h));
                }
                double result;
                if (interpolate)
                {
                    double lowerValue = trinomialInterpIteration(n, h, logBarrier, logInitialPrice, lowerMultiple);
                    double upperValue = trinomialInterpIteration(n, h, logBarrier, logInitialPrice, upperMultiple);
                    // Linear interpolation in the multiple. Example: S0 = K, σ = 0.3, h = 0.01 and
                    // multiple 1.02 give upper = e^0.03 ≈ 1.0305, so the weight on upper is 0.02 /
                    // 0.0305 ≈ 0.66.
                    result = lowerValue + (upperValue - lowerValue) * (earlyExerciseMultiple - lowerMultiple) / (upperMultiple - lowerMultiple);
                }
                else
                {
                    // Here the barrier is far enough from the start that the snapped lattice
                    // resolves it directly.
                    result = trinomialInterpIteration(n, h, logBarrier, logInitialPrice, earlyExerciseMultiple);
                }
                return result;
            }

            [HideFromJava]
            protected EmployeeOptionsImplementation(SerializationInfo info, StreamingContext context)
            {
                // Restores every field from the serialized data, including the models and the
                // per-step working values.
                ikvm.@internal.Serialization.readObject(this, info);
            }
        }
    }
}
