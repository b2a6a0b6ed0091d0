/*
 * Provides pricing building blocks: payoffs for a two-leg swap forward, an interest rate swap
 * paying spot against fixed, and a lookback option, plus a Poisson random generator, a
 * deterministic one-variable price model, a surface adapter and a facade that forwards to a
 * pricer. The payoff methods read market state from a ContextGraph by context name or type and
 * turn it into one cash amount for one payment moment. The Poisson generator keeps its derived
 * constants in static fields that all instances share. Those constants are recomputed whenever a
 * call arrives with a mean different from the last one cached.
 */
using System;

using java.io;

using Double = java.lang.Double;
using Math = java.lang.Math;
using Object = java.lang.Object;
using String = System.String;
using Vector = java.util.Vector;

namespace priretec.lib.finance.options.exotic{
public partial class BlackScholes
{
    public sealed partial class BlackScholesImplementation
    {
        internal sealed partial class SwapForward
        {
            /// <summary>
            /// The first moment never pays and serves only as the start of the first accrual
            /// period. Each later moment combines the two leg values with the forward rates for the
            /// period that ends at that moment.
            /// </summary>
            public override double getPayoff(int momentIndex, ContextGraph contextGraph, Path path, StochasticDifferentialModel model){
                // Returning early here also keeps momentIndex - 1 below from reaching -1.
                if(momentIndex == 0){
                    return 0;
                }
                // Leg 1 is paid and leg 2 is received, so the two values enter the payoff with
                // opposite signs.
                double value1 = Contracts.getUnderlyingValue(this.moments[momentIndex], contextGraph, model, this.valueContext1, this.valueContract1, this.pricer1, -1);
                double value2 = Contracts.getUnderlyingValue(this.moments[momentIndex], contextGraph, model, this.valueContext2, this.valueContract2, this.pricer2, -1);
                
                double payoff;
                // Intermediate moments pay a coupon for the period ending at this moment; the last
                // moment pays a coupon as well only when principal and coupon coincide. The period
                // start is read from the previous moment.
                if(momentIndex < getNMoments() - 1 || this.principalCouponCoincidence){
                    double periodStart = this.moments[momentIndex - 1];
                    double periodEnd = this.moments[momentIndex];
                    // The rates are taken from the context graph at the period start, not from the
                    // graph passed in for the current moment. The rate is therefore fixed when the
                    // period begins.
                    ContextGraph startGraph = path.getContextGraphAt(periodStart);
                    Context context1 = startGraph.findByName(this.interestContext1);
                    Context context2 = startGraph.findByName(this.interestContext2);
                    double rate1 = ((ForwardRateContext)context1).getForwardRate(periodStart, periodEnd);
                    double rate2 = ((ForwardRateContext)context2).getForwardRate(periodStart, periodEnd);
                    // For example, with rate1 = 0.05, value1 = 1, principal1 = 100, rate2 = 0.04,
                    // value2 = 1.2 and principal2 = 100, the coupon is -5 + 4.8 = -0.2.
                    payoff = - rate1 * value1 * this.principal1 + rate2 * value2 * this.principal2;
                    // This is reached only on the last moment when principalCouponCoincidence is
                    // set. The principal exchange is added to the final coupon, so the example
                    // above gives -0.2 + (-100 + 120) = 19.8.
                    if(momentIndex == getNMoments() - 1){
                        payoff += - value1 * this.principal1 + value2 * this.principal2;
                    }
                }
                else{
                    // On the last moment without coincidence, only the principals are exchanged
                    // and no coupon is paid.
                    payoff = - value1 * this.principal1 + value2 * this.principal2;
                }
                return payoff;
            }
            
            public override double getExpiry(){
                return this.expiry;
            }
            
            public override bool needsUpdatedModel(){
                // An updated model is requested when either leg has its own value contract.
                return (this.valueContract1 != null || this.valueContract2 != null) ? true : false;
            }
        }
        
        /// <summary>
        /// Draws Poisson-distributed counts from a uniform source, using a different method below
        /// and above a mean of 12.
        /// </summary>
        internal sealed class PoissonDistributionGenerator
        : RandomGenerator
        {
            private RandomGenerator uniformGenerator;
            private static double sqrtTwiceMean;
            private static double logMean;
            private static double expThreshold;
            /// <summary>
            /// The value -1 makes the first call compute the constants for any other mean. The
            /// cache is static, so instances with different means force a recomputation each time
            /// calls alternate between them.
            /// </summary>
            private static double cachedMean = -1.0;
            private double mean;
            
            internal PoissonDistributionGenerator(RandomGenerator uniformGenerator, double mean)
            : base((BlackScholes.ConstructorTag)null)
            {
                this.uniformGenerator = uniformGenerator;
                this.mean = mean;
            }
            
            public override double getNextNumber(){
                double count;
                double product;
                // Small means use repeated multiplication. Uniforms are multiplied until the
                // product falls to e^-mean or below, and the result is the number of factors minus
                // one. For mean = 1 the threshold is about 0.368. Draws of 0.8, 0.6 and 0.5 give
                // products 0.8, 0.48 and 0.24, so count ends at 2.
                if(this.mean < 12.0){
                    // The mean determines the branch, so a cache hit always finds expThreshold
                    // holding this branch's meaning. The large-mean branch stores a log-scale
                    // value in the same field.
                    if(this.mean != cachedMean){
                        cachedMean = this.mean;
                        expThreshold = Math.exp(-this.mean);
                    }
                    count = -1.0;
                    product = 1.0;
                    do{
                        count += 1.0;
                        product *= this.uniformGenerator.getNextNumber();
                    } while(product > expThreshold);
                }
                else{
                    // These constants depend only on the mean: sqrt(2·mean), log(mean), and the
                    // log of the Poisson density at the mean, mean·log(mean) − logGamma(mean+1).
                    if(this.mean != cachedMean){
                        cachedMean = this.mean;
                        sqrtTwiceMean = Math.sqrt(2.0 * this.mean);
                        logMean = Math.log(this.mean);
                        expThreshold = this.mean * logMean - Util.LogGamma(this.mean + 1.0);
                    }
                    // Rejection sampling loops until a candidate is accepted, and each attempt
                    // consumes one or two uniforms.
                    while(true){
                        // tan(π·u) turns a uniform into a Cauchy-distributed value, which is then
                        // scaled by sqrt(2·mean) and centred on the mean to form the candidate.
                        double tangent = Math.tan(Math.PI * this.uniformGenerator.getNextNumber());
                        count = sqrtTwiceMean * tangent + this.mean;
                        // Negative candidates are discarded and the loop draws again.
                        if(!(count < 0.0)){
                            count = Math.floor(count);
                            // This is the acceptance ratio. It is the Poisson density at the
                            // floored count relative to the density at the mean, times 0.9·(1 +
                            // t²) to offset the Cauchy shape.
                            product = 0.9 * (1.0 + tangent * tangent) * Math.exp(count * logMean - Util.LogGamma(count + 1.0) - expThreshold);
                            if(!(this.uniformGenerator.getNextNumber() > product)){
                                break;
                            }
                        }
                    }
                }
                return count;
            }
        }
        
        [Serializable]
        internal sealed class VanillaInterestRateSwapSpot
        : RegularPayoffContractCommon
        , RegularPayoffContract
        , FixedExchangeMarkovContract
        , FixedExchangeMomentsContract
        , GeneralContract
        , Serializable.__Interface
        {
            private double principal;
            private double fixedRate;
            private String interestContext;
            private double expiry;
            private double[] moments;
            
            /// <summary>
            /// Builds the payment schedule start, start+step, and so on, up to and including
            /// expiry. For example, start 0, step 0.5 and expiry 2 give 0, 0.5, 1, 1.5 and 2.
            /// Because the moments are built by repeated addition, a step that is not exact in
            /// binary can leave the last moment just short of expiry or drop it. The step must be
            /// positive for the loop to end.
            /// </summary>
            public VanillaInterestRateSwapSpot(double principal, double fixedRate, String interestContext, double start, double step, double expiry)
            : base((BlackScholes.ConstructorTag)null)
            {
                this.principal = principal;
                this.fixedRate = fixedRate;
                if(interestContext == null){
                    throw new InvalidParametersException("Parameter interestContext cannot be null");
                }
                this.interestContext = interestContext;
                this.expiry = expiry;
                Vector momentList = new Vector();
                for(double moment = start; moment <= expiry; moment += step){
                    momentList.add(new Double(moment));
                }
                ((Double)momentList.lastElement()).doubleValue();
                this.moments = new double[momentList.size()];
                for(int index = 0; index <= this.moments.Length - 1; index++){
                    this.moments[index] = ((Double)momentList.get(index)).doubleValue();
                }
            }
            
            public override double[] getMoments(){
                return this.moments;
            }
            
            /// <summary>
            /// Every moment pays the same formula, principal·(spot − fixed), whatever its index.
            /// For principal 100, fixed 0.03 and spot 0.035 the payoff is 0.5.
            /// </summary>
            public override double getPayoff(int momentIndex, ContextGraph contextGraph, StochasticDifferentialModel model){
                double spotRate = ((SpotRateContext)contextGraph.findByName(this.interestContext)).getSpotRate();
                double payoff = - this.fixedRate * this.principal + spotRate * this.principal;
                return payoff;
            }
            
            public override double getExpiry(){
                return this.expiry;
            }
            
            public override bool needsUpdatedModel(){
                return false;
            }
        }
        
        /// <summary>
        /// A plain public holder pairing a cash amount with the moment it is exchanged.
        /// </summary>
        public sealed class CashExchange
        : Object
        {
            public double amount;
            public double moment;
            
            public CashExchange(double amount, double moment){
                this.amount = amount;
                this.moment = moment;
            }
        }
        
        [Serializable]
        internal sealed class LookbackOption
        : RegularPayoffContractCommon
        , RegularPayoffContract
        , FixedExchangeMarkovContract
        , FixedExchangeMomentsContract
        , GeneralContract
        , Serializable.__Interface
        {
            /// <summary>
            /// CALL/PUT, STRIKE/RATE and MIN/MAX are three independent choices, and the constructor
            /// checks each against its own pair.
            /// </summary>
            public const int CALL = 0;
            public const int PUT = 1;
            public const int STRIKE = 2;
            public const int RATE = 3;
            public const int MIN = 4;
            public const int MAX = 5;
            
            private String underlyingContextName;
            private double expiry;
            private double strike;
            private int callPut;
            private int strikeRate;
            private int minMax;
            private double[] ladderPrices;
            private bool isAmerican;
            
            public LookbackOption(int callPut, int strikeRate, int minMax, double expiry, double strike, bool isAmerican)
            : base((BlackScholes.ConstructorTag)null)
            {
                this.underlyingContextName = null;
                this.ladderPrices = null;
                this.expiry = expiry;
                this.strike = strike;
                if(callPut != CALL && callPut != PUT){
                    throw new InvalidParametersException("Parameter upDown must be either CALL (0) or PUT (1); the actual value is " + callPut);
                }
                this.callPut = callPut;
                if(strikeRate != STRIKE && strikeRate != RATE){
                    throw new InvalidParametersException("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is " + strikeRate);
                }
                this.strikeRate = strikeRate;
                if(minMax != MIN && minMax != MAX){
                    throw new InvalidParametersException("Parameter minMax must be either MIN (4) or MAX (5); the actual value is " + minMax);
                }
                this.minMax = minMax;
                this.isAmerican = isAmerican;
            }
            
            public override double getExpiry(){
                return this.expiry;
            }
            
            public override double[] getMoments(){
                double[] result = new double[]{this.expiry};
                return result;
            }
            
            public override int getNMoments(){
                return 1;
            }
            
            /// <summary>
            /// The option pays once, at expiry. The running minimum or maximum is read from a
            /// context that depends on the underlying's context.
            /// </summary>
            public override double getPayoff(int momentIndex, ContextGraph contextGraph, StochasticDifferentialModel model){
                double underlyingValue = Contracts.getUnderlyingValue(this.expiry, contextGraph, model, this.underlyingContextName, null, null, 2);
                Context context;
                if(this.underlyingContextName == null){
                    // With no context name given, the first context of type 2 is used. The
                    // underlying value above is looked up with the same type code.
                    context = contextGraph.findFirstByType(2);
                }
                else{
                    context = contextGraph.findByName(this.underlyingContextName);
                }
                double extreme;
                if(this.minMax == MIN){
                    extreme = ((MinContext)context.findDependentContextOfType(16)).getMin();
                    // The current value is folded in, so the extreme also covers the expiry moment
                    // itself.
                    extreme = Math.min(extreme, underlyingValue);
                }
                else{
                    extreme = ((MaxContext)context.findDependentContextOfType(15)).getMax();
                    extreme = Math.max(extreme, underlyingValue);
                }
                // The ladder snaps the extreme down to a rung, assuming the prices ascend. With
                // ladder {90, 100, 110}, an extreme of 105 becomes 100, 120 becomes 110, and 85
                // becomes 0.
                if(this.ladderPrices != null){
                    if(extreme <= this.ladderPrices[0]){
                        extreme = 0.0;
                    }
                    else{
                        double ladderLevel = this.ladderPrices[this.ladderPrices.Length - 1];
                        for(int index = 0; index <= this.ladderPrices.Length - 2; index++){
                            if(extreme <= this.ladderPrices[index + 1]){
                                ladderLevel = this.ladderPrices[index];
                                break;
                            }
                        }
                        extreme = ladderLevel;
                    }
                }
                double payoff;
                // STRIKE uses the extreme as a floating strike against the underlying. Call with
                // underlying 110 and minimum 95 pays 15. RATE compares the extreme with the fixed
                // strike. Call with maximum 120 and strike 100 pays 20.
                if(this.strikeRate == STRIKE){
                    if(this.callPut == CALL){
                        payoff = Math.max(underlyingValue - extreme, 0.0);
                    }
                    else{
                        payoff = Math.max(extreme - underlyingValue, 0.0);
                    }
                }
                else if(this.callPut == CALL){
                    payoff = Math.max(extreme - this.strike, 0.0);
                }
                else{
                    payoff = Math.max(this.strike - extreme, 0.0);
                }
                return payoff;
            }
            
            public override bool needsUpdatedModel(){
                return false;
            }
        }
        
        /// <summary>
        /// A model with one traded variable whose price follows a fixed function of time. It
        /// declares no numeraire index (-1) and no external variables.
        /// </summary>
        internal sealed class DeterministPriceModel
        : DeterministModel
        {
            private String name;
            private KOrderDiff priceFunction;
            private double initialTime3;
            
            public DeterministPriceModel(String name, KOrderDiff priceFunction, double initialTime)
            : base((BlackScholes.ConstructorTag)null)
            {
                this.name = name;
                if(priceFunction == null){
                    throw new InvalidParametersException("Parameter priceFunction cannot be null");
                }
                this.priceFunction = priceFunction;
                this.initialTime3 = initialTime;
            }
            
            public override int getNVariables(){
                return 1;
            }
            
            public override int getNumeraire(){
                return -1;
            }
            
            public override int getTraded(){
                return 0;
            }
            
            public override int getExternal(){
                return 0;
            }
            
            public override double[] getExternalVariables(Context context){
                return new double[0];
            }
            
            public override String[] getExternalReferences(Context context){
                return new String[0];
            }
            
            public override int[] getCategoriesForExternalReferences(){
                return new int[0];
            }
            
            public override KOrderDiff getProcess(int index){
                return this.priceFunction;
            }
            
            public override Context getInitialContext(){
                // The function is cast to Function, so priceFunction must also implement that
                // interface or this call throws.
                return new GenericPriceContext(this.name, ((Function)this.priceFunction).getValueAt(this.initialTime3));
            }
            
            /// <summary>
            /// The new model only moves the time the function is read from. The cast requires the
            /// context to be a PriceContext, otherwise an InvalidCastException is thrown, but its
            /// values are not otherwise used.
            /// </summary>
            public override StochasticDifferentialModel getUpdatedModel(Context context, double time){
                PriceContext priceContext = (PriceContext)context;
                DeterministPriceModel updatedModel = new DeterministPriceModel(this.name, this.priceFunction, time);
                return updatedModel;
            }
        }
        
        internal sealed class InternalDiffSurface
        : KOrderDiffSurfaceImpl
        {
            internal MultidimKOrderDiffF MultidimFunction;
            
            public InternalDiffSurface(MultidimKOrderDiffF multidimFunction){
                this.MultidimFunction = multidimFunction;
            }
            
            public override double getValueAt(double x, double y){
                return this.MultidimFunction.getValueAt(new double[]{x, y});
            }
            
            /// <summary>
            /// The list holds the index of each differentiation variable, 0 for x and 1 for y. The
            /// x entries stay 0 from array initialisation. For orderX = 1 and orderY = 2 the list
            /// is {0, 1, 1}, with total order 3.
            /// </summary>
            public override double getKOrderDerivative(int orderX, int orderY, double x, double y){
                // The variable list holds orderX entries for x followed by orderY entries for y.
                int[] variables = new int[orderX + orderY];
                for (int k = orderX; k < orderX + orderY; k++){
                    variables[k] = 1;
                }
                return this.MultidimFunction.getKOrderDerivative(orderX + orderY, variables, new double[]{x, y});
            }
        }
        
        internal sealed class Pricing
        : Object
        {
            public Pricing(){
            }
            
            /// <summary>
            /// This returns only the price from the pricer's Result. getFairValueComplete returns
            /// the whole Result.
            /// </summary>
            public double getFairValue(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy){
                return pricer.getFairValue(contract, model, accuracy).getPrice();
            }
            
            public Result getFairValueComplete(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy){
                return pricer.getFairValue(contract, model, accuracy);
            }
            
            /// <summary>
            /// Each Greek is delegated unchanged to the pricer, and accuracy and step are passed
            /// through as given.
            /// </summary>
            public double getDelta(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getDelta(contract, model, accuracy, step);
            }
            
            public double getGamma(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getGamma(contract, model, accuracy, step);
            }
            
            public double getVega(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getVega(contract, model, accuracy, step);
            }
            
            public double getRho(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getRho(contract, model, accuracy, step);
            }
            
            public double getTheta(Pricer pricer, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getTheta(contract, model, accuracy, step);
            }
            
            public double getFirstDerivative(Pricer pricer, String variable, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getFirstDerivative(variable, contract, model, accuracy, step);
            }
            
            public double getSecondDerivative(Pricer pricer, String variable, GeneralContract contract, StochasticDifferentialModel model, double accuracy, double step){
                return pricer.getSecondDerivative(variable, contract, model, accuracy, step);
            }
        }
    }
}
}
