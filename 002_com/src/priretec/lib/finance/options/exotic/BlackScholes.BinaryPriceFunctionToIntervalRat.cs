/*
 * Declares nested members of BlackScholes.BlackScholesImplementation. Two one-dimensional price
 * functions keep a mutable parameter set and a sensitivity flag. On each getValueAt call they
 * write the argument into the flagged parameter, then call an engine routine: binaryPDE for one,
 * vanillaMC for the other. Absorbed failures come back as NaN. The rest is a Vasicek model built
 * on HullWhite with a constant long-term rate, a uniform generator backed by
 * java.lang.Math.random, a constant function, and a group of contract, context, boundary and
 * algebraic-element interfaces.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		public sealed partial class BlackScholesImplementation : global::java.lang.Object, global::java.io.Serializable.__Interface
		{
		sealed partial class BinaryPriceFunction
		{
			/// <summary>
			/// Evaluates the stored pricing problem as a function of one input. Exactly which
			/// stored field S0 replaces depends on the flags, checked in a fixed order. The
			/// replaced field keeps the new value after the call returns, so later calls and other
			/// readers of these fields see it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 239, 134, 114, 107, 105, 107, 105, 107, 105, 201, 255, 92, 69, 99, 99, 98 })]
			public double getValueAt(double S0)
			{
				double f;
				bool c;
				// Each flag is compared with true, so a branch is taken only for a flag that is
				// set. The result starts at zero and is overwritten in every path that returns.
				c = true;
				f = 0f;
				// Delta and gamma both move the initial price, and they are checked first, so they
				// win over theta, vega and rho if several flags are set. If no flag is set, S0 is
				// ignored and the call prices the stored parameters unchanged. Example: with theta
				// set, getValueAt(0.5) sets currentTime to 0.5 and leaves the price, volatility
				// and rate as stored.
				if (delta == c || gamma == c)
				{
					initialPrice = S0;
				}
				else if (theta == c)
				{
					currentTime = S0;
				}
				else if (vega == c)
				{
					volatility = S0;
				}
				else if (rho == c)
				{
					riskFreeRate = S0;
				}
				// Any EvaluationException from the solver makes this call return NaN instead of
				// propagating.
				try
				{
					// Every stored field is passed positionally to the engine's binaryPDE,
					// including the grid sizes (timeSteps, stockPriceSteps), maxStockPrice and
					// tolerance. The argument order must match that method's signature exactly.
					f = implementation.binaryPDE(type, currentTime, maturity, initialPrice, strike, payoff, isAmerican, riskFreeRate, volatility, algorithmType, timeSteps, stockPriceSteps, maxStockPrice, tolerance);
				}
				catch (EvaluationException)
				{
					f = double.NaN;
				}
				catch (global::System.Exception __e)
				{
					// A throwable that maps to a Java exception is absorbed, leaving a NaN
					// result. Anything that does not map, such as a Java Error, is rethrown
					// unchanged.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					f = double.NaN;
				}
				// This is NaN whenever pricing failed with an absorbed exception, so callers
				// can tell a zero price from a failure.
				return f;
			}
			
			/// <summary>
			/// Deserialization constructor. It restores the object's fields from the
			/// SerializationInfo through the runtime's readObject helper, and is hidden from the
			/// Java side.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			protected BinaryPriceFunction(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
			{
				global::ikvm.@internal.Serialization.readObject(this, arg0);
			}
		}
		/// <summary>
		/// Vasicek model expressed as a HullWhite model whose long-term mean rate is a
		/// ConstantFunction, so the mean does not vary with time.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class Vasicek : BlackScholesImplementation.HullWhite
		{
			/// <summary>
			/// Wraps the scalar longTermRate in a ConstantFunction before passing it to the
			/// HullWhite base. The other three values go through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 82, 86, 152 })]
			internal Vasicek(string modelName, double longTermRate, double reversionSpeed, double rateVolatility, double initialRate)
				: base(modelName, new BlackScholesImplementation.ConstantFunction(longTermRate), reversionSpeed, rateVolatility, initialRate)
			{
			}
			
			/// <summary>
			/// Returns a new Vasicek model restarted from the context's current spot rate and
			/// leaves this instance untouched. The name, mean rate and the inherited gamma and
			/// sigma values are carried over.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 82, 92, 103, 191, 15 })]
			public override BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholesImplementation.Context context, double time)
			{
				// The context must be a SpotRateContext. Any other Context type fails this cast
				// with InvalidCastException before a model is built.
				BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholesImplementation.SpotRateContext)context;
				// The mean rate is read at 0.0, but any point gives the same value because the
				// function is constant. Inherited gamma and sigma go into the reversion-speed and
				// rate-volatility parameters, and the context's spot rate becomes the new initial
				// rate.
				BlackScholesImplementation.Vasicek updatedModel = new BlackScholesImplementation.Vasicek(name, averageLongTermRate.getValueAt(0.0), gamma, sigma, spotRateContext.getSpotRate());
				return updatedModel;
			}
		}
		/// <summary>
		/// RandomGenerator whose numbers come from the Java runtime's shared Math.random source.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class JavaUniformGenerator : BlackScholesImplementation.RandomGenerator
		{
			/// <summary>
			/// Tag-taking constructor that only forwards to the private parameterless one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(11959)]
			internal JavaUniformGenerator(BlackScholes.ConstructorTag tag)
				: this()
			{
			}
			
			/// <summary>
			/// Passes a null ConstructorTag to the RandomGenerator base constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(11959)]
			private JavaUniformGenerator()
				: base((BlackScholes.ConstructorTag)null)
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(11961)]
			public override double getNextNumber()
			{
				// java.lang.Math.random returns a double that is at least 0.0 and below 1.0. It is
				// not seeded here, so sequences are not reproducible from this class.
				return global::java.lang.Math.random();
			}
		}
		/// <summary>
		/// Function with a fixed value. It implements the function, field-element and
		/// multidimensional differentiation interfaces on top of ConstFImpl, which stores the
		/// value.
		/// </summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$KOrderDiff"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class ConstantFunction : BlackScholesImplementation.ConstFImpl, BlackScholesImplementation.KOrderDiff, BlackScholesImplementation.Function, BlackScholesImplementation.MultidimF, BlackScholesImplementation.FieldElement, BlackScholesImplementation.RingElement, BlackScholesImplementation.MultidimKOrderDiffF
		{
		// Hands the value to ConstFImpl together with the literal 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 44, 107 })]
		public ConstantFunction(double a)
			: base(a, 1)
		{
		}
		
		// The argument x is ignored: every point returns the stored constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(4770)]
		public double getValueAt(double x)
		{
			return getConstantValue();
		}
		
		// Returns 0.0 for every order a and every point b, without reading the stored value.
		public double getKOrderDerivative(int a, double b)
		{
			return 0.0;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 56, 99, 142 })]
		public BlackScholesImplementation.Function differentiate(int x)
		{
			// Order 0 returns a new ConstantFunction with the same value, so the caller gets a
			// separate object rather than this one. Any other order, including negative ones,
			// returns the zero constant. Example: for ConstantFunction(5), differentiate(0)
			// evaluates to 5 everywhere, and differentiate(1) or differentiate(3) evaluate to 0.
			if (x == 0)
				{
					return new ConstantFunction(getConstantValue());
				}

			return new ConstantFunction(0.0);
		}
		}
		/// <summary>
		/// Price function for a Monte Carlo engine. Callers set the parameters and one sensitivity
		/// flag, and getValueAt then treats its argument as the flagged input.
		/// </summary>
		[global::System.Serializable()]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.Function1Dim"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		internal sealed class VannillaMCPriceFunction : global::java.lang.Object, Function1Dim, global::java.io.Serializable.__Interface
		{
			// Pricing inputs filled by setParameters. getValueAt may later overwrite one of them
			// with its argument.
			private BlackScholesConstants type;
			private double currentTime;
			private double maturity;
			private double initialPrice;
			private double strike;
			private double riskFreeRate;
			private double volatility;
			// Simulation sizes for the engine: steps per path and number of paths. They are passed
			// through unchecked.
			private int monteCarloTimeSteps;
			private int monteCarloRandomWalks;
			// Sensitivity flags. Each setter leaves at most one of these true.
			private bool theta;
			private bool delta;
			private bool gamma;
			private bool vega;
			private bool rho;
			// Engine whose vanillaMC does the pricing. It is assigned once in the private
			// constructor.
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private BlackScholesImplementation monteCarloEngine;
			// Tag-taking constructor that forwards the engine to the private constructor.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(1680)]
			internal VannillaMCPriceFunction(BlackScholesImplementation arg1, BlackScholes.ConstructorTag arg2)
				: this(arg1)
			{
			}
			
			// Stores all nine inputs positionally, in the same order vanillaMC takes them. It does
			// not touch the sensitivity flags, so it can be called before or after choosing one.
			public void setParameters(BlackScholesConstants arg1, double arg2, double arg3, double arg4, double arg5, double arg6, double arg7, int arg8, int arg9)
			{
				type = arg1;
				currentTime = arg2;
				maturity = arg3;
				initialPrice = arg4;
				strike = arg5;
				riskFreeRate = arg6;
				volatility = arg7;
				monteCarloTimeSteps = arg8;
				monteCarloRandomWalks = arg9;
			}
			
			// Sets the delta flag to the argument and clears the other four, keeping the flags
			// mutually exclusive. setDelta(false) therefore clears every flag, and getValueAt then
			// ignores its argument.
			public void setDelta(bool arg0)
			{
				// Round-trips the bool through an int. The effect is the same as assigning arg0
				// directly.
				int num = arg0 ? 1 : 0;
				delta = num != 0;
				vega = false;
				gamma = false;
				rho = false;
				theta = false;
			}
			
			// Same pattern for theta: it sets theta from the argument and clears the rest, so the
			// argument of getValueAt becomes the current time.
			public void setTheta(bool arg0)
			{
				int num = arg0 ? 1 : 0;
				theta = num != 0;
				delta = false;
				gamma = false;
				rho = false;
				vega = false;
			}
			
			// Same pattern for vega: the argument of getValueAt becomes the volatility.
			public void setVega(bool arg0)
			{
				int num = arg0 ? 1 : 0;
				vega = num != 0;
				delta = false;
				gamma = false;
				rho = false;
				theta = false;
			}
			
			// Same pattern for rho: the argument of getValueAt becomes the risk-free rate.
			public void setRho(bool arg0)
			{
				int num = arg0 ? 1 : 0;
				rho = num != 0;
				delta = false;
				gamma = false;
				vega = false;
				theta = false;
			}
			
			// Same pattern for gamma, which, like delta, makes the argument of getValueAt the
			// initial price.
			public void setGamma(bool arg0)
			{
				int num = arg0 ? 1 : 0;
				gamma = num != 0;
				delta = false;
				vega = false;
				rho = false;
				theta = false;
			}
			
			// Stores the engine and starts with every flag cleared, so until a setter is called
			// getValueAt prices the stored parameters without using its argument.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 30, 239, 84, 135, 135, 135, 135 })]
			private VannillaMCPriceFunction(BlackScholesImplementation arg1)
			{
				monteCarloEngine = arg1;
				theta = false;
				delta = false;
				gamma = false;
				vega = false;
				rho = false;
			}
			
			// Uses the same flag-to-parameter mapping as the binary price function, then prices
			// with vanillaMC. The overwritten field keeps the argument after the call returns.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 117, 134, 114, 107, 105, 107, 105, 107, 105, 169, 191, 62, 99, 99, 98 })]
			public double getValueAt(double S0)
			{
				double f;
				bool c;
				c = true;
				f = 0f;
				// Delta and gamma are checked first, then theta, vega and rho. Because the setters
				// keep the flags exclusive, at most one branch applies.
				if (delta == c || gamma == c)
				{
					initialPrice = S0;
				}
				else if (theta == c)
				{
					currentTime = S0;
				}
				else if (vega == c)
				{
					volatility = S0;
				}
				else if (rho == c)
				{
					riskFreeRate = S0;
				}
				try
				{
					// The call uses the current field values, including any just replaced by S0.
					// Because the engine simulates, repeated calls with the same S0 can return
					// different values.
					f = monteCarloEngine.vanillaMC(type, currentTime, maturity, initialPrice, strike, riskFreeRate, volatility, monteCarloTimeSteps, monteCarloRandomWalks);
				}
				catch (EvaluationException)
				{
					f = double.NaN;
				}
				catch (global::System.Exception __e)
				{
					// A throwable that maps to a Java exception is absorbed, leaving a NaN
					// result. Anything that does not map is rethrown.
					if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					f = double.NaN;
				}
				// NaN here means an EvaluationException, or another exception that maps to a Java
				// exception, was caught.
				return f;
			}
			
			// Deserialization constructor. It restores fields from the SerializationInfo through
			// the runtime's readObject helper.
			[global::IKVM.Attributes.HideFromJava()]
			protected VannillaMCPriceFunction(global::System.Runtime.Serialization.SerializationInfo arg0, global::System.Runtime.Serialization.StreamingContext arg1)
			{
				global::ikvm.@internal.Serialization.readObject(this, arg0);
			}
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ArithmeticAverageContext
		{
			/// <summary>
			/// Declared to throw EvaluationException, so implementers may fail instead of returning
			/// a value.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getArithmeticAverage();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"java.io.Serializable"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface Boundaries : global::java.io.Serializable.__Interface
		{
			// Returns an int boundary kind and is declared to throw any java.lang.Exception.
			[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			int BoundaryType();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface CompoundModel
		{
			/// <summary>
			/// Both dependency methods take a pair of strings. Correlation setters address models
			/// and components by integer indices.
			/// </summary>
			void addDependency(string arg1, string arg2);
			void addHardDependency(string arg1, string arg2);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			void setCorrelation(int arg1, int arg2, int arg3, int arg4, double arg5);
			void setInterModelCorrelation(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, double arg7);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException" })]
			void setInterModelCorrelationMatrix(int arg1, int arg2, double[][] arg3);
			/// <summary>
			/// getNModels gives the count of submodels that getSubmodel indexes into.
			/// </summary>
			int getNModels();
			global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodel(int arg1);
			
			global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getSubmodelForContext(string arg1);
			
			/// <summary>
			/// Looks up a submodel's index by a context name, as an alternative to
			/// getSubmodelForContext, which returns the submodel itself.
			/// </summary>
			int getSubmodelIndexForContext(string arg1);
			global::java.util.Vector getDependencies();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Monomial"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ConstF : BlackScholesImplementation.Monomial, BlackScholesImplementation.Polynomial, BlackScholesImplementation.RationalFunction, BlackScholesImplementation.IntervalRat, BlackScholesImplementation.MultidimKOrderDiffF, BlackScholesImplementation.MultidimF, BlackScholesImplementation.FieldElement, BlackScholesImplementation.RingElement, BlackScholesImplementation.Symbolic
		{
			// The constant can be both read and replaced, so implementations are mutable through
			// setConstantValue.
			double getConstantValue();
			void setConstantValue(double arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RegularPayoffContract"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface DeterministContract : BlackScholesImplementation.RegularPayoffContract, BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface
		{
			// Payoff looked up by an integer argument alone, with no context graph or model. It
			// may throw EvaluationException.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getPayoff(int arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Boundaries"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface DirichletBoundaries : BlackScholesImplementation.Boundaries, global::java.io.Serializable.__Interface
		{
			// Boundary value declared to throw any java.lang.Exception, so callers must handle the
			// general exception type.
			[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
			double getValueAt(double arg1, int arg2, bool arg3, double[] arg4, int arg5);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMarkovContract"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ExplicitBoundariesContract : BlackScholesImplementation.FixedExchangeMarkovContract, BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface
		{
			
			// Takes a ContextGraph plus two double arrays and returns a single double. It may
			// throw EvaluationException.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getBoundaries(global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph arg1, int arg2, bool arg3, double[] arg4, double[] arg5, int arg6);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement",
			"java.lang.Comparable"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface Exponent : BlackScholesImplementation.RingElement, global::java.lang.Comparable
		{
			// Raises a RingElement to this exponent. Exponents are also Comparable, so they can be
			// ordered.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RingElement raise(BlackScholesImplementation.RingElement arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ExponentiallyWheightedAverageContext
		{
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getExponentiallyWheightedAverage();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$RingElement"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface FieldElement : BlackScholesImplementation.RingElement
		{
			// mul_inv and Divide may throw EvaluationException, so inversion can fail for some
			// elements.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.FieldElement mul_inv();
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.FieldElement Divide(BlackScholesImplementation.FieldElement arg1);
			// Reports whether the element belongs to a subfield.
			bool isSubfield();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$FixedExchangeMomentsContract"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface FixedExchangeMarkovContract : BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface
		{
			// Markov payoff: depends on the context graph and model, with no path argument, unlike
			// the moments variant below.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getPayoff(int arg1, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph arg2, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel arg3);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$GeneralContract"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface FixedExchangeMomentsContract : BlackScholesImplementation.GeneralContract, global::java.io.Serializable.__Interface
		{
			// getMoments returns the moment array; getNMoments returns a separate count.
			double[] getMoments();
			int getNMoments();
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getPayoff(int arg1, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph arg2, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path arg3, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel arg4);
			int getFirstMoment(double arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$SpotRateContext"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ForwardRateContext : BlackScholesImplementation.SpotRateContext, BlackScholesImplementation.ScalarContext
		{
			// Both forward-rate queries may throw NotDefinedException rather than returning a
			// value.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
			double getForwardRate(double arg1, double arg2);
			
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
			double getInstantaneousForwardRate(double arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface ForwardRateVolatilityContext
		{
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
			double getVolatility(double arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface Function : BlackScholesImplementation.MultidimF, BlackScholesImplementation.FieldElement, BlackScholesImplementation.RingElement
		{
			// integrate returns a Surface, while integrateFrom returns a Function. Both may throw
			// EvaluationException.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.Surface integrate(int arg1);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.Function integrateFrom(double arg1, int arg2);
			// Point evaluation may throw NotDefinedException, unlike ConstantFunction.getValueAt,
			// which always returns its constant.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException" })]
			double getValueAt(double arg1);
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"java.io.Serializable"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface GeneralContract : global::java.io.Serializable.__Interface
		{
			// Returns an array of CashExchange values for two doubles, a context graph, a path and
			// a model. It may throw EvaluationException.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.CashExchange[] getAccumulatedCashflow(double arg1, double arg2, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.ContextGraph arg3, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.Path arg4, global::priretec.lib.finance.options.exotic.BlackScholes.BlackScholesImplementation.StochasticDifferentialModel arg5);
			double getExpiry();
			// Tells the pricer whether the contract needs an updated model, such as the one
			// Vasicek.getUpdatedModel builds.
			bool needsUpdatedModel();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface GeometricAverageContext
		{
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getGeometricAverage();
		}
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Interface | global::IKVM.Attributes.Modifiers.Abstract)]
		[global::IKVM.Attributes.Implements(new string[] {
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimKOrderDiffF",
			"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$Symbolic"
		})]
		[global::IKVM.Attributes.SourceFile("BlackScholes.java")]
		public partial interface IntervalRat : BlackScholesImplementation.MultidimKOrderDiffF, BlackScholesImplementation.MultidimF, BlackScholesImplementation.FieldElement, BlackScholesImplementation.RingElement, BlackScholesImplementation.Symbolic
		{
			// Piecewise rational function over intervals. getIntervalForPoint maps a point to
			// per-dimension interval indices and may throw EvaluationException.
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			int[] getIntervalForPoint(double[] arg1);
			// Per-dimension counts of limit points and intervals, indexed by the int argument.
			int getNLimitPoints(int arg1);
			int getNIntervals(int arg1);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RationalFunction toRat();
			int getTotalIntervals();
			global::java.util.SortedSet[] getLimitPoints();
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			double getLimitPoint(int arg1, int arg2);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RationalFunction[] getFunctions();
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RationalFunction getFunction(int arg1);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RationalFunction getFunctionForInterval(int[] arg1);
			[global::IKVM.Attributes.Throws(new string[] { "priretec.lib.finance.options.exotic.EvaluationException" })]
			BlackScholesImplementation.RationalFunction getFunctionForPoint(double[] arg1);
			// isRat reports whether the object can be treated as a single rational function, as
			// returned by toRat.
			bool isRat();
		}
		}
	}
}
