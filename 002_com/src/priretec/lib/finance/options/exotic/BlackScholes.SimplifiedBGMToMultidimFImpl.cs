/*
 * Simulates a set of forward rates fixed on a grid of reset dates, taken from a ForwardRate's
 * maturities, with one independent factor per rate. It also supplies a constant two-variable
 * surface and an abstract base for multivariable functions. SimplifiedBGM holds the initial curve,
 * the volatility loadings in lambda and a ModelParameters schedule that maps a time to the first
 * reset date not yet passed. The schedule is shared by the model and every BGMContext it builds.
 * getInitialContext gives the starting state, Evolve returns a new context for each step, and
 * getUpdatedModel rebuilds the model from a context's spot date onward.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using java.io;
using java.lang;
using Math = java.lang.Math;
using Object = java.lang.Object;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes : Object, Serializable.__Interface, ISerializable
	{
		public sealed partial class BlackScholesImplementation : Object, Serializable.__Interface, ISerializable
		{
			internal sealed partial class SimplifiedBGM : MarkovModel
			{
				[SourceFile("BlackScholes.java")]
				[InnerClass(null, Modifiers.Private | Modifiers.Static)]
				[Modifiers(Modifiers.Super)]
				internal sealed class ModelParameters : Object
				{
					/// <summary>
					/// Reset dates searched by getValueAt; it returns the first match, so the dates
					/// are expected in ascending order.
					/// </summary>
					internal double[] resetDates;

					[MethodImpl(MethodImplOptions.NoInlining)]
					internal ModelParameters(double[] resetDates)
						: base()
					{
						this.resetDates = resetDates;
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					internal int getValueAt(double t)
					{
						// Linear scan for the first reset date at or after t. With dates {0.5,
						// 1.0, 1.5}, t = 0.7 and t = 1.0 both give 1, and t = 0 gives 0.
						for (int i = 0; i <= resetDates.Length - 1; i++)
						{
							if (resetDates[i] >= t)
							{
								return i;
							}
						}
						// Only reached when t is later than the last reset date, so no index
						// exists to return.
						string message = new StringBuffer().append("SimplifiedBGM.M.getValueAt(): not defined for t > ").append(resetDates[resetDates.Length - 1]).append("; t = ")
							.append(t)
							.toString();
						throw new NotDefinedException(message);
					}
				}

				[SourceFile("BlackScholes.java")]
				[InnerClass(null, Modifiers.Private | Modifiers.Static)]
				[Implements(new []
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$ForwardRateContext"
				})]
				[Modifiers(Modifiers.Super)]
				internal sealed class BGMContext : Context, ForwardRateContext, SpotRateContext, ScalarContext
				{
					// Curve whose interpolation points are kept equal to this context's variables
					// by setVariable.
					private ForwardRate forwardRate;

					private ModelParameters schedule;

					// The base context gets one variable per interpolation point and two memory
					// variables: the spot date and the schedule index at the spot date, stored as
					// a double.
					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException",
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					internal BGMContext(string contextName, ForwardRate initialRate, double spotDate, ModelParameters modelParameters)
						: base(contextName, new double[initialRate.getNInterpolationPoints()], new double[]
						{
							spotDate,
							modelParameters.getValueAt(spotDate)
						})
					{
						// Must be assigned before the loop below, because the overridden
						// setVariable also writes into forwardRate.
						forwardRate = initialRate;
						for (int i = 0; i <= initialRate.getNInterpolationPoints() - 1; i++)
						{
							setVariable(i, initialRate.getInterpolationPoint(i));
						}
						schedule = modelParameters;
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					internal BGMContext(string contextName, double[] rates, double[] maturities, int nPoints, double startTime, double spotDate, ModelParameters modelParameters)
						: this(contextName, new ForwardRate(rates, maturities, nPoints, 0, startTime), spotDate, modelParameters)
					{
					}

					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getInstantaneousForwardRate(int index)
					{
						return forwardRate.getInterpolationPoint(index);
					}

					public ForwardRate getForwardRate()
					{
						return forwardRate;
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getSpotDate()
					{
						// Memory variable 0 holds the spot date set by the constructor.
						return getMemoryVariable(0);
					}

					[MethodImpl(MethodImplOptions.NoInlining)]
					public override void setVariable(int index, double value)
					{
						// Writes the value both to the base context and to the curve, so the
						// variables and getForwardRate stay in step.
						base.setVariable(index, value);
						forwardRate.setInterpolationPoint(index, value);
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public int getSpotIndex()
					{
						// Memory variable 1 holds the schedule index as a double; rounding turns
						// it back into an array index.
						return (int)Math.round(getMemoryVariable(1));
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getValue()
					{
						// The current scalar value is the forward rate at the first reset date not
						// yet passed.
						return getInstantaneousForwardRate(getSpotIndex());
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					private BGMContext(BGMContext source)
						: base((Context)source)
					{
						forwardRate = new ForwardRate(source.forwardRate);
						schedule = source.schedule;
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override double[] getUpdatedMemoryVariables(double t, double dt)
					{
						// Next memory state: the date moves to t + dt, but the index is looked up
						// with t, the start of the step.
						double[] array = new double[2];
						array[0] = t + dt;
						array[1] = schedule.getValueAt(t);
						return array;
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getSpotRate()
					{
						return getValue();
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getInstantaneousForwardRate(double t)
					{
						return forwardRate.getValueAt(t);
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$NotDefinedException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public double getForwardRate(double t, double T)
					{
						// Average instantaneous forward rate over [t, T]: an integral of 0.03 over
						// [1, 2] gives 0.03.
						return forwardRate.getIntegral(t, T) / (T - t);
					}

					public override int[] getTypes()
					{
						// Context function types this context reports;
						// getLocalIndexesForVariablesOnWhichContextFunctionsDepend accepts exactly
						// these three ids.
						return new int[3]
						{
							0,
							4,
							6
						};
					}

					[Throws(new string[]
					{
						"priretec.lib.finance.options.exotic.EvaluationException"
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int id)
					{
						// Type 0 depends on no variables, types 4 and 6 depend on every variable,
						// and any other id throws.
						if (id == 0)
						{
							return new int[0];
						}
						if (id == 4 || id == 6)
						{
							int[] array = new int[getNVariables()];
							for (int i = 0; i <= getNVariables() - 1; i++)
							{
								array[i] = i;
							}
							return array;
						}
						string message = new StringBuffer().append("This context does not support the type: ").append(getTypeName(id))
							.toString();
						throw new EvaluationException(message);
					}

					[MethodImpl(MethodImplOptions.NoInlining)]
					public override object clone()
					{
						try
						{
							// The copy gets a new ForwardRate built from this one, while the
							// ModelParameters schedule stays shared.
							return new BGMContext(this);
						}
						catch (EvaluationException ex2)
						{
							// The checked EvaluationException from the copy constructor is wrapped
							// in an unchecked exception because clone declares none.
							string message = "Exception caught in rat.getFunctions(); probably it's an interpolation error";
							EvaluationException cause = ex2;
							throw new RuntimeException(message, cause);
						}
					}
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$InvalidParametersException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public SimplifiedBGM(string modelName, ForwardRate forwardRate, double[] volatilities)
					: base((BlackScholes.ConstructorTag)null)
				{
					// Both inputs are required; a null curve or volatility array throws
					// InvalidParametersException before any field is set.
					if (forwardRate == null)
					{
						string message = "Parameter initialForwardRate cannot be null";
						throw new InvalidParametersException(message);
					}
					if (volatilities == null)
					{
						string message2 = "Parameter lambda cannot be null";
						throw new InvalidParametersException(message2);
					}
					initialForwardRate = forwardRate;
					name = modelName;
					resetDates = forwardRate.getMaturities();
					// Reading the last maturity makes an empty maturity array fail here with an
					// index exception.
					_ = resetDates[resetDates.Length - 1];
					lambda = volatilities;
					// Schedule built on the same reset-date array as the model.
					parameters = new ModelParameters(resetDates);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public SimplifiedBGM(string modelName, double[] v, double[] lbd, double[] t, int i, double α)
					: this(modelName, new ForwardRate(v, t, i, 0, α), new double[lbd.Length])
				{
					// The first loading is scaled by the square root of (t[0] - α), like the later terms.
					lambda[0] = Math.sqrt(t[0] - α) * lbd[0];
					// Each loading is chosen so that the squares of lambda[0..j] sum to (t[j] - α)
					// * lbd[j]^2. With α = 0, t = {1, 2} and lbd = {0.2, 0.2}: lambda[0] = 0.2 and
					// lambda[1] = sqrt(2*0.04 - 0.04) = 0.2. If the earlier squares exceed that
					// target, Math.sqrt returns NaN. t must be at least as long as lbd.
					for (int j = 1; j <= lbd.Length - 1; j++)
					{
						lambda[j] = (t[j] - α) * lbd[j] * lbd[j];
						for (int k = 0; k <= j - 1; k++)
						{
							lambda[j] = lambda[j] - lambda[k] * lambda[k];
						}
						lambda[j] = Math.sqrt(lambda[j]);
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override int[] getNFactors()
				{
					// One driving factor for each variable.
					int[] array = new int[getNVariables()];
					for (int i = 0; i <= array.Length - 1; i++)
					{
						array[i] = 1;
					}
					return array;
				}

				public override int getNumeraire()
				{
					return -1;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Context getInitialContext()
				{
					try
					{
						// Starts at the curve's startTime3, so the spot index is the first reset
						// date at or after that time.
						return new BGMContext(name, initialForwardRate, initialForwardRate.startTime3, parameters);
					}
					catch (EvaluationException ex2)
					{
						// On failure the trace is printed and null is returned, so callers must
						// handle a null context.
						java.lang.System.@out.println("Warning: exception caught; stack is:");
						ex2.printStackTrace();
						return null;
					}
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public override double[][] getCorrelationMatrix()
				{
					int totalFactors = getTotalFactors();
					double[][] array2 = new double[totalFactors][];
					for (int row = 0; row < totalFactors; row++)
					{
						array2[row] = new double[totalFactors];
					}
					// Identity matrix of size getTotalFactors: the factors are uncorrelated. The
					// float literals 1f and 0f widen to 1.0 and 0.0.
					for (int i = 0; i <= getTotalFactors() - 1; i++)
					{
						for (int j = 0; j <= getTotalFactors() - 1; j++)
						{
							if (i == j)
							{
								array2[i][j] = 1f;
							}
							else
							{
								array2[i][j] = 0f;
							}
						}
					}
					return array2;
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override Context Evolve(Context context, double t, double dt, RandomGenerator randomGenerator, Context target)
				{
					double[] array = new double[resetDates.Length];
					// One random number per reset date. Only entries at the current index and
					// later are used.
					double[] randomNumbers = randomGenerator.getRandomNumbers(resetDates.Length);
					// sqrt(dt) scales the random term. The drift term below is multiplied by dt
					// itself.
					double num = Math.sqrt(dt);
					// Rates whose reset dates have already passed at t get 0.
					for (int i = 0; i <= parameters.getValueAt(t) - 1; i++)
					{
						array[i] = 0.0;
					}
					BGMContext bGMContext = (BGMContext)context;
					// For each rate j still alive, with m = parameters.getValueAt(t), the drift
					// sums over k = m..j the term tau_k * f_k * lambda[k-m] * lambda[j-m] / (1 +
					// tau_k * f_k). tau_k is the gap to the previous reset date. lambda is indexed
					// relative to m, so lambda must hold at least resetDates.Length - m entries.
					for (int j = parameters.getValueAt(t); j <= resetDates.Length - 1; j++)
					{
						double num2 = 0.0;
						for (int k = parameters.getValueAt(t); k <= j; k++)
						{
							double instantaneousForwardRate = bGMContext.getInstantaneousForwardRate(k);
							if (k > 0)
							{
								num2 += (resetDates[k] - resetDates[k - 1]) * instantaneousForwardRate * lambda[k - parameters.getValueAt(t)] * lambda[j - parameters.getValueAt(t)] / (1.0 + (resetDates[k] - resetDates[k - 1]) * instantaneousForwardRate);
							}
							else
							{
								// The first reset date has no previous date, so its accrual period
								// starts at the curve's startTime3.
								num2 += (resetDates[k] - initialForwardRate.startTime3) * instantaneousForwardRate * lambda[k - parameters.getValueAt(t)] * lambda[j - parameters.getValueAt(t)] / (1.0 + (resetDates[k] - initialForwardRate.startTime3) * instantaneousForwardRate);
							}
						}
						double num3 = lambda[j - parameters.getValueAt(t)];
						// Stores f_j * (drift * dt + lambda[j-m] * sqrt(dt) * Z_j). With dates
						// {0.5, 1.0, 1.5} and t = 0.7, m = 1, so j runs over 1 and 2 and uses
						// lambda[0] and lambda[1].
						array[j] = num2 * bGMContext.getInstantaneousForwardRate(j) * dt + num3 * bGMContext.getInstantaneousForwardRate(j) * num * randomNumbers[j];
					}
					spotRateIndex = parameters.getValueAt(t);
					// The new context takes these values as its rates, keeps the same reset dates
					// and records t as its spot date.
					return new BGMContext(name, array, resetDates, resetDates.Length, initialForwardRate.startTime3, t, parameters);
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public override StochasticDifferentialModel getUpdatedModel(Context context, double t)
				{
					BGMContext bGMContext = (BGMContext)context;
					double[] array = new double[resetDates.Length];
					ForwardRate forwardRate = bGMContext.getForwardRate();
					// The new model is based on the context's curve, translated to the context's
					// spot date.
					ForwardRate translatedRate = forwardRate.translateRate(bGMContext.getSpotDate());
					int num = 0;
					// Keeps the loadings of reset dates at or after the spot date, packed from
					// index 0. With dates {0.5, 1.0, 1.5} and spot 0.7 the result is {lambda[1],
					// lambda[2], 0}. Unfilled trailing entries stay 0.
					for (int i = 0; i <= resetDates.Length - 1; i++)
					{
						if (bGMContext.getSpotDate() <= resetDates[i])
						{
							array[num++] = lambda[i];
						}
					}
					SimplifiedBGM result = new SimplifiedBGM(name, translatedRate, array);
					return result;
				}
			}

			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static)]
			[Implements(new []
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$KOrderDiffSurface"
			})]
			[Modifiers(Modifiers.Super)]
			internal sealed class ConstantSurface : ConstFImpl, KOrderDiffSurface, Surface, MultidimF, FieldElement, RingElement, MultidimKOrderDiffF
			{
				// A constant function of two variables, built on ConstFImpl.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public ConstantSurface(double value)
					: base(value, 2)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getValueAt(double t, double s)
				{
					return getConstantValue();
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public double getKOrderDerivative(int n, int k, double t, double spot)
				{
					// A constant has no variation, so only the (0, 0) case returns the value and
					// every higher order gives 0.
					if (n == 0 && k == 0)
					{
						return getConstantValue();
					}
					return 0.0;
				}
			}

			[SourceFile("BlackScholes.java")]
			[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Abstract)]
			[Implements(new []
			{
				"priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimF"
			})]
			[NonNestedInnerClass("priretec.lib.finance.options.exotic.BlackScholes$BlackScholesImplementation$MultidimFImpl$Composition")]
			public abstract partial class MultidimFImpl : Object, MultidimF, FieldElement, RingElement
			{
				// Number of input variables, fixed at construction and read through getNVariables.
				private int nVars;

				[HideFromReflection]
				public abstract double getValueAt(double[] x);

				public virtual int getNVariables()
				{
					return nVars;
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual MultidimF compMulti(MultidimF[] functions)
				{
					// There must be one inner function per variable of this function.
					if (functions.Length != getNVariables())
					{
						string message = new StringBuffer().append("The vector of functions must have the length equal to the number of variables of this function; f.length = ").append(functions.Length).append("; getNVariables() = ")
							.append(getNVariables())
							.toString();
						throw new EvaluationException(message);
					}
					for (int i = 0; i <= functions.Length - 1; i++)
					{
						// Null entries are replaced in the caller's array itself by Projection(i +
						// 1, i), which keeps the ith argument unchanged.
						if (functions[i] == null)
						{
							functions[i] = new Projection(i + 1, i);
						}
					}
					// The composed function takes as many variables as the widest inner function.
					// An empty array, allowed only when this function has no variables, leaves the
					// count at -1.
					int num = -1;
					for (int j = 0; j <= functions.Length - 1; j++)
					{
						if (functions[j].getNVariables() > num)
						{
							num = functions[j].getNVariables();
						}
					}
					return new ComposedMultidimF(this, functions, num);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isFunction()
				{
					return getNVariables() == 1;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public MultidimFImpl(int nVariables)
					: base()
				{
					nVars = nVariables;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual bool isSurface()
				{
					return getNVariables() == 2;
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				public virtual Function toFunction()
				{
					// Wraps this function without checking getNVariables. Use isFunction first.
					return new InternalFunction(this);
				}

				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual Surface toSurface()
				{
					// Same as toFunction, but checked by isSurface.
					return new InternalSurface(this);
				}

				[Throws(new string[]
				{
					"priretec.lib.finance.options.exotic.EvaluationException"
				})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public virtual RingElement Add(RingElement g)
				{
					// The cast requires g to be a MultidimF. Any other RingElement throws
					// InvalidCastException.
					return new Sum(this, (MultidimF)g);
				}
			}
		}
	}
}
