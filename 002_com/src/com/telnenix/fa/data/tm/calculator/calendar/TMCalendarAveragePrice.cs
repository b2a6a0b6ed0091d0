/*
 * Works out an average price over the orders of a composite that pass the predicate given at
 * construction. Single-order requests always return a null value, so only the composite path does
 * any work. In that path the filtered orders go to AveragePriceCalculator.totalAveragePrice, and
 * the result is tagged with the symbol data of the first matching order. An empty selection
 * returns a null value. A failure that maps to a Java exception is printed and also returns a null
 * value; any other failure is rethrown.
 */
namespace com.telnenix.fa.data.tm.calculator.calendar
{
	
	
	public class TMCalendarAveragePrice : java.lang.Object, Calculator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TMCalendarAveragePrice(global::com.google.common.@base.Predicate calendarPredicate) : base()
		{
			this.calendarPredicate = calendarPredicate;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual    com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fieldId, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// No price is computed for a single order; callers get the field's null value whatever
			// the provider holds.
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNullCalculatorValue(fieldId);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fieldId, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			// The filtered view is lazy, so isEmpty, totalAveragePrice and iterator().next() each
			// walk the orders again and test the predicate again.
			com.google.common.collect.FluentIterable fluentIterable = com.google.common.collect.FluentIterable.from(compositeProvider.getOrders()).filter(calendarPredicate);
			com.telnenix.fa.data.tm.calculator.value.CalculatorValue returnV;
			try
			{
				// The first matching order is cast to OrderCalculatorProvider, and only its symbol
				// data goes with the averaged price. The isEmpty check makes sure next() has an
				// element to return.
				com.telnenix.fa.data.tm.calculator.value.CalculatorValue computed = ((!fluentIterable.isEmpty()) ? com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fieldId, java.lang.Double.valueOf(AveragePriceCalculator.totalAveragePrice(fluentIterable)), ((com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider) fluentIterable.iterator().next()).getSymbolData()) : com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNullCalculatorValue(fieldId));
				returnV = computed;
			}
			catch (System.Exception e)
			{
				// When the caught exception maps to a java.lang.Exception it is logged and the
				// field's null value is returned. When mapping gives null, as for errors, the
				// original exception goes on up.
				java.lang.Exception exc = IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(e, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exc != null)
				{
					java.lang.Throwable.instancehelper_printStackTrace((System.Exception)exc);
					return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNullCalculatorValue(fieldId);
				}
				throw;
			}
			com.telnenix.fa.data.tm.calculator.value.CalculatorValue result = returnV;
			return result;
		}
		
		/// <summary>
		/// Picks which orders of the composite count toward the average; set only in the
		/// constructor.
		/// </summary>
		internal  global::com.google.common.@base.Predicate calendarPredicate;
	}
}
