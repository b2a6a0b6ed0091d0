#pragma warning disable 1591

namespace com.telnenix.fa.data.tm.calculator
{
    /// <summary>
    /// Implements Function so callers can map a CalculatorProvider to its optional MLS spread price
    /// through apply.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.google.common.base.Function" }), global::IKVM.Attributes.SignatureAttribute("Lcom/telnenix/fa/data/tm/calculator/AbstractCalculator;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;Lcom/google/common/base/Optional<Ljava/lang/Double;>;>;")]
    public class EntryPriceCalculator : AbstractCalculator, com.google.common.@base.Function
    {
        // Order type value 0 or int.MinValue gives 0 without reading any field; otherwise field 61
        // wins when present and field 62 is the fallback, each giving 0 if its double cannot be
        // read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 46, 103, 214, 198, 138, 104, 162, 136 })]
        public static double price(com.telnenix.fa.data.oe.OrderMessage message)
        {
            int oTypeValue = OrderTypeCalculator.oTypeValue(message);
            switch (oTypeValue)
            {
                case 0: 
                case (int)-2147483648: 
                    return (double)0.0F;
            }
            double result;
            // Presence is tested with findField, but oePrice reads the field through getDouble, so
            // a field 61 for which getDouble returns null still gives 0 and does not fall back to
            // field 62.
            if (message.findField((short)61) != null)
                result = (double)EntryPriceCalculator.oePrice(message);
            else
                result = (double)EntryPriceCalculator.priceTrade(message);
            return result;
        }
        // Prices the provider's order message through price.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(91)]
        public static double calculatePrice(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calcProvider)
        {
            return EntryPriceCalculator.price(calcProvider.getOrderMessage());
        }
        // Wraps the spread price in a price-typed CalculatorValue tied to the provider's head
        // symbol; an absent price stays absent so the caller can choose the fallback.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 103, 136, 168, 120 })]
        private com.google.common.@base.Optional mlsSpreadPriceValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            com.google.common.@base.Optional spreadPrice = EntryPriceCalculator.mlsSpreadPrice(calculatorProvider);
            if (!spreadPrice.isPresent())
                return com.google.common.@base.Optional.absent();
            com.telnenix.fa.data.tm.calculator.value.CalculatorValue value = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createPriceCalculatorValue(fid, (global::java.lang.Double)spreadPrice.@get(), com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.getHeadSymbol(calculatorProvider));
            return com.google.common.@base.Optional.of(value);
        }
        // Absent only when field 360 is missing; a present field always produces a value, which is
        // 0 if its text does not parse.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 94, 135, 108, 131, 168, 104 })]
        private static com.google.common.@base.Optional mlsSpreadPrice(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            com.telnenix.fa.data.oe.OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            com.telnenix.fa.data.oe.OEField spreadField = orderMessage.findField((short)360);
            if (spreadField == null)
                return com.google.common.@base.Optional.absent();
            global::java.lang.Double spreadPrice = EntryPriceCalculator.formatPriceMLS(calculatorProvider, spreadField);
            return com.google.common.@base.Optional.of(spreadPrice);
        }
        // For option strategies the field 61 price is negated, so 1.25 is reported as -1.25;
        // without the field the result is 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 105, 131, 104, 136, 141, 130 })]
        private static double oePrice(com.telnenix.fa.data.oe.OrderMessage message)
        {
            com.telnenix.fa.data.oe.OEFieldDouble priceField = message.getDouble((short)61);
            if (priceField != null)
            {
                double value = priceField.getDouble();
                if (message.isOptionStrategy())
                    value = value * -1.0;
                return value;
            }
            return (double)0.0F;
        }
        // Reads field 62 as a plain double with no sign change; gives 0 when the field is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 83, 105, 131, 137 })]
        public static double priceTrade(com.telnenix.fa.data.oe.OrderMessage message)
        {
            com.telnenix.fa.data.oe.OEFieldDouble tradeField = message.getDouble((short)62);
            if (tradeField != null)
                return tradeField.getDouble();
            return (double)0.0F;
        }
        // Parses the field's string form as a double, passes it through a DoubleCalculatorValue
        // built with the head symbol's server and display price bases, and returns what that value
        // reports. A parse failure is printed with the offending text and mapped to 0, which the
        // caller cannot tell apart from a real zero spread.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 103, 167, 199, 139, 104, 104, 173, 98, 100, 227, 61, 199, 158, 129, 154 })]
        private static global::java.lang.Double formatPriceMLS(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider, com.telnenix.fa.data.oe.OEField spreadField)
        {
            SymbolData headSymbol = com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.getHeadSymbol(calculatorProvider);
            string text = spreadField.toString();
            try
            {
                global::java.lang.Double spread = global::java.lang.Double.valueOf(text);
                com.telnenix.fa.data.tm.field.CBFieldID spreadFid = com.telnenix.fa.data.tm.field.CBFieldIDs.getCBFieldID("CONSOLIDATED_FIELD-24601");
                // Both price bases come from the head symbol, not from the provider's own symbol
                // data that calculateComponentValue uses.
                int serverPriceBase = com.telnenix.fa.data.tm.calculator.value.CalculatorValue.getServerPriceBase(headSymbol);
                int displayPriceBase = com.telnenix.fa.data.tm.calculator.value.CalculatorValue.getDisplayPriceBase(headSymbol);
                // The fraction digit count uses the server price base worked out above.
                int fractionDigits = NumberFormatUtil.getMaxNumFractionDigits(serverPriceBase);
                com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue value = new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(spreadFid, spread, serverPriceBase, displayPriceBase, false, fractionDigits);
                return global::java.lang.Double.valueOf(value.getDouble());
            }
            catch (global::java.lang.NumberFormatException)
            {
                com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("MLS_SPREAD_PRICE_FID: Expected double value but received ").append(text).toString());
                return global::java.lang.Double.valueOf((double)0.0F);
            }
        }
        // Function entry point; returns exactly what mlsSpreadPrice returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;)Lcom/google/common/base/Optional<Ljava/lang/Double;>;"), global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 103 })]
        public virtual com.google.common.@base.Optional apply(com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            return EntryPriceCalculator.mlsSpreadPrice(calculatorProvider);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(30)]
        public EntryPriceCalculator()
        {
        }
        // Prices the order with calculatePrice and wraps the result with the provider's own symbol
        // price bases; the double statics are initialized before the value is built.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 104 })]
        public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
        {
            double entryPrice = EntryPriceCalculator.calculatePrice(calculatorProvider);
            com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue.InitializeDoubleStatics();
            return new com.telnenix.fa.data.tm.calculator.value.DoubleCalculatorValue(fid, global::java.lang.Double.valueOf(entryPrice), com.telnenix.fa.data.tm.calculator.value.CalculatorValue.getServerPriceBase(calculatorProvider.getSymbolData()), com.telnenix.fa.data.tm.calculator.value.CalculatorValue.getDisplayPriceBase(calculatorProvider.getSymbolData()));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 108, 136, 169, 144, 108, 137, 169, 123, 113, 131, 169, 122, 163, 120 })]
        public override com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateCompositeValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.composite.CompositeProvider compositeProvider)
        {
            // An empty order list short-circuits to a null value before any MLS or summary logic
            // runs.
            com.google.common.collect.FluentIterable orders = com.google.common.collect.FluentIterable.@from(compositeProvider.getOrders());
            if (orders.isEmpty())
                return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
            // Under an MLS head, one MLS order decides the value: more than one synthetic order
            // reports multiple; otherwise the first non-synthetic order that passes MlsFilter
            // supplies the spread price, or null if there is none.
            if (compositeProvider.isHeadFor(Multileg.MlsType))
            {
                com.google.common.collect.FluentIterable syntheticOrders = orders.filter(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SyntheticFilter);
                // At most one synthetic order is allowed; with two or more, a single spread price
                // would be ambiguous.
                if (syntheticOrders.size() > 1)
                    return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.multiple(fid);
                com.google.common.collect.FluentIterable mlsOrders = orders.filter(com.google.common.@base.Predicates.@not(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.SyntheticFilter)).filter(com.telnenix.fa.data.tm.calculator.provider.CalculatorProviders.MlsFilter);
                // The first match is cast to OrderCalculatorProvider, so MlsFilter is expected to
                // pass only that provider type.
                com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider mlsOrder = (com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)mlsOrders.first().orNull();
                if (mlsOrder == null)
                    return com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid);
                // If the chosen order lacks field 360, or falls back to a null value.
                return (com.telnenix.fa.data.tm.calculator.value.CalculatorValue)this.mlsSpreadPriceValue(fid, mlsOrder).@or((object)com.telnenix.fa.data.tm.calculator.value.CalculatorValues.nullValue(fid));
            }
            // Pending providers take priority; positions are summarized only when nothing is
            // pending.
            global::java.lang.Iterable providers = compositeProvider.hasPending() ? compositeProvider.getPending() : compositeProvider.getPositions();
            return this.getSummaryValue(fid, providers);
        }
        // Untyped Function.apply; it casts its argument to CalculatorProvider and so throws for
        // any other type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), global::IKVM.Attributes.LineNumberTable(1)]
        public virtual object apply(object obj)
        {
            return this.apply((com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider)obj);
        }
        // Function equality is plain object equality through the base Object implementation.
        [global::IKVM.Attributes.HideFromJava]
        bool com.google.common.@base.Function.equals(object obj)
        {
            return global::java.lang.Object.instancehelper_equals(this, obj);
        }
    }
}
