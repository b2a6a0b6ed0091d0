/*
 * Carries a batch of symbol requests to unsubscribe from as one listener message, the counterpart
 * of the add-all message. The keys are copied into an immutable list at construction, so later
 * changes to the caller's collection do not reach it.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
	/// <summary> ActSymbolListenerREMOVEALL specifies all the symbol requests to unsubscribe from
	/// 
	/// </summary>
	public class ActSymbolListenerRemoveAll : ActSymbolListener
	{
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		internal Iterable symbolRequestKeys;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)V")]
		[LineNumberTable(new byte[]{159, 152, 136, 108})]
		public ActSymbolListenerRemoveAll(Iterable symbolRequestKeys)
		{
			// Guava rejects a null collection or a null key here with an exception.
			this.symbolRequestKeys = ImmutableList.copyOf(symbolRequestKeys);
		}
		
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		public virtual Iterable getSymbolRequestKeys()
		{
			return symbolRequestKeys;
		}
	}
}
