/*
 * Values option positions at market and gives 0 for every other kind of order. A component's value
 * comes from Calculators.marketValue on its order message and symbol data. A composite's value
 * comes from CalculatorValues.sumValue over its positions, or 0 when it has none.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMOptionsValue : Calculator
	{
		public virtual double calculateOptionsValue(CalculatorProvider calculatorProvider)
		{
			double num = 0;
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			// Only option orders are priced, and the test is made on the order message rather than
			// on the symbol data.
			if (orderMessage.isOption())
			{
				SymbolData symbolData = calculatorProvider.getSymbolData();
				num = Calculators.marketValue(orderMessage, symbolData, true);
			}
			return num;
		}

		public TMOptionsValue()
		{
		}

		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			return new DoubleCalculatorValue(fid, Double.valueOf(this.calculateOptionsValue(calculatorProvider)));
		}

		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable positions = compositeProvider.getPositions();
			CalculatorValue result;
			if (!Iterables.isEmpty(positions))
			{
				result = CalculatorValues.sumValue(fid, positions);
			}
			else
			{
				result = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return result;
		}
	}
}
