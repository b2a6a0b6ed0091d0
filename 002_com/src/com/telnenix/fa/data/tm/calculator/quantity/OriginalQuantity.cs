using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
	/// <summary>
	/// Original quantity is read from the shares field for targets and pending orders, and from a
	/// separate field for positions.
	/// </summary>
	public class OriginalQuantity : QuantityCalculator
	{
		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// returns target stock quantity value, target message
		/// returns order stock quantity value, order update message
		/// </summary>
		/// <param name="calcProvider"> </param>
		public static long originalQuantity(CalculatorProvider calcProvider)
		{
			OrderMessage message = calcProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();

			if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue))
			{
				return targetOriginalQuantity(message);
			}
			else if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue))
			{
				return pendingOriginalQuantity(message);
			}
			else
			{
				return positionOriginalQuantity(message);
			}
		}

		/// <summary>
		/// returns shares value at target message
		/// </summary>
		/// <param name="message"> </param>
		internal static int targetOriginalQuantity(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(22);

			// An absent field yields 0; the value is read as an int.
			return (fld != null) ? fld.getInteger() : 0;
		}

		/// <summary>
		/// returns shares value, order update message
		/// </summary>
		/// <param name="message"> </param>
		internal static int pendingOriginalQuantity(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(22);
			// Reads the same field as the target version; both are kept so each message type has
			// its own entry point.
			return (fld != null) ? fld.getInteger() : 0;
		}

		/// <summary>
		/// returns original quantity value, order update message
		/// falls back to the exposed quantity when the value is absent
		/// </summary>
		/// <param name="message"> </param>
		internal static int positionOriginalQuantity(OrderMessage message)
		{
			OEFieldLong fld = message.getLong(24638);

			// The exposed quantity fallback is a long cast to int, so values beyond int range are
			// truncated.
			return (fld != null) ? fld.getInteger() : (int)ExposedQuantity.orderExposedQuantity(message);
		}

		public virtual java.lang.Long apply(OrderMessage message)
		{
			// Message type picks the branch; the int results are widened to long before boxing.
			return java.lang.Long.valueOf(CalculatorProviders.isTargetMessage(message) ? targetOriginalQuantity(message) : CalculatorProviders.isPendingMessage(message) ? pendingOriginalQuantity(message) : positionOriginalQuantity(message));
		}

		public OriginalQuantity()
		{
		}

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The int results of the per-domain helpers are widened to long here.
			long value = originalQuantity(calculatorProvider);
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fid, java.lang.Long.valueOf(value));
		}

		internal override ClipDirection getClipDirection()
		{
			// No clipping is applied to original quantity, unlike completed quantity.
			return ClipDirection.NONE;
		}

		public override object apply(object obj)
		{
			return apply((OrderMessage)obj);
		}

		static OriginalQuantity()
		{
			QuantityCalculator.EnsureInitialized();
		}
	}

}
