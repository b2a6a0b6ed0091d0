using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util;

namespace priretec.lib.finance.pricing.models
{
	/// <summary>
	/// Base of every pricing model: a set of state variables (held in a context graph) driven by
	/// correlated factors. Models are grouped into a compound model with compoundModel.
	/// </summary>
	public abstract class StochasticDifferentialModel : java.lang.Object
	{
		private double[][] choleskyMatrix;
		private StochasticDifferentialCompoundModel superModel;
		private int totalFactors;

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public abstract Context getInitialContext();

		public abstract int getNVariables();

		/// <summary>
		/// One time step of the model from context c1 at time d1 over d2; the result goes to c2
		/// (or a new context when c2 is null).
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public abstract Context Step(Context c1, double d1, double d2, Path p, RandomGenerator rg, Context c2);

		public abstract int[] getNFactors();

		/// <summary>Index of the numeraire variable, -1 when the model has none.</summary>
		public abstract int getNumeraire();

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public abstract double[][] getCorrelationMatrix();

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public abstract StochasticDifferentialModel getUpdatedModel(Context c, double d);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StochasticDifferentialModel()
		{
			choleskyMatrix = null;
			superModel = null;
			totalFactors = -1;
		}

		private int countTotalFactors()
		{
			int[] factors = getNFactors();
			int total = 0;
			for (int i = 0; i <= factors.Length - 1; i++)
			{
				total += factors[i];
			}
			return total;
		}

		/// <summary>Forgets what was worked out on demand (here the factor total).</summary>
		public virtual void resetOnDemand()
		{
			totalFactors = -1;
		}

		public virtual int getTotalFactors()
		{
			if (totalFactors == -1)
			{
				totalFactors = countTotalFactors();
			}
			return totalFactors;
		}

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual double[][] getCholeskyMatrix()
		{
			if (choleskyMatrix == null)
			{
				throw new BondsException("StochasticDifferentialModel.getCholeskyMatrix(): cholesky matrix not initialized; this must be done by the model");
			}
			return choleskyMatrix;
		}

		public virtual void setCholeskyMatrix(double[][] matrix)
		{
			choleskyMatrix = matrix;
		}

		public virtual StochasticDifferentialCompoundModel getSuperModel()
		{
			return superModel;
		}

		protected internal virtual void setSuperModel(StochasticDifferentialCompoundModel model)
		{
			superModel = model;
		}

		/// <summary>Base index of the named context inside this model's initial context graph.</summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual int getStartVariableForContext(string contextName)
		{
			Context initial = getInitialContext();
			return initial.contextGraph.findByName(contextName).getBaseIndex();
		}

		/// <summary>Initial context with its variables (and memory, when given) set from the arrays.</summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual Context getContext(double[] variables, double[] memory)
		{
			Context context = getInitialContext();
			for (int i = 0; i <= getNVariables() - 1; i++)
			{
				context.setVariable(i, variables[i]);
			}
			if (memory != null)
			{
				for (int i = 0; i <= memory.Length - 1; i++)
				{
					context.setMemoryVariable(i, memory[i]);
				}
			}
			else
			{
				context.memoryNotRecovered();
			}
			return context;
		}

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual double[] getVariables(Context context)
		{
			double[] values = new double[getNVariables()];
			for (int i = 0; i <= getNVariables() - 1; i++)
			{
				values[i] = context.getVariable(i);
			}
			return values;
		}

		/// <summary>The stochastic step; plain models answer with Step.</summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual Context dV_StochasticDifferentialModel(Context c1, double d1, double d2, Path p, RandomGenerator rg, Context c2)
		{
			return Step(c1, d1, d2, p, rg, c2);
		}

		/// <summary>
		/// Compound of this model (first) and the others, each reset first; a null vector means no
		/// dependencies. Subclasses pick a more specific compound when all members allow it.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public virtual CompoundModel ComposeWith(StochasticDifferentialModel[] others, Vector dependencies)
		{
			StochasticDifferentialModel[] all = new StochasticDifferentialModel[others.Length + 1];
			all[0] = this;
			all[0].resetOnDemand();
			for (int i = 1; i <= others.Length; i++)
			{
				all[i] = others[i - 1];
				all[i].resetOnDemand();
			}
			if (dependencies == null)
			{
				return new StochasticDifferentialCompoundModel(all, all.Length);
			}
			return new StochasticDifferentialCompoundModel(all, all.Length, dependencies);
		}

		/// <summary>The first model composes the others, so its ComposeWith decides the kind of compound.</summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public static CompoundModel compoundModel(StochasticDifferentialModel[] models, Vector dependencies)
		{
			StochasticDifferentialModel[] others = new StochasticDifferentialModel[models.Length - 1];
			for (int i = 0; i <= others.Length - 1; i++)
			{
				others[i] = models[i + 1];
			}
			return models[0].ComposeWith(others, dependencies);
		}

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public static CompoundModel compoundModel(StochasticDifferentialModel[] models)
		{
			return compoundModel(models, (Vector)null);
		}

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second)
		{
			return compoundModel(new StochasticDifferentialModel[] { first, second });
		}

		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public static CompoundModel compoundModel(StochasticDifferentialModel first, StochasticDifferentialModel second, StochasticDifferentialModel third)
		{
			return compoundModel(new StochasticDifferentialModel[] { first, second, third });
		}

		/// <summary>
		/// Finds the model that owns the named context among the submodels of each enclosing
		/// compound, nearest first; null when no enclosing compound knows the name.
		/// </summary>
		protected internal virtual StochasticDifferentialModel seekUpwards(string contextName)
		{
			for (StochasticDifferentialModel model = this; model.getSuperModel() != null; model = model.getSuperModel())
			{
				StochasticDifferentialModel submodel = model.getSuperModel().getSubmodelForContext(contextName);
				if (submodel != null)
				{
					return submodel;
				}
			}
			return null;
		}

		/// <summary>The outermost enclosing compound model, or this model when it has none.</summary>
		protected internal virtual StochasticDifferentialModel seekRoot()
		{
			StochasticDifferentialModel model = this;
			while (model.getSuperModel() != null)
			{
				model = model.getSuperModel();
			}
			return model;
		}
	}
}
