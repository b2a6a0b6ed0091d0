/*
 * Counts contracts across the composite orders that pass the predicate given at construction,
 * using TMCalendarFun.outrightOrSpreadContractsTotal. Single-order requests always return the
 * field's null value.
 */
namespace com.telnenix.fa.data.tm.calculator.calendar
{
	
	
	public class TMCalendarQuantity : java.lang.Object, Calculator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public TMCalendarQuantity(global::com.google.common.@base.Predicate calendarPredicate) : base()
		{
			this.calendarPredicate = calendarPredicate;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual    com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fieldId, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// Nothing is counted for a single order; the field's null value is returned whatever
			// the provider holds.
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fieldId);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual   com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fieldId, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			com.google.common.collect.FluentIterable fluentIterable = com.google.common.collect.FluentIterable.from(compositeProvider.getOrders()).filter(calendarPredicate);
			// When no order matches, the result is a null value and not the number 0. Matching
			// orders of 3 and 4 contracts give a number value of 7.
			com.telnenix.fa.data.tm.calculator.value.CalculatorValue returnV = ((!fluentIterable.isEmpty()) ? com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createNumberCalculatorValue(fieldId, java.lang.Integer.valueOf(TMCalendarFun.outrightOrSpreadContractsTotal(fluentIterable))) : com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fieldId));
			return returnV;
		}
		
		/// <summary>
		/// Picks which composite orders are counted; set only in the constructor.
		/// </summary>
		internal  global::com.google.common.@base.Predicate calendarPredicate;
	}
}
