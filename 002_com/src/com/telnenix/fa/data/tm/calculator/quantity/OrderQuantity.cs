/*
 * Derives an order quantity for the pending and position domains by reusing CompletedQuantity's
 * logic, while the target domain yields a null value. A positive held quantity overrides
 * everything else. Otherwise pending orders use their shares and position orders use their
 * completed quantity. Editable composites also get a null value instead of the base composite
 * result.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.data.oe;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
	public class OrderQuantity : CompletedQuantity
	{
		public static void InitializeStatics13()
		{
		}

		internal static long orderQuantity(CalculatorProvider calculatorProvider)
		{
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			// Returns 0 for target, although calculateComponentValue already turns target into a
			// null value before calling this.
			if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue))
			{
				return 0L;
			}

			OrderMessage message = calculatorProvider.getOrderMessage();

			// use held/quantity if available
			long orderHeldQuantity = HeldQuantity.orderHeldQuantity(message);
			// Only a strictly positive held quantity wins. Held state 1 with 300 shares returns
			// 300, while a canceled or unheld order gives 0 and falls through.
			if (orderHeldQuantity > 0L)
			{
				return orderHeldQuantity;
			}
			else
			{
				if (domain.Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue))
				{
					return SharesCalculator.shares(message, calculatorProvider.getDomain());
				}
				else
				{
					// Position orders use CompletedQuantity, which prefers field 438 and otherwise
					// takes shares minus leaves.
					return calculateCompletedQuantity(calculatorProvider);
				}
			}
		}

		public OrderQuantity()
		{
		}

		/// <summary>
		/// returns component quantity value
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="calculatorProvider"> </param>
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(CBFieldID fieldId, CalculatorProvider calculatorProvider)
		{
			if (calculatorProvider.getDomain().Equals(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue))
			{
				return CalculatorValues.nullValue(fieldId);
			}

			long value = orderQuantity(calculatorProvider);
			LongCalculatorValue.InitializeLongStatics();
			return new LongCalculatorValue(fieldId, java.lang.Long.valueOf(value));
		}

		/// <summary>
		/// returns composite order quantity value
		/// </summary>
		/// <param name="fieldId"> </param>
		/// <param name="compositeProvider"> </param>
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(CBFieldID fieldId, CompositeProvider compositeProvider)
		{
			// Editable composites get no value from this calculator, and non-editable ones use the
			// inherited composite logic.
			return compositeProvider.isEditable() ? CalculatorValues.nullValue(fieldId) : base.calculateCompositeValue(fieldId, compositeProvider);
		}

		static OrderQuantity()
		{
			// Calling a static member of CompletedQuantity forces its static constructor, and
			// therefore EnsureInitialized, to run. A derived class's static constructor does not
			// trigger the base's on its own.
			CompletedQuantity.InitializeStatics();
		}
	}
}
