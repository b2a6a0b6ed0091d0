/*
 * Provides parts of a Black–Scholes pricing library: an Asian option contract, a one-argument
 * wrapper around the Asian PDE pricer, a one-factor spot-rate model, cubic spline fitting and
 * evaluation, and a base for two-dimensional surfaces with derivative views. The contract checks
 * its coded arguments once in its constructor. Its payoff then samples the underlying along a path
 * through Contracts, folds each sample into a running arithmetic or geometric mean, and compares
 * that mean with a fixed strike or with the underlying at expiry. The price wrapper overwrites one
 * chosen input and reruns asianPDE on each call. splint evaluates at a point using the second
 * derivatives that spline returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109


namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed partial class AsianOptionPathDependent : BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContractCommon, BlackScholes.BlackScholesImplementation.FixedExchangeMomentsContract, BlackScholes.BlackScholesImplementation.GeneralContract, java.io.Serializable.__Interface
			{
				[LineNumberTable(new byte[]
				{
					156,
					97,
					163,
					233,
					41,
					135,
					135,
					231,
					84,
					106,
					106,
					103,
					255,
					6,
					69,
					103,
					104,
					255,
					6,
					69,
					103,
					104,
					255,
					6,
					69,
					103,
					103,
					106
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				public AsianOptionPathDependent(int callPut, int strikeRate, int arithmGeom, double expiry, double strike, bool isAmerican, double updatingInterval) : base((BlackScholes.ConstructorTag)null)
				{
					// The underlying context name, contract and pricer start as null. getPayoff
					// passes them to Contracts on every value lookup, and needsUpdatedModel
					// depends on the contract.
					this.underlyingContextName = null;
					this.underlyingContract = null;
					this.underlyingPricer = null;
					this.expiry = expiry;
					this.strike = strike;
					// Each coded argument is checked before it is stored, so a bad callPut throws
					// before strikeRate or arithmGeom is looked at. expiry and strike are stored
					// without checks, so zero or negative values are accepted.
					if (callPut != 0 && callPut != 1)
					{
						string message = new java.lang.StringBuffer().append("Parameter upDown must be either CALL (0) or PUT (1); the actual value is ").append(callPut).toString();
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					this.callPut = callPut;
					if (strikeRate != 2 && strikeRate != 3)
					{
						string message2 = new java.lang.StringBuffer().append("Parameter strikeRate must be either STRIKE (2) or RATE (3); the actual value is ").append(strikeRate).toString();
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message2);
					}
					this.strikeRate = strikeRate;
					if (arithmGeom != 4 && arithmGeom != 5)
					{
						string message3 = new java.lang.StringBuffer().append("Parameter strikeRate must be either ARITHMETIC (4) or GEOMETRIC (5); the actual value is ").append(arithmGeom).toString();
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message3);
					}
					this.arithmGeom = arithmGeom;
					// isAmerican and updatingInterval are stored unchecked. updatingInterval only
					// matters in getPayoff, where it sets the smallest sampling step.
					this.isAmerican = isAmerican;
					this.updatingInterval = updatingInterval;
				}

				public override double getExpiry()
				{
					return this.expiry;
				}

				[LineNumberTable(new byte[]
				{
					172,
					134,
					112
				})]
				public override double[] getMoments()
				{
					// The only moment reported is the expiry, which matches getNMoments returning
					// 1.
					double[] array = new double[]
					{
						this.expiry
					};
					return array;
				}

				public override int getNMoments()
				{
					return 1;
				}

				[LineNumberTable(new byte[]
				{
					172,
					145,
					102,
					102,
					104,
					110,
					106,
					101,
					223,
					1,
					105,
					152,
					114,
					117,
					135,
					103,
					106,
					226,
					50,
					235,
					81,
					105,
					255,
					4,
					71,
					105,
					104,
					146,
					178,
					104,
					151,
					213
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override double getPayoff(int currentTimeIndex, BlackScholes.BlackScholesImplementation.ContextGraph contextGraph, BlackScholes.BlackScholesImplementation.Path path, BlackScholes.BlackScholesImplementation.StochasticDifferentialModel stochDifModel)
				{
					// This stays 0.0 unless the STRIKE branch below fetches the underlying at
					// expiry.
					double underlyingAtExpiry = 0.0;
					// The start value 1.0 never survives the first update. With count 0, the
					// arithmetic form gives 1.0*0 + v/1 and the geometric form gives 1.0^0 * v^1,
					// so both yield the first sample v.
					double average = 1.0;
					double timeInterval = path.getTimeInterval();
					// Sampling never runs finer than the path's own interval. For example, an
					// interval of 0.01 and an updatingInterval of 0.25 give a step of 0.25. The
					// loop stops only when time passes expiry, so the step has to be positive.
					double step = java.lang.Math.max(timeInterval, this.updatingInterval);
					double time = path.getTime(0);
					int count = 0;
					double value;
					for (; ; )
					{
						// Each sample reads the underlying at a past time on this path, using the
						// same underlying context, contract and pricer as the expiry lookup below.
						value = BlackScholes.BlackScholesImplementation.Contracts.getHistoricalUnderlyingValue(time, path, stochDifModel, this.underlyingContextName, this.underlyingContract, this.underlyingPricer, 2);
						if (this.arithmGeom == 4)
						{
							// This is the arithmetic running mean. The old mean gets weight
							// count/(count+1) and the new value gets weight 1/(count+1). Example:
							// a mean of 10 over two samples plus a third value of 13 gives 10*2/3
							// + 13/3 = 11.
							average = average * ((double)count / ((double)count + 1.0)) + value / ((double)count + 1.0);
						}
						else
						{
							// This is the geometric running mean in product form: old
							// mean^(n/(n+1)) times value^(1/(n+1)), which equals the (n+1)-th root
							// of the product of all samples. Example: a mean of 4 over one sample
							// plus the value 16 gives 4^0.5 * 16^0.5 = 8. A zero sample makes the
							// mean 0.
							double averageFactor = java.lang.Math.pow(average, (double)count / ((double)count + 1.0));
							double valueFactor = java.lang.Math.pow(value, 1.0 / ((double)count + 1.0));
							average = averageFactor * valueFactor;
						}
						// Time advances before the test, so a sample exactly at expiry is still
						// taken. With start 0, step 0.25 and expiry 1.0, samples fall at 0, 0.25,
						// 0.5, 0.75 and 1.0, and the mean covers five values.
						time = time + step;
						if (time > this.expiry)
						{
							break;
						}
						// count grows only when another sample follows, so at each update it
						// equals the number of samples already in average.
						count++;
					}
					// In STRIKE mode the average plays the strike, so the underlying is read at
					// expiry from the context graph rather than from the path history.
					if (this.strikeRate == 2)
					{
						underlyingAtExpiry = BlackScholes.BlackScholesImplementation.Contracts.getUnderlyingValue(this.expiry, contextGraph, stochDifModel, this.underlyingContextName, this.underlyingContract, this.underlyingPricer, 2);
					}
					if (this.strikeRate == 2)
					{
						// callPut 0 takes the call side. A STRIKE call pays the expiry value minus
						// the average, and a STRIKE put pays the reverse, both floored at 0.
						// Example: an average of 105 and an expiry value of 100 give a put payoff
						// of 5.
						if (this.callPut == 0)
						{
							value = java.lang.Math.max(underlyingAtExpiry - average, 0.0);
						}
						else
						{
							value = java.lang.Math.max(average - underlyingAtExpiry, 0.0);
						}
					}
					else if (this.callPut == 0)
					{
						// In RATE mode the average is compared with the fixed strike. Example: an
						// average of 105 and a strike of 100 give a call payoff of 5 and a put
						// payoff of 0.
						value = java.lang.Math.max(average - this.strike, 0.0);
					}
					else
					{
						value = java.lang.Math.max(this.strike - average, 0.0);
					}
					return value;
				}

				public override bool needsUpdatedModel()
				{
					// Returns true only once an underlying contract has been assigned, because the
					// constructor leaves it null.
					return this.underlyingContract != null;
				}
			}

			[Serializable]
			[Implements(new string[]
			{
				"priretec.lib.finance.options.exotic.Function1Dim"
			})]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private)]
			[Modifiers(Modifiers.Super)]
			internal sealed class AsianPriceFunction : java.lang.Object, Function1Dim, java.io.Serializable.__Interface
			{
				// Holds the last value computed by getValueAt, or NaN after a failed evaluation.
				// It starts at 0.0.
				internal double result;

				// These fields mirror asianPDE's inputs. setParameters fills them, and getValueAt
				// may overwrite one of them.
				private BlackScholesConstants callPut;

				private double currentTime;

				private double maturity;

				private double initialPrice;

				private double strike;

				private bool isAmerican;

				private double riskFreeRate;

				private double volatility;

				private BlackScholesConstants algorithmType;

				private int timeSteps;

				private int stockPriceSteps;

				private double maxStockPrice;

				private double tolerance;

				private BlackScholesConstants strikeRate;

				private BlackScholesConstants arithmGeom;

				private int averageSteps;

				private double maxAverage;

				private double updatingInterval;

				// After any set call, at most one of the five flags is true. Each set method
				// clears the other four, and the flag that is on chooses which input getValueAt
				// replaces.
				private bool theta;

				private bool delta;

				private bool gamma;

				private bool vega;

				private bool rho;

				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private BlackScholes.BlackScholesImplementation implementation;

				// Delegates to the private constructor, which stores the implementation and clears
				// the result and flags. The tag argument is not used.
				[LineNumberTable((ushort)2272)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal AsianPriceFunction(BlackScholes.BlackScholesImplementation implementation, BlackScholes.ConstructorTag tag) : this(implementation)
				{
				}

				// Copies every pricer input. The flags and result are left as they are, so a flag
				// chosen earlier stays active.
				public void setParameters(BlackScholesConstants callPut, double currentTime, double maturity, double initialPrice, double strike, bool isAmerican, BlackScholesConstants strikeRate, BlackScholesConstants arithmGeom, double updatingInterval, double riskFreeRate, double volatility, BlackScholesConstants algorithmType, int timeSteps, int stockPriceSteps, double maxStockPrice, int averageSteps, double maxAverage, double tolerance)
				{
					this.callPut = callPut;
					this.currentTime = currentTime;
					this.maturity = maturity;
					this.initialPrice = initialPrice;
					this.strike = strike;
					this.isAmerican = isAmerican;
					this.riskFreeRate = riskFreeRate;
					this.volatility = volatility;
					this.algorithmType = algorithmType;
					this.timeSteps = timeSteps;
					this.stockPriceSteps = stockPriceSteps;
					this.maxStockPrice = maxStockPrice;
					this.tolerance = tolerance;
					this.strikeRate = strikeRate;
					this.arithmGeom = arithmGeom;
					this.updatingInterval = updatingInterval;
					this.maxAverage = maxAverage;
					this.averageSteps = averageSteps;
				}

				public void setDelta(bool v)
				{
					// Passing false clears every flag. getValueAt then ignores its argument and
					// prices with the stored inputs.
					this.delta = v;
					this.vega = false;
					this.gamma = false;
					this.rho = false;
					this.theta = false;
				}

				public void setTheta(bool v)
				{
					this.theta = v;
					this.delta = false;
					this.gamma = false;
					this.rho = false;
					this.vega = false;
				}

				public void setVega(bool v)
				{
					this.vega = v;
					this.delta = false;
					this.gamma = false;
					this.rho = false;
					this.theta = false;
				}

				public void setRho(bool v)
				{
					this.rho = v;
					this.delta = false;
					this.gamma = false;
					this.vega = false;
					this.theta = false;
				}

				public void setGamma(bool v)
				{
					// Gamma selects the same input as delta: getValueAt replaces initialPrice for
					// both.
					this.gamma = v;
					this.delta = false;
					this.vega = false;
					this.rho = false;
					this.theta = false;
				}

				[LineNumberTable(new byte[]
				{
					168,
					110,
					111,
					236,
					102,
					135,
					135,
					135,
					135
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private AsianPriceFunction(BlackScholes.BlackScholesImplementation implementation)
				{
					this.implementation = implementation;
					this.result = 0.0;
					this.theta = false;
					this.delta = false;
					this.gamma = false;
					this.vega = false;
					this.rho = false;
				}

				[LineNumberTable(new byte[]
				{
					168,
					230,
					114,
					107,
					105,
					107,
					105,
					107,
					105,
					169,
					255,
					121,
					69,
					99,
					99,
					98
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getValueAt(double value)
				{
					// The argument overwrites the chosen field and stays there for later calls.
					// Example: after setVega(true), getValueAt(0.2) sets volatility to 0.2, and
					// later prices keep using 0.2 until another call or setParameters changes it.
					if (this.delta || this.gamma)
					{
						this.initialPrice = value;
					}
					else if (this.theta)
					{
						this.currentTime = value;
					}
					else if (this.vega)
					{
						this.volatility = value;
					}
					else if (this.rho)
					{
						this.riskFreeRate = value;
					}
					// If asianPDE throws EvaluationException, the result is NaN, so a failed point
					// is not taken for a price. Other Java exceptions are treated the same way, and
					// only non-Java exceptions propagate.
					try
					{
						// Arguments go in asianPDE's parameter order. Swapping two of the same
						// type would still compile but would misprice.
						this.result = this.implementation.asianPDE(this.callPut, this.currentTime, this.maturity, this.initialPrice, this.strike, this.isAmerican, this.strikeRate, this.arithmGeom, this.updatingInterval, this.riskFreeRate, this.volatility, this.algorithmType, this.timeSteps, this.stockPriceSteps, this.maxStockPrice, this.averageSteps, this.maxAverage, this.tolerance);
					}
					catch (EvaluationException)
					{
						this.result = double.NaN;
					}
					catch (System.Exception ex)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						this.result = double.NaN;
					}
					return this.result;
				}
			}

			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Modifiers(Modifiers.Super)]
			internal sealed class HoLee : BlackScholes.BlackScholesImplementation.SemimartingaleMarkovModel
			{
				/// <summary>
				/// evaluateCoef returns this unchanged as coefficient 1.
				/// </summary>
				private double sqrBeta;

				/// <summary>
				/// evaluateCoef calls this for coefficient 0. The constructor rejects null, so a
				/// newly built model always has one.
				/// </summary>
				[NonSerialized]
				private BlackScholes.BlackScholesImplementation.Function eta;

				/// <summary>
				/// Used only for the starting spot-rate context. getUpdatedModel builds a copy
				/// carrying the context's current rate instead.
				/// </summary>
				private double initialRate;

				private string name;

				[LineNumberTable(new byte[]
				{
					208,
					37,
					208,
					105,
					99,
					176,
					103,
					105,
					106,
					103
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				public HoLee(string name, BlackScholes.BlackScholesImplementation.Function eta, double sqrBeta, double initialRate) : base((BlackScholes.ConstructorTag)null)
				{
					// Only eta is checked, since evaluateCoef calls it directly. sqrBeta,
					// initialRate and name are stored as given, and name may be null.
					if (eta == null)
					{
						string message = "Parameter eta cannot be null";
						throw new BlackScholes.BlackScholesImplementation.InvalidParametersException(message);
					}
					this.eta = eta;
					this.sqrBeta = sqrBeta;
					this.initialRate = initialRate;
					this.name = name;
				}

				public override int getNVariables()
				{
					return 1;
				}

				[LineNumberTable((ushort)9810)]
				public override int[] getNFactors()
				{
					return new int[]
					{
						1
					};
				}

				[LineNumberTable((ushort)9814)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override BlackScholes.BlackScholesImplementation.Context getInitialContext()
				{
					return new BlackScholes.BlackScholesImplementation.GenericSpotRateContext(this.name, this.initialRate);
				}

				[LineNumberTable(new byte[]
				{
					208,
					37,
					232,
					127,
					5,
					106
				})]
				public override double[][] getCorrelationMatrix()
				{
					// With one variable and one factor, the correlation matrix is the 1x1
					// identity.
					double[][] matrix = new double[][]
					{
						new double[1]
					};
					matrix[0][0] = 1.0;
					return matrix;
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

				[LineNumberTable((ushort)9836)]
				public override double[] getExternalVariables(BlackScholes.BlackScholesImplementation.Context context)
				{
					// Each of these methods returns a new empty array, whatever context is passed.
					return new double[0];
				}

				[LineNumberTable((ushort)9840)]
				public override string[] getExternalReferences(BlackScholes.BlackScholesImplementation.Context context)
				{
					return new string[0];
				}

				[LineNumberTable((ushort)9844)]
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}

				[LineNumberTable(new byte[]
				{
					208,
					38,
					8,
					99,
					223,
					22,
					104,
					223,
					22,
					99,
					145
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override double evaluateCoef(int process, int coef, double[] v)
				{
					// Only process 0 and coefficients 0 and 1 are accepted. Any other index throws
					// EvaluationException before v is read.
					if (process != 0)
					{
						string message = new java.lang.StringBuffer().append("CoxIngersollRoss contains only 1 process; nProcess = ").append(process).append("; nCoef = ").append(coef).toString();
						throw new EvaluationException(message);
					}
					if (coef < 0 || coef > 1)
					{
						string message2 = new java.lang.StringBuffer().append("CoxIngersollRoss contains only 2 coefficients; nProcess = ").append(process).append("; nCoef = ").append(coef).toString();
						throw new EvaluationException(message2);
					}
					if (coef == 0)
					{
						// Coefficient 0 evaluates eta at v[1], so v needs at least two entries.
						// Coefficient 1 ignores v.
						return this.eta.getValueAt(v[1]);
					}
					return this.sqrBeta;
				}

				[LineNumberTable(new byte[]
				{
					208,
					38,
					27,
					103,
					158
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public override BlackScholes.BlackScholesImplementation.StochasticDifferentialModel getUpdatedModel(BlackScholes.BlackScholesImplementation.Context xc, double t)
				{
					// The cast throws InvalidCastException unless xc is a SpotRateContext. A new
					// model is built instead of changing this one, so holders of this instance
					// keep its rate. t is not used.
					BlackScholes.BlackScholesImplementation.SpotRateContext spotRateContext = (BlackScholes.BlackScholesImplementation.SpotRateContext)xc;
					BlackScholes.BlackScholesImplementation.HoLee result = new BlackScholes.BlackScholesImplementation.HoLee(this.name, this.eta, this.sqrBeta, spotRateContext.getSpotRate());
					return result;
				}
			}

			[SourceFile("BlackScholes.java")]
			[Modifiers(Modifiers.Super)]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			internal sealed class Interp : java.lang.Object
			{
				/// <summary>
				/// The private constructor blocks instances, because only the static helpers are
				/// used.
				/// </summary>
				[LineNumberTable((ushort)11198)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Interp()
				{
				}

				[LineNumberTable(new byte[]
				{
					208,
					43,
					84,
					103,
					135,
					109,
					150,
					108,
					223,
					9,
					104,
					124,
					118,
					112,
					159,
					21,
					255,
					15,
					58,
					240,
					74,
					110,
					140,
					107,
					223,
					21,
					127,
					1,
					103,
					53,
					191,
					5,
					98,
					105,
					176
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				internal static double[] spline(double[] x, double[] y, int n, double yp1, double ypn)
				{
					// u holds the forward-elimination terms of the tridiagonal system, and y2 ends
					// up holding the second derivative at each knot. n must be at least 2 and no
					// larger than x or y.
					double[] u = new double[n];
					double[] y2 = new double[n];
					try
					{
						// A boundary slope above 9.9E+29 selects a natural end, with second
						// derivative 0. Any smaller yp1 fixes the first derivative at x[0].
						if (yp1 > 9.9E+29)
						{
							y2[0] = u[0] = 0.0;
						}
						else
						{
							y2[0] = -0.5;
							u[0] = 3.0 / (x[1] - x[0]) * ((y[1] - y[0]) / (x[1] - x[0]) - yp1);
						}
						for (int i = 1; i <= n - 2; i++)
						{
							// This is forward elimination over the interior knots. sig is the
							// fractional position of x[i] between its neighbours, and p is the
							// pivot left after removing the previous row.
							double sig = (x[i] - x[i - 1]) / (x[i + 1] - x[i - 1]);
							double p = sig * y2[i - 1] + 2.0;
							y2[i] = (sig - 1.0) / p;
							u[i] = (y[i + 1] - y[i]) / (x[i + 1] - x[i]) - (y[i] - y[i - 1]) / (x[i] - x[i - 1]);
							u[i] = (6.0 * u[i] / (x[i + 1] - x[i - 1]) - sig * u[i - 1]) / p;
						}
						double un;
						double qn;
						// The far end follows the same rule, with ypn fixing the slope at x[n-1]
						// unless it exceeds 9.9E+29.
						if (ypn > 9.9E+29)
						{
							un = qn = 0.0;
						}
						else
						{
							qn = 0.5;
							un = 3.0 / (x[n - 1] - x[n - 2]) * (ypn - (y[n - 1] - y[n - 2]) / (x[n - 1] - x[n - 2]));
						}
						y2[n - 1] = (un - qn * u[n - 2]) / (qn * y2[n - 2] + 1.0);
						// Back-substitution fills y2 from right to left. Example with natural
						// ends, x = {0,1,2} and y = {0,1,0}: the interior step gives y2[1] = -0.25
						// and u[1] = -3, then y2[2] = 0, and back-substitution yields y2 =
						// {0,-3,0}.
						for (int k = n - 2; k >= 0; k--)
						{
							y2[k] = y2[k] * y2[k + 1] + u[k];
						}
					}
					catch (System.Exception ex)
					{
						// Failures that map to Java exceptions, such as an index past the arrays,
						// print their stack and become an EvaluationException. Other exceptions
						// are rethrown unchanged. Equal x values divide by zero in double
						// arithmetic and give infinities or NaN, not an exception.
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						java.lang.Throwable.instancehelper_printStackTrace(mapped);
						string message = "Internal error: invalid input data for the interpolation algorithm. Stack dumped on server";
						throw new EvaluationException(message);
					}
					return y2;
				}

				[LineNumberTable(new byte[]
				{
					208,
					43,
					130,
					166,
					98,
					100,
					98,
					102,
					104,
					132,
					226,
					59,
					230,
					73,
					105,
					104,
					176,
					108,
					108,
					255,
					56,
					70,
					98,
					105,
					176
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				internal static double splint(double[] xa, double[] ya, double[] y2a, int n, double x)
				{
					double result;
					try
					{
						// Bisection narrows low and high to neighbouring indices with xa[low] <= x
						// < xa[high] when x lies inside the table, so xa must be ascending.
						// Outside the range the first or last interval is used, and its cubic is
						// extrapolated.
						int low = 0;
						int high = n - 1;
						while (high - low > 1)
						{
							int middle = high + low >> 1;
							if (xa[middle] > x)
							{
								high = middle;
							}
							else
							{
								low = middle;
							}
						}
						// A zero-width bracket means two equal knots and is reported as an
						// EvaluationException.
						double width = xa[high] - xa[low];
						if (width == 0.0)
						{
							string message = "Internal error: Bad xa input to routine splint. The xa's must be distinct";
							throw new EvaluationException(message);
						}
						// The two weights sum to 1 and give the linear interpolation, and the
						// cubic term adds the curvature from y2a. Example: xa = {0,1,2}, ya =
						// {0,1,0}, y2a = {0,-3,0} and x = 1.5 give low 1, high 2, both weights
						// 0.5, and result 0.5 - 0.0625*(-3) = 0.6875.
						double lowWeight = (xa[high] - x) / width;
						double highWeight = (x - xa[low]) / width;
						result = lowWeight * ya[low] + highWeight * ya[high] + ((lowWeight * lowWeight * lowWeight - lowWeight) * y2a[low] + (highWeight * highWeight * highWeight - highWeight) * y2a[high]) * (width * width) / 6.0;
					}
					catch (System.Exception ex)
					{
						// Uses the same mapping as spline: Java-mapped failures print their stack
						// and become an EvaluationException, and others propagate.
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						java.lang.Throwable.instancehelper_printStackTrace(mapped);
						string message2 = "Internal error: splint() - Bad input data. Stack dumped on server.";
						throw new EvaluationException(message2);
					}
					return result;
				}
			}

			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
			[Implements(new string[]
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$KOrderDiffSurface"
			})]
			internal abstract class KOrderDiffSurfaceImpl : BlackScholes.BlackScholesImplementation.MultidimKOrderDiffFImpl, BlackScholes.BlackScholesImplementation.KOrderDiffSurface, BlackScholes.BlackScholesImplementation.Surface, BlackScholes.BlackScholesImplementation.MultidimF, BlackScholes.BlackScholesImplementation.FieldElement, BlackScholes.BlackScholesImplementation.RingElement, BlackScholes.BlackScholesImplementation.MultidimKOrderDiffF
			{
				// Subclasses supply values and derivatives in two-argument form, and the vector
				// overrides below forward to these.
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				public abstract double getValueAt(double x1, double x2);

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				public abstract double getKOrderDerivative(int order, int diff, double x, double y);

				// Passes 2 to the base constructor. The vector forms in this class read only
				// entries 0 and 1.
				[LineNumberTable(new byte[]
				{
					208,
					46,
					185,
					105
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public KOrderDiffSurfaceImpl() : base(2)
				{
				}

				[LineNumberTable((ushort)12079)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				public override double getValueAt(double[] v)
				{
					// v needs at least two entries, and any extra entries are ignored.
					return this.getValueAt(v[0], v[1]);
				}

				[LineNumberTable((ushort)12084)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
				})]
				public override double getKOrderDerivative(int order, int[] diff, double[] x)
				{
					// order is not forwarded. diff[0] and diff[1] become the first two arguments,
					// which InternalS uses as the x and y derivative orders.
					return this.getKOrderDerivative(diff[0], diff[1], x[0], x[1]);
				}

				[LineNumberTable((ushort)12108)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual BlackScholes.BlackScholesImplementation.Surface differentiate(int dx, int dy)
				{
					// Returns a view rather than a computed grid. Each getValueAt on it asks this
					// surface for the derivative at that point, so it holds this surface by
					// reference.
					return new BlackScholes.BlackScholesImplementation.KOrderDiffSurfaceImpl.InternalS(this, dx, dy);
				}

				[Modifiers(Modifiers.Super)]
				[SourceFile("BlackScholes.java")]
				[InnerClass(null, Modifiers.Private | Modifiers.Static)]
				internal sealed class InternalS : BlackScholes.BlackScholesImplementation.SurfaceImpl
				{
					/// <summary>
					/// The surface whose derivatives are read. It is shared, not copied, so changes
					/// to it show through this view.
					/// </summary>
					internal BlackScholes.BlackScholesImplementation.KOrderDiffSurface underlying2;

					internal int xOrder;

					internal int yOrder;

					[LineNumberTable(new byte[]
					{
						208,
						46,
						204,
						104,
						103,
						103,
						103
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public InternalS(BlackScholes.BlackScholesImplementation.KOrderDiffSurface underlying, int xOrder, int yOrder)
					{
						this.underlying2 = underlying;
						this.xOrder = xOrder;
						this.yOrder = yOrder;
					}

					[LineNumberTable((ushort)12102)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					public override double getValueAt(double x, double y)
					{
						// Every value is computed on demand. No orders are checked here, so an
						// unsupported order surfaces as whatever the underlying surface throws.
						return this.underlying2.getKOrderDerivative(this.xOrder, this.yOrder, x, y);
					}
				}
			}

			[Modifiers(Modifiers.Super)]
			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			internal sealed partial class DeterministForwardRateVolatilityModel : BlackScholes.BlackScholesImplementation.DeterministModel
			{
				private string name;

				private BlackScholes.BlackScholesImplementation.Surface model;

				private double startTime2;

				private double min;

				private double max;

				private int variables;

				private double deltaT;
			}
		}
	}
}
