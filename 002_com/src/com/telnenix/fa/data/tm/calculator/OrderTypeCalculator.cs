/*
 * Produces a display name for an order's type, but only once the order has some quantity pending
 * or completed. Otherwise, or when field 27 is absent, the name is the empty string. Component
 * values wrap that string. A composite delegates to its order only when it has exactly one.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class OrderTypeCalculator : AbstractCalculator
	{
		[LineNumberTable(new byte[]
		{
			0, 103, 103, 142, 103, 135, 138, 137
		})]
		public static string calculateOrderType(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			int num = oTypeValue(orderMessage);
			// int.MinValue is the sentinel oTypeValue returns when field 27 is missing.
			if (num == int.MinValue)
			{
				return "";
			}
			long num2 = PendingQuantityCalculator.pendingQuantity(calculatorProvider);
			long num3 = CompletedQuantity.calculateCompletedQuantity(calculatorProvider);
			// Both quantities at zero give an empty string even when the type is known.
			if (num2 > 0 || num3 > 0)
			{
				return OEFieldOrderType.mapOrderTypeName(num);
			}
			return "";
		}

		[LineNumberTable(34)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			StringCalculatorValue.InitStringStatics();
			return new StringCalculatorValue(fid, calculateOrderType(calculatorProvider));
		}

		[LineNumberTable(new byte[] { 16, 105, 131, 137 })]
		internal static int oTypeValue(OrderMessage a)
		{
			OEFieldLong @long = a.getLong(27);
			if (@long != null)
			{
				return @long.getInteger();
			}
			return java.lang.Integer.valueOf(int.MinValue).intValue();
		}

		[LineNumberTable(29)]
		public OrderTypeCalculator()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 182, 103, 137, 154
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable orders = compositeProvider.getOrders();
			// With zero or several orders no single type is chosen, so a NullCalculatorValue is
			// returned.
			if (Iterables.size(orders) == 1)
			{
				return calculateComponentValue(fid, (CalculatorProvider)orders.iterator().next());
			}
			return new NullCalculatorValue(fid);
		}
	}
}
