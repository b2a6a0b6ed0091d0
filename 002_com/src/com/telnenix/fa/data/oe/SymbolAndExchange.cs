/*
 * A key that pairs a symbol string with an integer exchange and is stored in easy-to-borrow sets.
 * Two keys are equal only when both the exchange and the symbol match. The hash uses only the
 * symbol, so the same symbol on different exchanges shares a hash value but stays a distinct
 * element.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe
{
    [IKVM.Attributes.SourceFile("OEHardToBorrowList.java")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Super)]
    internal sealed class SymbolAndExchange : java.lang.Object
    {
        [LineNumberTable(new byte[] { 161, 22, 136, 103, 105 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymbolAndExchange(string symbol, int exchange)
        {
            this.setSymbol(symbol);
            this.setExchange(exchange);
        }

        public void setSymbol(string symbol)
        {
            this.symbol = symbol;
        }

        public void setExchange(int exchange)
        {
            this.exchange = exchange;
        }

        /// <summary>
        /// Returns false for null and for any object that is not a SymbolAndExchange. Exchanges are
        /// compared first, then the symbols by string equality.
        /// </summary>
        [LineNumberTable(new byte[] { 161, 31, 98, 136, 103, 142, 147, 226, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object a)
        {
            bool flag = false;
            if (a is SymbolAndExchange)
            {
                var symbolAndExchange = (SymbolAndExchange)a;
                if (symbolAndExchange.exchange == this.exchange && java.lang.String.instancehelper_equals(symbolAndExchange.symbol, (object)this.symbol))
                {
                    flag = true;
                }
            }

            return flag;
        }

        /// <summary>
        /// Uses the symbol only, which keeps it consistent with equals. Calling setSymbol on a key
        /// already held in a hash set changes its hash and leaves it where lookups will not find
        /// it.
        /// </summary>
        [LineNumberTable(420)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            return java.lang.String.instancehelper_hashCode(this.symbol);
        }

        public string getSymbol()
        {
            return this.symbol;
        }

        public int getExchange()
        {
            return this.exchange;
        }

        private string symbol;

        private int exchange;
    }
}
