/*
 * Domain message that registers or updates a portfolio id for a target id. Its domain is always
 * TargetValue, so only the instruction varies. The caller supplies the Optional directly, and the
 * values are stored as given.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using com.google.common.@base;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.tm.actor.message.domain
{
	public class ActPortfolioRegistry : ActDomain
	{
		/// <summary>
		/// Boxed Long, so it may be null; the constructor does not check it.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal Long targetId;

		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
		internal Optional portfolioId;

		/// <summary>
		/// Argument order is target, portfolio, instruction, unlike the instruction-first order of
		/// the other domain messages.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 156, 110, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Long;Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;Lcom/telnenix/fa/data/tm/actor/message/domain/ActDomain$Instruction;)V")]
		public ActPortfolioRegistry(Long targetId, Optional portfolioId, Instruction instruction)
			: base(instruction, AbstractCalculatorProvider.Domain.TargetValue)
		{
			this.targetId = targetId;
			// Stored as given without wrapping, so a caller could pass null instead of
			// Optional.absent().
			this.portfolioId = portfolioId;
		}

		[Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OEFieldPortfolioId;>;")]
		public virtual Optional getPortfolioId()
		{
			return portfolioId;
		}

		public virtual Long getTargetId()
		{
			return targetId;
		}
	}
}
