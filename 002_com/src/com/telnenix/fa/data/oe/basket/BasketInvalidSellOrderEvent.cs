/*
 * Carries a basket entry list together with the rows that failed sell validation, typed as
 * BasketInvalidSellRow by the Signature attribute, and hands both back through getters. It also
 * declares four int constants from -1 to 2.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketInvalidSellOrderEvent : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BasketEntryList basketEntryList;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellRow;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List invalidSells;

		public const int NO_RESPONSE = -1;

		public const int CHANGE_TO_SHORTS = 0;

		public const int CANCEL_BASKET = 1;

		public const int POSITIONS_OK = 2;

		[Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellRow;>;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			136,
			103,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketInvalidSellOrderEvent(BasketEntryList entryList, List invalidSells)
		{
			// Both references are stored as given, with no copy, so later changes to the passed
			// list show through getList.
			this.basketEntryList = entryList;
			this.invalidSells = invalidSells;
		}

		public virtual BasketEntryList getBasketEntryList()
		{
			return this.basketEntryList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketInvalidSellRow;>;")]
		public virtual List getList()
		{
			return this.invalidSells;
		}
	}
}
