/*
 * Wraps an order message that carries a portfolio target, always in the TargetValue domain. Target
 * state is read from fixed numeric message fields: acceptance, completion state and target id each
 * come from their own field. Completion is judged by TargetUtil from a state id. Targets are never
 * editable. A static helper filters a composite's targets down to those that Calculators reports
 * as active.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.symbol;

namespace com.telnenix.fa.data.tm.calculator.provider
{
	public class TargetCalculatorProvider : global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider
	{
		/// <summary>
		/// Starts false and can only be switched on, because no method clears it again.
		/// </summary>
		private bool processDefaultValues;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void InitializeClass()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 166, 240, 60, 
				231, 69, 
			})]
		public TargetCalculatorProvider(string id, global::com.telnenix.fa.data.oe.OrderMessage message, global::com.telnenix.fa.data.tm.symbol.SymbolGroup sd) : base(id, global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, message, sd)
		{
			this.processDefaultValues = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				41, 108, 114, 
			})]
		public static bool isTargetCompleted(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldLong longX = message.getLong(36904);
			// A missing field counts as not completed; otherwise the field's integer value is
			// passed to TargetUtil as a state id.
			bool result = longX != null && global::com.telnenix.fa.data.oe.consolidator.TargetUtil.isTargetCompletedStateId(longX.getInteger());
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 171, 113, 
			})]
		public virtual long getPortfolioTargetId()
		{
			global::com.telnenix.fa.data.oe.OEFieldLong longX = this.getOrderMessage().getLong(36903);
			// The message is expected to carry field 36903, and its value is returned as a long.
			return longX.getLongInteger();
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(35)]
		public virtual string getTargetIdDisplayString()
		{
			// Formatting is left to TargetUtil, which receives this whole provider rather than
			// just the id.
			return global::com.telnenix.fa.data.oe.consolidator.TargetUtil.getPortfolioTargetIdAsString(this);
		}

		public virtual bool doProcessDefaultValues()
		{
			return this.processDefaultValues;
		}

		public virtual void setProcessDefaultValuesEnabled()
		{
			this.processDefaultValues = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				1, 98, 103, 131, 108, 
				131, 167, 
			})]
		public virtual bool isAccepted()
		{
			int num = 0;
			global::com.telnenix.fa.data.oe.OrderMessage orderMessage = this.getOrderMessage();
			if (orderMessage != null)
			{
				global::com.telnenix.fa.data.oe.OEFieldBoolean @boolean = orderMessage.getBoolean(36905);
				if (@boolean != null)
				{
					// A missing message or a missing field both leave num at 0, so the result is
					// false; only a present field whose value is true gives true.
					num = (@boolean.getBoolean() ? 1 : 0);
				}
			}
			return num != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(66)]
		public virtual bool isCompleted()
		{
			return global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider.isTargetCompleted(this.getOrderMessage());
		}

		public override bool canEdit()
		{
			// Targets are read-only whatever their message state, which overrides the base
			// behaviour.
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				27, 103, 108, 149, 
				136, 232, 60, 232, 
				71, 
			}), global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/composite/CompositeProvider;)Ljava/util/List<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		public static global::java.util.List getActiveTargetList(global::com.telnenix.fa.data.tm.composite.CompositeProvider aggregate)
		{
			global::java.lang.Iterable targets = aggregate.getTargets();
			// The list is presized to the full target count, so it has room even when every target
			// is active.
			global::java.util.ArrayList arrayList = global::com.google.common.collect.Lists.newArrayListWithExpectedSize(global::com.google.common.collect.Iterables.size(targets));
			for (global::java.util.Iterator iterator = targets.iterator(); iterator.hasNext(); )
			{
				// Every element of getTargets is cast to TargetCalculatorProvider; any other type
				// throws InvalidCastException.
				global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider targetCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)iterator.next();
				if (global::com.telnenix.fa.data.tm.calculator.Calculators.isActiveTarget((global::com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)targetCalculatorProvider))
				{
					arrayList.add(targetCalculatorProvider);
				}
			}
			// Returns a new list in iteration order; with no active targets it is empty rather
			// than null.
			return arrayList;
		}

		[global::IKVM.Attributes.HideFromJava]
		static TargetCalculatorProvider()
		{
			// Runs the base class's static setup when this type is first initialized.
			global::com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.RunStaticInit();
		}
	}
}
