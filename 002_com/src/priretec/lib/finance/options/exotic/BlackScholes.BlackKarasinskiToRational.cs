/*
 * Supplies two short-rate models, two interest-rate contracts and an exact fraction type for a
 * pricing framework. The BlackKarasinski part gives the drift and diffusion of its single process
 * as numbers. FittedHoLee gives the same two coefficients as symbolic IntervalRat values built
 * once in its constructor. Both report a 1×1 unit correlation matrix and no external variables,
 * and both rebuild themselves in getUpdatedModel: one from a context's spot rate, the other from a
 * forward curve shifted by the elapsed time. FloorForward and CouponBond turn their constructor
 * arguments into a grid of dates (moments) and answer payoff requests by an index into that grid.
 * Rational reduces the results of its constructors and arithmetic so that equal values compare
 * equal field by field.
 */
using java.io;
using java.lang;

namespace priretec.lib.finance.options.exotic {
    public partial class BlackScholes : Object, Serializable.__Interface {
        public sealed partial class BlackScholesImplementation : Object, Serializable.__Interface {
            internal sealed partial class BlackKarasinski : SemimartingaleMarkovModel {
                /// <summary>
                /// The model draws on no outside quantities, so this and the next two
                /// external-reference queries return empty arrays.
                /// </summary>
                public override double[] getExternalVariables(Context context) {
                    return new double[0];
                }

                public override string[] getExternalReferences(Context context) {
                    return new string[0];
                }

                public override int[] getCategoriesForExternalReferences() {
                    return new int[0];
                }

                /// <summary>
                /// A single process is correlated only with itself, hence the 1×1 matrix holding
                /// 1.0.
                /// </summary>
                public override double[][] getCorrelationMatrix() {
                    double[][] matrix = new double[1][];
                    matrix[0] = new double[1];
                    matrix[0][0] = 1.0;
                    return matrix;
                }

                /// <summary>
                /// Index 0 is the drift and index 1 the diffusion of the one process; variables[0]
                /// is the rate and variables[1] the point at which Drift, MeanReversion and sigma
                /// are evaluated. Any other process or coefficient index throws
                /// EvaluationException.
                /// </summary>
                public override double evaluateCoef(int processIndex, int coefIndex, double[] variables) {
                    if (processIndex != 0) {
                        string message = new StringBuffer().append("BlackKarasinski contains only 1 process; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
                        throw new EvaluationException(message);
                    }
                    if (coefIndex < 0 || coefIndex > 1) {
                        string message = new StringBuffer().append("BlackKarasinski contains only 2 coefficients; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
                        throw new EvaluationException(message);
                    }
                    if (coefIndex == 0) {
                        double sigmaValue = sigma.getValueAt(variables[1]);
                        // This is r·(Drift − MeanReversion·ln r + ½σ²), which Itô's lemma gives
                        // for r when ln r has drift Drift − MeanReversion·ln r and volatility σ.
                        // For example r = 1, Drift 0.02 and σ 0.2 give 1·(0.02 − 0 + 0.02) = 0.04.
                        // A rate of zero or below makes Math.log infinite or NaN, and the drift
                        // comes out NaN.
                        double result = variables[0] * (Drift.getValueAt(variables[1]) - MeanReversion.getValueAt(variables[1]) * Math.log(variables[0]) + 0.5 * sigmaValue * sigmaValue);
                        return result;
                    }
                    // Diffusion is proportional to the rate: r = 0.05 with σ = 0.2 gives 0.01.
                    return variables[0] * sigma.getValueAt(variables[1]);
                }

                /// <summary>
                /// Keeps Drift, MeanReversion and sigma but restarts from the context's spot rate;
                /// time is not used. The context must be a SpotRateContext or the cast throws
                /// InvalidCastException.
                /// </summary>
                public override StochasticDifferentialModel getUpdatedModel(Context context, double time) {
                    SpotRateContext spotRateContext = (SpotRateContext)context;
                    BlackKarasinski updated = new BlackKarasinski(name, Drift, MeanReversion, sigma, spotRateContext.getSpotRate());
                    return updated;
                }

                /// <summary>
                /// Starts from initialRate under the model's name, in the same context type that
                /// getUpdatedModel later reads a spot rate from.
                /// </summary>
                public override Context getInitialContext() {
                    return new GenericSpotRateContext(name, initialRate);
                }
            }

            /// <summary>
            /// A series of floorlets on consecutive periods of the moments grid, each paying
            /// principal times how far floorRate exceeds the forward rate for that period. The rate
            /// context is looked up by name when interestRateContextName is set, otherwise by type.
            /// </summary>
            [System.Serializable]
            internal sealed class FloorForward : FixedExchangeMomentsContractCommon, FixedExchangeMomentsContract, GeneralContract, Serializable.__Interface {
                private double principal;
                private double firstResetDate;
                private double floorRate;
                private string interestRateContextName;
                /// <summary>
                /// Period boundaries; moments[0] only opens the first period and so carries no
                /// payment.
                /// </summary>
                private double[] moments;
                public FloorForward(double principal, double firstResetDate, double floorRate, double resetPeriod, double lastResetDate)
                : base((BlackScholes.ConstructorTag)null) {
                    // Null makes getPayoff search by type; the six-argument constructor overwrites
                    // this after the chained call returns.
                    this.interestRateContextName = (string)null;
                    this.principal = principal;
                    this.firstResetDate = firstResetDate;
                    this.floorRate = floorRate;
                    // resetPeriod must be positive, otherwise the loop below never passes
                    // lastResetDate.
                    global::java.util.Vector vector = new global::java.util.Vector();
                    // The moments are the boundaries of the accrual periods, built by repeatedly adding
                    // resetPeriod. For example, firstResetDate 0, resetPeriod 0.25 and
                    // lastResetDate 1 give 0, 0.25, 0.5, 0.75 and 1.0.
                    for (double moment = firstResetDate; moment <= lastResetDate; moment = moment + resetPeriod) {
                        vector.add((object)new global::java.lang.Double(moment));
                    }
                    // lastElement throws when no date was added, which happens when firstResetDate
                    // is later than lastResetDate.
                    double lastMoment = ((global::java.lang.Double)vector.lastElement()).doubleValue();

                    // Unboxes the dates into a plain array in the order they were generated.
                    this.moments = new double[vector.size()];
                    for (int i = 0; i <= this.moments.Length - 1; i++) {
                        this.moments[i] = ((global::java.lang.Double)vector.get(i)).doubleValue();
                    }
                }

                public FloorForward(string interestRateContextName, double principal, double firstResetDate, double floorRate, double resetPeriod, double lastResetDate)
                : this(principal, firstResetDate, floorRate, resetPeriod, lastResetDate) {
                    this.interestRateContextName = interestRateContextName;
                }

                public override double[] getMoments() {
                    return this.moments;
                }

                /// <summary>
                /// Index 0 is only the start of the first period, so it pays nothing. For index
                /// &gt; 0 the period runs from moments[index − 1] to moments[index], and the rate
                /// is read from the path's context graph at the period start. For example floorRate
                /// 0.04, forward 0.03 and principal 100 pay 1; a forward of 0.05 pays 0.
                /// </summary>
                public override double getPayoff(int index, ContextGraph contextGraph, Path path, StochasticDifferentialModel model) {
                    if (index > 0) {
                        double start = this.moments[index - 1];
                        double end = this.moments[index];
                        ContextGraph graph = path.getContextGraphAt(start);
                        Context context;
                        if (this.interestRateContextName == null) {
                            // Without a name, the first context of type 6 in the graph is taken.
                            context = graph.findFirstByType(6);
                        }
                        else {
                            context = graph.findByName(this.interestRateContextName);
                        }
                        // Whichever lookup ran must have found a ForwardRateContext, or this cast
                        // throws.
                        double forwardRate = ((ForwardRateContext)context).getForwardRate(start, end);
                        double floorlet = Math.max(this.floorRate - forwardRate, 0.0);
                        double payoff = floorlet * this.principal;
                        return payoff;
                    }
                    return 0.0;
                }

                public override double getExpiry() {
                    // The last reset date closes the final period, so it serves as the expiry.
                    return this.moments[this.moments.Length - 1];
                }

                public override bool needsUpdatedModel() {
                    return false;
                }
            }

            /// <summary>
            /// Fixed cash flows: a coupon of couponRate·principal on each date from firstCouponDate
            /// stepping by couponPeriod up to maturity, with principal repaid at maturity. moments
            /// and amounts are parallel arrays indexed by getPayoff.
            /// </summary>
            [System.Serializable]
            internal sealed class CouponBond : DeterministContractCommon, DeterministContract, RegularPayoffContract, FixedExchangeMarkovContract, FixedExchangeMomentsContract, GeneralContract, Serializable.__Interface {
                private double expiry;
                private double[] moments;
                private double[] amounts;
                public CouponBond(double principal, double firstCouponDate, double couponRate, double couponPeriod, double maturity)
                : base((BlackScholes.ConstructorTag)null) {
                    this.expiry = maturity;
                    global::java.util.Vector vector = new global::java.util.Vector();
                    double coupon = couponRate * principal;
                    for (double moment = firstCouponDate; moment <= maturity; moment = moment + couponPeriod) {
                        vector.add((object)new global::java.lang.Double(moment));
                    }
                    // Negative infinity is kept when no coupon date fits (firstCouponDate after
                    // maturity), so the test below fails and the bond becomes a single payment of
                    // principal at maturity.
                    double lastMoment = double.NegativeInfinity;

                    if (vector.size() > 0) {
                        lastMoment = ((global::java.lang.Double)vector.lastElement()).doubleValue();
                    }

                    // If the last coupon date lands exactly on maturity, it pays coupon plus
                    // principal; otherwise maturity is appended as an extra date paying principal
                    // alone. Dates 0.5 apart from 0.5 give [0.5, 1, 1.5, 2] with [c, c, c, c + P]
                    // for maturity 2, but [0.5, 1, 1.5, 1.75] with [c, c, c, P] for maturity 1.75.
                    if (lastMoment == maturity) {
                        this.moments = new double[vector.size()];
                        this.moments[vector.size() - 1] = maturity;
                        this.amounts = new double[vector.size()];
                        this.amounts[vector.size() - 1] = coupon + principal;
                    }
                    else {
                        this.moments = new double[vector.size() + 1];
                        this.moments[vector.size()] = maturity;
                        this.amounts = new double[vector.size() + 1];
                        this.amounts[vector.size()] = principal;
                    }
                    // Fills every slot but the last, which the branch above has set; in the first
                    // branch that date equals maturity anyway.
                    for (int i = 0; i <= this.moments.Length - 2; i++) {
                        this.amounts[i] = coupon;
                        this.moments[i] = ((global::java.lang.Double)vector.get(i)).doubleValue();
                    }
                }

                public override double[] getMoments() {
                    return this.moments;
                }

                public override double getPayoff(int index) {
                    // index counts into moments; a value outside 0 to moments.Length − 1 throws
                    // IndexOutOfRangeException.
                    return this.amounts[index];
                }

                public override double getExpiry() {
                    // Equals maturity, which both branches of the constructor place as the last
                    // moment.
                    return this.expiry;
                }

                public override bool needsUpdatedModel() {
                    return false;
                }
            }

            /**
             * Class for Fitted Heath Jarrow Morton model (constant colatility)
             */
            internal sealed class FittedHoLee : RationalSemimartingaleMarkovModel {
                /// <summary>
                /// Diffusion coefficient, handed out as coefficient 1 through sqrBetaF.
                /// </summary>
                private double sqrBeta;
                /// <summary>
                /// Square of sqrBeta, used in the drift: sqrBeta 0.01 gives beta 0.0001.
                /// </summary>
                private double beta;
                private ForwardRate forwardRate;
                private string name;
                /// <summary>
                /// Drift coefficient in two variables, assembled once in the constructor and
                /// returned by getCoef.
                /// </summary>
                private IntervalRat DriftCoefficient;
                private ConstF sqrBetaF;
                public FittedHoLee(string name, ForwardRate forwardRate, double sqrBeta)
                : base((BlackScholes.ConstructorTag)null) {
                    // Rejecting null here keeps the ForwardRate constructor and differentiate
                    // below from ever receiving it.
                    if (forwardRate == null) {
                        throw new InvalidParametersException("Parameter forwardRate cannot be null");
                    }
                    this.forwardRate = new ForwardRate(forwardRate);
                    this.sqrBeta = sqrBeta;
                    this.beta = sqrBeta * sqrBeta;
                    this.name = name;
                    // The drift starts as the first derivative of the forward curve. It is then
                    // passed through extension(2, {1}) so it can be added to the two-argument
                    // polynomial built next.
                    this.DriftCoefficient = (IntervalRat)forwardRate.differentiate(1);
                    this.DriftCoefficient = (IntervalRat)this.DriftCoefficient.extension(2, new int[1] { 1 });
                    // The constant −beta·startTime3 and the monomial with coefficient beta and
                    // exponents {0, 1} are summed into the polynomial added to the drift; with
                    // beta 0.0001 and startTime3 2 the constant is −0.0002.
                    ConstFImpl constant = new ConstFImpl(-this.beta * forwardRate.startTime3, 2);
                    MonImpl monomial = new MonImpl(this.beta, new int[2] { 0, 1 });
                    Polynomial polynomial = (Polynomial)monomial.Add((RingElement)constant);
                    this.DriftCoefficient = (IntervalRat)this.DriftCoefficient.Add(polynomial);
                    // Constant diffusion equal to sqrBeta, built over the same two variables.
                    this.sqrBetaF = new ConstFImpl(this.sqrBeta, 2);
                }

                public override int getNVariables() {
                    return 1;
                }

                public override int[] getNFactors() {
                    return new int[1] { 1 };
                }

                public override Context getInitialContext() {
                    // The starting spot rate is the forward curve's value at its own start time.
                    return new GenericSpotRateContext(this.name, this.forwardRate.getValueAt(this.forwardRate.startTime3));
                }

                public override double[][] getCorrelationMatrix() {
                    double[][] matrix = new double[1][];
                    matrix[0] = new double[1];
                    matrix[0][0] = 1.0;
                    return matrix;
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

                public override double[] getExternalVariables(Context context) {
                    return new double[0];
                }

                public override string[] getExternalReferences(Context context) {
                    return new string[0];
                }

                public override int[] getCategoriesForExternalReferences() {
                    return new int[0];
                }

                /// <summary>
                /// Index 0 returns the drift built in the constructor and index 1 the constant
                /// sqrBeta; other indices throw. The stored objects themselves are returned, not
                /// new ones.
                /// </summary>
                public override IntervalRat getCoef(int processIndex, int coefIndex) {
                    if (processIndex != 0) {
                        string message = new StringBuffer().append("RationalHoLee contains only 1 process; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
                        throw new EvaluationException(message);
                    }
                    if (coefIndex < 0 || coefIndex > 1) {
                        string message = new StringBuffer().append("RationalHoLee contains only 2 coefficients; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
                        throw new EvaluationException(message);
                    }
                    if (coefIndex == 0) {
                        return this.DriftCoefficient;
                    }
                    return this.sqrBetaF;
                }

                /// <summary>
                /// The context is ignored. The curve is translated by time and the model rebuilt,
                /// which recomputes the drift from the translated curve with the same sqrBeta.
                /// </summary>
                public override StochasticDifferentialModel getUpdatedModel(Context context, double time) {
                    ForwardRate translated = this.forwardRate.translateRate(time);
                    FittedHoLee updated = new FittedHoLee(this.name, translated, this.sqrBeta);
                    return updated;
                }
            }

            /**
             * Class for rational numbers operations.
             */
            internal sealed class Rational : Object {
                /// <summary>
                /// After simplify the two fields are coprime, and the sign may sit in either field:
                /// −1/2 is stored as 1/−2, while −2/3 stays −2/3. Equal values still end up with
                /// identical fields.
                /// </summary>
                internal int Numerator;
                internal int Denominator;
                public Rational(int numerator, int denominator) {
                    // A zero denominator throws before any field is set; otherwise (4, 6), for
                    // example, is stored as 2/3.
                    if (denominator == 0) {
                        string message = new StringBuffer().append("Rational: q is 0; p = ").append(numerator).toString();
                        throw new EvaluationException(message);
                    }
                    this.Numerator = numerator;
                    this.Denominator = denominator;
                    this.simplify();
                }

                public Rational(int numerator)
                : this(numerator, 1) {
                }

                /// <summary>
                /// Copies both fields as they are, without reducing them again.
                /// </summary>
                public Rational(Rational other) {
                    this.Numerator = other.Numerator;
                    this.Denominator = other.Denominator;
                }

                public override string toString() {
                    string text = "";
                    text = new StringBuffer().append(text).append(this.Numerator).toString();
                    text = new StringBuffer().append(text).append("/").toString();
                    text = new StringBuffer().append(text).append(this.Denominator).toString();
                    return text;
                }

                /// <summary>
                /// Field comparison works because reduction gives each value a single stored form.
                /// A non-Rational argument throws ClassCastException instead of returning false.
                /// </summary>
                public override bool equals(object obj) {
                    if (obj is Rational) {
                        Rational rational = (Rational)obj;
                        return this.Numerator == rational.Numerator && this.Denominator == rational.Denominator;
                    }
                    string text = new StringBuffer().append("Rational.equals(): incompatible types; obj = ").append(Object.instancehelper_toString(obj)).toString();
                    throw new ClassCastException(text);
                }

                /// <summary>
                /// Cross-multiplies and then reduces: 1/2 + 1/3 = (3 + 2)/6 = 5/6.
                /// </summary>
                public Rational add(Rational other) {
                    Rational result = new Rational();
                    result.Numerator = this.Numerator * other.Denominator + other.Numerator * this.Denominator;
                    result.Denominator = this.Denominator * other.Denominator;
                    result.simplify();
                    return result;
                }

                /// <summary>
                /// Negating the numerator keeps the common divisor at 1, but simplify is still
                /// needed to restore the stored sign form.
                /// </summary>
                public Rational add_inv() {
                    Rational result = new Rational();
                    result.Numerator = -this.Numerator;
                    result.Denominator = this.Denominator;
                    result.simplify();
                    return result;
                }

                /// <summary>
                /// Same as add with a minus: 1/2 − 1/3 = (3 − 2)/6 = 1/6.
                /// </summary>
                public Rational sub(Rational other) {
                    Rational result = new Rational();
                    result.Numerator = this.Numerator * other.Denominator - other.Numerator * this.Denominator;
                    result.Denominator = this.Denominator * other.Denominator;
                    result.simplify();
                    return result;
                }

                /// <summary>
                /// Zero as 0/1, already reduced; the arithmetic methods start from it and overwrite
                /// both fields.
                /// </summary>
                public Rational() {
                    this.Numerator = 0;
                    this.Denominator = 1;
                }

                /// <summary>
                /// 2/3 · 3/4 = 6/12, which simplify reduces to 1/2.
                /// </summary>
                public Rational mul(Rational other) {
                    Rational result = new Rational();
                    result.Numerator = this.Numerator * other.Numerator;
                    result.Denominator = this.Denominator * other.Denominator;
                    result.simplify();
                    return result;
                }

                /// <summary>
                /// Swapping the two parts keeps them coprime, but simplify is still needed to
                /// restore the stored sign form.
                /// </summary>
                public Rational mul_inv() {
                    // Zero has no inverse; checking first keeps the swapped denominator from
                    // becoming 0.
                    if (this.Numerator == 0) {
                        string text = new StringBuffer().append("Rational.mul_inv: cannot invert zero; p = ").append(this.Numerator).append(" q = ").append(this.Denominator).toString();
                        throw new EvaluationException(text);
                    }
                    Rational result = new Rational();
                    result.Numerator = this.Denominator;
                    result.Denominator = this.Numerator;
                    result.simplify();
                    return result;
                }

                public Rational div(Rational other) {
                    // Division multiplies by the swapped other, so a zero numerator there would
                    // become a zero denominator. 1/2 ÷ 3/4 = 4/6 = 2/3.
                    if (other.Numerator == 0) {
                        string message = new StringBuffer().append("Rational.div: cannot divide by zero; rat.p = ").append(other.Numerator).append(" rat.q = ").append(other.Denominator).toString();
                        throw new EvaluationException(message);
                    }
                    Rational result = new Rational();
                    result.Numerator = this.Numerator * other.Denominator;
                    result.Denominator = this.Denominator * other.Numerator;
                    result.simplify();
                    return result;
                }

                public double toDouble() {
                    return (double)this.Numerator / (double)this.Denominator;
                }

                private void simplify() {
                    // Dividing by gcd's result, which may be negative, is what moves the sign
                    // between fields. A result of −1 is applied by negation, which gives the same
                    // values as dividing.
                    int divisor = this.gcd();
                    this.Numerator = (divisor == -1) ? -this.Numerator : this.Numerator / divisor;
                    this.Denominator = (divisor == -1) ? -this.Denominator : this.Denominator / divisor;
                }

                private int gcd() {
                    // Euclid's algorithm using C#'s remainder, whose sign follows the dividend, so
                    // the result can be negative. For 6/4: 6 % 4 = 2, then 4 % 2 = 0, returning 2.
                    // A zero numerator returns the denominator, so zero reduces to 0/1. Once the
                    // divisor reaches −1 the remainder is taken as 0 without computing %.
                    int dividend = this.Numerator;
                    int divisor = this.Denominator;
                    while (true) {
                        int remainder = (divisor == -1) ? 0 : (dividend % divisor);
                        if (remainder == 0) {
                            return divisor;
                        }
                        dividend = divisor;
                        divisor = remainder;
                    }
                }

                public int getP() {
                    return this.Numerator;
                }

                public int getQ() {
                    return this.Denominator;
                }

                public bool isNatural() {
                    // True exactly for whole numbers, negatives included, since simplify gives
                    // every integer value a denominator of 1: for example 4/−2 becomes −2/1.
                    return (this.Denominator == 1) ? true : false;
                }
            }
        }
    }
}
