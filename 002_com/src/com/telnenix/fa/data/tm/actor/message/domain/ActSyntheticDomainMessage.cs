/*
 * Domain message carrying a single order message with an instruction and domain. Unlike
 * ActDomainMessage, it has no old message and no toString override.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public class ActSyntheticDomainMessage : ActDomain
	{
		/// <summary>
		/// Internal final field set once by the constructor; it may be null, since no check is
		/// made.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal OrderMessage message;

		[LineNumberTable(new byte[] { 159, 153, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ActSyntheticDomainMessage(Instruction instruction, AbstractCalculatorProvider.Domain domain, OrderMessage message)
			: base(instruction, domain)
		{
			this.message = message;
		}

		public virtual OrderMessage getMessage()
		{
			return message;
		}
	}
}
