/*
 * An abstract base for models whose step depends only on the current context and not on the path
 * history. Stepping, and the dV_MarkovModel entry point, both go straight to the abstract
 * ComputeDerivative, dropping the path argument. Composing with other models yields a Markov
 * compound model when every model is a MarkovModel, and otherwise defers to the base composition.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.models;
using priretec.lib.finance.pricing.core.util;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;

namespace priretec.lib.finance.pricing.core.models
{
	public abstract class MarkovModel : StochasticDifferentialModel
	{
		public abstract Context ComputeDerivative(Context c1, double d1, double d2, RandomGenerator rg, Context c2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public MarkovModel() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		159,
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
			// A null entry fails the type test as well, so it sends the call to the base
			// composition. An empty array leaves a = 1 and produces a compound of this model
			// alone.
			int a = 1;
			for (int b = 0; b <= sdmarr.Length - 1; b++)
			{
				if (!(sdmarr[b] is MarkovModel))
				{
					a = 0;
					break;
				}
			}
			if (a != 0)
			{
				// This model goes first, followed by the others in their given order. Each one is
				// reset before it joins the compound. The optional vector v is passed on only when
				// it is not null.
				MarkovModel[] c = new MarkovModel[sdmarr.Length + 1];
				c[0] = this;
				c[0].resetOnDemand();
				for (int d = 0; d <= sdmarr.Length - 1; d++)
				{
					c[d + 1] = (MarkovModel)sdmarr[d];
					c[d + 1].resetOnDemand();
				}
				if (v == null)
				{
					return new MarkovCompoundModel(c, c.Length);
				}
				return new MarkovCompoundModel(c, c.Length, v);
			}
			return base.ComposeWith(sdmarr, v);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public override Context Step(Context c1, double d1, double d2, Path p, RandomGenerator rg, Context c2)
		{
			// The Path p is ignored, since the next state comes only from the current context and
			// the step inputs.
			return ComputeDerivative(c1, d1, d2, rg, c2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(51)]
		public virtual Context dV_MarkovModel(Context c1, double d1, double d2, RandomGenerator rg, Context c2)
		{
			return ComputeDerivative(c1, d1, d2, rg, c2);
		}
	}
}
