/*
 * Base for position actor messages: holds a PositionInstruction set at construction and returned
 * by getInstruction; ActPositionMessage and ActPositionQueryComplete build on it.
 */
using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.position
{
	public class ActPosition : java.lang.Object
	{
		public virtual com.telnenix.fa.data.tm.actor.message.position.PositionInstruction getInstruction()
		{
			return instruction;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 149, 136, 103})]
		public ActPosition(com.telnenix.fa.data.tm.actor.message.position.PositionInstruction instruction)
		{
			this.instruction = instruction;
		}
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.tm.actor.message.position.PositionInstruction instruction;
	}
}
