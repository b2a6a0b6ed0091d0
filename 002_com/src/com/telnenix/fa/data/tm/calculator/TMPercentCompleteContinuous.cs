/*
 * Computes an order's percent complete, choosing numerator and denominator by the provider's
 * domain. The position and pending domains divide the continuously reported completed quantity by
 * the original position quantity or by pending shares; every other domain divides target completed
 * quantity by target shares. Single results of zero share one cached zero value. For groups,
 * targets take precedence over orders: one member is computed directly, and several are combined
 * by TMPercentComplete.percentCompleteTotal.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
	public class TMPercentCompleteContinuous : java.lang.Object, Calculator
	{
		// Lazily created zero value returned for zero results and empty groups. It is built with
		// the fid of the first call that needs it, and that same instance is returned afterwards
		// for any fid.
		private CalculatorValue m_emptyValue;

		// Maps a Domain ordinal to the case number used by the switch in
		// percentCompleteContinuous; DomainSwitchIndexes builds it on first use.
		private static int[] domainSwitchMap;

		[LineNumberTable(new byte[]
		{
			15, 103, 103, 69, 191, 1, 104, 130, 104, 162, 
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double percentCompleteContinuous(CalculatorProvider calculatorProvider)
		{
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			double result;
			// Only cases 3 (OrderPositionValue) and 4 (OrderPendingValue) are handled specially.
			// OrderValue (2), SyntheticValue (5), TargetValue (1) and any domain left at 0 in the
			// map all take the target calculation.
			switch (TMPercentCompleteContinuous.DomainSwitchIndexes()[domain.ordinal()])
			{
			case 3:
				result = (double)TMPercentCompleteContinuous.calculatePositionPercentCompleteContinuous(orderMessage);
				break;
			case 4:
				result = (double)TMPercentCompleteContinuous.calculatePendingPercentCompleteContinuous(orderMessage);
				break;
			default:
				result = (double)TMPercentCompleteContinuous.calculateTargetPercentCompleteContinous(orderMessage);
				break;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			83, 136, 155
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CalculatorValue emptyValue(CBFieldID fid)
		{
			bool flag = this.m_emptyValue == null;
			if (flag)
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				this.m_emptyValue = new DoubleCalculatorValue(fid, Double.valueOf(0.0));
			}
			return this.m_emptyValue;
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 104, 104, 115, 9
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			double num = (double)TMPercentCompleteContinuous.percentCompleteContinuous(calculatorProvider);
			CalculatorValue result;
			// An exact 0.0 is replaced by the cached empty value instead of allocating a new one.
			if (num != 0.0)
			{
				DoubleCalculatorValue.InitializeDoubleStatics();
				result = new DoubleCalculatorValue(fid, Double.valueOf(num));
			}
			else
			{
				result = this.emptyValue(fid);
			}
			return result;
		}

		[LineNumberTable(30)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] DomainSwitchIndexes()
		{
			int[] switchMap = TMPercentCompleteContinuous.domainSwitchMap;
			if (switchMap == null)
			{
				// The array is sized to all Domain constants, so any constant not assigned below
				// keeps 0 and reaches the default branch.
				switchMap = new int[AbstractCalculatorProvider.Domain.values().Length];
				switchMap[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
				switchMap[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
				switchMap[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
				switchMap[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
				switchMap[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
				TMPercentCompleteContinuous.domainSwitchMap = switchMap;
			}
			return switchMap;
		}

		[LineNumberTable(new byte[]
		{
			35, 103, 103, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double calculatePositionPercentCompleteContinuous(OrderMessage message)
		{
			long num = TMPercentCompleteContinuous.orderCompletedQuantityContinuous(message);
			long pendingReplaceOrderQuantity = TMPercentComplete.positionOriginalQuantity(message);
			double result = (double)TMPercentComplete.calculatePercentComplete(num, pendingReplaceOrderQuantity);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			43, 103, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double calculatePendingPercentCompleteContinuous(OrderMessage message)
		{
			long num = TMPercentCompleteContinuous.orderCompletedQuantityContinuous(message);
			long num2 = SharesCalculator.pendingShares(message);
			double result = (double)TMPercentComplete.calculatePercentComplete(num, num2);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			51, 104, 104, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double calculateTargetPercentCompleteContinous(OrderMessage message)
		{
			// Unlike the position and pending variants, the target variant does not read field
			// 438; its completed quantity comes from TMPercentComplete.targetCompletedQuantity.
			long num = TMPercentComplete.targetCompletedQuantity(message);
			long num2 = SharesCalculator.targetShares(message);
			double result = (double)TMPercentComplete.calculatePercentComplete(num, num2);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			71, 131, 108, 131, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long orderCompletedQuantityContinuous(OrderMessage message)
		{
			long num = 0L;
			// A missing field 438 counts as zero completed quantity rather than an error.
			OEFieldLong orderCompletedQuantity = message.getLong(438);
			bool flag = orderCompletedQuantity != null;
			if (flag)
			{
				num = orderCompletedQuantity.getLongInteger();
			}
			return num;
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 136, 7
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMPercentCompleteContinuous()
		{
			this.m_emptyValue = null;
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 104, 46, 161, 136, 170, 137, 186, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			Iterable iterable;
			// Targets are used whenever the provider has any; orders are used only when there are
			// none.
			if (!compositeProvider.hasTargets())
			{
				iterable = compositeProvider.getOrders();
			}
			else
			{
				iterable = compositeProvider.getTargets();
			}
			bool flag = Iterables.isEmpty(iterable);
			CalculatorValue result;
			if (flag)
			{
				result = this.emptyValue(fid);
			}
			else
			{
				int num = Iterables.size(iterable);
				bool flag2 = num == 1;
				if (flag2)
				{
					// With a single member, the group result is that member's own component value,
					// so a zero there also yields the cached empty value.
					result = this.calculateComponentValue(fid, (CalculatorProvider)iterable.iterator().next());
				}
				else
				{
					// Two or more members go through TMPercentComplete.percentCompleteTotal; no
					// per-member combining is done here.
					double tmPercentCompleteTotal = (double)TMPercentComplete.percentCompleteTotal(iterable);
					DoubleCalculatorValue.InitializeDoubleStatics();
					result = new DoubleCalculatorValue(fid, Double.valueOf(tmPercentCompleteTotal));
				}
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			59, 108, 131, 168, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static double positionPercentComplete(OrderMessage message)
		{
			// A value in field 24639 takes precedence and is read through getInteger; without it,
			// the result is computed the same way as for the position domain.
			OEFieldLong positionPercentComplete = message.getLong(24639);
			bool flag = positionPercentComplete != null;
			double result;
			if (flag)
			{
				result = (double)positionPercentComplete.getInteger();
			}
			else
			{
				long num = TMPercentCompleteContinuous.orderCompletedQuantityContinuous(message);
				long num2 = TMPercentComplete.positionOriginalQuantity(message);
				result = (double)TMPercentComplete.calculatePercentComplete(num, num2);
			}
			return result;
		}
	}
}
