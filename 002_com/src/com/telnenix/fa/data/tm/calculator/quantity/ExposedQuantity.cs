/*
 * Computes the exposed quantity of an order or target message as a long for use as a calculator
 * component value. Provider calls route by domain: the target domain reads field 36871, and every
 * other domain combines pending or held quantity with the cumulative field 438. The order path
 * calls PendingQuantityCalculator and HeldQuantity, so it follows their rules for canceled orders
 * or missing fields. apply chooses the path with CalculatorProviders.isTargetMessage rather than a
 * domain.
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
public class ExposedQuantity : QuantityCalculator
{
    private static int[] exposedDomainCodes;

    /// <summary>
    /// Runs QuantityCalculator.EnsureInitialized before any member of this class is used.
    /// </summary>
    static ExposedQuantity()
    {
        QuantityCalculator.EnsureInitialized();
    }

    /// <summary>
    /// The body is empty, but calling it makes the runtime run the static constructor above.
    /// </summary>
    public static void InitializeExposedStatics()
    {
    }
    
    
    public static long orderExposedQuantity(OrderMessage message)
    {
        long pending = PendingQuantityCalculator.orderPendingQuantity(message);
        long held = HeldQuantity.orderHeldQuantity(message);
        long cumulative = orderSharesCumulative(message);
        // A positive held quantity replaces pending, and cumulative is always added. With pending
        // 100 and cumulative 50, held 0 gives 150 and held 30 gives 80.
        long exposed = held <= 0L ? pending + cumulative : held + cumulative;
        return exposed;
    }
    
    public static long exposedQuantity(CalculatorProvider calcProvider)
    {
        AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
        OrderMessage message = calcProvider.getOrderMessage();
        long exposed;
        // Only code 1 (TargetValue) takes the target path. Codes 2 to 5, and the 0 left for any
        // domain missing from the table, all use the order calculation.
        switch (GetExposedDomainCodes()[domain.ordinal()])
        {
            case 1:
                exposed = targetExposedQuantity(message);
                break;
            case 2:
            case 4:
            default:
                exposed = orderExposedQuantity(message);
                break;
        }

        return exposed;
    }
    
    public static long targetExposedQuantity(OrderMessage message)
    {
        OEFieldLong targetLeaves = message.getLong(36871);
        // A missing field counts as zero exposure.
        if (targetLeaves == null)
        {
            return 0L;
        }
        else
        {
            long exposed = targetLeaves.getLongInteger();
            return exposed;
        }
    }

    
    internal static long orderSharesCumulative(OrderMessage message)
    {
        OEFieldLong cumulative = message.getLong(438);
        return cumulative != null ? cumulative.getLongInteger() : 0L;
    }
    
    internal static int[] GetExposedDomainCodes()
    {
        // The table is built on the first call and cached in the static field; null only means it
        // has not been built yet.
        int[] codes = exposedDomainCodes;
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
        return exposedDomainCodes = codes;
    }
    

    public virtual Long apply(OrderMessage message)
    {
        long quantity = !CalculatorProviders.isTargetMessage(message) ? orderExposedQuantity(message) : targetExposedQuantity(message);
        return Long.valueOf(quantity);
    }
    

    public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
    {
        // Routes by the provider's domain, so the result can differ from apply on the same
        // message.
        long quantity = exposedQuantity(calculatorProvider);
        LongCalculatorValue.InitializeLongStatics();
        return new LongCalculatorValue(fid, Long.valueOf(quantity));
    }
    
    
    
    internal override ClipDirection getClipDirection()
    {
        return ClipDirection.NONE;
    }
    

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override object apply(object obj)
    {
        return apply((OrderMessage)obj);
    }


}
}
