/*
 * Tracks a running arithmetic or geometric average of a scalar value that another model supplies.
 * The model declares one variable, no random factors of its own, no numeraire, no traded assets
 * and one external input. That input is the context found through findAppliableContextOfType(1):
 * getExternalVariables reads it, getExternalReferences names it, and Evolve consumes it. Evolve
 * turns the current scalar and the time increment into a new average context, and evaluateCoef
 * gives the single coefficient from the variables array. The fields are set only in the
 * constructor, and getUpdatedModel rebuilds an equal instance.
 */
using System;
using System.Text;

namespace priretec.lib.finance.options.exotic
{
	public partial class BlackScholes
	{
		public sealed partial class BlackScholesImplementation
		{
			internal sealed class AverageModel : SemimartingaleMarkovModel
			{
				/// <summary>
				/// Values used for averageType; the code tests only for 0, so any value other than
				/// 0 behaves as GEOMETRIC.
				/// </summary>
				public const int ARITHMETIC = 0;

				public const int GEOMETRIC = 1;

				/// <summary>
				/// Name given to every context this model creates, and quoted in the
				/// missing-dependency error messages.
				/// </summary>
				private string contextName;

				private int averageType;

				private Monomial TimeStep;

				public AverageModel(string name, int type)
					: base((BlackScholes.ConstructorTag)null)
				{
					contextName = name;
					averageType = type;
					TimeStep = new MonImpl(1, new int[] { 0, 0, 1 });
				}

				public override int getNVariables()
				{
					return 1;
				}

				public override int[] getNFactors()
				{
					return new int[1] { 0 };
				}

				public override int getNumeraire()
				{
					return -1;
				}

				public override Context getInitialContext()
				{
					// Both kinds of average start from an accumulated value of 0.
					if (averageType == 0)
					{
						return (Context) new GenericArithmeticAverageContext(contextName, 0);
					}
					return (Context) new GenericGeometricAverageContext(contextName, 0);
				}

				public override double[][] getCorrelationMatrix()
				{
					return new double[0][];
				}

				public override int getTraded()
				{
					return 0;
				}

				public override int getExternal()
				{
					return 1;
				}

				public override double[] getExternalVariables(Context context)
				{
					// One slot, matching the single external input that getExternal reports.
					double[] values = new double[1];
					ScalarContext scalarContext;
					try
					{
						// Category 1 matches getCategoriesForExternalReferences. If no such
						// context exists, the exception is rethrown with a message naming this
						// model's context, and the original is kept as the inner exception.
						scalarContext = (ScalarContext) context.findAppliableContextOfType(1);
					}
					catch (ContextNotFoundException ex)
					{
						string text = new StringBuilder().Append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"").Append(contextName).Append("\");")
							.ToString();
						throw new ContextNotFoundException(text, ex);
					}
					values[0] = scalarContext.getValue();
					return values;
				}

				public override string[] getExternalReferences(Context context)
				{
					string[] references = new string[1];
					try
					{
						// Only the name of the external context is returned, so a caller can wire
						// the dependency without reading its value.
						references[0] = context.findAppliableContextOfType(1).getName();
					}
					catch (ContextNotFoundException ex)
					{
						string text = new StringBuilder().Append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"").Append(contextName).Append("\");")
							.ToString();
						throw new ContextNotFoundException(text, ex);
					}
					return references;
				}

				public override int[] getCategoriesForExternalReferences()
				{
					return new int[1] { 1 };
				}

				/// <summary>
				/// Valid only for process 0 and coefficient 0; anything else throws and reports
				/// both indices. The value read is variables[2]: arithmetic returns it unchanged,
				/// geometric returns its natural log, so 100 gives about 4.605, and 0 or a negative
				/// value gives negative infinity or NaN.
				/// </summary>
				public override double evaluateCoef(int process, int coefficient, double[] variables)
				{
					if (process != 0)
					{
						string text = new StringBuilder().Append("Average contains only 1 process; nProcess = ").Append(process).Append("; nCoef = ")
							.Append(coefficient)
							.ToString();
						throw new EvaluationException(text);
					}
					if (coefficient != 0)
					{
						string text2 = new StringBuilder().Append("Average contains only 1 coefficient; nProcess = ").Append(process).Append("; nCoef = ")
							.Append(coefficient)
							.ToString();
						throw new EvaluationException(text2);
					}
					if (averageType == 0)
					{
						return variables[2];
					}
					return Math.Log(variables[2]);
				}

				public override Context Evolve(Context context, double time, double increment, RandomGenerator generator, Context newContext)
				{
					ScalarContext scalarContext;
					try
					{
						scalarContext = (ScalarContext) context.findAppliableContextOfType(1);
					}
					catch (ContextNotFoundException ex)
					{
						string text = new StringBuilder().Append("This model needs a scalar context to be provided by an external model. A scalar context is a generic type of context produced by many models. Its defining characteristic is that it provides a unique real value. Examples of scalar contexts are: price contexts (the scalar value is the price); volatility contexts (the scalar value is the volatility); spot rate models (the scalar value is the spot rate). There are even models which produce more than one value, but still have scalar contexts (for example forward rate models for which the scalar value is considered to be the spot rate). Be sure that you use a compound model and that you include a model with scalar context there. Also you should check that the appropiate context dependencies are set. In this case you should have a dependency of the type: addDependency(<usedContextName>, \"").Append(contextName).Append("\");")
							.ToString();
						throw new ContextNotFoundException(text, ex);
					}
					// This is the scalar at the start of the step; only its value is used, not its
					// history.
					double value = scalarContext.getValue();
					if (averageType == 0)
					{
						// Worked step: with a value of 100 and an increment of 0.01, arithmetic
						// gives 1.0 and geometric gives ln(100)*0.01 ≈ 0.04605.
						double arithmeticIncrement = value * increment;
						// The new context holds only this step's contribution, value times
						// increment; the incoming context is only read for its scalar.
						return (Context) new GenericArithmeticAverageContext(contextName, arithmeticIncrement);
					}
					double geometricIncrement = Math.Log(value) * increment;
					return (Context) new GenericGeometricAverageContext(contextName, geometricIncrement);
				}

				public override StochasticDifferentialModel getUpdatedModel(Context context, double time)
				{
					// The context and time are ignored, because the model has nothing to update.
					return (StochasticDifferentialModel) new AverageModel(contextName, averageType);
				}
			}
		}
	}
}
