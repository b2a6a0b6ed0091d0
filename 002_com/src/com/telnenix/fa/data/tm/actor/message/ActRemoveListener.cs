/*
 * Message holding the single Akka ActorRef that its constructor receives and getListener returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using akka.actor;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActRemoveListener : Object
	{
		[Modifiers(Modifiers.Final)]
		internal ActorRef listener;

		public virtual ActorRef getListener()
		{
			return listener;
		}

		[LineNumberTable(new byte[] {
			159, 151, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActRemoveListener(ActorRef listener)
		{
			this.listener = listener;
		}
	}
}
