/*
 * Carries a batch of symbol requests to subscribe to as one listener message. The keys are copied
 * into an immutable list when the message is built, so the sender can reuse or change its own
 * collection afterwards.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.listener
{
	/// <summary> ActSymbolListenerADDALL specifies all the symbol requests to subscribe to
	/// 
	/// </summary>
	public class ActSymbolListenerAddAll : ActSymbolListener
	{
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		internal Iterable symbolRequestKeys;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)V")]
		[LineNumberTable(new byte[]{159, 155, 136, 108})]
		public ActSymbolListenerAddAll(Iterable symbolRequestKeys)
		{
			// copyOf takes a snapshot of the keys. Guava throws on a null collection or a null
			// element instead of storing it.
			this.symbolRequestKeys = ImmutableList.copyOf(symbolRequestKeys);
		}
		
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;")]
		public virtual Iterable getSymbolRequestKeys()
		{
			return symbolRequestKeys;
		}
	}
}
