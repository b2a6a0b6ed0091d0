/*
 * Market value for the buy side: supplies TMAbstractMarketValue with the provider's buy-side
 * quantity and leaves the rest of the calculation to that base class.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMLongMarketValue : TMAbstractMarketValue
	{
		[LineNumberTable(7)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMLongMarketValue()
		{
		}

		[LineNumberTable(12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long getSideQuantity(CalculatorProvider cp)
		{
			return Calculators.buySideQuantity(cp);
		}
	}
}
