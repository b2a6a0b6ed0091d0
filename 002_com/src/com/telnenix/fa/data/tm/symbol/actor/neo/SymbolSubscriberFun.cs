/*
 * Static helpers for SymbolData. isResolved decides whether a symbol's data counts as ready, and
 * options count as ready once option data is attached. preCacheFields runs a fixed list of four
 * calculated field IDs through Calculators.sadValue.
 */
using System;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
    using com.telnenix.fa.data.oc;
    using com.telnenix.fa.data.tm.calculator;

    using IKVM.Attributes;

    public class SymbolSubscriberFun : java.lang.Object
    {
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        internal static int[] TM_PRECACHE_FIELDS;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Initialize()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
        159,
        162,
        98,
        113,
        131,
        172
        })]
        internal static bool isOptionsDataSubscribed(SymbolData symbolData)
        {
            OptionData optionData = null;
            // If getAttribute returns null, the result is false. A value of another type makes
            // this cast throw.
            OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
            if (optionDataAD != null)
            {
                optionData = (OptionData)optionDataAD.getValue();
            }
            // True only when the attribute exists and its value is non-null OptionData.
            return optionData != null;
        }

        [IKVM.Attributes.LineNumberTable((ushort)16)]
        static SymbolSubscriberFun()
        {
            TM_PRECACHE_FIELDS = new int[]
            {
                3856,
                3854,
                12039,
                12040
            };
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(14)]
        public SymbolSubscriberFun()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[]
        {
        159,
        174,
        133,
        146
        })]
        internal static bool isResolved(SymbolData symbolData)
        {
            // Null data counts as unresolved instead of throwing.
            if (symbolData == null)
            {
                return false;
            }
            // An option with option data attached is resolved even if isRequestComplete would
            // still return false. Every other case, including options without that data, falls
            // through to the request-complete check.
            if (symbolData.isOption() && SymbolSubscriberFun.isOptionsDataSubscribed(symbolData))
            {
                return true;
            }
            return symbolData.isRequestComplete();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
        159,
        183,
        145,
        8,
        200
        })]
        internal static void preCacheFields(SymbolData symd)
        {
            int[] array = SymbolSubscriberFun.TM_PRECACHE_FIELDS;
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                int calcFid = array[i];
                // Any result of the call is discarded, so the loop exists for what the call does
                // with symd. The four IDs are processed in array order.
                Calculators.sadValue(calcFid, symd);
            }
        }
    }
}
