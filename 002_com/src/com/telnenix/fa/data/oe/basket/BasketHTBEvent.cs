/*
 * Packages a basket entry list with three related lists: HTB rows, ETB rows and basket entries to
 * remove. Each list is held by reference and returned by its own getter. The fields are marked
 * final for Java, so they are assigned only in the constructor. Public integer codes from -1 to 3
 * are declared alongside.
 */
using ikvm.@internal;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;
using Debug = System.Diagnostics.Debug;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	public class BasketHTBEvent : Object
	{
		public const int NO_RESPONSE = -1;

		public const int CONTINUE = 0;

		public const int CANCEL_BASKET = 1;

		public const int NO_HTBS = 2;

		public const int REMOVE_HTB = 3;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private BasketEntryList basketEntryList;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;")]
		private List htbList;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;")]
		private List etbList;

		/// <summary>
		/// Unlike the two row lists, this list holds BasketEntry objects, as its Signature
		/// attribute shows.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		private List removeList;

		/// <summary>
		/// The arguments run entry list, HTB rows, entries to remove, then ETB rows, so the two
		/// BasketHTBRow lists are not adjacent. The parameters are raw List types, so swapping
		/// removeList and etbList at a call site still compiles and stores entries where rows are
		/// expected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/oe/basket/BasketEntryList;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;)V")]
		public BasketHTBEvent(BasketEntryList entryList, List htbList, List removeList, List etbList) : base()
		{
			basketEntryList = entryList;
			this.htbList = htbList;
			this.etbList = etbList;
			this.removeList = removeList;
		}

		public virtual BasketEntryList getBasketEntryList()
		{
			return basketEntryList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;")]
		public virtual List getHTBList()
		{
			return htbList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketEntry;>;")]
		public virtual List getRemoveList()
		{
			return removeList;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketHTBRow;>;")]
		public virtual List getETBList()
		{
			return etbList;
		}
	}
}
