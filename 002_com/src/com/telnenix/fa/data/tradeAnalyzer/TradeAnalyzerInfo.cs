/*
 * Declares a class with only an empty public constructor, so it carries no state or behaviour of
 * its own.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tradeAnalyzer
{
    public class TradeAnalyzerInfo :  
        java.lang.Object
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(2)]
        public TradeAnalyzerInfo()
        {
        }
    }
}
