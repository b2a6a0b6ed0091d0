/*
 * Defines interest-rate and price models for a stochastic simulation framework, plus the contexts
 * that carry their state. LongstaffSchwartz has two variables, each with a mean-reverting
 * polynomial drift and a square-root diffusion coefficient, driven by independent factors. Its
 * context reports a spot rate as a weighted sum of the two variables. DeterministModel steps its
 * variables by differencing each process between two times, and ConstantPriceModel is one such
 * model with a flat process. GenericScalarContext holds a single readable and writable value at
 * index 0.
 */
using System;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			#region nested type: LongstaffSchwartz
			internal sealed partial class LongstaffSchwartz : RationalSemimartingaleMarkovModel
			{
				/// <summary>
				/// Stores the parameters and precomputes the four coefficient polynomials that
				/// getCoef hands out. The reversions and weights are kept in coefficientA to
				/// coefficientD so that getUpdatedModel can rebuild an identical model.
				/// </summary>
				public LongstaffSchwartz(System.String name, double xMean, double yMean, double reversionX, double reversionY, double weightX, double weightY, double initialX, double initialY) : base((BlackScholes.ConstructorTag) null)
				{
					this.xMean = xMean;
					this.yMean = yMean;
					coefficientA = reversionX;
					coefficientB = reversionY;
					coefficientC = weightX;
					coefficientD = weightY;
					this.initialX = initialX;
					this.initialY = initialY;
					this.name = name;
					// Drift for x is reversionX*xMean - reversionX*x over three variables. For
					// example, reversionX 0.5 and xMean 0.04 give 0.02 - 0.5x, which is zero at x
					// = 0.04 and pulls x back toward that level from either side.
					ConstFImpl constant = new ConstFImpl(reversionX * xMean, 3);
					MonImpl monomial = new MonImpl(- reversionX, new int[]{1, 0, 0});
					shortRateDrift = (Polynomial) monomial.Add(constant);
					// Diffusion coefficient for x is x raised to 1/2, with exponent zero on the
					// other two variables.
					brownianIncrement0 = new MonImpl(1.0, new Rational[]{new Rational(1, 2), new Rational(0), new Rational(0)});
					constant = new ConstFImpl(reversionY * yMean, 3);
					monomial = new MonImpl(- reversionY, new int[]{0, 1, 0});
					longRateDrift = (Polynomial) monomial.Add(constant);
					// Same square-root form for y, using the second variable's exponent.
					brownianIncrement1 = new MonImpl(1.0, new Rational[]{new Rational(0), new Rational(1, 2), new Rational(0)});
				}
				
				/// <summary>
				/// One driving factor for each of the two variables, which matches the 2x2
				/// correlation matrix.
				/// </summary>
				public override int[] getNFactors()
				{
					return new int[]{1, 1};
				}
				
				public override int getNVariables()
				{
					return 2;
				}
				
				public override int getNumeraire()
				{
					return - 1;
				}
				
				public override int getTraded()
				{
					return 0;
				}
				
				public override int getExternal()
				{
					return 0;
				}
				
				public override double[] getExternalVariables(Context context)
				{
					return new double[0];
				}
				
				public override System.String[] getExternalReferences(Context context)
				{
					return new System.String[0];
				}
				
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}
				
				/// <summary>
				/// On an EvaluationException the stack trace is printed and null is returned, so
				/// callers must handle a null context.
				/// </summary>
				public override Context getInitialContext()
				{
					Context context;
					try
					{
						context = new LongstaffSchwartzContext(this, name, initialX, initialY);
					}
					catch (EvaluationException exception)
					{
						java.lang.System.@out.println("Warning: exception caught; stack is:");
						java.lang.Throwable.instancehelper_printStackTrace(exception);
						return null;
					}
					return context;
				}
				
				/// <summary>
				/// The identity matrix makes the two driving factors uncorrelated.
				/// </summary>
				public override double[][] getCorrelationMatrix()
				{
					double[][] matrix = new double[][]
					{
						new double[]{1.0, 0.0},
						new double[]{0.0, 1.0}
					};
					return matrix;
				}
				
				/// <summary>
				/// processIndex selects x (0) or y (1), and coefIndex selects drift (0) or
				/// diffusion (1). For example, (1, 1) returns brownianIncrement1. Any index outside
				/// 0..1 throws before the lookup.
				/// </summary>
				public override IntervalRat getCoef(int processIndex, int coefIndex)
				{
					if (processIndex < 0 || processIndex > 1)
					{
						System.String message = new java.lang.StringBuffer().append("LongstaffSchwartz contains only 2 processes; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
						throw new EvaluationException(message);
					}
					if (coefIndex < 0 || coefIndex > 1)
					{
						System.String message = new java.lang.StringBuffer().append("LongstaffSchwartz contains only 2 coefficients; nProcess = ").append(processIndex).append("; nCoef = ").append(coefIndex).toString();
						throw new EvaluationException(message);
					}
					if (processIndex == 0)
					{
						if (coefIndex == 0)
							return shortRateDrift;
						return brownianIncrement0;
					}
					if (coefIndex == 0)
						return longRateDrift;
					return brownianIncrement1;
				}
				
				/// <summary>
				/// Rebuilds the model with the context's current x and y as its new initial values.
				/// The time argument is not used, and all other parameters are copied unchanged.
				/// </summary>
				public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
				{
					LongstaffSchwartzContext state = (LongstaffSchwartzContext) context;
					LongstaffSchwartz model = new LongstaffSchwartz(name, xMean, yMean, coefficientA, coefficientB, coefficientC, coefficientD, state.getX(), state.getY());
					return model;
				}
				
				internal static double GetWeightX(LongstaffSchwartz model)
				{
					return model.coefficientC;
				}
				
				internal static double GetWeightY(LongstaffSchwartz model)
				{
					return model.coefficientD;
				}
				
				/// <summary>
				/// State of a LongstaffSchwartz simulation: two variables (x, y) and no external
				/// variables. It keeps its model so that it can read the weights.
				/// </summary>
				internal sealed class LongstaffSchwartzContext : Context, SpotRateContext, ScalarContext
				{
					private LongstaffSchwartz owner;
					
					internal LongstaffSchwartzContext(LongstaffSchwartz owner, System.String name, double x, double y) : base(name, new double[]{x, y}, new double[0])
					{
						this.owner = owner;
					}
					
					public double getX()
					{
						return getVariable(0);
					}
					
					public double getY()
					{
						return getVariable(1);
					}
					
					public double getValue()
					{
						// Spot value is weightX*x + weightY*y. For example, weights 0.5 and 0.5
						// with x = 0.03 and y = 0.05 give 0.04.
						return LongstaffSchwartz.GetWeightX(owner) * getVariable(0) + LongstaffSchwartz.GetWeightY(owner) * getVariable(1);
					}
					
					/// <summary>
					/// Copy constructor used by clone; it copies the variables through the base
					/// class and keeps the same owner model.
					/// </summary>
					private LongstaffSchwartzContext(LongstaffSchwartz owner, LongstaffSchwartzContext other) : base(other)
					{
						this.owner = owner;
					}
					
					public double getSpotRate()
					{
						return getValue();
					}
					
					public override int[] getTypes()
					{
						return new int[]{0, 1, 4};
					}
					
					/// <summary>
					/// Type 0 depends on no variables, and types 1 and 4 depend on both x and y.
					/// Any other type throws.
					/// </summary>
					public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
					{
						if (type == 0)
						{
							return new int[0];
						}
						if (type == 1 || type == 4)
						{
							return new int[]{0, 1};
						}
						System.String message = new java.lang.StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(type)).toString();
						throw new EvaluationException(message);
					}
					
					public override System.Object clone()
					{
						return new LongstaffSchwartzContext(owner, this);
					}
				}
			}
			#endregion
			
			#region nested type: ConstantPriceModel
			/// <summary>
			/// Deterministic price model whose single variable stays at a fixed value.
			/// </summary>
			internal sealed class ConstantPriceModel : DeterministModel
			{
				internal System.String name;
				
				internal double value;
				
				internal ConstantPriceModel(System.String name, double value) : base((BlackScholes.ConstructorTag) null)
				{
					this.name = name;
					this.value = value;
				}
				
				public override int getNVariables()
				{
					return 1;
				}
				
				public override int getNumeraire()
				{
					return - 1;
				}
				
				public override int getTraded()
				{
					return 0;
				}
				
				/// <summary>
				/// Reports no external values, matching the empty external variable and reference
				/// arrays below.
				/// </summary>
				public override int getExternal()
				{
					return 0;
				}
				
				public override double[] getExternalVariables(Context context)
				{
					return new double[0];
				}
				
				public override System.String[] getExternalReferences(Context context)
				{
					return new System.String[0];
				}
				
				public override int[] getCategoriesForExternalReferences()
				{
					return new int[0];
				}
				
				/// <summary>
				/// Returns the same constant function for every index.
				/// </summary>
				public override KOrderDiff getProcess(int index)
				{
					return new ConstantFunction(value);
				}
				
				public override Context getInitialContext()
				{
					return new GenericPriceContext(name, value);
				}
				
				/// <summary>
				/// Context and time are ignored because the value never changes, so a fresh copy
				/// with the same name and value is returned.
				/// </summary>
				public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
				{
					ConstantPriceModel model = new ConstantPriceModel(name, value);
					return model;
				}
			}
			#endregion
			
			#region nested type: DeterministModel
			/// <summary>
			/// Base for models with no random factors. Subclasses supply one time function per
			/// variable through getProcess.
			/// </summary>
			internal abstract class DeterministModel : SemimartingaleMarkovModel
			{
				public abstract KOrderDiff getProcess(int index);
				
				private DeterministModel() : base((BlackScholes.ConstructorTag) null)
				{
				}
				
				internal DeterministModel(BlackScholes.ConstructorTag tag) : this()
				{
				}
				
				/// <summary>
				/// Each variable's increment is its process value at time + timeStep minus its
				/// value at time. The random generator is not consulted. For a constant process
				/// every increment is zero.
				/// </summary>
				public override Context Evolve(Context context, double time, double timeStep, RandomGenerator generator, Context result)
				{
					int count = getNVariables();
					double[] increments = new double[count];
					KOrderDiff[] processes = new KOrderDiff[count];
					for (int i = 0; i <= count - 1; i++)
					{
						processes[i] = getProcess(i);
					}
					for (int j = 0; j <= count - 1; j++)
					{
						double start = ((Function) processes[j]).getValueAt(time);
						double end = ((Function) processes[j]).getValueAt(time + timeStep);
						increments[j] = end - start;
					}
					return getContext(increments, null);
				}
				
				/// <summary>
				/// Every variable gets zero random factors, which is consistent with the empty
				/// correlation matrix.
				/// </summary>
				public override int[] getNFactors()
				{
					int[] factors = new int[getNVariables()];
					for (int i = 0; i <= getNVariables() - 1; i++)
					{
						factors[i] = 0;
					}
					return factors;
				}
				
				public override double[][] getCorrelationMatrix()
				{
					return new double[0][];
				}
				
				/// <summary>
				/// Only factor 0 is accepted. It returns the first derivative of the process,
				/// evaluated at variables[getNVariables()], the entry just after the model's own
				/// variables.
				/// </summary>
				public override double evaluateCoef(int process, int factor, double[] variables)
				{
					if (factor != 0)
					{
						System.String message = "DeterministModel.evaluateCoef(): a nonstochastic model cannot have stochastic factors!";
						throw new EvaluationException(message);
					}
					KOrderDiff function = getProcess(process);
					return function.getKOrderDerivative(1, variables[getNVariables()]);
				}
				
				/// <summary>
				/// When every model passed in is deterministic, this model goes first, followed by
				/// the others in order, and resetOnDemand is called on each. For example, two extra
				/// models give a compound of three components. If any model is stochastic, the base
				/// class builds the compound instead.
				/// </summary>
				public override CompoundModel CreateCompoundModel(StochasticDifferentialModel[] models, java.util.Vector correlations)
				{
					bool allDeterminist = true;
					for (int i = 0; i <= models.Length - 1; i++)
					{
						if (!(models[i] is DeterministModel))
						{
							allDeterminist = false;
							break;
						}
					}
					if (allDeterminist)
					{
						DeterministModel[] components = new DeterministModel[models.Length + 1];
						components[0] = this;
						components[0].resetOnDemand();
						for (int j = 0; j <= models.Length - 1; j++)
						{
							components[j + 1] = (DeterministModel) models[j];
							components[j + 1].resetOnDemand();
						}
						// A null correlations vector selects the constructor that takes no
						// correlations.
						if (correlations == null)
							return new DeterministCompoundModel(components, components.Length);
						return new DeterministCompoundModel(components, components.Length, correlations);
					}
					return base.CreateCompoundModel(models, correlations);
				}
			}
			#endregion
			
			#region nested type: GenericScalarContext
			/// <summary>
			/// Context holding one value at variable index 0, alongside any external variables
			/// passed in.
			/// </summary>
			internal class GenericScalarContext : Context, ScalarContextRW, ScalarContext, ScalarContextW
			{
				public GenericScalarContext(GenericScalarContext other) : base(other)
				{
				}
				
				public GenericScalarContext(System.String name, double value, double[] externalVariables) : base(name, new double[]{value}, externalVariables)
				{
				}
				
				public virtual double getValue()
				{
					return getVariable(0);
				}
				
				public virtual void setValue(double value)
				{
					setVariable(0, value);
				}
				
				public virtual int getValueIndex()
				{
					return 0;
				}
				
				public override int[] getTypes()
				{
					return new int[]{0, 1};
				}
				
				/// <summary>
				/// Type 0 depends on no variables and type 1 depends on index 0. Other types throw.
				/// </summary>
				public override int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int type)
				{
					if (type == 0)
					{
						return new int[0];
					}
					if (type == 1)
					{
						return new int[]{0};
					}
					System.String message = new java.lang.StringBuffer().append("This context does not support the type: ").append(Context.getTypeName(type)).toString();
					throw new EvaluationException(message);
				}
				
				public override System.Object clone()
				{
					// Copies through the copy constructor, so the clone keeps the same runtime
					// class only when the source is not a subclass.
					return new GenericScalarContext(this);
				}
			}
			#endregion
			
			#region nested type: BrennanSchwartz
			internal sealed partial class BrennanSchwartz : RationalSemimartingaleMarkovModel
			{
				/// <summary>
				/// Drift and diffusion parameters, volatilities and initial rates stored by this
				/// model. The polynomial and monomial fields below hold its coefficient functions.
				/// </summary>
				private double shortRateA;
				
				private double shortRateB;
				
				private double sigma1;
				
				private double longRateA;
				
				private double longRateB;
				
				private double longRateC;
				
				private double sigma2;
				
				private double initialShortRate;
				
				private double initialLongRate;
				
				private System.String name;
				
				private Polynomial shortRateDrift;
				
				private Monomial shortRateDiffusion;
				
				private Polynomial longRateDrift;
				
				private Monomial longRateDiffusion;
			}
			#endregion
		}
	}
}
