/*
 * Supplies the display name of an order's destination, for one order or for a group. Each
 * provider's order-message destination is turned into a display name through OEDestinationNameMap.
 * For a group, the first item with a usable name wins, scanning targets when there are any and
 * orders otherwise.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.@field;
using java.util;

namespace com.telnenix.fa.data.tm.calculator
{
    [SourceFile("TMDestination.java")]
    [Modifiers(Modifiers.Public)]
    public class TMDestination : AbstractCalculator
    {
        [LineNumberTable(new byte[]
		{
			159, 
			188, 
			103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string calculateOEMessageDestination(CalculatorProvider calculatorProvider)
        {
            // Resolves one provider by passing the destination of its order message through the
            // display-name map.
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            return OEDestinationNameMap.getDisplayName(orderMessage.getDestination());
        }

        [LineNumberTable(new byte[]
		{
			159, 
			175, 
			149, 
			103, 
			144, 
			226, 
			59, 
			232, 
			72
		})]
        [Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorP" +
			"rovider;>;)Ljava/lang/String;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string findOEMessageDestination(java.lang.Iterable providers)
        {
            Iterator iterator = providers.iterator();
            while (iterator.hasNext())
            {
                CalculatorProvider calculatorProvider = (CalculatorProvider)iterator.next();
                string text = TMDestination.calculateOEMessageDestination(calculatorProvider);
                // Names that are null, empty or only whitespace are skipped. The trimmed copy is
                // used only for this check, so the returned name keeps any surrounding spaces.
                // Example: the names null, "  " and "X" give "X".
                if (text != null && !String.instancehelper_isEmpty(String.instancehelper_trim(text)))
                {
                    return text;
                }
            }
            // When no name is usable, null goes on to createCalculatorValue.
            return null;
        }

        [LineNumberTable(12)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMDestination() : base()
        {
        }

        [LineNumberTable(new byte[]
		{
			159, 
			159, 
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
        {
            string destination = TMDestination.calculateOEMessageDestination(calculatorProvider);
            return CalculatorValues.createCalculatorValue(fid, destination);
        }

        [LineNumberTable(new byte[]
		{
			159, 
			166, 
			104, 
			46, 
			161, 
			103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            // When targets exist they replace orders entirely, so no order's destination is
            // consulted.
            java.lang.Iterable providers = compositeProvider.hasTargets() ? compositeProvider.getTargets() : compositeProvider.getOrders();
            string destination = TMDestination.findOEMessageDestination(providers);
            return CalculatorValues.createCalculatorValue(fid, destination);
        }
    }
}
