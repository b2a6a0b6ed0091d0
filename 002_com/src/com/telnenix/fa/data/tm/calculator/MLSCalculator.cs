/*
 * Supplies a value for one leg of a multileg order. getMLSValue checks three things: that the
 * order message is multileg, that it carries a leg number in field 682, and that exactly one head
 * symbol key is present. Only when all three hold does it turn the one-based leg number into a
 * zero-based index and ask the subclass's getLegValue for that leg. Any failed check yields NAN,
 * the absent Optional, which calculateComponentValue passes to CalculatorValues together with the
 * provider's symbol data.
 */
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.symbol;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using global::java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public abstract partial class MLSCalculator : AbstractCalculator
	{
		/// <summary>
		/// Shared absent Optional returned whenever no leg value can be found; it is set once by
		/// the static constructor.
		/// </summary>
		[Signature("Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
		[Modifiers(Modifiers.Final | Modifiers.Static)]
		internal static Optional NAN;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void Initialize()
		{
		}

		/// <summary>
		/// The value of one leg (subID is the zero-based leg number), or NAN when the leg has none.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/SymbolData;I)Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
		internal abstract Optional getLegValue(SymbolData sd, int subID);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/SymbolData;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/CompleteSymbolKey;>;Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/google/common/base/Optional<Ljava/lang/Number;>;")]
		[LineNumberTable(new byte[] { 159, 190, 136, 134, 108, 131, 166, 145, 166, 137, 108, 135, 106 })]
		private Optional getMLSValue(SymbolData symbolData, Iterable completeSymbolKeys, com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			bool flag = !Multileg.isMLS(orderMessage);
			Optional result;
			if (flag)
			{
				result = NAN;
			}
			else
			{
				com.telnenix.fa.data.oe.OEFieldLong oEFieldLong = orderMessage.getLong(682);
				bool flag2 = oEFieldLong == null;
				if (flag2)
				{
					result = NAN;
				}
				else
				{
					// Zero keys and two or more keys both give NAN, so getOnlyElement below always
					// sees exactly one element.
					bool flag3 = Iterables.isEmpty(completeSymbolKeys) || Iterables.size(completeSymbolKeys) > 1;
					if (flag3)
					{
						result = NAN;
					}
					else
					{
						// The stored leg number is one-based: a value of 3 becomes index 2.
						int num = oEFieldLong.getInteger() - 1;
						CompleteSymbolKey completeSymbolKey = (CompleteSymbolKey)Iterables.getOnlyElement(completeSymbolKeys);
						// The leg value comes from the symbol data of the single remaining key.
						SymbolData symbolData2 = completeSymbolKey.getSymbolData();
						Optional legValue = this.getLegValue(symbolData2, num);
						result = legValue;
					}
				}
			}
			return result;
		}

		[LineNumberTable(21)]
		static MLSCalculator()
		{
			MLSCalculator.NAN = Optional.absent();
		}

		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MLSCalculator()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 170, 97, 102, 107, 230, 61, 230,
			69
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// Only head-value symbol keys are passed, so the one-key check applies to that domain.
			Optional mLSValue = this.getMLSValue(calculatorProvider.getSymbolData(), calculatorProvider.getSymbolKeys(AbstractCalculatorProvider.SymbolDomain.HeadValue), calculatorProvider.getOrderMessage());
			return CalculatorValues.createCalculatorValue(fid, mLSValue, calculatorProvider.getSymbolData());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 141, 137
		})]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// A composite that heads a multileg order gets a null value instead of the base
			// class's composite result.
			bool flag = compositeProvider.isHeadFor(Multileg.MlsType);
			CalculatorValue result;
			if (flag)
			{
				result = CalculatorValues.nullValue(fid);
			}
			else
			{
				result = base.calculateCompositeValue(fid, compositeProvider);
			}
			return result;
		}
	}
}
