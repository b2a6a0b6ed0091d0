/*
 * Supplies numbers one at a time; each getNextNumber call returns the next double of the sequence.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.core.util
{
    public interface SequentialRandomGenerator
    {
        double getNextNumber();
    }
}
