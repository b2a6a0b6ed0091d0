/*
 * Holds several nested types of the Black–Scholes implementation that work side by side rather
 * than calling one another. Shuffle is a fixed monomial with coefficient 1 whose only nonzero
 * exponent sits on the variable picked from a permutation, and it refuses every change.
 * AsianMCPriceFunction wraps the engine's asianMC Monte Carlo pricer as a one-variable function:
 * setParameters stores all inputs, one greek setter picks which input the argument replaces, and
 * getValueAt runs the pricer, turning failures into NaN. VanillaOption pays a call or put on an
 * underlying value at expiry. SemimartingaleMarkovCompoundModel joins several models into one
 * internal compound model and forwards every model query to it.
 */
using System;
namespace priretec.lib.finance.options.exotic {
	public partial class BlackScholes : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		public sealed partial class BlackScholesImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		    internal sealed partial class Shuffle : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.MonImpl {
		        /// <summary>
		        /// Gives exponent 1 to the single variable whose index equals shuffle[component]
		        /// and 0 to every other index, so the monomial is that one variable to the first
		        /// power. Example: shuffle = {2, 0, 1} and component = 0 give 1 for variable 2 and
		        /// 0 for variables 0 and 1.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 72, 11, 112, 137 })]
		        public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent getSignature(global::System.Int32 variable) {
		            if (variable == shuffle[component])
		            {
		                return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1);
		            }
		            // Any index that does not match, including one outside the variable range,
		            // gets exponent 0 rather than an error.
		            return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(0);
		        }
		        /// <summary>
		        /// Passes permutation.Length to the base constructor, then checks componentIndex
		        /// against getNVariables(). A null permutation fails on .Length before the base
		        /// constructor runs.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 71, 254, 106, 103, 105, 255, 27, 70, 103 })]
		        public Shuffle(global::System.Int32[] permutation, global::System.Int32 componentIndex) : base(permutation.Length) {
		            // The array is stored by reference, so later changes the caller makes to it
		            // change what getSignature returns.
		            shuffle = permutation;
		            // Only indexes at or above the variable count are rejected. If getNVariables()
		            // is 3, componentIndex 3 throws and 2 is accepted.
		            if (componentIndex >= getNVariables()) {
		                // The message carries both the rejected index and the variable count, so
		                // the failing pair can be seen from the exception alone.
		                global::System.String message = new global::java.lang.StringBuffer().append("Shuffle.Shuffle(): component is greater than the number of variables (or equal); component = ").append(componentIndex).append("; getNVariables() = ").append(getNVariables()).toString();
		                throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
		            }
		            component = componentIndex;
		        }
		        /// <summary>
		        /// The coefficient is fixed; each call builds a fresh IntegerRingElement(1), so
		        /// callers never share or change a stored coefficient object.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18565)]
		        public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement getCoef() {
		            return new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1);
		        }
		        /// <summary>
		        /// Always throws, so the exponent pattern stays the one derived from shuffle and
		        /// component and stays consistent with equalSignature.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18570)]
		        public override void setSignature(global::System.Int32 variable, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Exponent exponent) {
		            global::System.String message = "Shuffle.setSignature(): cannot modify the signature for a shuffle function";
		            throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
		        }
		        /// <summary>
		        /// Always throws for the same reason, keeping the coefficient at the constant 1
		        /// that getCoef and equalCoef rely on.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18576)]
		        public override void setCoef(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FieldElement coef) {
		            global::System.String message = "Shuffle.setSignature(): cannot modify the coef for a shuffle function";
		            throw new global::priretec.lib.finance.options.exotic.EvaluationException(message);
		        }
		        /// <summary>
		        /// True when the other monomial's coefficient equals a new IntegerRingElement(1)
		        /// under that coefficient's own equals method. Only the other side is inspected,
		        /// because this side's coefficient is always 1.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18582)]
		        public override global::System.Boolean equalCoef(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial other) {
		            return global::java.lang.Object.instancehelper_equals(other.getCoef(), new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.IntegerRingElement(1));
		        }
		        /// <summary>
		        /// Compares variable counts first, then every exponent pair; the first difference
		        /// returns false. Example: shuffle = {1, 0} with component 0 has exponents (0, 1),
		        /// so it matches any two-variable monomial whose exponents are 0 and then 1.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 72, 40, 110, 130, 100, 117, 2, 239, 69 })]
		        public override global::System.Boolean equalSignature(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Monomial other) {
		            if (getNVariables() != other.getNVariables()) {
		                return false;
		            }
		            // With zero variables the loop does not run and the two monomials count as
		            // equal. The other monomial's exponent is the receiver of equals, so its
		            // equals method decides.
		            for (global::System.Int32 i = 0; i <= getNVariables() - 1; i++) {
		                if (!global::java.lang.Object.instancehelper_equals(other.getSignature(i), getSignature(i))) {
		                    return false;
		                }
		            }
		            return true;
		        }
		    }
		    [global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.Function1Dim" })]
		    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		    [global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
		    [global::System.Serializable]
		    internal sealed partial class AsianMCPriceFunction : global::java.lang.Object, global::priretec.lib.finance.options.exotic.Function1Dim, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
		        // Engine whose asianMC method does the pricing; it is set once in the constructor.
		        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		        private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation Engine;
		        // Holds the value returned by the last getValueAt call, either a price or NaN, and
		        // starts at 0.
		        internal global::System.Double result;
		        // Writes the argument into the one input chosen by the greek flags, then reprices
		        // with all stored inputs. Delta and gamma both vary initialPrice, theta varies
		        // currentTime, vega varies volatility and rho varies riskFreeRate. With no flag
		        // set the argument is ignored and the stored inputs are priced. The override stays
		        // in the field, so after setDelta and getValueAt(105) initialPrice remains 105
		        // until setParameters or another call changes it.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 247, 114, 107, 105, 107, 105, 107, 105, 169, 255, 85, 69, 99, 99, 98 })]
		        public global::System.Double getValueAt(global::System.Double value) {
		            // Comparing each flag with this constant is the same as testing the flag
		            // directly.
		            const global::System.Boolean enabled = true;
		            // The greek setters leave at most one flag true, so at most one input is
		            // overwritten per call.
		            if (delta == enabled || gamma == enabled) {
		                initialPrice = value;
		            }
		            else if (theta == enabled) {
		                currentTime = value;
		            }
		            else if (vega == enabled) {
		                volatility = value;
		            }
		            else if (rho == enabled) {
		                riskFreeRate = value;
		            }
		            // An exception from the engine sets result to NaN, so callers that
		            // differentiate numerically can tell a failed point from a real price.
		            try {
		                // The arguments must keep the order asianMC expects; the two Monte Carlo
		                // counts are passed through unchanged from setParameters.
		                result = Engine.asianMC(callPut, currentTime, maturity, initialPrice, strike, strikeRate, arithmGeom, updatingInterval, riskFreeRate, volatility, monteCarloTimesteps, monteCarloRandomWalks);
		            }
		            catch (global::priretec.lib.finance.options.exotic.EvaluationException) {
		                result = global::System.Double.NaN;
		            }
		            catch (global::System.Exception cce) {
		                // Other exceptions are mapped to java.lang.Exception; anything that maps
		                // to one is treated like an evaluation failure, and only throwables that
		                // are not Java exceptions, such as errors, are rethrown.
		                if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(cce, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
		                    throw;
		                }
		                result = global::System.Double.NaN;
		            }
		            // The same value is also kept in result, so it can be read again without
		            // repricing.
		            return result;
		        }
		        // The pricing inputs below start at their defaults until setParameters fills them.
		        private global::System.Double currentTime;
		        private global::System.Double maturity;
		        private global::System.Double initialPrice;
		        private global::System.Double strike;
		        private global::System.Double updatingInterval;
		        private global::System.Double riskFreeRate;
		        private global::System.Double volatility;
		        // Not set by setParameters and not passed to asianMC.
		        private global::System.Double maxAverage;
		        // Number of time steps per path and number of simulated paths handed to asianMC.
		        private global::System.Int32 monteCarloTimesteps;
		        private global::System.Int32 monteCarloRandomWalks;
		        // Greek selection flags; each setter sets its own flag and clears the other four,
		        // so at most one is true after any setter call.
		        private global::System.Boolean theta;
		        private global::System.Boolean delta;
		        private global::System.Boolean gamma;
		        private global::System.Boolean vega;
		        private global::System.Boolean rho;
		        // These three selectors are passed to asianMC as they are and choose call or put,
		        // the strike type and the averaging type.
		        private global::priretec.lib.finance.options.exotic.BlackScholesConstants callPut;
		        private global::priretec.lib.finance.options.exotic.BlackScholesConstants strikeRate;
		        private global::priretec.lib.finance.options.exotic.BlackScholesConstants arithmGeom;
		        // Stores the engine and clears every greek flag, so a new function prices the
		        // stored inputs as they are until a setter picks a greek.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 144, 143, 236, 92, 135, 135, 135, 135 })]
		        private AsianMCPriceFunction(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation engine) {
		            Engine = engine;
		            result = 0.0F;
		            theta = false;
		            delta = false;
		            gamma = false;
		            vega = false;
		            rho = false;
		        }
		        // The tag only selects this overload; the work is done by the private constructor
		        // it chains to.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(2050)]
		        internal AsianMCPriceFunction(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation engine, global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag tag) : this(engine) {
		        }
		        // Copies all twelve pricing inputs and leaves the greek flags alone. Call it
		        // before getValueAt; otherwise the doubles are 0 and the selectors null when
		        // asianMC runs. Calling it again also undoes any input a previous getValueAt
		        // overwrote.
		        public void setParameters(global::priretec.lib.finance.options.exotic.BlackScholesConstants callPutType, global::System.Double time, global::System.Double maturityTime, global::System.Double price, global::System.Double strikePrice, global::priretec.lib.finance.options.exotic.BlackScholesConstants strikeType, global::priretec.lib.finance.options.exotic.BlackScholesConstants averageType, global::System.Double interval, global::System.Double rate, global::System.Double sigma, global::System.Int32 timesteps, global::System.Int32 randomWalks) {
		            callPut = callPutType;
		            currentTime = time;
		            maturity = maturityTime;
		            initialPrice = price;
		            strike = strikePrice;
		            strikeRate = strikeType;
		            arithmGeom = averageType;
		            updatingInterval = interval;
		            riskFreeRate = rate;
		            volatility = sigma;
		            monteCarloTimesteps = timesteps;
		            monteCarloRandomWalks = randomWalks;
		        }
		        // Makes getValueAt vary initialPrice when enabled. Passing false clears all five
		        // flags, so the argument is then ignored.
		        public void setDelta(global::System.Boolean enabled) {
		            global::System.Int32 flag = enabled ? 1 : 0;
		            delta = flag != 0;
		            vega = false;
		            gamma = false;
		            rho = false;
		            theta = false;
		        }
		        // Makes getValueAt vary currentTime and clears the other flags; false clears them
		        // all.
		        public void setTheta(global::System.Boolean enabled) {
		            global::System.Int32 flag = enabled ? 1 : 0;
		            theta = flag != 0;
		            delta = false;
		            gamma = false;
		            rho = false;
		            vega = false;
		        }
		        // Makes getValueAt vary volatility and clears the other flags; false clears them
		        // all.
		        public void setVega(global::System.Boolean enabled) {
		            global::System.Int32 flag = enabled ? 1 : 0;
		            vega = flag != 0;
		            delta = false;
		            gamma = false;
		            rho = false;
		            theta = false;
		        }
		        // Makes getValueAt vary riskFreeRate and clears the other flags; false clears them
		        // all.
		        public void setRho(global::System.Boolean enabled) {
		            global::System.Int32 flag = enabled ? 1 : 0;
		            rho = flag != 0;
		            delta = false;
		            gamma = false;
		            vega = false;
		            theta = false;
		        }
		        // Selects initialPrice as well, the same input delta uses, and clears the other
		        // flags. The two differ only in which flag is set.
		        public void setGamma(global::System.Boolean enabled) {
		            global::System.Int32 flag = enabled ? 1 : 0;
		            gamma = flag != 0;
		            delta = false;
		            vega = false;
		            rho = false;
		            theta = false;
		        }
		        // Restores fields from the SerializationInfo through readObject. This path does
		        // not chain to the engine constructor, so the flag and result defaults set there
		        // are not applied here.
		        [global::IKVM.Attributes.HideFromJava]
		        protected AsianMCPriceFunction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
		            global::ikvm.@internal.Serialization.readObject(this, info);
		        }
		    }
		    /// <summary>
		    /// An EvaluationException subtype with four constructors that pass their arguments
		    /// straight to the matching base constructors, so handlers for EvaluationException also
		    /// catch it.
		    /// </summary>
		    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		    [global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		    [global::System.Serializable]
		    internal sealed class NotDefinedException : global::priretec.lib.finance.options.exotic.EvaluationException {
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 47, 105 })]
		        internal NotDefinedException(global::System.Exception cause) : base(cause) {
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 43, 105 })]
		        internal NotDefinedException(global::System.String message) : base(message) {
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 51, 106 })]
		        internal NotDefinedException(global::System.String message, global::System.Exception cause) : base(message, cause) {
		        }
		        /// <summary>
		        /// Takes no message or cause and leaves both to the base class defaults.
		        /// </summary>
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 60, 39, 104 })]
		        internal NotDefinedException() {
		        }
		    }
		    [global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract" })]
		    [global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		    [global::System.Serializable]
		    internal partial class VanillaOption : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RegularPayoffContractCommon, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.RegularPayoffContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMarkovContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface {
		        // Option type codes; the constructor accepts only these two values, so type is
		        // always one of them.
		        public const global::System.Int32 CALL = 0;
		        public const global::System.Int32 PUT = 1;
		        // The underlying contract, context name and pricer are passed together to
		        // Contracts.getUnderlyingValue. The constructor sets all three to null.
		        [global::System.NonSerialized]
		        private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.GeneralContract underlyingContract;
		        private global::System.String underlyingContextName;
		        private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Pricer underlyingPricer;
		        private global::System.Double expiry;
		        private global::System.Double strike;
		        private global::System.Double amount;
		        private global::System.Int32 type;
		        private global::System.Boolean isAmerican;
		        // Returns a new one-element array holding only expiry, matching getNMoments() ==
		        // 1; callers may change it without affecting the option.
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 82, 26, 112 })]
		        public override global::System.Double[] getMoments() {
		            global::System.Double[] moments = new global::System.Double[] { expiry };
		            return moments;
		        }
		        // Gets the underlying value at expiry through Contracts.getUnderlyingValue, then
		        // applies the payoff scaled by amount. Example: underlying 110, strike 100, amount
		        // 2 gives 2 * max(10, 0) = 20 for a call and 2 * max(-10, 0) = 0 for a put. The
		        // index argument is not read here.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 82, 37, 255, 3, 70, 104, 157, 187 })]
		        public override global::System.Double getPayoff(global::System.Int32 index, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph graph, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel model) {
		            global::System.Double underlyingValue = global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(expiry, graph, model, underlyingContextName, underlyingContract, underlyingPricer, 2);
		            global::System.Double payoff;
		            // The constructor admits only CALL or PUT, so the else branch is the put case.
		            if (type == CALL) {
		                payoff = amount * global::java.lang.Math.max(underlyingValue - strike, 0.0);
		            }
		            else {
		                payoff = amount * global::java.lang.Math.max(strike - underlyingValue, 0.0);
		            }
		            return payoff;
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 138, 247, 163, 233, 46, 135, 135, 231, 79, 105, 105, 103, 176, 103, 106, 103 })]
		        public VanillaOption(global::System.Int32 optionType, global::System.Double expiryTime, global::System.Double strikePrice, global::System.Double notional, global::System.Boolean american) : base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null) {
		            global::System.Int32 americanFlag = american ? 1 : 0;
		            underlyingContextName = null;
		            underlyingContract = null;
		            underlyingPricer = null;
		            expiry = expiryTime;
		            strike = strikePrice;
		            // Any value other than 0 or 1, for example 2 or -1, is rejected here.
		            if (optionType != CALL && optionType != PUT) {
		                global::System.String message = "Parameter type must be either CALL or PUT";
		                throw new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
		            }
		            type = optionType;
		            amount = notional;
		            isAmerican = americanFlag != 0;
		        }
		        public override global::System.Double getExpiry() {
		            return expiry;
		        }
		        public override global::System.Int32 getNMoments() {
		            return 1;
		        }
		        // Reports true only when an underlying contract is set. With the null the
		        // constructor stores, it reports false.
		        public override global::System.Boolean needsUpdatedModel() {
		            if (underlyingContract == null) {
		                return false;
		            }
		            return true;
		        }
		    }
		    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		    [global::IKVM.Attributes.Implements(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$CompoundModel" })]
		    [global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		    internal sealed partial class SemimartingaleMarkovCompoundModel : global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CompoundModel {
		        // Compound model built from the component models; every model query below is
		        // answered by it.
		        private global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InternalSemimartingaleMarkovCompoundModel @internal;
		        // True when at least one variable of at least one component model has one or more
		        // jump conditions.
		        private global::System.Boolean hasJumps;
		        // Copies the first count entries of models into a StochasticDifferentialModel
		        // array while scanning them for jump conditions, then builds the internal compound
		        // model from that array. A count larger than models.Length throws
		        // IndexOutOfRangeException, and entries past count are ignored.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 69, 192, 233, 60, 231, 69, 103, 100, 102, 100, 108, 103, 226, 61, 17, 234, 73, 141 })]
		        public SemimartingaleMarkovCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[] models, global::System.Int32 count) : base((global::priretec.lib.finance.options.exotic.BlackScholes.ConstructorTag)null) {
		            hasJumps = false;
		            global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[] components = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel[count];
		            for (global::System.Int32 i = 0; i < count; i++) {
		                components[i] = models[i];
		                for (global::System.Int32 variable = 0; variable < models[i].getNVariables(); variable++) {
		                    // Example: component A with no jump conditions and component B whose
		                    // variable 1 has two give hasJumps = true when B is reached.
		                    if (models[i].getNJumpConditions(variable) > 0) {
		                        hasJumps = true;
		                        // Leaves only the inner loop, so the rest of the models are still
		                        // copied into components.
		                        break;
		                    }
		                }
		            }
		            // Built only after every component is in place, so the internal model sees the
		            // complete array.
		            @internal = new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.InternalSemimartingaleMarkovCompoundModel(components, count);
		        }
		        // Builds the compound model first, then registers each dependency in vector order,
		        // hard ones through addHardDependency and the rest through addDependency. An empty
		        // vector adds nothing, and an element that is not a Dependency throws
		        // InvalidCastException at the cast.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 69, 210, 106, 100, 109, 104, 148, 242, 59, 239, 72 })]
		        public SemimartingaleMarkovCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[] models, global::System.Int32 count, global::java.util.Vector dependencies) : this(models, count) {
		            for (global::System.Int32 i = 0; i <= dependencies.size() - 1; i++) {
		                global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Dependency dependency = (global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Dependency)dependencies.get(i);
		                if (dependency.hard) {
		                    addHardDependency(dependency.name1, dependency.name2);
		                }
		                else {
		                    addDependency(dependency.name1, dependency.name2);
		                }
		            }
		        }
		        // Forwards to the internal model, which keeps the dependency state, so
		        // dependencies can also be added after construction.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 70, 116, 111 })]
		        public void addHardDependency(global::System.String name1, global::System.String name2) {
		            @internal.addHardDependency(name1, name2);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 70, 112, 111 })]
		        public void addDependency(global::System.String name1, global::System.String name2) {
		            @internal.addDependency(name1, name2);
		        }
		        // Like every query below, this returns the internal model's answer unchanged, so
		        // the compound model's counts cover all combined components.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18013)]
		        public override global::System.Int32 getNVariables() {
		            return @internal.getNVariables();
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18066)]
		        public override global::System.Int32 getNJumpConditions(global::System.Int32 variable) {
		            return @internal.getNJumpConditions(variable);
		        }
		        // Convenience overload for exactly two models; it builds the array and passes
		        // count 2.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 69, 224, 119 })]
		        public SemimartingaleMarkovCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel first, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel second) : this(new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[] { first, second }, 2) {
		        }
		        // Convenience overload for exactly three models, passing count 3 to the array
		        // constructor.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 69, 231, 123 })]
		        public SemimartingaleMarkovCompoundModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel first, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel second, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel third) : this(new global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel[] { first, second, third }, 3) {
		        }
		        // The numeraire index comes from the internal model, which decides it for the
		        // combined variables.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18017)]
		        public override global::System.Int32 getNumeraire() {
		            return @internal.getNumeraire();
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18021)]
		        public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context getInitialContext() {
		            return @internal.getInitialContext();
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18025)]
		        public override global::System.Double[][] getCorrelationMatrix() {
		            return @internal.getCorrelationMatrix();
		        }
		        // The updated model for a context and time is whatever the internal model returns,
		        // which need not be this wrapper.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18030)]
		        public override global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context, global::System.Double time) {
		            return @internal.getUpdatedModel(context, time);
		        }
		        // Coefficient evaluation at a point is forwarded unchanged, so the variable
		        // indexes refer to the combined variable list.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18035)]
		        public override global::System.Double evaluateCoef(global::System.Int32 variable, global::System.Int32 coefficient, global::System.Double[] point) {
		            return @internal.evaluateCoef(variable, coefficient, point);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18039)]
		        public override global::System.Int32[] getNFactors() {
		            return @internal.getNFactors();
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.LineNumberTable(18043)]
		        public override global::System.Int32 getTraded() {
		            return @internal.getTraded();
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18047)]
		        public override global::System.Int32 getExternal() {
		            return @internal.getExternal();
		        }
		        // External values and references are both resolved by the internal model for the
		        // given context.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18052)]
		        public override global::System.Double[] getExternalVariables(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context) {
		            return @internal.getExternalVariables(context);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18057)]
		        public override global::System.String[] getExternalReferences(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context) {
		            return @internal.getExternalReferences(context);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18062)]
		        public override global::System.Int32[] getCategoriesForExternalReferences() {
		            return @internal.getCategoriesForExternalReferences();
		        }
		        // The jump queries here and below forward the variable and condition indexes
		        // unchanged, so they use the combined numbering that getNJumpConditions reports.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18071)]
		        public override global::System.Int32[] getFixedVariablesForCondition(global::System.Int32 variable, global::System.Int32 condition) {
		            return @internal.getFixedVariablesForCondition(variable, condition);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18077)]
		        public override global::System.Double[] getJumpCondition(global::System.Int32 variable, global::System.Int32 condition, global::System.Double[] point) {
		            return @internal.getJumpCondition(variable, condition, point);
		        }
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18082)]
		        public override global::System.Double getJumpValue(global::System.Int32 variable, global::System.Int32 condition, global::System.Double[] point) {
		            return @internal.getJumpValue(variable, condition, point);
		        }
		        // External references in one variable's jump conditions are also resolved by the
		        // internal model for the given context.
		        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		        [global::IKVM.Attributes.Throws("priretec.lib.finance.options.exotic.EvaluationException")]
		        [global::IKVM.Attributes.LineNumberTable(18087)]
		        public override global::System.String[] getExternalReferencesInJumpConditions(global::System.Int32 variable, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Context context) {
		            return @internal.getExternalReferencesInJumpConditions(variable, context);
		        }
		    }
		}
	}
}
