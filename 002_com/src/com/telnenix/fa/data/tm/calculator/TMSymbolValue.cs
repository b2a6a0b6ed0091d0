/*
 * Builds the symbol shown for an order or a group of orders. For one provider, SymbolValueFunction
 * picks a display symbol from preferred, telnenix and user input symbols before the primary
 * symbol. SymbolKeyFunction supplies the key, and both feed a SymbolCalculatorValue. For a
 * composite, synthetic providers take priority. Several synthetics yield their shared symbol or a
 * multiple marker, and a single synthetic yields its symbol and key or a null value. With no
 * synthetics, the base class summarizes targets or orders by the field's aggregation hint.
 */
using System;
using System.Linq;

namespace com.telnenix.fa.data.tm.calculator
{
    using CBFieldID = com.telnenix.fa.data.tm.field.CBFieldID;
    using CalculatorProvider = com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider;
    using CalculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValue;
    using CalculatorValues = com.telnenix.fa.data.tm.calculator.value.CalculatorValues;
    using SymbolCalculatorValue = com.telnenix.fa.data.tm.calculator.value.SymbolCalculatorValue;
    using OrderMessageSymbols = com.telnenix.fa.data.tm.symbol.util.OrderMessageSymbols;
    using CompositeProvider = com.telnenix.fa.data.tm.composite.CompositeProvider;
    using OrderMessage = com.telnenix.fa.data.oe.OrderMessage;
    using OEField = com.telnenix.fa.data.oe.OEField;
    using Iterables = com.google.common.collect.Iterables;

    internal sealed class SymbolValueFunction : java.lang.Object, com.google.common.@base.Function
    {
        internal SymbolValueFunction()
        {
        }

        /// <summary>
        /// Picks the first non-empty name in a fixed order: preferred symbol, then telnenix symbol,
        /// then the order's user input field, and only then the primary symbol.
        /// </summary>
        public string apply(CalculatorProvider from)
        {
            // The symbol data must be non-null, because the helper methods call into it without
            // checking.
            SymbolData symbolData = from.getSymbolData();
            string symbol = TMSymbolValue.preferredSymbol(symbolData);
            if (!java.lang.String.instancehelper_isEmpty(symbol))
            {
                return symbol;
            }
            symbol = TMSymbolValue.telnenixSymbol(symbolData);
            if (!java.lang.String.instancehelper_isEmpty(symbol))
            {
                return symbol;
            }
            // The order is fetched only when both symbol-data sources are empty.
            OrderMessage order = from.getOrderMessage();
            symbol = TMSymbolValue.userInputSymbol(order);
            if (!java.lang.String.instancehelper_isEmpty(symbol))
            {
                return symbol;
            }
            return OrderMessageSymbols.getPrimarySymbol(order);
        }

        /// <summary>
        /// Untyped Function entry point, which the static fields below call; the argument must be a
        /// CalculatorProvider.
        /// </summary>
        public object apply(object from)
        {
            return apply((CalculatorProvider)from);
        }

        bool com.google.common.@base.Function.equals(object obj)
        {
            return Equals(obj);
        }
    }

    internal sealed class SymbolKeyFunction : java.lang.Object, com.google.common.@base.Function
    {
        internal SymbolKeyFunction()
        {
        }

        public string apply(CalculatorProvider from)
        {
            // Uses the provider's symbol data only, with no fallback source.
            return OrderMessageSymbols.getSymbolKeyValue(from.getSymbolData());
        }

        public object apply(object from)
        {
            return apply((CalculatorProvider)from);
        }

        bool com.google.common.@base.Function.equals(object obj)
        {
            return Equals(obj);
        }
    }

    public class TMSymbolValue : AbstractCalculator
    {
        /// <summary>
        /// Holds no state, so every calculator instance shares this one object.
        /// </summary>
        private static com.google.common.@base.Function SYMBOL_VALUE_FUNCTION = new SymbolValueFunction();

        private static com.google.common.@base.Function SYMBOL_KEY_FUNCTION = new SymbolKeyFunction();

        private CalculatorValue syntheticMultipleCalculatorValue(CBFieldID fid, java.lang.Iterable calculatorProviders)
        {
            // Guava's transform is lazy, so each traversal below calls SYMBOL_VALUE_FUNCTION
            // again: first applies it to one element, and allMatch applies it to each element
            // until one differs.
            com.google.common.collect.FluentIterable symbolValues = com.google.common.collect.FluentIterable.from(calculatorProviders).transform(SYMBOL_VALUE_FUNCTION);

            // Used only if the iterable is empty; the caller reaches this method only with more
            // than one synthetic.
            object empty = "";
            string commonSymbol = ((string)symbolValues.first().or(empty));
            // For example, IBM and IBM give the string IBM, while IBM and MSFT give the multiple
            // value. This path uses the full chain ending in the primary symbol, unlike the
            // single-synthetic path.
            bool common = symbolValues.allMatch(com.google.common.@base.Predicates.equalTo(commonSymbol));

            return common ? CalculatorValues.stringValue(fid, commonSymbol) : CalculatorValues.multiple(fid);
        }

        private CalculatorValue syntheticSingleCalculatorValue(CBFieldID fid, java.lang.Iterable calculatorProviders)
        {
            // The symbol may come from a later provider, but the key always comes from the first
            // provider.
            string symbol = firstSymbolValue(calculatorProviders);
            string key = firstSymbolKey(calculatorProviders);
            // An empty symbol becomes a null value, not a SymbolCalculatorValue with an empty
            // symbol.
            return java.lang.String.instancehelper_isEmpty(symbol) ? CalculatorValues.nullValue(fid) : new SymbolCalculatorValue(fid, symbol, key);
        }

        /// <summary>
        /// Each source is searched across all providers before moving to the next, so a preferred
        /// symbol on a later provider wins over a telnenix symbol on the first one. The primary
        /// symbol fallback is never used here, so this can return "".
        /// </summary>
        private static string firstSymbolValue(java.lang.Iterable calculatorProviders)
        {
            java.util.Iterator iterator;
            for (iterator = calculatorProviders.iterator(); iterator.hasNext();)
            {
                CalculatorProvider syntheticOrder = (CalculatorProvider)iterator.next();
                SymbolData symbolData = syntheticOrder.getSymbolData();

                string symbol = preferredSymbol(symbolData);
                if (!java.lang.String.instancehelper_isEmpty(symbol))
                {
                    return symbol;
                }
            }
            for (iterator = calculatorProviders.iterator(); iterator.hasNext();)
            {
                CalculatorProvider syntheticOrder = (CalculatorProvider)iterator.next();
                SymbolData symbolData = syntheticOrder.getSymbolData();

                string symbol = telnenixSymbol(symbolData);
                if (!java.lang.String.instancehelper_isEmpty(symbol))
                {
                    return symbol;
                }
            }
            for (iterator = calculatorProviders.iterator(); iterator.hasNext();)
            {
                CalculatorProvider syntheticOrder = (CalculatorProvider)iterator.next();

                string symbol = userInputSymbol(syntheticOrder.getOrderMessage());
                if (!java.lang.String.instancehelper_isEmpty(symbol))
                {
                    return symbol;
                }
            }
            return "";
        }


        private static string firstSymbolKey(java.lang.Iterable calculatorProviders)
        {
            // Only the first provider is consulted; an empty iterable gives an empty key.
            java.util.Iterator iterator = calculatorProviders.iterator();
            if (iterator.hasNext())
            {
                CalculatorProvider syntheticOrder = (CalculatorProvider)iterator.next();
                string symbolKey = (string)SYMBOL_KEY_FUNCTION.apply(syntheticOrder);
                return symbolKey;
            }
            return "";
        }

        /// <summary>
        /// A null preferred symbol becomes "", so callers need to test only for emptiness.
        /// </summary>
        internal static string preferredSymbol(SymbolData symbolData)
        {
            string preferedSymbol = symbolData.getPreferredSymbolString();
            return preferedSymbol != null ? preferedSymbol : "";
        }

        /// <summary>
        /// A null telnenix symbol becomes "" for the same emptiness checks.
        /// </summary>
        internal static string telnenixSymbol(SymbolData symbolData)
        {
            string telnenixSymbol = symbolData.getTelnenixSymbol();
            return telnenixSymbol != null ? telnenixSymbol : "";
        }

        internal static string userInputSymbol(OrderMessage order)
        {
            // A missing field gives "", which makes callers move on to the next source.
            OEField symbolField = order.findField(787);
            return symbolField == null ? "" : symbolField.getDisplayString();
        }

        public TMSymbolValue()
            : base()
        {
        }

        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            // Unlike the single-synthetic composite path, an empty symbol here still produces a
            // SymbolCalculatorValue and not a null value.
            string symbol = ((string)SYMBOL_VALUE_FUNCTION.apply(calculatorProvider));
            string key = ((string)SYMBOL_KEY_FUNCTION.apply(calculatorProvider));
            return new SymbolCalculatorValue(fid, symbol, key);
        }

        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable synthetics = compositeProvider.getSynthetics();
            // Iterables.size walks the whole iterable. More than one synthetic goes to the
            // common-or-multiple check, and exactly one goes to the single path.
            if (!Iterables.isEmpty(synthetics))
            {
                return Iterables.size(synthetics) > 1 ? this.syntheticMultipleCalculatorValue(fid, synthetics) : this.syntheticSingleCalculatorValue(fid, synthetics);
            }
            // With no synthetics, the base class uses targets, or orders when there are none, and
            // applies the field's aggregation hint.
            return base.calculateCompositeValue(fid, compositeProvider);
        }
    }
}
