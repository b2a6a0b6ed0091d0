/*
 * Counts instruments for a blotter entry. A single order always counts as one. A group counts the
 * distinct display strings of one consolidated field across its members, which are its targets
 * when it has any and its orders otherwise. Each member's field value comes from
 * Calculators.calculateCBEntryValue and is reduced to its display string, so two orders showing
 * the same text count once.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CBFieldIDs = com.telnenix.fa.data.tm.field.CBFieldIDs;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using IntegerCalculatorValue = com.telnenix.fa.data.tm.calculator.value.IntegerCalculatorValue;
	using LongCalculatorValue = com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using System.Collections.Generic;
	public class CBEntryNumInstrumentsCalculator : AbstractCalculator
	{
		/// <summary>
		/// Built on the first call and returned on every later call of this instance, so it keeps
		/// the fid passed on that first call.
		/// </summary>
		private CalculatorValue DEFAULT = null;
		private CBFieldID PREF_SYMBOL = null;

		/// <summary>
		/// this calculator assumes that all orders in a group have different prefereres
		/// </summary>
		/// <param name="fid"> </param>
		/// <param name="calculatorProvider">
		/// @return </param>
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			if (DEFAULT == null)
			{
				DEFAULT = new LongCalculatorValue(fid, java.lang.Long.valueOf(1L));
			}
			return DEFAULT;
		}

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable orders = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
			// TP12642 - Count the number of unique symbols, not just the number of orders
			if (PREF_SYMBOL == null)
			{
				// Resolved by name once per instance and reused by later composite calls.
				PREF_SYMBOL = CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-65482");
			}

        HashSet<string> distinctPreferredIDsAndRedis = new HashSet<string>();
			java.util.Iterator iterator = orders.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider order = (CalculatorProvider)iterator.next();
				CalculatorValue cbEntryPersistIdValue = Calculators.calculateCBEntryValue(PREF_SYMBOL, order);
				// The HashSet drops repeated strings, so three members showing A, B, A give a
				// count of 2; an empty group gives 0.
				distinctPreferredIDsAndRedis.Add(cbEntryPersistIdValue.getDisplayString());
			}
			return new IntegerCalculatorValue(fid, java.lang.Integer.valueOf(distinctPreferredIDsAndRedis.Count));
		}
	}
}
