/*
 * Computes a share count for an order or a group of orders, choosing which order field to read by
 * calculator domain. A single provider goes through sharesValue, which uses the held quantity when
 * the held state is positive and otherwise defers to shares. shares picks the target, pending or
 * position reading through a lazily built table from domain ordinal to case number. Each field
 * reader returns 0 when its field is absent. Composite values are summarised by the inherited
 * getSummaryValue over targets when there are any and over orders otherwise.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
	public class SharesCalculator : AbstractCalculator
	{
		/// <summary>
		/// Cached table from Domain ordinal to the case number used by shares; GetDomainCaseMap
		/// builds it once on first use.
		/// </summary>
		private static int[] domainCaseMap;

		/// <summary>
		/// Reads field 22 as an int, giving 0 when the message lacks it.
		/// </summary>
		[LineNumberTable(new byte[] { 71, 105, 131, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int pendingShares(OrderMessage orderMessage)
		{
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = orderMessage.getLong(22);
			int result;
			if (oEFieldLong != null)
			{
				result = oEFieldLong.getInteger();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Share count for the target domain; reads field 22 and yields 0 when it is missing.
		/// </summary>
		[LineNumberTable(new byte[] { 36, 105, 131, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int targetShares(OrderMessage orderMessage)
		{
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = orderMessage.getLong(22);
			int result;
			if (oEFieldLong != null)
			{
				result = oEFieldLong.getInteger();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// The target domain goes straight to shares. For other domains a positive held state wins
		/// and the held quantity is returned, narrowed to int by the cast; otherwise shares reads
		/// the order field for the domain. Example: held state 1 and held quantity 250 give 250
		/// without reading the message.
		/// </summary>
		[LineNumberTable(new byte[] { 17, 103, 103, 136, 170, 103, 132, 170, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int sharesValue(CalculatorProvider compositeProvider)
		{
			OrderMessage orderMessage = compositeProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = compositeProvider.getDomain();
			int result;
			if (domain == AbstractCalculatorProvider.Domain.TargetValue)
			{
				result = SharesCalculator.shares(orderMessage, domain);
			}
			else
			{
				int num = TMHeldState.heldState(compositeProvider);
				if (num > 0)
				{
					int num2 = (int)HeldQuantity.heldQuantity(compositeProvider);
					result = num2;
				}
				else
				{
					result = SharesCalculator.shares(orderMessage, domain);
				}
			}
			return result;
		}

		/// <summary>
		/// Chooses by pending status rather than by the domain table: any domain other than
		/// TargetValue reads pending shares while the pending is not completed and position shares
		/// once it is.
		/// </summary>
		[LineNumberTable(new byte[] { 3, 136, 169, 136, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int orderShares(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			int result;
			if (domain == AbstractCalculatorProvider.Domain.TargetValue)
			{
				result = SharesCalculator.targetShares(message);
			}
			else
			{
				bool notCompleted = !PendingCalculators.isPendingCompleted(message);
				if (notCompleted)
				{
					result = SharesCalculator.pendingShares(message);
				}
				else
				{
					result = SharesCalculator.positionShares(message);
				}
			}
			return result;
		}

		/// <summary>
		/// Options with field 65369 return that value first. When it is absent the code falls
		/// through to the general lookup, which reads field 24638 for non-PL messages and 65284 for
		/// PL ones, returning 0 if that field is missing.
		/// </summary>
		[LineNumberTable(new byte[] { 46, 168, 108, 131, 201, 104, 103, 5, 193, 104, 131, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int positionShares(OrderMessage message)
		{
			bool flag;
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong;
			int result;
			if (message.isOption())
			{
				oEFieldLong = message.getLong(65369);
				if (oEFieldLong != null)
				{
					result = oEFieldLong.getInteger();
					return result;
				}
			}
			flag = !OrderMessages.isPLMessage(message);
			int fieldId;
			if (flag)
			{
				fieldId = 24638;
			}
			else
			{
				fieldId = 65284;
			}
			oEFieldLong = message.getLong(fieldId);
			if (oEFieldLong != null)
			{
				result = oEFieldLong.getInteger();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Builds the ordinal-to-case table once and caches it in domainCaseMap. Each assignment is
		/// wrapped so that a NoSuchFieldError leaves that slot at 0, which shares then treats as
		/// its default case.
		/// </summary>
		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetDomainCaseMap()
		{
			int[] map = domainCaseMap;
			if (map != null)
			{
				return map;
			}
			map = new int[AbstractCalculatorProvider.Domain.values().Length];
			try
			{
				map[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				map[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				map[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				map[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				map[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			domainCaseMap = map;
			return map;
		}

		/// <summary>
		/// Maps the domain through the case table: 1 (TargetValue) reads target shares, 4
		/// (OrderPendingValue) reads pending shares, and every other case, including 2, 3, 5 and 0,
		/// reads position shares. Example: SyntheticValue maps to 5, which falls to the default and
		/// calls positionShares.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 191, 6, 103, 130, 103, 162, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int shares(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			int result;
			switch (SharesCalculator.GetDomainCaseMap()[domain.ordinal()])
			{
			case 1:
				result = SharesCalculator.targetShares(message);
				break;
			case 4:
				result = SharesCalculator.pendingShares(message);
				break;
			case 2:
			case 3:
			default:
				result = SharesCalculator.positionShares(message);
				break;
			}
			return result;
		}

		[LineNumberTable(17)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharesCalculator()
		{
		}

		/// <summary>
		/// Boxes the per-order share count into an integer value tagged with the field ID.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 164, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int num = SharesCalculator.sharesValue(calculatorProvider);
			IntegerCalculatorValue.InitializeStatics14();
			return new IntegerCalculatorValue(fid, Integer.valueOf(num));
		}

		/// <summary>
		/// Targets take precedence, so orders are summarised only when the composite has no
		/// targets.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 171, 119 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			java.lang.Iterable iterable;
			if (compositeProvider.hasTargets())
			{
				iterable = compositeProvider.getTargets();
			}
			else
			{
				iterable = compositeProvider.getOrders();
			}
			return this.getSummaryValue(fid, iterable);
		}
	}
}
