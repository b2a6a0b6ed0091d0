/*
 * Computes the pending quantity of an order or target message as a long calculator value.
 * ExposedQuantity also calls orderPendingQuantity for its order path. An order gives zero when
 * PendingCalculators reports it pending-canceled, and otherwise gives leaves field 37. A target
 * gives field 36877. pendingQuantity takes the domain and message from a provider and passes both
 * to calculatePending, which uses a cached domain-code table so that only TargetValue takes the
 * target rule.
 */
using System.ComponentModel;
using java.lang;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.util;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
public class PendingQuantityCalculator : QuantityCalculator
{
    private static int[] pendingDomainCodes;

    static PendingQuantityCalculator()
    {
        // Runs QuantityCalculator.EnsureInitialized before any member of this class is used.
        QuantityCalculator.EnsureInitialized();
    }

    public static void InitializePendingStatics()
    {
    }
    
    public static long pendingQuantity(CalculatorProvider calculatorProvider)
    {
        AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
        OrderMessage message = calculatorProvider.getOrderMessage();
        return calculatePending(message, domain);
    }
    
    public static long orderPendingQuantity(OrderMessage message)
    {
        // Cancellation wins over leaves: a canceled order with 100 in field 37 still returns 0.
        if (PendingCalculators.isPendingCanceled(message))
        {
            return 0L;
        }
        else
        {
            return sharesLeaves(message);
        }
    }
    
    public static long calculatePending(OrderMessage message, AbstractCalculatorProvider.Domain domain)
    {
        // Codes 2 to 5, and the 0 of any domain missing from the table, all use the order rule.
        switch (GetPendingDomainCodes()[domain.ordinal()])
        {
            case 1:
                return targetPendingQuantity(message);
            case 2:
            case 4:
            default:
                return orderPendingQuantity(message);
        }
    }
    
    public static long sharesLeaves(OrderMessage message)
    {
        // A missing field reads as zero. Unlike orderPendingQuantity, this does no cancellation
        // check.
        OEFieldLong leaves = message.getLong(37);
        return leaves != null ? leaves.getLongInteger() : 0L;
    }
    
    public static long targetPendingQuantity(OrderMessage message)
    {
        // LeavesQuantity adds this same field into its target sum. A missing field means zero.
        OEFieldLong quantity = message.getLong(36877);
        return quantity != null ? quantity.getLongInteger() : 0L;
    }
    
    internal static int[] GetPendingDomainCodes()
    {
        // Built on first call, then reused from the static field.
        int[] codes = pendingDomainCodes;
        if (codes != null)
        {
            return codes;
        }

        codes = new int[AbstractCalculatorProvider.Domain.values().Length];
        codes[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
        codes[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
        codes[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
        codes[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
        codes[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
        return pendingDomainCodes = codes;
    }
    

    public virtual Long apply(OrderMessage message)
    {
        // Routes by the message's own target check, not by a provider domain.
        long quantity = !CalculatorProviders.isTargetMessage(message) ? orderPendingQuantity(message) : targetPendingQuantity(message);
        return Long.valueOf(quantity);
    }
    

    public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
    {
        long quantity = pendingQuantity(calculatorProvider);
        LongCalculatorValue.InitializeLongStatics();
        return new LongCalculatorValue(fid, Long.valueOf(quantity));
    }
    
    
    
    internal override ClipDirection getClipDirection()
    {
        return ClipDirection.UP;
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override object apply(object obj)
    {
        return apply((OrderMessage)obj);
    }


}
}
