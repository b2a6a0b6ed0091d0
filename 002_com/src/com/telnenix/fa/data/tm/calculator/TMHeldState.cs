/*
 * Derives an order's held state from an integer in field 892 of the order message and answers
 * related yes/no questions. heldState and orderHeldState return the raw number, with 0 for a
 * missing field and -1 for target rows. isOrderHeld treats any positive number as held, while
 * isHeldPending needs exactly 1. The calculate methods wrap the number in an
 * IntegerCalculatorValue. isHoldableOrPausable walks a composite's pending orders to decide
 * whether it can be held or paused.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using ikvm.lang;
using global::java.lang;
using global::java.util;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMHeldState : AbstractCalculator
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 108, 131, 137
		})]
		public static int orderHeldState(OrderMessage message)
		{
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = message.getLong(892);
			// A missing field reads as 0, which isOrderHeld counts as not held.
			bool flag = oEFieldLong != null;
			int result;
			if (flag)
			{
				result = oEFieldLong.getInteger();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 103, 136, 130, 103
		})]
		public static int heldState(CalculatorProvider calcProvider)
		{
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			// Target rows always report -1 and never read the order message.
			bool flag = domain == AbstractCalculatorProvider.Domain.TargetValue;
			int result;
			if (flag)
			{
				result = -1;
			}
			else
			{
				OrderMessage orderMessage = calcProvider.getOrderMessage();
				result = TMHeldState.orderHeldState(orderMessage);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(21)]
		public TMHeldState()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(107)]
		public static bool isNotRejected(OrderMessage message)
		{
			bool flag = PendingCalculators.isPendingRejected(message);
			return !flag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public static bool isOrderHeld(OrderMessage message)
		{
			int num = TMHeldState.orderHeldState(message);
			// Any positive state counts, so states 1 and 2 are both held, while 0 and -1 are not.
			return num > 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			3, 103
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int num = TMHeldState.heldState(calculatorProvider);
			IntegerCalculatorValue.InitializeStatics14();
			IntegerCalculatorValue result = new IntegerCalculatorValue(fid, global::java.lang.Integer.valueOf(num));
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			10, 151, 98, 103, 136, 108, 135
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// Targets take priority over orders when any are present.
			Iterable orders = compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders();
			int num = 0;
			Iterator iterator = orders.iterator();
			// Only the first row's state is used; an empty list yields 0.
			bool flag = iterator.hasNext();
			if (flag)
			{
				AbstractCalculatorProvider provider = (AbstractCalculatorProvider)iterator.next();
				num = TMHeldState.heldState(provider);
			}
			IntegerCalculatorValue.InitializeStatics14();
			IntegerCalculatorValue result = new IntegerCalculatorValue(fid, global::java.lang.Integer.valueOf(num));
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			24, 108
		})]
		public static bool isHeldPending(OEMessage message)
		{
			com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = message.getLong(892);
			// Only a state of exactly 1 returns true; a state of 2 is held for isOrderHeld but is
			// not held-pending here.
			bool flag = oEFieldLong != null && oEFieldLong.getInteger() == 1;
			bool result;
			if (flag)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			30, 106, 106, 143, 108, 133, 108, 114, 146, 135,
			106, 106, 104, 140, 103, 104, 235, 49, 235, 81
		})]
		public static bool isHoldableOrPausable(CompositeProvider compositeProvider)
		{
			// Summary rows, composites with no pending orders and multileg heads are all ruled out
			// before any order is examined.
			bool flag = compositeProvider.isSummary();
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				bool flag2 = !compositeProvider.hasPending();
				if (flag2)
				{
					result = false;
				}
				else
				{
					bool flag3 = compositeProvider.isHeadFor(Multileg.MlsType);
					if (flag3)
					{
						result = false;
					}
					else
					{
						Iterator iterator = compositeProvider.getOrders().iterator();
						// Rows are skipped if they are not pending, match MlsFilter, are pending
						// canceled or completed, or are done for the day with no leaves.
						while (iterator.hasNext())
						{
							OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)iterator.next();
							AbstractCalculatorProvider.Domain domain = orderCalculatorProvider.getDomain();
							bool flag4 = domain != AbstractCalculatorProvider.Domain.OrderPendingValue;
							if (!flag4)
							{
								bool flag5 = CalculatorProviders.MlsFilter.apply(orderCalculatorProvider);
								if (!flag5)
								{
									OrderMessage orderMessage = orderCalculatorProvider.getOrderMessage();
									bool flag6 = PendingCalculators.isPendingCanceled(orderMessage);
									if (!flag6)
									{
										bool flag7 = PendingCalculators.isPendingCompleted(orderMessage);
										if (!flag7)
										{
											// Being done for the day alone does not skip the row;
											// it must also have zero or fewer leaves, so a
											// done-for-day order with 100 leaves is still judged.
											bool flag8 = PendingCalculators.isPendingDoneForDay(orderMessage) && PendingQuantityCalculator.sharesLeaves(orderMessage) <= 0L;
											if (!flag8)
											{
												// The first row that passes the filters decides the
												// answer on its own: true only if it can be held or
												// paused and is not pending rejected. Later rows are
												// never checked.
												bool flag9 = orderMessage.canHoldOrPause();
												bool flag10 = TMHeldState.isNotRejected(orderMessage);
												bool flag11 = flag9 && flag10;
												bool flag12 = flag11;
												if (flag12)
												{
													result = true;
													return result;
												}
												result = false;
												return result;
											}
										}
									}
								}
							}
						}
						// Reached when every row was skipped, including when the order list is
						// empty.
						result = false;
					}
				}
			}
			return result;
		}
	}
}
