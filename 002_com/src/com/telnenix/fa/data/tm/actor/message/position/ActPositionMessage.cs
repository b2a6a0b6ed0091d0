/*
 * Position message carrying one OrderMessage and a mainId string with its PositionInstruction; the
 * constructor stores both values as given, without checks, and getMessage and getMainId return
 * them unchanged.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.message.position
{
	public class ActPositionMessage : com.telnenix.fa.data.tm.actor.message.position.ActPosition
	{
		public virtual com.telnenix.fa.data.oe.OrderMessage getMessage()
		{
			return this.message;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 154, 105, 103, 103})]
		public ActPositionMessage(com.telnenix.fa.data.tm.actor.message.position.PositionInstruction instruction, com.telnenix.fa.data.oe.OrderMessage message, string mainId):base(instruction)
		{
			this.message = message;
			this.mainId = mainId;
		}
		
		public virtual string getMainId()
		{
			return mainId;
		}
		
		[Modifiers(Modifiers.Final)]
		internal string mainId;
		
		[Modifiers(Modifiers.Final)]
		internal com.telnenix.fa.data.oe.OrderMessage message;
	}
}
