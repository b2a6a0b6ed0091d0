/*
 * Carries a basket entry list together with a list of BasketRestrictedRow items. Both are fixed at
 * construction and exposed by getters. The four integer constants name response codes, from
 * NO_RESPONSE at -1 through POSITIONS_OK at 2.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
    public class BasketRestrictedOrderEvent : Object
    {
        public const int NO_RESPONSE = -1;
        public const int REMOVE_RESTRICTED = 0;
        public const int CANCEL_BASKET = 1;
        public const int POSITIONS_OK = 2;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private BasketEntryList basketEntryList;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedRow;>;")]
        private List invalidOrders;

        [LineNumberTable(new byte[] {159, 170, 136, 103, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedRow;>;)V")]
        public BasketRestrictedOrderEvent(BasketEntryList entryList, List invalidOrders)
        {
            // Keeps references to both lists as passed, so changes the caller later makes to
            // invalidOrders are visible through getList.
            basketEntryList = entryList;
            this.invalidOrders = invalidOrders;
        }

        public virtual BasketEntryList getBasketEntryList()
        {
            return basketEntryList;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketRestrictedRow;>;")]
        public virtual List getList()
        {
            return invalidOrders;
        }
    }
}
