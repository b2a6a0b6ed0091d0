/*
 * Calculates a custom symbol-attribute field. For a single row, calculateComponentValue looks up
 * the attribute by SymbolAttributeId. When it is a CustomAD, the evaluated value becomes a typed
 * calculator value chosen by the field's format. For a composite row, calculateCompositeValue maps
 * the field's aggregation type through the cached BuildAggregationIndexes table, picks orders or
 * targets as the entries, and then sums, counts, averages, weight-averages or rolls them up.
 * Weighted averages run the field's own calculator on each entry and weight it with valueWeight,
 * which evaluates the field's weighted-average expression against that entry.
 */
using System;
using com.google.common.collect;

using java.lang;
using java.math;
using java.util;

using org.apache.commons.jexl2;

using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMCustomSymbolADCalculator : TMSymbolAttributeData
	{
		/// <summary>
		/// Id used to fetch this calculator's attribute from SymbolData, read through
		/// getSymbolAttributeID by both calculateComponentValue and valueWeight.
		/// </summary>
		internal int SymbolAttributeId;
		public override int getSymbolAttributeID()
		{
			return SymbolAttributeId;
		}
		
		private static int[] aggregationIndexes;
		/// <summary>
		/// Builds once, then reuses, a table from each AggregationType ordinal to the case number
		/// tested by calculateCompositeValue's switches. Each slot is filled in its own try, so a
		/// constant that cannot be resolved is skipped. An unfilled slot stays 0, which both
		/// switches send to their default branch. The table is stored in the static field only
		/// after every slot has been attempted.
		/// </summary>
		internal static int[] BuildAggregationIndexes()
		{
			int[] result = aggregationIndexes;
			if (result != null)
				return result;
			result = new int[CustomFieldID.AggregationType.values().Length];
			try { result[CustomFieldID.AggregationType.ORDER_AVERAGE.ordinal()] = 5; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.TARGET_AVERAGE.ordinal()] = 10; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.ORDER_COUNT.ordinal()] = 3; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.TARGET_COUNT.ordinal()] = 8; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.ROLLUP.ordinal()] = 1; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.ORDER_SUM.ordinal()] = 4; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.TARGET_SUM.ordinal()] = 9; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.ORDER_ROLLUP.ordinal()] = 2; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.TARGET_ROLLUP.ordinal()] = 7; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.ORDER_WEIGHTED_AVERAGE.ordinal()] = 6; } catch (NoSuchFieldError) { }
			try { result[CustomFieldID.AggregationType.TARGET_WEIGHTED_AVERAGE.ordinal()] = 11; } catch (NoSuchFieldError) { }
			return aggregationIndexes = result;
		}
		/// <summary>
		/// Returns the sum of value times weight divided by the sum of weights, over entries whose
		/// value is numeric and not null. Other entries add neither value nor weight. For example,
		/// values 10 and 20 with weights 1 and 3 give (10 + 60) / 4 = 17.5. Without a positive
		/// total weight the result is 0 rather than a division by zero.
		/// </summary>
		protected internal virtual CalculatorValue weightedAverageValue(CBFieldID fieldID, Iterable dataProviders)
		{
			Calculator calculator = fieldID.getFidCalculator();
			double periodValue = (double)0.0;
			double weightTotal = (double)0.0;
			Iterator dpIter = dataProviders.iterator();
			while (dpIter.hasNext())
			{
				AbstractCalculatorProvider entry = (AbstractCalculatorProvider)dpIter.next();
				// Each entry is computed by the field's own calculator, so the average is taken
				// over entry-level component values.
				CalculatorValue entryValue = calculator.calculateComponentValue(fieldID, entry);
				if (!CalculatorValues.isNullValue(entryValue) && entryValue.isNumeric())
				{
					double localValue = entryValue.isNumeric() ? (double)entryValue.getDouble() : (double)0.0;
					double localWeight = (double)valueWeight(fieldID, entry);
					periodValue += localValue * localWeight;
					weightTotal += localWeight;
				}
			}
			double calculatedValue = weightTotal > (double)0.0 ? (double)periodValue / weightTotal : (double)0.0;
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fieldID, java.lang.Double.valueOf(calculatedValue));
		}
		/// <summary>
		/// Weight for one entry: the field's weighted-average expression, evaluated in a context
		/// filled by the entry's CustomAD from the weighted-average field list, the order message
		/// and the entry itself. The cast requires fieldID to be a CBCustomFieldID. The weight
		/// stays 0 when there is no description, no expression, no CustomAD attribute, a
		/// non-numeric result or an exception during evaluation, so such an entry drops out of the
		/// weighted average.
		/// </summary>
		protected internal virtual double valueWeight(CBFieldID fieldID, AbstractCalculatorProvider entry)
		{
			CustomFieldID cfd = ((CBCustomFieldID)fieldID).getCustomFieldDescription();
			double weight = (double)0.0;
			if (cfd != null)
			{
				CustomFieldExpressionImpl weightedAverageExpr = cfd.getWeightedAverageExpression();
				SymbolData sd = entry.getSymbolData();
				SymbolAttributeData sad = sd == null ? null : Calculators.sadValue(getSymbolAttributeID(), sd);
				if (sad is CustomAD && weightedAverageExpr != null)
				{
					// A fresh context per call keeps one entry's variables out of the next entry's
					// evaluation.
					MapContext ctx = new MapContext();
					((CustomAD)sad).populateContext(cfd, ctx, cfd.getWeightedAverageFieldList(), null, entry.getOrderMessage(), entry);
					try
					{
						object result = weightedAverageExpr.evaluate(ctx);
						if (result is java.lang.Number)
							weight = (double)((java.lang.Number)result).doubleValue();
					}
					catch (global::System.Exception)
					{
					}
				}
			}
			return weight;
		}
		
		public TMCustomSymbolADCalculator(int symbolAttributeDataId)
		{
			SymbolAttributeId = symbolAttributeDataId;
		}
		public override CalculatorValue calculateComponentValue(CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			CalculatorValue result = null;
			SymbolData sd = calculatorProvider.getSymbolData();
			SymbolAttributeData sad = sd == null ? null : Calculators.sadValue(getSymbolAttributeID(), sd);
			// Price base used for QUOTE formatting; without symbol data it falls back to 22.
			int priceBase = sd == null ? 22 : sd.getDisplayPriceBase();
			// Format defaults to NONE, so a field with no custom description gets plain typed
			// values.
			CustomFieldID.FormatType format = CustomFieldID.FormatType.NONE;
			if (fid is CBCustomFieldID)
			{
				CBCustomFieldID cbFid = (CBCustomFieldID)fid;
				if (cbFid.getCustomFieldDescription() != null)
					format = cbFid.getCustomFieldDescription().getExpressionFormat();
			}
			if (sad is CustomAD)
			{
				// CustomAD values are computed from the provider's order message and the provider
				// itself; the cast requires the provider to be an AbstractCalculatorProvider.
				object val = ((CustomAD)sad).getValue(calculatorProvider.getOrderMessage(), (AbstractCalculatorProvider)calculatorProvider);
				if (val is java.lang.Double)
				{
					// LONG truncates toward zero through longValue, so 3.9 becomes 3 and -3.9
					// becomes -3.
					if (format == CustomFieldID.FormatType.LONG)
					{
						LongCalculatorValue.InitializeLongStatics();
						result = new LongCalculatorValue(fid, java.lang.Long.valueOf(((java.lang.Double)val).longValue()));
					}
					else if (format == CustomFieldID.FormatType.QUOTE)
					{
						DoubleCalculatorValue.InitializeDoubleStatics();
						// QUOTE uses the symbol's price base for both display bases.
						result = new DoubleCalculatorValue(fid, (java.lang.Double)val, priceBase, priceBase, false, NumberFormatUtil.getMaxNumFractionDigits(priceBase));
					}
					else if (format == CustomFieldID.FormatType.QUOTE_FULL)
					{
						DoubleCalculatorValue.InitializeDoubleStatics();
						// QUOTE_FULL fixes both bases at 22 but still takes the fraction digits
						// from the symbol's price base.
						result = new DoubleCalculatorValue(fid, (java.lang.Double)val, 22, 22, false, NumberFormatUtil.getMaxNumFractionDigits(priceBase));
					}
					else
					{
						DoubleCalculatorValue.InitializeDoubleStatics();
						result = new DoubleCalculatorValue(fid, (java.lang.Double)val);
					}
				}
				else if (val is java.lang.Float)
				{
					// Floats have no QUOTE branch, so a QUOTE float is widened to a plain double
					// value.
					if (format == CustomFieldID.FormatType.LONG)
					{
						LongCalculatorValue.InitializeLongStatics();
						result = new LongCalculatorValue(fid, java.lang.Long.valueOf(((java.lang.Float)val).longValue()));
					}
					else if (format == CustomFieldID.FormatType.QUOTE_FULL)
					{
						DoubleCalculatorValue.InitializeDoubleStatics();
						result = new DoubleCalculatorValue(fid, new java.lang.Double(((java.lang.Float)val).doubleValue()), 22, 22, false, NumberFormatUtil.getMaxNumFractionDigits(priceBase));
					}
					else
					{
						DoubleCalculatorValue.InitializeDoubleStatics();
						result = new DoubleCalculatorValue(fid, new java.lang.Double(((java.lang.Float)val).doubleValue()));
					}
				}
				else if (val is java.lang.Long)
				{
					LongCalculatorValue.InitializeLongStatics();
					result = new LongCalculatorValue(fid, (java.lang.Long)val);
				}
				else if (val is java.lang.Integer)
				{
					IntegerCalculatorValue.InitializeStatics14();
					result = new IntegerCalculatorValue(fid, (java.lang.Integer)val);
				}
				else if (val is string)
				{
					// Strings are trimmed, and an empty or all-whitespace value becomes a null
					// value rather than an empty string.
					string tempString = java.lang.String.instancehelper_trim(java.lang.Object.instancehelper_toString(val));
					if (tempString.Length > 0)
					{
						result = new StringCalculatorValue(fid, tempString);
					}
					else
					{
						result = new NullCalculatorValue(fid);
					}
				}
				else if (val != null)
				{
					result = CalculatorValues.createCalculatorValue(fid, val);
				}
			}
			else if (sad != null)
			{
				// Attributes that are not CustomAD go through the generic attribute conversion.
				result = CalculatorValues.createSadCalculatorValue(fid, sad);
			}
			else
			{
				result = new NullCalculatorValue(fid);
			}
			// A null from CustomAD.getValue leaves result unset; this turns it into a null value
			// so the method never returns null.
			if (result == null)
				result = new NullCalculatorValue(fid);
			return result;
		}
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			if (fid is CBCustomFieldID)
			{
				CustomFieldID cfd = ((CBCustomFieldID)fid).getCustomFieldDescription();
				if (cfd != null)
				{
					Iterable periodActivity;
					// Cases 2 to 6 are the ORDER_ kinds (rollup, count, sum, average, weighted
					// average): they use orders and fall back to targets only when there are no
					// orders. Every other kind, including ROLLUP, the TARGET_ kinds and unmapped
					// slots, prefers targets and falls back to orders.
					switch (BuildAggregationIndexes()[cfd.getExpressionAggregationType().ordinal()])
					{
						case 2:
						case 3:
						case 4:
						case 5:
						case 6:
							periodActivity = !compositeProvider.hasOrders() ? compositeProvider.getTargets() : compositeProvider.getOrders();
							break;
						
						default:
							periodActivity = !compositeProvider.hasTargets() ? compositeProvider.getOrders() : compositeProvider.getTargets();
							break;
						
					}
					// The SUM kinds sum and the COUNT kinds count entries. The AVERAGE kinds take
					// a mean and the WEIGHTED_AVERAGE kinds a weighted mean. Anything else, such
					// as ROLLUP, ORDER_ROLLUP, TARGET_ROLLUP or an unmapped slot, is rolled up.
					switch (BuildAggregationIndexes()[cfd.getExpressionAggregationType().ordinal()])
					{
						case 4:
						case 9:
							return CalculatorValues.sumValue(fid, periodActivity);
						
						case 3:
						case 8:
							LongCalculatorValue.InitializeLongStatics();
							return new LongCalculatorValue(fid, java.lang.Long.valueOf((long)Iterables.size(periodActivity)));
						
						case 5:
						case 10:
							CalculatorValue total = CalculatorValues.sumValue(fid, periodActivity);
							int count = Iterables.size(periodActivity);
							// Mean of the summed total over the entry count, so a total of 30 over
							// 3 entries gives 10; an empty set or a non-numeric total gives 0.
							double avg = total.isNumeric() && count > 0 ? (double)total.getDouble() / count : (double)0.0;
							DoubleCalculatorValue.InitializeDoubleStatics();
							return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(avg));
						
						case 6:
						case 11:
							if (fid is CBCustomFieldID)
								return weightedAverageValue(fid, periodActivity);
							else
							{
								DoubleCalculatorValue.InitializeDoubleStatics();
								return new DoubleCalculatorValue(fid, java.lang.Double.valueOf((double)0.0));
							}
						
						default:
							return CalculatorValues.rollupValue(fid, periodActivity);
						
					}
				}
				else
				{
					// Without a custom description the inherited composite calculation is used.
					return base.calculateCompositeValue(fid, compositeProvider);
				}
			}
			else
			{
				return base.calculateCompositeValue(fid, compositeProvider);
			}
		}
	}
}
