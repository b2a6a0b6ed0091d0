/*
 * Write side of a scalar context: setValue stores a new number and getValueIndex reports an index
 * for it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.contexts
{
    public interface ScalarContextW
    {
        void setValue(double newVal);

        int getValueIndex();
    }
}
