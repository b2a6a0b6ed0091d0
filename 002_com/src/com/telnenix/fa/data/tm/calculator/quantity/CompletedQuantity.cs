/*
 * Works out the completed quantity of an order message as a long, using one of three routes: a
 * target route that reads field 36876, and pending and position routes that use field 438 when it
 * is present and otherwise shares minus leaves. calculateCompletedQuantity and
 * calculateComponentValue choose the route from the provider's domain, while apply chooses it from
 * message-type checks on the message itself. A missing target field yields 0, not null.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
	public class CompletedQuantity : QuantityCalculator
	{
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// calculates completed quantity at the target level
		/// calculates filled quantity at the order and position levels
		/// </summary>
		/// <param name="calculatorProvider"> </param>
		public static long calculateCompletedQuantity(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();

			long result;
			// Any domain that is neither TargetValue nor OrderPendingValue, including
			// OrderPositionValue, goes to the position route.
			if (domain.Equals(AbstractCalculatorProvider.Domain.TargetValue))
			{
				result = targetCompletedQuantity(orderMessage);
			}
			else if (domain.Equals(AbstractCalculatorProvider.Domain.OrderPendingValue))
			{
				result = pendingCompletedQuantity(orderMessage);
			}
			else
			{
				result = positionCompletedQuantity(orderMessage);
			}
			return result;
		}

		/// <summary>
		/// returns filled quantity value at the target level
		/// </summary>
		/// <param name="message"> </param>
		internal static long targetCompletedQuantity(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(36876);

			return (fld != null) ? fld.getLongInteger() : 0L;
		}

		internal static long pendingCompletedQuantity(OrderMessage message)
		{
			/*
			 * use order shares cumulative if available
			 */
			java.lang.Long sharesCumulative = orderSharesCumulative(message);
			// Field 438 wins whenever it is present, even if it differs from shares minus leaves.
			if (sharesCumulative != null)
			{
				return sharesCumulative.longValue();
			}

		   /*
			* else calculate completed = shares - leaves 
			*/
			long leaves = LeavesQuantity.orderLeavesQuantity(message);
			long shares = SharesCalculator.shares(message, AbstractCalculatorProvider.Domain.OrderPendingValue);

			long completed = completedQuantityOp(shares, leaves);

			return completed;
		}

		internal static long positionCompletedQuantity(OrderMessage message)
		{
		   /*
		    * use order shares cumulative if available
			*/
			java.lang.Long sharesCumulative = orderSharesCumulative(message);
			if (sharesCumulative != null)
			{
				return sharesCumulative.longValue();
			}

		   /*
			* else calculate completed = shares - leaves 
			*/
			long leaves = LeavesQuantity.orderLeavesQuantity(message);
			// The pending and position routes differ only in the domain passed to
			// SharesCalculator.shares.
			long shares = SharesCalculator.shares(message, AbstractCalculatorProvider.Domain.OrderPositionValue);

			long completed = completedQuantityOp(shares, leaves);

			return completed;
		}

		/// <summary>
		/// returns filled quantity value, order message
		/// </summary>
		/// <param name="message"> </param>
		internal static java.lang.Long orderSharesCumulative(OrderMessage message)
		{
			return message.getLongValue(438);
		}

		public static long completedQuantityOp(long shares, long leaves)
		{
			// Nothing is clamped here: shares 1000 and leaves 400 give 600, while leaves 1200
			// would give -200.
			return shares - leaves;
		}

		public virtual java.lang.Long apply(OrderMessage message)
		{
			// The target check comes first, then pending, and every other message is treated as a
			// position message.
			return java.lang.Long.valueOf(CalculatorProviders.isTargetMessage(message) ? targetCompletedQuantity(message) : CalculatorProviders.isPendingMessage(message) ? pendingCompletedQuantity(message) : positionCompletedQuantity(message));
		}

		public CompletedQuantity()
		{
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			long value = calculateCompletedQuantity(calculatorProvider);
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, java.lang.Long.valueOf(value));
		}

		internal override ClipDirection getClipDirection()
		{
			return ClipDirection.DOWN;
		}

		public override object apply(object obj)
		{
			return apply((OrderMessage)obj);
		}

		static CompletedQuantity()
		{
			// Static constructors run before any member of the class is first used, so
			// EnsureInitialized runs before any of the calculations above.
			QuantityCalculator.EnsureInitialized();
		}
	}
}
