/*
 * Tracks the smallest ask-minus-bid spread among quote records in a period; e.g. ask 10.05 and bid
 * 10.00 give 0.05.
 */
namespace com.telnenix.fa.data.ts
{
	public class TSSmallestSpreadCalculator : TSCalculator
	{
		public TSSmallestSpreadCalculator()
		{
		}

		/// <summary>
		/// double.MaxValue makes the first valid spread the minimum and shows as empty until one
		/// arrives.
		/// </summary>
		protected internal override void init()
		{
			base.init();
			value = (double)double.MaxValue;
			valueType = ValType.PRICE;
		}

		protected internal override void addTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo != null && !tradeInfo.isTrade())
			{
				double askPrice = tradeInfo.getAskPrice();
				double bidPrice = tradeInfo.getBidPrice();
				if (askPrice != double.Epsilon && bidPrice != double.Epsilon)
				{
					double spread = askPrice - bidPrice;
					if (spread < value)
					{
						value = (double)spread;
					}
				}
			}
		}

		protected internal override void removeTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo != null && !tradeInfo.isTrade())
			{
				double askPrice = tradeInfo.getAskPrice();
				double bidPrice = tradeInfo.getBidPrice();
				if (askPrice != double.Epsilon && bidPrice != double.Epsilon)
				{
					double spread = askPrice - bidPrice;
					// A removed spread at or below the minimum may have been the minimum, so the
					// whole stored list is replayed to find the new one.
					if (spread <= value)
					{
						setNewPeriodData(this.trades);
					}
				}
			}
		}
	}
}
