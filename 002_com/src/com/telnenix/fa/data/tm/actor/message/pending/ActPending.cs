/*
 * Base for pending-list actor messages: holds a PendingInstruction fixed at construction and
 * returned by getInstruction, which ActPendingMessage and ActPendingMessages extend with one or
 * several order messages.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.pending
{
	public class ActPending : java.lang.Object
	{
		public virtual com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction getInstruction()
		{
			return instruction;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 149, 136, 103})]
		public ActPending(com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction instruction)
		{
			this.instruction = instruction;
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction instruction;
	}
}
