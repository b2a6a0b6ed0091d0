/*
 * Folds one value into a running geometric mean by weighting the previous mean by count - 1 in log
 * space.
 */
using System;
using java.lang;

namespace priretec.lib.finance.options.exotic
{
	internal sealed class AsianGeometricUpdating : java.lang.Object, SPDUpdating
	{
		internal AsianGeometricUpdating() : base()
		{
		}

		public double updatingFormula(int count, double previous, double current)
		{
			return java.lang.Math.exp(((count - 1) * java.lang.Math.log(previous) + java.lang.Math.log(current)) / count);
		}
	}
}
