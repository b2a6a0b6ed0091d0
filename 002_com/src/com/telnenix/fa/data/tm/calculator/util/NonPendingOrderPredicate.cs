using System;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.util;

namespace com.telnenix.fa.data.tm.calculator.util
{
/// <summary>
/// Accepts an order message only when none of four PendingCalculators states holds: pending
/// canceled, rejected, completed, or done for day and filled.
/// </summary>
internal sealed class NonPendingOrderPredicate : Object, Predicate
{
    public bool apply(OrderMessage message)
    {
        int canceled = PendingCalculators.isPendingCanceled(message) ? 1 : 0;
        int rejected = PendingCalculators.isPendingRejected(message) ? 1 : 0;
        int completed = PendingCalculators.isPendingCompleted(message) ? 1 : 0;
        int doneAndFilled = PendingCalculators.isPendingDoneForDayAndFilled(message) ? 1 : 0;
        // All four checks run before they are combined, and any one true state makes the result
        // false.
        int result = canceled == 0 && rejected == 0 && completed == 0 && doneAndFilled == 0 ? 1 : 0;
        return result != 0;
    }
    
    internal NonPendingOrderPredicate()
    {
    }
    
    /// <summary>
    /// The cast means an argument that is not an OrderMessage throws InvalidCastException.
    /// </summary>
    public bool apply(object obj)
    {
        return apply((OrderMessage)obj);
    }
    
    bool com.google.common.@base.Predicate.equals(object obj)
    {
        return java.lang.Object.instancehelper_equals(this, obj);
    }
}
}
