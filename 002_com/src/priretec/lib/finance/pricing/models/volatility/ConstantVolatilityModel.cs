/*
 * Describes a volatility that never changes. The model has one state variable whose process, for
 * any index, is a constant function of the stored value, with no numeraire (-1) and no traded or
 * external variables. Its initial context is a GenericVolatilityContext that carries the same name
 * and value.
 */
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;
namespace priretec.lib.finance.pricing.models.volatility
{
	public class ConstantVolatilityModel : DeterministModel
	{
		// Fields
		private string name;

		private double value;

		// Constructors
		public ConstantVolatilityModel(string name, double value)
		{
			this.name = name;
			this.value = value;
		}

		// Methods
		public override int getNVariables()
		{
			return 1;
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

		public override double[] getExternalVariables(Context c)
		{
			return new double[0];
		}

		public override string[] getExternalReferences(Context c)
		{
			return new string[0];
		}

		public override int[] getCategoriesForExternalReferences()
		{
			return new int[0];
		}

		/// <summary>
		/// The index is ignored, so every variable gets the same constant process.
		/// </summary>
		public override KOrderDiff getProcess(int i)
		{
			return new ConstantFunction(value);
		}

		public override Context getInitialContext()
		{
			return new GenericVolatilityContext(name, value);
		}

		/// <summary>
		/// Ignores the context and the time and returns a new model with the same name and value,
		/// so updating never changes the volatility.
		/// </summary>
		public override StochasticDifferentialModel getUpdatedModel(Context c, double t)
		{
			ConstantVolatilityModel model = new ConstantVolatilityModel(name, value);
			return model;
		}
	}
}
