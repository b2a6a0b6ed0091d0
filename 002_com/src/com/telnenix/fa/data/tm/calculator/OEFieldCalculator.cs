/*
 * Gives subclasses an ordered lookup over order-entry fields. The first field ID from
 * getOrderEntryFieldIDs that the order message holds supplies the value, and a null value results
 * when none of them does.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using ikvm.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public abstract class OEFieldCalculator : AbstractCalculator
	{
		/// <summary>
		/// Order matters here: earlier IDs take priority over later ones.
		/// </summary>
		public abstract int[] getOrderEntryFieldIDs();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(11)]
		public OEFieldCalculator()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 159, 167, 142, 111, 132, 112, 227,
			58, 232, 74
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID cbFieldID, CalculatorProvider calculatorProvider)
		{
			int[] orderEntryFieldIDs = this.getOrderEntryFieldIDs();
			int[] array = orderEntryFieldIDs;
			int i = 0;
			int num = array.Length;
			while (i < num)
			{
				int field = array[i];
				OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				OEField oEField = orderMessage.findField(field);
				// With IDs {A, B}, the loop returns B's value only when A is missing; if A is
				// present, B is never looked up.
				bool flag = oEField != null;
				if (flag)
				{
					CalculatorValue result = CalculatorValues.oeFieldValue(cbFieldID, oEField, calculatorProvider.getSymbolData());
					return result;
				}
				i++;
			}
			// Also reached when the ID array is empty.
			return CalculatorValues.nullValue(cbFieldID);
		}
	}
}
