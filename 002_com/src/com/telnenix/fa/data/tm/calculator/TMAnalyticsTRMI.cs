/*
 * Combines an analytics attribute across a composite's members as a cost-weighted sum. Each
 * member's value counts in proportion to its total cost divided by the composite's total cost sum.
 * Targets are used when the composite has any, and orders otherwise. An empty set yields a null
 * value, and a single member is calculated directly as a component.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMAnalyticsTRMI : TMAnalytics
	{
		[LineNumberTable(new byte[] { 159, 158, 105 })]
		public TMAnalyticsTRMI(int fieldId)
			: base(fieldId)
		{
		}

		[LineNumberTable(new byte[] { 159, 181, 136, 151 })]
		internal static double calculateAnalyticsWeightedSum(int analyticsAttributeId, CompositeProvider a)
		{
			double a2 = (double)TMTotalCost.totalCostSum(a);
			Iterable a3 = (!a.hasTargets()) ? a.getOrders() : a.getTargets();
			return weightedSum(analyticsAttributeId, a2, a3);
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 102, 149, 104, 136, 110, 105,
			104, 104, 230, 55, 235, 76
		})]
		[Signature("(IDLjava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)D")]
		internal static double weightedSum(int analyticsAttributeId, double totalCostSum, Iterable entrys)
		{
			// Members whose analytics value is not a java.lang.Double add nothing, and the weights
			// of the remaining members are not rescaled.
			double result = 0f;
			Iterator iterator = entrys.iterator();
			while (iterator.hasNext())
			{
				CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
				object analyticsValue = TMAnalytics.getAnalyticsValue(analyticsAttributeId, calculatorProvider);
				if (analyticsValue is java.lang.Double)
				{
					double value = ((java.lang.Double)analyticsValue).doubleValue();
					double value2 = TMTotalCost.totalCost(calculatorProvider);
					// Example: member costs 300 and 100 with totalCostSum 400 and values 2.0 and
					// 6.0 give 0.75 * 2.0 + 0.25 * 6.0 = 3.0.
					double num = value2 / totalCostSum;
					double num2 = num * value;
					result += num2;
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 119, 113, 137, 120, 162, 110
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable = (!compositeProvider.hasTargets()) ? compositeProvider.getOrders() : compositeProvider.getTargets();
			if (Iterables.isEmpty(iterable))
			{
				return new NullCalculatorValue(fid);
			}
			// A lone member is calculated as a component, so its value is returned without
			// weighting.
			if (Iterables.size(iterable) == 1)
			{
				return calculateComponentValue(fid, (CalculatorProvider)iterable.iterator().next());
			}
			double value = calculateAnalyticsWeightedSum(analyticsFieldId, compositeProvider);
			DoubleCalculatorValue.InitializeDoubleStatics();
			return new DoubleCalculatorValue(fid, java.lang.Double.valueOf(value));
		}
	}
}
