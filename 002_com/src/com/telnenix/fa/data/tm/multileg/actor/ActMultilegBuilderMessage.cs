/*
 * Carries one leg-level order event to the multileg builder actor: the instruction to apply, the
 * calculator domain the order belongs to, the current order message and, optionally, an earlier
 * version of it. Every field is set once in a constructor and afterwards only read through
 * getters. MultilegBuilder.onReceive unpacks the instruction, domain and message to choose its
 * add, update or delete path.
 */
namespace com.telnenix.fa.data.tm.multileg.actor
{
    using System.Runtime.CompilerServices;
    
    
    public class ActMultilegBuilderMessage : java.lang.Object
    {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal com.telnenix.fa.data.oe.OrderMessage message;
        
        /// <summary>
        /// Wrapped in a Guava Optional so readers test isPresent instead of null; it is absent
        /// whenever no earlier message was given.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        internal com.google.common.@base.Optional oldMessage;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 162, 136, 103, 103, 103, 109})]
        public ActMultilegBuilderMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.oe.OrderMessage oldMessage) : 
                base()
        {
            this.instruction = instruction;
            this.domain = domain;
            this.message = message;
            // fromNullable turns a null oldMessage into Optional.absent() instead of failing, and
            // the three-argument constructor relies on this.
            this.oldMessage = com.google.common.@base.Optional.fromNullable(oldMessage);
        }

        /// <summary>
        /// Convenience form for events with no earlier message; passing null on leaves oldMessage
        /// absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 159, 108})]
        public ActMultilegBuilderMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, com.telnenix.fa.data.oe.OrderMessage message) : 
                this(instruction, domain, message, null)
        {
        }
        
        public virtual com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction getInstruction()
        {
            return instruction;
        }
        
        public virtual com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain getDomain()
        {
            return domain;
        }
        
        public virtual com.telnenix.fa.data.oe.OrderMessage getMessage()
        {
            return message;
        }
        
        /// <summary>
        /// Callers always get a non-null Optional wrapper, because fromNullable never returns null,
        /// so they can call isPresent or orNull directly.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/oe/OrderMessage;>;")]
        public virtual com.google.common.@base.Optional getOldMessage()
        {
            return oldMessage;
        }
    }
}
