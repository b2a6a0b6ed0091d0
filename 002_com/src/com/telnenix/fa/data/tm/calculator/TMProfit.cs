/*
 * Computes profit for one order as the price gap times the completed quantity, plus a summary over
 * a composite. The current price is attribute 116 of the symbol. The average price and quantity
 * come from AveragePriceCalculator and CompletedQuantity, and the order's side decides which way
 * the gap is taken.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMProfit : AbstractCalculator
	{
		public const int fieldId = 65057;

		public static CalculatorValue emptyValue = null;

		/// <summary>
		/// Buy side gains when the price rises: current 10, average 8 and quantity 100 give 200,
		/// while profitSellSide gives -200 for the same inputs.
		/// </summary>
		internal static double profitBuySide(double currentPrice, double averagePrice, long quantity)
		{
			return (currentPrice - averagePrice) * (double)quantity;
		}

		internal static double profitSellSide(double currentPrice, double averagePrice, long quantity)
		{
			return (averagePrice - currentPrice) * (double)quantity;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			135,
			142,
			114,
			104,
			136,
			109,
			107,
			9,
			163
		})]
		internal static double calculateProfit(CalculatorProvider order)
		{
			SymbolData symbolData = order.getSymbolData();
			PriceAD priceAD = (PriceAD)symbolData.getAttribute(116);
			// A missing price attribute counts as 0.0, so a buy order then shows minus average
			// price times quantity.
			double num = (null == priceAD) ? 0.0 : (double)priceAD.getDoubleValue();
			double averagePrice = (double)AveragePriceCalculator.calculateAveragePrice(order);
			long completedQuantity = CompletedQuantity.calculateCompletedQuantity(order);
			double result = (!TMSideValue.isBuySide(order.getOrderMessage())) ? TMProfit.profitSellSide(num, averagePrice, completedQuantity) : TMProfit.profitBuySide(num, averagePrice, completedQuantity);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)28)]
		public TMProfit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)63)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(TMProfit.calculateProfit(calculatorProvider)));
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			19,
			104,
			104,
			6,
			193
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Orders win over targets here, whereas SymbolADCalculator prefers targets.
			Iterable coll = (!compositeProvider.hasOrders()) ? compositeProvider.getTargets() : compositeProvider.getOrders();
			return base.getSummaryValue(fid, coll);
		}
	}
}
