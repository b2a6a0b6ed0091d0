/*
 * Counts trades in a period whose size reaches the target volume from the base class. It adds one
 * per matching tick and removes one per matching removal, and a target of zero or less counts
 * nothing.
 */
namespace com.telnenix.fa.data.ts
{
	public class TSBlockCountCalculator : TSBlockCalculator
	{
		public TSBlockCountCalculator()
		{
		}

		protected internal override void init()
		{
			base.init();
			value = 0f;
			valueType = ValType.COUNT;
		}

		protected internal override void addTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo.isTrade() && targetVolume > 0L && tradeInfo.getSize() >= targetVolume)
			{
				value += 1f;
			}
		}

		protected internal override void removeTick(TSPeriodCalcData tradeInfo)
		{
			if (tradeInfo.isTrade() && targetVolume > 0L && tradeInfo.getSize() >= targetVolume)
			{
				value -= 1f;
			}
		}
	}
}
