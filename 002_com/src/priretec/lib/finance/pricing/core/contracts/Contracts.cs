/*
 * Static pricing helpers that cannot be instantiated. One discounts cash flows at a single
 * continuously compounded rate. The other two look up an underlying's value either in a context
 * graph or by pricing a contract, and the historical variant takes that graph from a path at a
 * given time.
 */
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.contexts;
using priretec.lib.finance.pricing.contracts;
using priretec.lib.finance.pricing.models;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace priretec.lib.finance.pricing.core.contracts
{
	public class Contracts : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		private Contracts() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		160,
		102,
		100,
		62,
		171
	})]
		public static double YTM2price(double d, CashExchange[] cearr)
		{
			// Sums amount * exp(-d * moment) over all flows. One flow of 100 at moment 1 with d =
			// 0.05 gives about 95.12, and an empty array gives 0.
			double num = 0f;
			for (int i = 0; i <= cearr.Length - 1; i++)
			{
				num = num + cearr[i].amount * Math.exp(-d * cearr[i].moment);
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		159,
		171,
		103,
		148,
		98,
		100,
		147,
		130,
		147
	})]
		public static double getUnderlyingValue(double d, ContextGraph cg, StochasticDifferentialModel sdm, string str, GeneralContract gc, Pricer p, int i)
		{
			// With neither a name nor a contract, the first node of type i is used. With a name
			// only, the node with that name is used. Otherwise the contract's fair value from the
			// pricer is returned. Each node found is cast to ScalarContext.
			if (str == null && gc == null)
			{
				return ((ScalarContext)cg.findFirstByType(i)).getValue();
			}
			if (gc == null)
			{
				return ((ScalarContext)cg.findByName(str)).getValue();
			}
			return p.getFairValue(gc, sdm, d).getPrice();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	{
		19,
		105,
		103,
		148,
		98,
		100,
		147,
		130,
		104,
		138,
		148
	})]
		public static double getHistoricalUnderlyingValue(double d, Path p1, StochasticDifferentialModel sdm, string str, GeneralContract gc, Pricer p2, int i)
		{
			ContextGraph contextGraph = p1.getContextGraphAt(d);
			if (str == null && gc == null)
			{
				return ((ScalarContext)contextGraph.findFirstByType(i)).getValue();
			}
			if (gc == null)
			{
				return ((ScalarContext)contextGraph.findByName(str)).getValue();
			}
			// Before pricing the contract, the model is updated with node 0 of the graph at time
			// d, so the price reflects the path's state at that time.
			Context node = contextGraph.getNode(0);
			StochasticDifferentialModel updatedModel = sdm.getUpdatedModel(node, d);
			return p2.getFairValue(gc, updatedModel, d).getPrice();
		}
	}
}
