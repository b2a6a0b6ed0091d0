/*
 * Bundles a basket entry list with the rows that failed a currency limit check, keeping both
 * references exactly as given and returning them through getters without copying or checking them.
 */
using ikvm.@internal;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketCurrencyLimitEvent : Object
	{
		/// <summary>
		/// The three codes are distinct integers, with -1 kept apart from the positive codes 1 and
		/// 2.
		/// </summary>
		public const int NO_RESPONSE = -1;

		public const int CANCEL_BASKET = 1;

		public const int ALL_ENTRIES = 2;

		private BasketEntryList basketEntryList;

		/// <summary>
		/// The Signature attribute types this as a list of BasketCurrencyLimitErrorRow. The
		/// caller's list object is stored, so later changes to it show through
		/// getInvalidBasketEntries.
		/// </summary>
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitErrorRow;>;")]
		private List invalidBasketEntries;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitErrorRow;>;)V")]
		public BasketCurrencyLimitEvent(BasketEntryList entryList, List invalidBasketEntries) : base()
		{
			basketEntryList = entryList;
			this.invalidBasketEntries = invalidBasketEntries;
		}

		public virtual BasketEntryList getBasketEntryList()
		{
			return basketEntryList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketCurrencyLimitErrorRow;>;")]
		public virtual List getInvalidBasketEntries()
		{
			return invalidBasketEntries;
		}
	}
}
