/*
 * Wraps an order message as a calculator provider for a given domain by passing the id, domain,
 * message and symbol group to the base class. Editing is allowed only in the OrderPendingValue
 * domain, and only when the message itself permits it. A static helper tests two bits of message
 * field 681.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.symbol;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	public class OrderCalculatorProvider : global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider
	{
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 154, 109, 
			})]
		public OrderCalculatorProvider(string id, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, global::com.telnenix.fa.data.oe.OrderMessage message, global::com.telnenix.fa.data.tm.symbol.SymbolGroup sd) : base(id, domain, message, sd)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 160, 141, 142, 
			})]
		public override bool canEdit()
		{
			// Both conditions must hold, and the domain is checked first, so the message's own
			// canEdit is consulted only for the pending-value domain.
			return this.getDomain() == global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue && this.getOrderMessage().canEdit();
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 169, 103, 108, 
				131, 103, 142, 130, 
				134, 162, 
			})]
		public static bool isBuyWrite(OrderCalculatorProvider order)
		{
			OrderMessage orderMessage = order.getOrderMessage();
			OEField oEField = orderMessage.findField(681);
			// A message without field 681 is simply not a buy-write.
			if (oEField != null)
			{
				int dataAsInt = oEField.getDataAsInt();
				// Either bit is enough: a value of 1026 or 3 returns true, while 4 or 0 falls
				// through to false.
				if ((dataAsInt & 1024) == 1024)
				{
					return true;
				}
				if ((dataAsInt & 2) == 2)
				{
					return true;
				}
			}
			return false;
		}

		[global::IKVM.Attributes.HideFromJava]
		static OrderCalculatorProvider()
		{
			// Runs the base class's static setup when this type is first initialized.
			AbstractCalculatorProvider.RunStaticInit();
		}
	}
}
