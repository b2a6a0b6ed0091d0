/*
 * Expresses the gap between an order's average price and a cost value in basis points, with the
 * sign set by side. The component path takes the average price from AveragePriceCalculator, the
 * cost from the consolidated field given to the constructor, and the side from TMSideValue. It
 * then rounds the basis points to a long. The composite path weights each order's basis points by
 * its completed quantity, divides by the total completed quantity, and rounds the result.
 */
using System;
using IKVM.Attributes;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMBasisPointsCost : AbstractCalculator
	{
		/// <summary>
		/// Numeric ID of the consolidated field that supplies the cost; it is fixed for each
		/// instance.
		/// </summary>
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private int costFieldID;

		[LineNumberTable(new byte[] { 38, 115, 105, 103 })]
		public static double basisPointsCost(int costFieldId, CalculatorProvider provider)
		{
			OrderMessage orderMessage = provider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = provider.getDomain();
			double num = AveragePriceCalculator.averagePrice(orderMessage, domain);
			double num2 = cost(costFieldId, provider);
			int num3 = TMSideValue.calculateSideValue(provider);
			return basisPointsCost(num, num2, num3);
		}

		[Signature("(ILjava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		[LineNumberTable(new byte[] { 12, 99, 134, 102, 150, 107, 105, 109, 229, 59, 232, 71, 133, 134 })]
		public static double weightedBasisPointsCost(int costFieldId, global::java.lang.Iterable providers)
		{
			long num = 0L;
			double num2 = 0.0;
			double num3 = 0.0;
			global::java.util.Iterator iterator = providers.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				// Each order adds basis points times completed quantity. Example: 100 bp on 200
				// and 50 bp on 600 give (20000 + 30000) / 800 = 62.5, which Math.round in the
				// composite turns into 63.
				double num4 = basisPointsCost(costFieldId, calculatorProvider);
				double value = weightedBasisPointsCost(num4, CompletedQuantity.calculateCompletedQuantity(calculatorProvider));
				num2 += value;
				num += CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			}
			double result = 0.0;
			// A zero total completed quantity, including an empty iterable, yields 0.0.
			if (num != 0L)
			{
				result = num2 / (double)num;
			}
			return result;
		}

		public static double weightedBasisPointsCost(double basisPtsCost, long completedQuantity)
		{
			double num = basisPtsCost * (double)completedQuantity;
			return num;
		}

		[LineNumberTable(new byte[] { 73, 103, 131, 104, 136, 169 })]
		public static double cost(int costFieldId, CalculatorProvider calcProvider)
		{
			// An unknown field ID or a non-numeric value gives a cost of 0.0, which
			// basisPointsCost then turns into 0 basis points.
			CBFieldID cBFieldID = CBFieldIDs.getCBFieldID(costFieldId);
			if (cBFieldID != null)
			{
				CalculatorValue calculatorValue = CalculatorValue.calculatorProviderValue(cBFieldID, calcProvider);
				if (calculatorValue.isNumeric())
				{
					return calculatorValue.getDouble();
				}
			}
			return 0.0;
		}

		public static double basisPointsCost(double averagePrice, double cost, int side)
		{
			double num = 0.0;
			// A zero cost leaves the result at 0 instead of dividing by zero. Example: average 101
			// and cost 100 give (101 - 100) / 100 * 10000 = 100.
			if (cost != 0.0)
			{
				num = (averagePrice - cost) / cost * 10000.0;
			}
			// For sides 2 and 3 the sign flips, so the same 101 against 100 reports -100.
			switch (side)
			{
			case 2:
			case 3:
				num = -1.0 * num;
				break;
			}
			return num;
		}

		[LineNumberTable(new byte[] { 159, 181, 136, 103 })]
		public TMBasisPointsCost(int costFieldID)
		{
			this.costFieldID = costFieldID;
		}

		[LineNumberTable(new byte[] { 159, 189, 114, 114 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			long num = global::java.lang.Math.round(basisPointsCost(costFieldID, calculatorProvider));
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, global::java.lang.Long.valueOf(num));
		}

		[LineNumberTable(new byte[] { 5, 103, 114 })]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			global::java.lang.Iterable orders = compositeProvider.getOrders();
			long num = global::java.lang.Math.round(weightedBasisPointsCost(costFieldID, orders));
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, global::java.lang.Long.valueOf(num));
		}

		[LineNumberTable(new byte[] { 63, 104, 131, 137 })]
		internal static double cost(OEMessage message, int fieldId)
		{
			// Reads a field directly from a message as a double and returns 0.0 when the field is
			// absent.
			OEField oEField = message.findField(fieldId);
			if (oEField != null)
			{
				return oEField.getDataAsDouble();
			}
			return 0.0;
		}
	}
}
