/*
 * Reports how many shares are held for an order message. Target messages read field 36884. Pending
 * orders report their field 22 shares only when the held state is 1 and the pending change is not
 * canceled. Position and unrecognized domains report 0. heldQuantity routes by provider domain,
 * while apply routes by message type, so a message that is neither target nor position always
 * takes the pending check there.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
	public class HeldQuantity : QuantityCalculator
	{
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// calculates held quantity at the target level
		/// calculates held quantity for pending orders
		/// </summary>
		/// <param name="calcProvider"> </param>
		public static long heldQuantity(CalculatorProvider calcProvider)
		{
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			OrderMessage message = calcProvider.getOrderMessage();

			if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue))
			{
				return targetHeldQuantity(message);
			}
			else if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue))
			{
				// A position-level value never carries a held amount, and the unknown-domain
				// branch below also yields 0.
				return 0;
			}
			else if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue))
			{
				return orderHeldQuantity(message);
			}
			else
			{
				return 0;
			}
		}			
		
		/// <summary>
		/// returns held quantity value, target message
		/// </summary>
		/// <param name="message"> </param>
		internal static long targetHeldQuantity(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(36884);

			return (fld != null) ? fld.getInteger() : 0L;
		}

		/// <summary>
		/// returns pending shares when the order is held, order update message
		/// </summary>
		/// <param name="message"> </param>
		internal static long orderHeldQuantity(OrderMessage message)
		{
			// A canceled pending change reports nothing held, before the held state is even read.
			if (PendingCalculators.isPendingCanceled(message))
			{
				return 0L;
			}

			int orderHeldState = TMHeldState.orderHeldState(message);
			switch (orderHeldState)
			{
				// Only held state 1 yields a quantity: state 1 with field 22 at 300 returns 300,
				// and any other state returns 0.
				case 1:
					return pendingShares(message);
				default:
					return 0;
			}
		}

		/// <summary>
		/// returns shares value, order update message
		/// </summary>
		/// <param name="message"> </param>
		internal static long pendingShares(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(22);

			// An absent field 22 makes a held order report 0.
			return (fld != null) ? fld.getLongInteger() : 0L;
		}

		public virtual java.lang.Long apply(OrderMessage message)
		{
			return java.lang.Long.valueOf(CalculatorProviders.isTargetMessage(message) ? targetHeldQuantity(message) : CalculatorProviders.isPositionMessage(message) ? 0L : orderHeldQuantity(message));
		}

		public HeldQuantity()
		{
		}

		internal override ClipDirection getClipDirection()
		{
			// Held values use ClipDirection.NONE, unlike CompletedQuantity's DOWN.
			return ClipDirection.NONE;
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			long value = heldQuantity(calculatorProvider);
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, java.lang.Long.valueOf(value));
		}

		public override object apply(object obj)
		{
			return apply((OrderMessage)obj);
		}

		static HeldQuantity()
		{
			QuantityCalculator.EnsureInitialized();
		}
	}
}
