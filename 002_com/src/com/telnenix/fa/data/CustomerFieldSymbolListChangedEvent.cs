/*
 * Carries one change notification for a CustomerFieldSymbolList: the list itself, plus three
 * string lists holding the full symbol set, the symbols added and the symbols removed. The
 * constructor stores the given references directly, and each getter returns the same reference. A
 * receiver therefore sees any later change the sender makes to those lists.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data
{
	public class CustomerFieldSymbolListChangedEvent : Object
	{
		private CustomerFieldSymbolList customerFieldSymbolList;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List symbols;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List addedSymbols;
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List removedSymbols;

		/// <summary>
		/// No argument is checked, so a null list is stored as it is and its getter returns null.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/CustomerFieldSymbolList;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;Ljava/util/List<Ljava/lang/String;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			154,
			232,
			59,
			231,
			71,
			103,
			103,
			104
		})]
		public CustomerFieldSymbolListChangedEvent(CustomerFieldSymbolList customerFieldSymbolList, List symbols, List addedSymbols, List removedSymbols)
		{
			this.customerFieldSymbolList = null;
			this.customerFieldSymbolList = customerFieldSymbolList;
			this.symbols = symbols;
			this.addedSymbols = addedSymbols;
			this.removedSymbols = removedSymbols;
		}

		public virtual CustomerFieldSymbolList getCustomerFieldSymbolList()
		{
			return this.customerFieldSymbolList;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getSymbols()
		{
			return this.symbols;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAddedSymbols()
		{
			return this.addedSymbols;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getRemovedSymbols()
		{
			return this.removedSymbols;
		}
	}
}
