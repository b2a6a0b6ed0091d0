/*
 * An abstract contract base that, given a context graph, returns a clone whose variables mark each
 * node with 0 if it has type 9 and with 1 otherwise. The rest of its behaviour comes from
 * FixedExchangeMarkovContractCommon.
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
"priretec.lib.finance.pricing.core.contracts.RegularPayoffContract"
	})]
	[Serializable]
	public abstract class RegularPayoffContractCommon : FixedExchangeMarkovContractCommon, RegularPayoffContract
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public RegularPayoffContractCommon() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		158,
		108,
		100,
		112,
		140,
		236,
		60,
		239,
		70
	})]
		public virtual ContextGraph getMaxDependencyOrder(ContextGraph cg)
		{
			// Types are read from the original graph but values are written only to the clone
			// object. For three nodes where only the second has type 9, the result holds {1, 0,
			// 1}.
			ContextGraph contextGraph = (ContextGraph)cg.clone();
			for (int i = 0; i <= contextGraph.getNVariables() - 1; i++)
			{
				if (cg.getNode(i).hasType(9))
				{
					contextGraph.setVariable(i, 0f);
				}
				else
				{
					contextGraph.setVariable(i, 1f);
				}
			}
			return contextGraph;
		}
	}
}
