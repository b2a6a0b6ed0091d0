/*
 * Wraps a PriceAD value and passes through its double value, up-tick flag and text form.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.api.common
{
    [Modifiers(Modifiers.Public)]
    public class SymbolPriceData : java.lang.Object
    {
        private PriceAD priceAD;

        /// <summary>
        /// Any argument that is not a PriceAD, including null, is ignored and leaves priceAD null.
        /// Every getter here then throws a null reference error.
        /// </summary>
        [Modifiers(Modifiers.Public)]
        [LineNumberTable(new byte[]
        {
            159, 160, 136, 136, 140
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SymbolPriceData(Object priceAD)
        {
            var priceAD2 = priceAD as PriceAD;
            if (priceAD2 != null)
            {
                this.priceAD = priceAD2;
            }
        }

        [Modifiers(Modifiers.Public)]
        [LineNumberTable(32)]
        public virtual double getDoubleValue()
        {
            return priceAD.getDoubleValue();
        }

        [LineNumberTable(41)]
        [Modifiers(Modifiers.Public)]
        public override string toString()
        {
            return priceAD.toString();
        }

        [LineNumberTable(50)]
        [Modifiers(Modifiers.Public)]
        public virtual bool getIsOnUpTick()
        {
            return priceAD.getIsOnUpTick();
        }
    }
}
