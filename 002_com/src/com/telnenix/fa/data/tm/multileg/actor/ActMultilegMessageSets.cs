/*
 * Bundles the outgoing result of a multileg event: the instruction, the parent order message and
 * an ordered list of per-domain leg sets. Callers get a Builder through create, add
 * MultilegMessageSet entries one at a time, then call build. build snapshots the added entries
 * into an immutable list and passes it through the synthetic constructor to the private one.
 * MultilegBuilder.sendEvent adds the position set before the pending set, so list order follows
 * the order of add calls. The built object offers getters only and no way to change its contents.
 */
namespace com.telnenix.fa.data.tm.multileg.actor
{
    using System.Runtime.CompilerServices;
    
    
    public partial class ActMultilegMessageSets : java.lang.Object
    {
        
        /// <summary>
        /// Holds the ImmutableList made by Builder.build, so the list returned by getMessages
        /// cannot be modified; it is empty when build ran before any add.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/fa/data/tm/multileg/actor/MultilegMessageSet;>;")]
        private java.util.List syntheticMessages;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private com.telnenix.fa.data.oe.OrderMessage parentMessage;
        
        public virtual com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction getInstruction()
        {
            return instruction;
        }
        
        public virtual com.telnenix.fa.data.oe.OrderMessage getParentMessage()
        {
            return parentMessage;
        }
        
        /// <summary>
        /// Order matches the order of Builder.add calls.
        /// </summary>
        [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/data/tm/multileg/actor/MultilegMessageSet;>;")]
        public virtual java.util.List getMessages()
        {
            return syntheticMessages;
        }

        /// <summary>
        /// The only public way to get an instance: the constructor is private, so every
        /// ActMultilegMessageSets comes from a Builder seeded with this instruction and parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)62)]
        public static com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets.Builder create(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.oe.OrderMessage parent)
        {
            return new com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets.Builder(instruction, parent);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/telnenix/fa/data/tm/actor/message/domain/ActDomain$Instruction;Lcom/telnenix" +
            "/fa/data/oe/OrderMessage;Ljava/util/List<Lcom/telnenix/fa/data/tm/multileg/" +
            "actor/MultilegMessageSet;>;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 156, 136, 103, 103, 103})]
        private ActMultilegMessageSets(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.oe.OrderMessage parentMessage, java.util.List syntheticMessageSet) : 
                base()
        {
            this.instruction = instruction;
            this.parentMessage = parentMessage;
            this.syntheticMessages = syntheticMessageSet;
        }
        
        // Synthetic accessor through which Builder reaches the private constructor; the fourth
        // argument is unused.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic)]
        internal ActMultilegMessageSets(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.oe.OrderMessage parentMessage, java.util.List syntheticMessageSet, object x3) : 
                this(instruction, parentMessage, syntheticMessageSet)
        {
        }

        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static)]
        [IKVM.Attributes.SourceFileAttribute("ActMultilegMessageSets.java")]
        public partial class Builder : java.lang.Object
        {
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
            internal com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction;
            
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
            internal com.telnenix.fa.data.oe.OrderMessage parent;

            /// <summary>
            /// Collects sets between add calls; Guava's builder rejects null elements, so adding a
            /// null set throws at add time rather than at build.
            /// </summary>
            [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
            [IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/ImmutableList$Builder<Lcom/telnenix/fa/data/tm/multileg/actor/MultilegMessageSet;>;")]
            internal com.google.common.collect.ImmutableList.Builder actSyntheticMessages;

            /// <summary>
            /// Returns this Builder so calls can be chained, as in create(i,
            /// p).add(a).add(b).build().
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        0, 109})]
            public virtual com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets.Builder add(com.telnenix.fa.data.tm.multileg.actor.MultilegMessageSet syntheticMessageSet)
            {
                this.actSyntheticMessages.add(syntheticMessageSet);
                return this;
            }

            /// <summary>
            /// Each call copies the elements added so far into a new immutable list. So build, then
            /// add, then build again yields two objects, and the first does not see the later set.
            /// For example, after adding sets A and then B, getMessages on the result returns [A,
            /// B].
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute((ushort)56)]
            public virtual com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets build()
            {
                return new com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets(instruction, parent, (java.util.List)(this.actSyntheticMessages.build()), null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                        159, 184, 232, 60, 235, 70, 103, 103})]
            public Builder(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.oe.OrderMessage parent) : 
                    base()
            {
                this.actSyntheticMessages = com.google.common.collect.ImmutableList.builder();
                // instruction and parent are stored as given, without null checks, and are copied
                // unchanged into every object this Builder builds.
                this.instruction = instruction;
                this.parent = parent;
            }
        }
    }
}
