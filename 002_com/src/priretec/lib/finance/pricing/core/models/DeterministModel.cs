/*
 * Represents models whose variables follow fixed, non-random processes. A subclass supplies one
 * KOrderDiff per variable through getProcess. The overrides here turn those processes into step
 * increments, zero factor counts, an empty correlation matrix and first-derivative coefficients.
 * Composition yields a deterministic compound model only when every partner is deterministic;
 * otherwise it falls back to the base composition.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.core.util;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.util.functions;


namespace priretec.lib.finance.pricing.core.models
{
	public abstract class DeterministModel : SemimartingaleMarkovModel
	{
		/// <summary>
		/// Supplies the process for variable i, and every other method here reads variables through
		/// it, so valid indices run from 0 to getNVariables() - 1.
		/// </summary>
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public abstract KOrderDiff getProcess(int i);

		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DeterministModel()
		{
		}

		/// <summary>
		/// The step from d1 to d1 + d2 is the difference of each process's values at the two times,
		/// and c1, rg and c2 are never read, so the result ignores state and randomness. For
		/// example, values 1.00 at d1 and 1.05 at d1 + d2 give an increment of 0.05.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 161, 103, 135, 103, 100, 42, 170, 101, 110, 113, 234, 61, 237, 71 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Context ComputeDerivative(Context c1, double d1, double d2, RandomGenerator rg, Context c2)
		{
			int num = getNVariables();
			double[] array = new double[num];
			KOrderDiff[] array2 = new KOrderDiff[num];
			// All processes are fetched before any is evaluated, so a failing getProcess throws
			// before any value is computed.
			for (int i = 0; i <= num - 1; i++)
			{
				array2[i] = getProcess(i);
			}
			for (int j = 0; j <= num - 1; j++)
			{
				double num2 = (double)array2[j].getValueAt(d1);
				double num3 = (double)array2[j].getValueAt(d1 + d2);
				array[j] = num3 - num2;
			}
			return getContext(array, null);
		}

		/// <summary>
		/// Reports zero stochastic factors for every variable, in an array of length
		/// getNVariables().
		/// </summary>
		[LineNumberTable(new byte[] { 159, 179, 108, 100, 36, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int[] getNFactors()
		{
			int[] array = new int[getNVariables()];
			for (int i = 0; i <= getNVariables() - 1; i++) array[i] = 0;
			return array;
		}

		/// <summary>
		/// With no factors there is nothing to correlate, so the matrix is empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(55)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override double[][] getCorrelationMatrix()
		{
			return new double[0][];
		}

		/// <summary>
		/// Only i2 == 0 is accepted. The coefficient is the first derivative of process i1 at
		/// darr[getNVariables()], the entry just past the variables, so darr needs at least
		/// getNVariables() + 1 values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 10, 99, 176, 104 })]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		public override double evaluateCoef(int i1, int i2, double[] darr)
		{
			if (i2 != 0)
			{
				string message = "DeterministModel.evaluateCoef(): a nonstochastic model cannot have stochastic factors!";
				throw new BondsException(message);
			}
			KOrderDiff process = getProcess(i1);
			return (double)process.getKOrderDerivative(1, darr[getNVariables()]);
		}

		/// <summary>
		/// An empty sdmarr passes the all-deterministic check and yields a compound of this model
		/// alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "priretec.lib.finance.pricing.BondsException" })]
		[LineNumberTable(new byte[] { 20, 98, 100, 106, 98, 226, 61, 235, 71, 134, 106, 100, 104, 100, 109, 10, 203, 99, 139, 172 })]
		public override CompoundModel ComposeWith(StochasticDifferentialModel[] sdmarr, java.util.Vector v)
		{
			int num = 1;
			for (int i = 0; i <= sdmarr.Length - 1; i++)
			{
				if (!(sdmarr[i] is DeterministModel))
				{
					num = 0;
					break;
				}
			}
			if (num != 0)
			{
				// This model takes slot 0 and the partners follow in their given order, each reset
				// before being stored, so partner indices shift by one.
				DeterministModel[] array = new DeterministModel[sdmarr.Length + 1];
				array[0] = this;
				array[0].resetOnDemand();
				for (int j = 0; j <= sdmarr.Length - 1; j++)
				{
					array[j + 1] = (DeterministModel)sdmarr[j];
					array[j + 1].resetOnDemand();
				}
				return v != null ? new DeterministCompoundModel(array, array.Length, v) : new DeterministCompoundModel(array, array.Length);
			}
			// Any non-deterministic partner sends the whole composition to the general base
			// implementation.
			return base.ComposeWith(sdmarr, v);
		}
	}
}
