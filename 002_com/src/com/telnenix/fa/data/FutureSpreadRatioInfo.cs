/*
 * Immutable description of one spread leg: index, symbol, quantity ratio and trade type are fixed
 * at construction. isSell is true only for trade type 2, the same convention that
 * FutureSpreadLegsAD.SpreadLeg uses.
 */
using com.telnenix.fa.data;
using java.lang;
namespace com.telnenix.fa.data
{
	public class FutureSpreadRatioInfo : java.lang.Object
	{
		private readonly int legIndex;
		private readonly string symbol;
		private readonly double quantityRatio;
		private readonly int tradeType;
		public virtual string getSymbol()
		{
			return this.symbol;
		}
		public virtual bool isSell()
		{
			return this.tradeType == 2;
		}
		public virtual double getQuantityRatio()
		{
			return this.quantityRatio;
		}
		public FutureSpreadRatioInfo(int index, string symbol, double sharesQty, int tradeType)
		{
			this.legIndex = index;
			this.symbol = symbol;
			this.quantityRatio = sharesQty;
			this.tradeType = tradeType;
		}
		public virtual int getLegIndex()
		{
			return this.legIndex;
		}
		public virtual int getTradeType()
		{
			return this.tradeType;
		}
	}
}
