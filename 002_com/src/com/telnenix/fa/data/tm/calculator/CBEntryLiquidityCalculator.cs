/*
 * Builds a comma-joined text value for a composite row. Each target provider is run through the
 * inherited component calculation, or each order provider when the composite has no targets. The
 * display strings of the results that are string values are concatenated. Component values come
 * unchanged from the base TMAnalytics logic.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryLiquidityCalculator : TMAnalytics
	{
		[LineNumberTable(new byte[]
		{
			159,
			160,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CBEntryLiquidityCalculator(int fieldId) : base(fieldId)
		{
		}

		[LineNumberTable(new byte[]
		{
			16,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			CalculatorValue calculatorValue = base.calculateComponentValue(fid, calculatorProvider);
			return calculatorValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// Targets take precedence: orders are read only when hasTargets is false, so a
			// composite with both never mixes them.
			if (compositeProvider.hasTargets())
			{
				Iterator targets = compositeProvider.getTargets().iterator();
				while (targets.hasNext())
				{
					// The cast requires every element to be an AbstractCalculatorProvider; any
					// other element type throws.
					AbstractCalculatorProvider targetProvider = (AbstractCalculatorProvider)targets.next();
					CalculatorValue targetValue = calculateComponentValue(fid, targetProvider);
					// Results that are not StringCalculatorValue are skipped. A comma goes in only
					// once the builder holds text, so display strings A and B give "A,B".
					if (targetValue is StringCalculatorValue)
					{
						if (stringBuilder.length() > 0)
						{
							stringBuilder.append(",");
						}
						stringBuilder.append(((StringCalculatorValue)targetValue).getDisplayString());
					}
				}
			}
			else if (compositeProvider.hasOrders())
			{
				Iterator orders = compositeProvider.getOrders().iterator();
				while (orders.hasNext())
				{
					AbstractCalculatorProvider orderProvider = (AbstractCalculatorProvider)orders.next();
					CalculatorValue orderValue = calculateComponentValue(fid, orderProvider);
					if (orderValue is StringCalculatorValue)
					{
						if (stringBuilder.length() > 0)
						{
							stringBuilder.append(",");
						}
						stringBuilder.append(((StringCalculatorValue)orderValue).getDisplayString());
					}
				}
			}
			// No targets, no orders, or no string results give a value built from an empty string.
			CalculatorValue compositeValue = CalculatorValues.createCalculatorValue(fid, stringBuilder.toString());
			return compositeValue;
		}
	}
}
