/*
 * Position message whose instruction is always POSITION_QUERY_COMPLETE, so callers pass only the
 * messages, which are kept as an immutable list.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.position
{
	public class ActPositionQueryComplete : com.telnenix.fa.data.tm.actor.message.position.ActPosition
	{
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual java.util.List getMessages()
		{
			return messages;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
		[LineNumberTable(new byte[]{159, 158, 109, 108})]
		public ActPositionQueryComplete(java.util.Collection messages):base(com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.POSITION_QUERY_COMPLETE)
		{
			// The collection is copied once, keeping its iteration order; later changes to it are
			// not seen, and a null collection or a null element throws NullPointerException.
			this.messages = com.google.common.collect.ImmutableList.copyOf(messages);
		}
		
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal java.util.List messages;
	}
}
