/*
 * Message for a multi-leg security. Unlike the fixed-instruction subclasses, it takes its
 * instruction from the caller, along with the order messages for each leg and the request key of
 * the parent symbol.
 */
using System.Runtime.CompilerServices;
using com.google.common.collect;
using com.telnenix.fa.data.tm.symbol;
using com.telnenix.fa.data.tm.symbol.actor.message;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.symbol.actor.message
{
	/// <summary> ActSymbolMLS - symbol MultiLegged Security</summary>
	public class ActSymbolMLS : ActSymbol
	{
		/// <summary>
		/// The Signature attribute records the element type, OrderMessage. The field holds the
		/// immutable list built in the constructor.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal Iterable legMessages;
		
		[Modifiers(Modifiers.Final)]
		internal RequestSymbolKey parentRequestSymbolKey;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/symbol/actor/message/SymbolInstruction;" + "" + "Ljava/lang/Iterable" + "" + "<Lcom/telnenix/fa/data/oe/OrderMessage;>;Lcom/telnenix/" + "" + "fa/data/tm/symbol/RequestSymbolKey;)V")]
		[LineNumberTable(new byte[]{159, 156, 105, 108, 103})]
		public ActSymbolMLS(SymbolInstruction instruction, Iterable legMessages, RequestSymbolKey parentRequestSymbolKey):base(instruction)
		{
			// Takes a snapshot of the legs, and Guava throws on a null collection or a null leg.
			// The parent key is kept as given, even if null.
			this.legMessages = ImmutableList.copyOf(legMessages);
			this.parentRequestSymbolKey = parentRequestSymbolKey;
		}
		
		[Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual Iterable getLegMessages()
		{
			return legMessages;
		}
		
		public virtual RequestSymbolKey getParentRequestSymbolKey()
		{
			return parentRequestSymbolKey;
		}
	}
}
