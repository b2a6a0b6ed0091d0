/*
 * Computes the volume-weighted average price of trades by summing size times price and size
 * separately, then dividing in calculate. For example, 100 at 10 and 300 at 11 give 4300 / 400 =
 * 10.75.
 */
namespace com.telnenix.fa.data.ts
{
	public class TSVWAPCalculator : TSAverageCalculator
	{
		private long volume;

		private double weightedPrice;

		public TSVWAPCalculator()
		{
		}

		protected internal override void init()
		{
			base.init();
			volume = 0L;
			weightedPrice = 0f;
			valueType = ValType.CALC;
		}

		protected internal override void calculate()
		{
			// With zero volume the value is left unchanged, which after init is the no-value
			// marker.
			if (volume > 0L)
			{
				value = (double)(weightedPrice / (double)volume);
			}
		}

		protected internal override void addTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo.isTrade())
			{
				long num = tradeInfo.getSize();
				weightedPrice += (double)num * tradeInfo.getPrice();
				volume += num;
			}
		}

		protected internal override void removeTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo.isTrade())
			{
				long num = tradeInfo.getSize();
				weightedPrice -= (double)num * tradeInfo.getPrice();
				volume -= num;
			}
		}

		/// <summary>
		/// Returns the running size-times-price sum, not the average.
		/// </summary>
		public override double getPrice()
		{
			return weightedPrice;
		}

		public override long getTotalVolume()
		{
			return volume;
		}
	}
}
