using System;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.quantity;
using com.telnenix.fa.data.tm.calculator.util;

namespace com.telnenix.fa.data.tm.calculator.util
{
/// <summary>
/// Accepts a message only when Calculators.isActiveTarget holds and its target pending quantity
/// (field 36877) is above zero.
/// </summary>
internal sealed class ActiveTargetPendingPredicate : Object, Predicate
{
    public bool apply(OrderMessage message)
    {
        int activeTarget = Calculators.isActiveTarget(message) ? 1 : 0;
        // Both checks always run. A target with pending 0 or without the field fails even when it
        // is active.
        int hasPending = PendingQuantityCalculator.targetPendingQuantity(message) > 0L ? 1 : 0;
        int result = activeTarget == 0 || hasPending == 0 ? 0 : 1;
        return result != 0;
    }
    
    internal ActiveTargetPendingPredicate()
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
