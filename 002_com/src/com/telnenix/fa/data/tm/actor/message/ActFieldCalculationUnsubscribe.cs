/*
 * Message holding the single IdentityKey that its constructor receives and getIdentityKey returns.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.telnenix.fa.data.tm.actor;

namespace com.telnenix.fa.data.tm.actor.message
{
	public class ActFieldCalculationUnsubscribe : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private IdentityKey identityKey;

		public virtual IdentityKey getIdentityKey()
		{
			return identityKey;
		}

		[LineNumberTable(new byte[] {
			159, 151, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActFieldCalculationUnsubscribe(IdentityKey identityKey)
		{
			this.identityKey = identityKey;
		}
	}
}
