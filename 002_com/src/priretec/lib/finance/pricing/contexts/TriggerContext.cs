/*
 * Reports whether a trigger has fired, together with two numbers: additional information and a
 * packed value.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.contexts
{
    public interface TriggerContext
    {
        double getAdditionalInfo();

        bool isTriggered();

        double getPackedValue();
    }
}
