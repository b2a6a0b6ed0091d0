/*
 * Models a rate that stays at one fixed value. Its single process is a constant function, its
 * initial context holds that value as the spot rate, and updating from any context returns a copy
 * with the same value, so the rate never moves over time.
 */
using java.io;
using java.lang;
using MathFunctions = priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
using priretec.lib.finance.pricing.core.models;
using priretec.lib.finance.pricing.core.util.functions;
using priretec.lib.finance.pricing.util.functions;

namespace priretec.lib.finance.pricing.models.rate
{
	public class ConstantRateModel : DeterministModel
	{
		private string name;
		private double value;

		public ConstantRateModel(string str, double d)
		{
			name = str;
			value = d;
		}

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
			double[] result = new double[0];
			return result;
		}

		public override string[] getExternalReferences(Context c)
		{
			string[] result = new string[0];
			return result;
		}

		public override int[] getCategoriesForExternalReferences()
		{
			int[] result = new int[0];
			return result;
		}

		public override priretec.lib.finance.pricing.util.functions.KOrderDiff getProcess(int i)
		{
			// Every index i, in range or not, gets the same constant function of the stored value.
			return new ConstantFunction(value);
		}

		public override Context getInitialContext()
		{
			GenericSpotRateContext result = new GenericSpotRateContext(name, value);
			return result;
		}

		public override StochasticDifferentialModel getUpdatedModel(Context c,
                                                  double d)
			// throws NotDefinedException		
		{
			// Ignores the context, so the value given to the constructor carries through every
			// update.
			ConstantRateModel model = new ConstantRateModel(name, value);
			return model;
		}
	}
}
