/*
 * Pending-list message that carries several order messages with its PendingInstruction.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.pending
{
	public class ActPendingMessages : com.telnenix.fa.data.tm.actor.message.pending.ActPending
	{
		/// <summary>
		/// Returns the very list passed to the constructor, not a copy.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		public virtual java.util.List getMessages()
		{
			return messages;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/message/pending/PendingInstruction;Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;)V")]
		[LineNumberTable(new byte[]{159, 155, 105, 103})]
		public ActPendingMessages(com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction instruction, java.util.List messages):base(instruction)
		{
			// Keeps the caller's list itself rather than a copy, so changes the sender makes
			// afterwards are seen by whoever later calls getMessages.
			this.messages = messages;
		}
		
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
		internal java.util.List messages;
	}
}
