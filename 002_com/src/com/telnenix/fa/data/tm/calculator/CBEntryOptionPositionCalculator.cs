/*
 * Calculates order-entry field 36944, listing fields 36944 and 376 as its order-entry fields. It
 * overrides the field search so that field 376 on any provider also counts as finding the field.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using StringCalculatorValue = com.telnenix.fa.data.tm.calculator.value.StringCalculatorValue;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using AbstractCalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider;

	public class CBEntryOptionPositionCalculator : DefaultOEFieldCalculator
	{
		public CBEntryOptionPositionCalculator() : base(36944)
		{
		}

		public override int[] getOrderEntryFieldIDs()
		{
			return new int[] {36944, 376};
		}

		/// <summary>
		/// Walks the providers in order and stops at the first one that has an edited or calculated
		/// value for fid, or that holds order-entry field 376. A null or empty iterable returns
		/// false.
		/// </summary>
		protected internal override bool locateField(CBFieldID/*JAVA TYPE com.telnenix.fa.data.tm.field.CBFieldID*/ fid, java.lang.Iterable/*JAVA TYPE java.lang.Iterable<? extends AbstractCalculatorProvider>*/ entries)
		{
			if (entries != null)
			{
				java.util.Iterator/*JAVA TYPE java.util.Iterator<? extends AbstractCalculatorProvider>*/ it = entries.iterator();
				while (it.hasNext())
				{
					AbstractCalculatorProvider entry = (AbstractCalculatorProvider) it.next();
					if (entry.hasEditedOrCalculatedValue(fid) || entry.findOEField(376) != null)
					{
						return true;
					}
				}
			}

			return false;
		}
	}
}
