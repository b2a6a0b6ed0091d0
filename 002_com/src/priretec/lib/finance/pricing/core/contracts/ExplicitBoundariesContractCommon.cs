/*
 * An abstract contract base that adds one obligation to FixedExchangeMarkovContractCommon.
 * Subclasses must supply boundary values computed from a context graph and the supplied arrays and
 * indices.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using System;

namespace priretec.lib.finance.pricing.core.contracts
{
	[Implements(new string[]
	{
"priretec.lib.finance.pricing.core.contracts.ExplicitBoundariesContract"
	})]
	[Serializable]
	public abstract class ExplicitBoundariesContractCommon : FixedExchangeMarkovContractCommon, ExplicitBoundariesContract
	{
		// Every concrete subclass must implement this; no default is given here.
		public abstract double getBoundaries(ContextGraph cg, int i1, bool b, double[] darr1, double[] darr2, int i2);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(11)]
		public ExplicitBoundariesContractCommon() : base()
		{
		}
	}
}
