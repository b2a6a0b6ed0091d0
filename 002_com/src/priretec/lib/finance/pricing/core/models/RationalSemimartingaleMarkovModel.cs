/*
 * An abstract semimartingale Markov model whose coefficients are rational functions of type
 * IntervalRat, supplied per index pair by subclasses. evaluateCoef evaluates such a function at a
 * point. Composition builds a rational compound model only when every model involved is of this
 * type.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.core.util.functions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace priretec.lib.finance.pricing.core.models
{
	public abstract class RationalSemimartingaleMarkovModel : SemimartingaleMarkovModel
	{
		public abstract IntervalRat getCoef(int i1, int i2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public RationalSemimartingaleMarkovModel() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(28)]
		public override double evaluateCoef(int i1, int i2, double[] darr)
		{
			// Calls getCoef afresh on every evaluation and evaluates the result at darr.
			return getCoef(i1, i2).getValueAt(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		174,
		98,
		100,
		106,
		98,
		226,
		61,
		235,
		71,
		134,
		106,
		100,
		104,
		100,
		109,
		10,
		203,
		99,
		139,
		172
	})]
		public override CompoundModel ComposeWith(StochasticDifferentialModel[] sdmarr, Vector v)
		{
			// Every other model must also be rational, and a null entry fails the test. If any
			// fails, the inherited ComposeWith handles the call.
			int a = 1;
			for (int b = 0; b <= sdmarr.Length - 1; b++)
			{
				if (!(sdmarr[b] is RationalSemimartingaleMarkovModel))
				{
					a = 0;
					break;
				}
			}
			if (a != 0)
			{
				// This model comes first. Each model is reset before it is added, and v is
				// forwarded only when it is not null.
				RationalSemimartingaleMarkovModel[] c = new RationalSemimartingaleMarkovModel[sdmarr.Length + 1];
				c[0] = this;
				c[0].resetOnDemand();
				for (int d = 0; d <= sdmarr.Length - 1; d++)
				{
					c[d + 1] = (RationalSemimartingaleMarkovModel)sdmarr[d];
					c[d + 1].resetOnDemand();
				}
				if (v == null)
				{
					return new RationalSemimartingaleMarkovCompoundModel(c, c.Length);
				}
				return new RationalSemimartingaleMarkovCompoundModel(c, c.Length, v);
			}
			return base.ComposeWith(sdmarr, v);
		}
	}
}
