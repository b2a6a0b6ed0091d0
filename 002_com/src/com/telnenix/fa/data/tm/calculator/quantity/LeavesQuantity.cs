/*
 * Computes the leaves quantity of an order or target message as a long calculator value. For a
 * target it sums fields 36872 and 36877. For an order it returns field 37, except when action
 * field 25 holds 6 or 65113, which give zero. Provider calls route by a cached domain-code table
 * in which only TargetValue reaches the target sum. apply routes by isTargetMessage instead.
 */
using System.ComponentModel;
using java.lang;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
/**
 * Calculator for leavesQuantity.
 */

public class LeavesQuantity : QuantityCalculator
{
    private static int[] leavesDomainCodes;

    static LeavesQuantity()
    {
        // Runs QuantityCalculator.EnsureInitialized before any member of this class is used.
        QuantityCalculator.EnsureInitialized();
    }

    /// <summary>
    /// The body is empty, but calling it makes the runtime run the static constructor.
    /// </summary>
    public static void InitializeLeavesStatics()
    {
    }
    
    
    
    
    public static long targetLeavesQuantity(OrderMessage message)
    {
        // Missing fields add nothing, so a target with neither field yields 0, and values of 200
        // and 50 yield 250. Each value is read with getInteger and widened to long.
        long total = 0L;
        OEFieldLong targetQuantity = message.getLong(36872);
        OEFieldLong transactionQuantity = message.getLong(36877);
        if (targetQuantity != null)
        {
            total += targetQuantity.getInteger();
        }

        if (transactionQuantity != null)
        {
            total += transactionQuantity.getInteger();
        }

        return total;
    }
    
    public static long orderLeavesQuantity(OrderMessage message)
    {
        // -1 stands for an absent action field and falls into the default branch, so a message
        // without an action still reports field 37.
        int action = -1;
        OEFieldAction actionField = (OEFieldAction)message.findField(25);
        if (actionField != null)
        {
            action = actionField.getDataAsInt();
        }

        switch (action)
        {
            // These two actions report zero leaves whatever field 37 holds.
            case 6:
            case 65113:
                break;
            default:
                OEFieldLong leaves = message.getLong(37);
                if (leaves != null)
                {
                    return leaves.getLongInteger();
                }
                break;
        }

        return 0L;
    }
    
    public static long leavesQuantity(CalculatorProvider calcProvider)
    {
        AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
        // Any domain other than TargetValue, including one missing from the table and so mapped to
        // 0, uses the order rule.
        switch (GetLeavesDomainCodes()[domain.ordinal()])
        {
            case 1:
                return targetLeavesQuantity(calcProvider.getOrderMessage());
            case 2:
            case 4:
            default:
                return orderLeavesQuantity(calcProvider.getOrderMessage());
        }
    }
    
    internal static int[] GetLeavesDomainCodes()
    {
        // Same layout as the exposed and pending tables but kept in its own field. It is built on
        // first use and then reused.
        int[] codes = leavesDomainCodes;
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
        return leavesDomainCodes = codes;
    }
    
    
    

    public virtual Long apply(OrderMessage message)
    {
        long quantity = !CalculatorProviders.isTargetMessage(message) ? orderLeavesQuantity(message) : targetLeavesQuantity(message);
        return Long.valueOf(quantity);
    }
    

    public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
    {
        long quantity = leavesQuantity(calculatorProvider);
        LongCalculatorValue.InitializeLongStatics();
        return new LongCalculatorValue(fid, Long.valueOf(quantity));
    }
    
    
    
    internal override ClipDirection getClipDirection()
    {
        // Reports UP, while ExposedQuantity reports NONE.
        return ClipDirection.UP;
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override object apply(object obj)
    {
        return apply((OrderMessage)obj);
    }


}
}
