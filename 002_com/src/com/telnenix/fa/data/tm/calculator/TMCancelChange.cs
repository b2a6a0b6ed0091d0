/*
 * Decides whether a pending cancel or change can be acted on for one order or for a group. The
 * field ID picks the action: 65528 means cancel and any other ID means change.
 * isPendingAndActionable first requires the order to be pending, then dispatches through a lazily
 * built ordinal-to-case table to canCancel or canEdit, both of which reject orders whose pending
 * was rejected. A single order's result is also forced false for multileg (MLS) orders, while a
 * group is true as soon as one member is actionable. isMLSLegOnlySelected separately tells whether
 * an MLS leg is chosen without its head, matching legs to heads by field 61769.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMCancelChange : AbstractCalculator
	{
		/// <summary>
		/// Java-style enum of the two pending actions; ordinals 0 and 1 index the case table built
		/// by GetActionCaseMap.
		/// </summary>
		[Serializable]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[Signature("Ljava/lang/Enum<Lcom/telnenix/fa/data/tm/calculator/TMCancelChange$PendingAction;>;")]
		[SourceFile("TMCancelChange.java")]
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
		public sealed class PendingAction : java.lang.Enum
		{
			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static TMCancelChange.PendingAction CancelAction = new TMCancelChange.PendingAction("CANCEL", 0);

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			internal static PendingAction ChangeAction = new TMCancelChange.PendingAction("CHANGE", 1);

			/// <summary>
			/// Backing array of all constants in ordinal order; values hands out copies, so callers
			/// cannot alter it.
			/// </summary>
			[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final | Modifiers.Synthetic)]
			private static PendingAction[] allValues;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public static void Initialize()
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(17)]
			private PendingAction(string a, int b)
				: base(a, b)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(new byte[] { 159, 161, 31, 1 })]
			static PendingAction()
			{
				allValues = new TMCancelChange.PendingAction[] {CancelAction, ChangeAction};
			}

			/// <summary>
			/// Returns a fresh copy of allValues on each call.
			/// </summary>
			[LineNumberTable(1)]
			public static TMCancelChange.PendingAction[] values()
			{
				PendingAction[] source = allValues;
				int length = source.Length;
				PendingAction[] copy = new PendingAction[length];
				ByteCodeHelper.arraycopy_fast((Array)source, 0, (Array)copy, 0, length);
				return copy;
			}

			/// <summary>
			/// Looks up a constant by its name, CANCEL or CHANGE, through java.lang.Enum.valueOf,
			/// which throws IllegalArgumentException for any other name.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[LineNumberTable(1)]
			public static TMCancelChange.PendingAction valueOf(string str)
			{
				return (TMCancelChange.PendingAction)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<TMCancelChange.PendingAction>.Value, str);
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static TMCancelChange.PendingAction CANCEL
			{
				[HideFromJava]
				get
				{
					return CancelAction;
				}
			}

			[Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
			public static TMCancelChange.PendingAction CHANGE
			{
				[HideFromJava]
				get
				{
					return ChangeAction;
				}
			}

			/// <summary>
			/// Plain .NET enum mirroring the two constants with the same ordinals.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				CANCEL = 0,
				CHANGE = 1
			}
		}


		/// <summary>
		/// Returns false for any order that is not pending, without checking the action. For a
		/// pending order, the action's case number selects canCancel (1) or canEdit (2); an action
		/// with no table entry gives 0 and so false.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 135, 103, 99, 162, 69, 184, 137, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool isPendingAndActionable(CalculatorProvider calculatorProvider, TMCancelChange.PendingAction pendingAction)
		{
			com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			bool flag = com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPending(calculatorProvider);
			bool result;
			if (!flag)
			{
				result = false;
			}
			else
			{
				switch (TMCancelChange.GetActionCaseMap()[pendingAction.ordinal()])
				{
				case 1:
					result = TMCancelChange.canCancel(orderMessage);
					break;
				case 2:
					result = TMCancelChange.canEdit(orderMessage);
					break;
				default:
					result = false;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Cached table from action ordinal to case number, filled on the first call to
		/// GetActionCaseMap.
		/// </summary>
		private static int[] actionCaseMap;

		/// <summary>
		/// Combines the actionable check with a multileg test: an MLS order always yields false,
		/// even when its pending could be cancelled or changed.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 167, 109, 103, 5, 161, 104, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			TMCancelChange.PendingAction pendingAction = (fid.getID() != 65528) ? TMCancelChange.PendingAction.ChangeAction : TMCancelChange.PendingAction.CancelAction;
			bool actionable = TMCancelChange.isPendingAndActionable(calculatorProvider, pendingAction);
			bool isMls = Multileg.isMLS(calculatorProvider.getOrderMessage());
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, (object)java.lang.Boolean.valueOf(actionable && !isMls));
		}

		/// <summary>
		/// Builds the table once, mapping CANCEL to 1 and CHANGE to 2; a NoSuchFieldError during an
		/// assignment leaves that slot at 0.
		/// </summary>
		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetActionCaseMap()
		{
			int[] map = actionCaseMap;
			if (map != null)
			{
				return map;
			}
			map = new int[TMCancelChange.PendingAction.values().Length];
			try
			{
				map[TMCancelChange.PendingAction.CancelAction.ordinal()] = 1;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			try
			{
				map[TMCancelChange.PendingAction.ChangeAction.ordinal()] = 2;
			}
			catch (System.Exception exception) when (ByteCodeHelper.MapException<NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) != null)
			{
			}
			actionCaseMap = map;
			return map;
		}

		/// <summary>
		/// Cancel needs both the absence of field 790 and a pending that was not rejected.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			28,
			109,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool canCancel(com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			bool noObserver = !TMCancelChange.hasDarkPoolObserver(orderMessage);
			bool notRejected = TMCancelChange.isNotRejected(orderMessage);
			return noObserver && notRejected;
		}

		/// <summary>
		/// Edit needs the message itself to allow editing and a pending that was not rejected.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			35,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool canEdit(com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			bool editable = orderMessage.canEdit();
			bool notRejected = TMCancelChange.isNotRejected(orderMessage);
			return editable && notRejected;
		}

		/// <summary>
		/// True when field 790 is present at all, whatever its value.
		/// </summary>
		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool hasDarkPoolObserver(com.telnenix.fa.data.oe.OrderMessage transport)
		{
			return (object)transport.findField(790) != null;
		}

		[LineNumberTable(92)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool isNotRejected(com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			bool result;
			if (com.telnenix.fa.data.tm.calculator.util.PendingCalculators.isPendingRejected(orderMessage))
			{
				result = false;
			}
			else
			{
				result = true;
			}
			return result;
		}

		[LineNumberTable(15)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMCancelChange()
		{
		}

		/// <summary>
		/// A group of exactly one member is delegated to calculateComponentValue, so it gets the
		/// MLS check too. Larger or empty groups scan the members and stop at the first pending,
		/// actionable one, with no MLS check; an empty group yields false. Each member must be an
		/// AbstractCalculatorProvider or the cast throws.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104,
			104,
			6,
			193,
			137,
			186,
			154,
			98,
			150,
			105,
			99,
			226,
			60,
			232,
			70
		})]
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
			if (Iterables.size(iterable) == 1)
			{
				return this.calculateComponentValue(fid, (CalculatorProvider)iterable.iterator().next());
			}
			TMCancelChange.PendingAction pendingAction = (fid.getID() != 65528) ? TMCancelChange.PendingAction.ChangeAction : TMCancelChange.PendingAction.CancelAction;
			bool flag = false;
			Iterator iterator = iterable.iterator();
			while (iterator.hasNext())
			{
				AbstractCalculatorProvider abstractCalculatorProvider = (AbstractCalculatorProvider)iterator.next();
				flag = TMCancelChange.isPendingAndActionable(abstractCalculatorProvider, pendingAction);
				if (flag)
				{
					break;
				}
			}
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, (object)java.lang.Boolean.valueOf(flag));
		}

		/// <summary>
		/// False for non-MLS messages and for MLS heads. For a leg, true when there are no head
		/// providers or the leg has no field 61769 key; otherwise true unless some head carries an
		/// equal key. Example: a leg keyed A with heads keyed B and A finds the match on the second
		/// head and returns false.
		/// </summary>
		[LineNumberTable(new byte[] { 55, 136, 162, 141, 162, 136, 162, 108, 131, 162, 98, 194, 149, 104, 110, 132, 162, 138, 98, 226, 52, 232, 79, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;)Z")]
		public static bool isMLSLegOnlySelected(com.telnenix.fa.data.oe.OrderMessage legMessage, java.lang.Iterable syntheticHeadProviders)
		{
			if (!Multileg.isMLS(legMessage))
			{
				return false;
			}
			if (Multileg.MlsType.isHead(legMessage))
			{
				return false;
			}
			if (Iterables.isEmpty(syntheticHeadProviders))
			{
				return true;
			}
			string legKey = legMessage.getString(61769);
			if (legKey == null)
			{
				return true;
			}
			bool headSelected = false;
			Iterator iterator = syntheticHeadProviders.iterator();
			while (iterator.hasNext())
			{
				OrderCalculatorProvider headProvider = (OrderCalculatorProvider)iterator.next();
				com.telnenix.fa.data.oe.OrderMessage headMessage = headProvider.getOrderMessage();
				string headKey = headMessage.getString(61769);
				if (headKey != null && java.lang.String.instancehelper_equals(legKey, (object)headKey))
				{
					headSelected = true;
					break;
				}
			}
			return !headSelected;
		}
	}
}
