using IKVM.Attributes;
using java.math;

namespace com.telnenix.fa.data.dob.mls
{
	/// <summary>
	/// One leg of a multi-leg spread as the spread's depth of book is built: the leg's side, its
	/// order ratio, the factor its prices enter the spread price with (coefficient × price ratio ×
	/// pricing factor × FX rate), and the leg's current book — entries by id, asks lowest price
	/// first, bids highest first.
	/// </summary>
	[SourceFile("LegData.java")]
	public class LegData : java.lang.Object
	{
		private readonly int legIndex;
		private readonly string symbol;
		private readonly int orderRatio;
		private readonly BigDecimal priceRatio;
		private readonly BigDecimal coefficient;
		private readonly fx.FXRate fxRate;
		private readonly bool buying;
		private readonly BigDecimal pricingFactor;
		// Entry id -> MLSDobEntry, one map per side.
		private readonly java.util.HashMap asks = new java.util.HashMap();
		private readonly java.util.HashMap bids = new java.util.HashMap();

		public LegData(int legIndex, string symbol, int orderRatio, BigDecimal priceRatio, BigDecimal coefficient, fx.FXRate fxRate, bool buying, BigDecimal pricingFactor)
		{
			this.legIndex = legIndex;
			this.symbol = symbol;
			this.orderRatio = orderRatio;
			this.priceRatio = priceRatio;
			this.coefficient = coefficient;
			this.fxRate = fxRate;
			this.buying = buying;
			this.pricingFactor = pricingFactor;
		}

		public virtual int getOrderRatio() { return orderRatio; }

		public virtual bool isBuyLeg() { return buying; }

		/// <summary>
		/// coefficient × price ratio × pricing factor × FX rate. Throws IllegalStateException while
		/// the leg's FX rate is not known yet.
		/// </summary>
		public virtual BigDecimal getCombinedCoefficient()
		{
			BigDecimal result = coefficient.multiply(priceRatio).multiply(pricingFactor);
			if (fxRate != null)
			{
				if (!fxRate.hasRate())
					throw new java.lang.IllegalStateException("no FX rate yet for leg " + legIndex + " (" + symbol + ")");
				result = result.multiply((BigDecimal)fxRate.getRate().get());
			}
			return result;
		}

		/// <summary>Adds or replaces the entry (by id) on its side.</summary>
		public virtual void changeEntry(MLSDobEntry entry)
		{
			java.util.HashMap side = entry.getIsSell() ? asks : bids;
			java.util.HashMap other = entry.getIsSell() ? bids : asks;
			lock (this)
			{
				other.remove(entry.getID());
				side.put(entry.getID(), entry);
			}
		}

		public virtual void removeEntry(MLSDobEntry entry)
		{
			lock (this)
			{
				asks.remove(entry.getID());
				bids.remove(entry.getID());
			}
		}

		/// <summary>The asks, lowest price first (a copy).</summary>
		public virtual java.util.List getAsks()
		{
			java.util.ArrayList list;
			lock (this)
			{
				list = new java.util.ArrayList(asks.values());
			}
			java.util.Collections.sort(list, AskComparator.INSTANCE);
			return list;
		}

		/// <summary>The bids, highest price first (a copy).</summary>
		public virtual java.util.List getBids()
		{
			java.util.ArrayList list;
			lock (this)
			{
				list = new java.util.ArrayList(bids.values());
			}
			java.util.Collections.sort(list, java.util.Collections.reverseOrder(AskComparator.INSTANCE));
			return list;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append("leg ").append(legIndex).append(" ").append(symbol).append(buying ? " BUY" : " SELL")
				.append(" ratio ").append(orderRatio).append(" asks ").append(asks.size()).append(" bids ").append(bids.size()).toString();
		}
	}
}
