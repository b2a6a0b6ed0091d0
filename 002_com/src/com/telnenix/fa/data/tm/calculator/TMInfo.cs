/*
 * Builds a descriptive info string for orders. A single plain order returns string field 45 of its
 * order message. A composite with exactly one synthetic is described as a comma-joined set of
 * underlier keys followed by a parenthesized, colon-separated list of legs. Each leg is built from
 * the order message's sign and multiplier plus strike, maturity and call/put text taken from the
 * option data. The four joiners are created once in the static constructor and shared by every
 * call.
 */
using System;

using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.calculator
{
	
	public class TMInfo:AbstractCalculator
	{
		internal static readonly com.google.common.@base.Joiner SPACE_JOINER;
		internal static readonly com.google.common.@base.Joiner COLON_JOINER;
		internal static readonly com.google.common.@base.Joiner X_JOINER;
		internal static readonly com.google.common.@base.Joiner EMPTY_JOINER;
		
		internal static System.String syntheticInfo(
			com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider firstOrder,
			java.lang.Iterable calculatorProviders)
		{
			com.google.common.collect.FluentIterable calcProviders = com.google.common.collect.FluentIterable.from(calculatorProviders);
			
			// Each provider is mapped two ways: to its multileg, keeping those with synthetic
			// info, and to its order message, keeping those with data. If either list is empty the
			// info is "".
			com.google.common.collect.FluentIterable descriptions = calcProviders.transform(com.telnenix.fa.data.tm.multileg.Multilegs.FUNCTION_GET_MULTILEG).filter(com.telnenix.fa.data.tm.multileg.Multilegs.PREDICATE_HAS_SYNTHETICINFO);
			com.google.common.collect.FluentIterable descriptionProviders = calcProviders.transform(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.ToOrderMessageMapping).filter(com.telnenix.fa.data.tm.multileg.Multilegs.PREDICATE_HAS_DATA);
			if ((com.google.common.collect.Iterables.isEmpty(descriptions)) || (com.google.common.collect.Iterables.isEmpty(descriptionProviders)))
				return "";

			System.String options = syntheticOptionInfo(firstOrder, descriptions, descriptionProviders);
			// toSet removes duplicates, so legs that share an underlier key add only one entry to
			// the comma-joined strategy.
			System.String strategy = com.google.common.@base.Joiner.on(',').join(descriptions.transform(com.telnenix.fa.data.tm.multileg.Multilegs.SymbolKeyUnderlierFunc).toSet());

			// Result shape is strategy(options), for example "U1,U2(leg1:leg2)".
			java.lang.StringBuilder info = new java.lang.StringBuilder(strategy);
			info.append('(');
			info.append(options);
			info.append(')');

			return info.toString();
		}
		
		internal static System.String calculateInfo(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider firstOrder)
		{
			com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = firstOrder.getDomain();
			if (domain == com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue)
			{
				// An empty provider list makes both filtered lists empty, so a synthetic component
				// on its own yields "".
				return syntheticInfo(firstOrder, com.google.common.collect.ImmutableList.of());
			}
			return messageInfo(firstOrder.getOrderMessage());
		}
		
		internal static System.String messageInfo(com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			return orderMessage.getString(45);
		}
		
		internal static System.String syntheticOptionInfo(
			com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider firstOrder,
			java.lang.Iterable symbolsData, 
			java.lang.Iterable orderMessages)
		{
			// Option data is taken from each synthetic-info entry, with nulls dropped. Maturity,
			// strike and call/put strings are then derived from it, and the loop below consumes
			// them in step with the order messages.
			com.google.common.collect.FluentIterable dataForOption = com.google.common.collect.FluentIterable.from(symbolsData).filter(com.telnenix.fa.data.tm.multileg.Multilegs.PREDICATE_HAS_SYNTHETICINFO).transform(com.telnenix.fa.data.tm.multileg.Multilegs.FUNCTION_GET_OEDATA).filter(com.google.common.@base.Predicates.notNull());
			com.google.common.collect.FluentIterable maturityDateString = dataForOption.transform(com.telnenix.fa.data.tm.multileg.Multilegs.TO_MATURITY_STRING).filter(com.google.common.@base.Predicates.notNull());
			com.google.common.collect.FluentIterable strikeString = dataForOption.transform(com.telnenix.fa.data.tm.multileg.Multilegs.TO_STRIKE_STRING).filter(com.google.common.@base.Predicates.notNull());
			com.google.common.collect.FluentIterable underlying = dataForOption.transform(com.telnenix.fa.data.tm.multileg.Multilegs.CallPutFunc).filter(com.google.common.@base.Predicates.notNull());
			
			
			java.util.Iterator maturityDateIterator = ((java.lang.Iterable) maturityDateString).iterator();
			java.util.Iterator strikeIterator = ((java.lang.Iterable) strikeString).iterator();
			java.util.Iterator underlyingIterator = ((java.lang.Iterable) underlying).iterator();

			// FluentIterable is lazy, so Iterables.size walks the maturity sequence once just to
			// presize the list.
			java.util.ArrayList leafInfo = com.google.common.collect.Lists.newArrayListWithExpectedSize(com.google.common.collect.Iterables.size(maturityDateString));
			
			for (java.util.Iterator componentsIterator = orderMessages.iterator(); componentsIterator.hasNext(); )
			{
				com.telnenix.fa.data.oe.OrderMessage om = (com.telnenix.fa.data.oe.OrderMessage) componentsIterator.next();

				// If any of the three sequences runs out before the messages do, an error is
				// logged and the whole result is "", not a partial list. Values left over after
				// the last message are ignored.
				if ((!strikeIterator.hasNext()) || (!maturityDateIterator.hasNext()) || (!underlyingIterator.hasNext()))
				{
					Calculators.CLOG.error("{}: could not calculate.  Null or incomplete OptionData.", ikvm.@internal.ClassLiteral<TMInfo>.Value);
					return "";
				}

				System.String callOrPut = (System.String) com.telnenix.fa.data.tm.multileg.Multilegs.MessageSignFunc.apply(om);
				java.lang.Double multiplier = (java.lang.Double) com.telnenix.fa.data.tm.multileg.Multilegs.TO_MULTIPLIER.apply(om);

				// The multiplier is truncated to int, so sign s with multiplier 100.0 gives
				// "s100", and 2.5 would give "s2".
				System.String callOrPutStrikeMultiplier = EMPTY_JOINER.join(callOrPut, (int) multiplier.doubleValue());
				System.String symbolPortion = SPACE_JOINER.join(strikeIterator.next(), maturityDateIterator.next(), underlyingIterator.next());

				// A leg reads like "s100xK M C": sign and multiplier, 'x', then strike, maturity
				// and call/put separated by spaces.
				System.String singleLegInfo = X_JOINER.join(callOrPutStrikeMultiplier, symbolPortion);
				leafInfo.add(singleLegInfo);
			}
			
			// With no order messages this joins an empty list and returns "".
			return COLON_JOINER.join(leafInfo);
		}
		static TMInfo()
		{
			{
				SPACE_JOINER = com.google.common.@base.Joiner.on(' ');
				COLON_JOINER = com.google.common.@base.Joiner.on(':');
				X_JOINER = com.google.common.@base.Joiner.on('x');
				EMPTY_JOINER = com.google.common.@base.Joiner.on("");
			}
		}
		
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
		{
			// With no synthetics, or more than one, the base composite calculation is used
			// unchanged.
			if (!compositeProvider.hasSynthetics())
			{
				return base.calculateCompositeValue(fid, compositeProvider);
			}
			java.lang.Iterable synthetics = compositeProvider.getSynthetics();
			if (com.google.common.collect.Iterables.size(synthetics) > 1)
			{
				return base.calculateCompositeValue(fid, compositeProvider);
			}
			// Pending orders are preferred; positions are described only when nothing is pending.
			java.lang.Iterable orderProviders = compositeProvider.hasPending()?compositeProvider.getPending():compositeProvider.getPositions();
			// The single synthetic is passed as firstOrder, and its legs come from the pending or
			// position providers.
			System.String info = syntheticInfo((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider) synthetics.iterator().next(), orderProviders);
			
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, info);
		}
		
		/// <summary>Overridden from AbstractCalculator</summary>
		public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// The component path does not look at other orders, so a synthetic-domain provider
			// gets "" here.
			System.String oneLegInfo = calculateInfo(calculatorProvider);
			
			// provide the calculator value
			return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(fid, oneLegInfo);
		}
	}
}
