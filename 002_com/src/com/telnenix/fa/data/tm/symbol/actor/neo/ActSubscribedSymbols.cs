/*
 * Keeps a fixed, read-only snapshot of a set of SymbolGroup entries: the constructor copies any
 * Iterable into a Guava ImmutableList, and getSymbols returns that list.
 */
using System;
using IKVM.Attributes;
using com.google.common.collect;
using com.telnenix.fa.data.tm.symbol;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.tm.symbol.actor.neo
{
	public class ActSubscribedSymbols : Object
	{
		[Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;")]
		internal ImmutableList symbols;

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;")]
		public virtual List getSymbols()
		{
			return symbols;
		}

		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/SymbolGroup;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 
			159, 
			136, 
			108
		})]
		public ActSubscribedSymbols(Iterable symbols)
		{
			// copyOf builds an immutable list, so later changes to the caller's iterable don't
			// show here, and Guava rejects null elements.
			this.symbols = ImmutableList.copyOf(symbols);
		}
	}
}
