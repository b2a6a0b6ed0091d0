/*
 * Static factories that wrap request symbol keys into add-all and remove-all messages for the
 * symbol listener. Each key collection is copied into a Guava immutable collection, so duplicate
 * keys collapse, later changes to the caller's collection are not seen, and a null key throws.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.symbol.actor.listener;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.symbol.request
{
	public class RequestSymbols : java.lang.Object
	{
		/// <summary>
		/// Carries an empty immutable list rather than a set of keys.
		/// </summary>
		[LineNumberTable(33)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActSymbolListenerRemoveAll clearRequest()
		{
			return new ActSymbolListenerRemoveAll(ImmutableList.of());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public RequestSymbols()
		{
		}

		/// <summary>
		/// Example: keys A, B, A give the set A, B, kept in first-seen order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public static ActSymbolListenerAddAll subscribeRequest(params RequestSymbolKey[] requestSymbolKeys)
		{
			return new ActSymbolListenerAddAll(com.google.common.collect.ImmutableSet.copyOf(requestSymbolKeys));
		}

		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)Lcom/telnenix/fa/data/tm/symbol/actor/listener/ActSymbolListenerAddAll;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public static ActSymbolListenerAddAll subscribeRequest(java.lang.Iterable requestSymbolKeys)
		{
			return new ActSymbolListenerAddAll(ImmutableSet.copyOf(requestSymbolKeys));
		}

		[LineNumberTable(23)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ActSymbolListenerRemoveAll unsubscribeRequest(params RequestSymbolKey[] requestSymbolKeys)
		{
			return new ActSymbolListenerRemoveAll(com.google.common.collect.ImmutableSet.copyOf(requestSymbolKeys));
		}

		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/symbol/RequestSymbolKey;>;)Lcom/telnenix/fa/data/tm/symbol/actor/listener/ActSymbolListenerRemoveAll;")]
		public static ActSymbolListenerRemoveAll unsubscribeRequest(java.lang.Iterable requestSymbolKeys)
		{
			return new ActSymbolListenerRemoveAll(com.google.common.collect.ImmutableSet.copyOf(requestSymbolKeys));
		}
	}
}
