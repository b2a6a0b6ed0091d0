/*
 * Produces an expected-volume value. For a single provider it reads a long from the symbol's
 * attribute data. For a composite it combines its children: targets are used first, and orders
 * only when there are no targets.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	using DoubleCalculatorValue = com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue;
	using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
	using LongCalculatorValue = com.telnenix.fa.data.tm.calculator.value.LongCalculatorValue;
	using NullCalculatorValue = com.telnenix.fa.data.tm.calculator.value.NullCalculatorValue;
	using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
	using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
	using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
	using Iterables = com.google.common.collect.Iterables;
	using Iterable = java.lang.Iterable;
	using Iterator = java.util.Iterator;

	public class CBEntryExpectedVolumeCalculator : AbstractCalculator
	{

		//=================================================================================================

		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			//get expected volume  from sad
			SymbolAttributeData? sad = Calculators.sadValue(3901, calculatorProvider.getSymbolData());
			// With no attribute data the volume is taken as zero. Otherwise the attribute value is
			// read as a Number and narrowed to long.
			long? expectedVolume = sad == null ? 0L : ((java.lang.Number)sad.getValue())?.longValue();
			// long.MinValue is treated as the absent marker and produces a null value instead of a
			// number.
			if (long.MinValue != expectedVolume)
			{
				return new LongCalculatorValue(fid, expectedVolume);
			}
			return new NullCalculatorValue(fid);
		}

		//=================================================================================================

		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// This stays a null value when there are no children or when the lone child is null.
			CalculatorValue cv = new NullCalculatorValue(fid);
			long sumValue = 0;
			Iterable childProviders = compositeProvider.getTargets();
			// Orders are consulted only when the target collection is empty.
			if (Iterables.isEmpty(childProviders))
			{
				childProviders = compositeProvider.getOrders();
			}
			if (childProviders != null)
			{
				// Several children are summed and then wrapped as a double. For example, volumes
				// 100, 200 and 300 give 600.0.
				if (Iterables.size(childProviders) > 1)
				{
					Iterator iterator = childProviders.iterator();
					while (iterator.hasNext())
					{
						CalculatorProvider cp = (CalculatorProvider)iterator.next();
						CalculatorValue? calculatorValue = calculateComponentValue(fid, cp);
						if (calculatorValue != null)
						{
							long value = calculatorValue.getLong();
							sumValue += value;
						}
					}
					cv = new DoubleCalculatorValue(fid, (double)sumValue);
				}
				else if (Iterables.size(childProviders) == 1)
				{
					// A lone child is passed straight through, so it keeps its own long or null
					// value rather than being converted to a double.
					CalculatorProvider? provider = (CalculatorProvider)childProviders.iterator().next();
					if (provider != null)
					{
						cv = calculateComponentValue(fid, provider);
					}
				}
			}
			return cv;
		}
	}

}
