/*
 * Produces a sub-account display name for one order or for a group. A single order's name comes
 * from two string fields of its message, combined by OESubAccountsData. For a group, targets are
 * rolled up first, then orders, and a lone order is handled as a single item.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using java.lang;
using com.telnenix.fa.data.tm.@field;


namespace com.telnenix.fa.data.tm.calculator
{
    [Modifiers(Modifiers.Public)]
    [Implements(new string[]
	{
		"com.telnenix.fa.data.tm.calculator.Calculator"
	})]
    [SourceFile("TMSubAccountDisplay.java")]
    public class TMSubAccountDisplay : Object, Calculator
    {
        [LineNumberTable(new byte[]
		{
			5, 
			98, 
			130, 
			108, 
			136, 
			172, 
			108, 
			136, 
			172
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string getSubAccountDisplayName(OrderMessage message)
        {
            string text = null;
            string text2 = null;
            OEField oEField = message.findField(1327);
            // A field that is missing or not a string field leaves the value null, and null is
            // passed on to OESubAccountsData.
            if (oEField is OEFieldString)
            {
                text = ((OEFieldString)oEField).getString();
            }
            // The same variable is reused for the second field, 883, and each lookup is checked on
            // its own.
            oEField = message.findField(883);
            if (oEField is OEFieldString)
            {
                text2 = ((OEFieldString)oEField).getString();
            }
            return OESubAccountsData.getSubAccountDisplayName(text, text2);
        }
        [LineNumberTable(new byte[]
		{
			159, 
			164, 
			135, 
			103, 
			104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue calculateComponentValue(CBFieldID fieldId, CalculatorProvider calculatorProvider)
        {
            OrderMessage orderMessage = calculatorProvider.getOrderMessage();
            string subAccountDisplayName = getSubAccountDisplayName(orderMessage);
            CalculatorValue calculatorValue = CalculatorValues.createCalculatorValue(fieldId, subAccountDisplayName);

            return calculatorValue;
        }

        [LineNumberTable(17)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TMSubAccountDisplay() : base()
        {
        }

        [LineNumberTable(new byte[]
		{
			159, 
			174, 
			103, 
			137, 
			170, 
			103, 
			137, 
			154, 
			137, 
			170
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
        {
            java.lang.Iterable targets = compositeProvider.getTargets();
            // Any target wins over orders, even when orders exist.
            if (Iterables.size(targets) > 0)
            {
                return CalculatorValues.rollupValue(fid, targets);
            }
            java.lang.Iterable orders = compositeProvider.getOrders();
            // One order is computed directly rather than rolled up. Two or more orders go to
            // rollupValue, and none yields a NullCalculatorValue.
            if (Iterables.size(orders) == 1)
            {
                return this.calculateComponentValue(fid, (CalculatorProvider)((java.util.Iterator)orders.iterator()).next());
            }
            if (Iterables.size(orders) > 1)
            {
                return CalculatorValues.rollupValue(fid, orders);
            }
            return new NullCalculatorValue(fid);
        }
    }
}
