/*
 * Carries one row of a basket currency limit error: the symbol, its trade cost, the currency limit
 * and the currency name. All four are fixed by the constructor and read back through getters, with
 * no setters. A shared string bundle is loaded once, when the type is first initialized.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.telnenix.resources;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe.basket
{
    public class BasketCurrencyLimitErrorRow : Object
    {
        /// <summary>
        /// Loaded by the static constructor and shared by every row.
        /// </summary>
        protected internal static ResourceHandler theStringBundle;
        private string symbol;
        private double tradeCost;
        private long currencyLimit;
        private string currencyName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[] {159, 161, 42, 106})]
        static BasketCurrencyLimitErrorRow()
        {
            theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
        }


        [LineNumberTable(new byte[] {159, 168, 136, 103, 105, 103, 104})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasketCurrencyLimitErrorRow(string symbol, double tradeCost, long currencyLimit, string currencyName)
        {
            // Stores the four values as given with no checks, so null strings stay null.
            this.symbol = symbol;
            this.tradeCost = tradeCost;
            this.currencyLimit = currencyLimit;
            this.currencyName = currencyName;
        }

        public virtual string getSymbol()
        {
            return symbol;
        }

        public virtual double getTradeCost()
        {
            return tradeCost;
        }

        public virtual long getCurrencyLimit()
        {
            return currencyLimit;
        }

        public virtual string getCurrencyName()
        {
            return currencyName;
        }
    }
}
