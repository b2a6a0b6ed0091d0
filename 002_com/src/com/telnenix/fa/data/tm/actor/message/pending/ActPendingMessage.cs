/*
 * Pending-list message that pairs one OrderMessage with the PendingInstruction kept by ActPending;
 * the constructor stores both as given, with no null check, and getMessage returns the same
 * reference.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.pending
{
	public class ActPendingMessage : com.telnenix.fa.data.tm.actor.message.pending.ActPending
	{
		public virtual com.telnenix.fa.data.oe.OrderMessage getMessage()
		{
			return this.message;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 153, 137, 103})]
		public ActPendingMessage(com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction instruction, com.telnenix.fa.data.oe.OrderMessage message):base(instruction)
		{
			this.message = message;
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.oe.OrderMessage message;
	}
}
