/*
 * An Akka actor that assembles multileg orders from their individual leg messages and reports them
 * to whichever actor sent each leg. Each ActMultilegBuilderMessage is dispatched by its
 * instruction to handleAdd, handleUpdate or handleDelete. All three look up a MultilegContext
 * keyed by the parent id read from the leg, and the contexts map is the only state they share. Add
 * creates a context sized by getLegCount and emits an AddInstance event through sendEvent only
 * once that context reports complete. Update re-emits for an existing context, while delete sends
 * per-domain and synthetic deletes, with a separate path for MLS contexts. String commands and
 * postStop dispose and clear every context.
 */
namespace com.telnenix.fa.data.tm.multileg.actor
{
    using System;
    using IKVM.Runtime;
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    
    
    public class MultilegBuilder : akka.actor.UntypedActor
    {
        
        /// <summary>
        /// Fallback used by getLegCount when the message carries neither leg-count field.
        /// </summary>
        private const int DEFAULT_PAIRS_LEG_COUNT = 2;
        
        /// <summary>
        /// Maps each parent id to its in-progress context. Akka delivers messages to an actor one
        /// at a time, so the handlers read and write this HashMap without locking.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/tm/multileg/actor/Multil" +
            "egContext;>;")]
        internal java.util.Map contexts;
        
        /// <summary>
        /// Cache for BuildInstructionOrdinalMap; it stays null until the first call.
        /// </summary>
        private static int[] instructionOrdinalMap;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 106, 159, 0, 6, 200, 109})]
        private void clearContexts()
        {
            // Each context is disposed before the map is emptied, so dispose has run on every
            // context that gets dropped here.
            java.util.Iterator iterator = contexts.values().iterator();
            while (iterator.hasNext())
            {
                MultilegContext context = ((MultilegContext)(iterator.next()));
                context.dispose();
            }
            contexts.clear();
        }

        /// <summary>
        /// Translates an Instruction ordinal into the case label that onReceive switches on.
        /// AddInstance maps to 1, UpdateInstance to 2 and DeleteInstance to 3. Every other
        /// instruction stays 0, which matches no case and is ignored. For example, if
        /// UpdateInstance.ordinal() were 4, then values[4] would be 2 and onReceive would call
        /// handleUpdate. The array is built on first use and reused after that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)24)]
        internal static int[] BuildInstructionOrdinalMap()
        {
            int[] available = instructionOrdinalMap;
            if ((available != null))
            {
                return available;
            }
            // Sized by the number of Instruction constants, so any ordinal indexes within bounds.
            int[] values = new int[com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.values().Length];
            try
            {
                values[com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance.ordinal()] = 1;
            }
            catch (System.Exception exception)
            {
                // Only a NoSuchFieldError is absorbed, leaving that slot 0; any other exception is
                // rethrown.
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(exception, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            try
            {
                values[com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance.ordinal()] = 3;
            }
            catch (System.Exception exception1)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(exception1, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            try
            {
                values[com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.UpdateInstance.ordinal()] = 2;
            }
            catch (System.Exception exception2)
            {
                if (ByteCodeHelper.MapException<java.lang.NoSuchFieldError>(exception2, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return instructionOrdinalMap = values;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    42, 103, 114, 131, 114, 142, 137, 136, 109, 102, 162, 136})]
        private void handleAdd(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, akka.actor.ActorRef actMessageExchange)
        {
            // A leg whose parent id has no context yet starts a new one; later legs with the same
            // id join it.
            string parentId = getParentId(message);
            com.telnenix.fa.data.tm.multileg.actor.MultilegContext syntheticContext = ((com.telnenix.fa.data.tm.multileg.actor.MultilegContext)(contexts.@get(parentId)));
            if ((syntheticContext == null))
            {
                com.telnenix.fa.data.tm.multileg.actor.MultilegContext.EnsureInitialized();
                // getLegCount is consulted only for the first leg of each parent id.
                syntheticContext = new com.telnenix.fa.data.tm.multileg.actor.MultilegContext(parentId, getLegCount(message));
                contexts.put(parentId, syntheticContext);
            }
            syntheticContext.addMessage(message, domain);
            // The AddInstance event goes out only when the context reports complete; until then
            // the leg is held and only the waiting state is printed.
            if (syntheticContext.isComplete())
            {
                sendEvent(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, syntheticContext, actMessageExchange);
                syntheticContext.debugPrintCompleteInfo();
            }
            else
            {
                syntheticContext.debugPrintWaitingInfo();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    64, 103, 114, 131, 105, 143})]
        private void handleUpdate(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, akka.actor.ActorRef actMessageExchange)
        {
            string parentId = getParentId(message);
            com.telnenix.fa.data.tm.multileg.actor.MultilegContext syntheticContext = ((com.telnenix.fa.data.tm.multileg.actor.MultilegContext)(contexts.@get(parentId)));
            // An update for a parent id with no context is dropped silently, with no log line,
            // unlike a delete.
            if ((syntheticContext != null))
            {
                syntheticContext.updateMessage(message, domain);
                sendEvent(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.UpdateInstance, syntheticContext, actMessageExchange);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    75, 103, 114, 131, 127, 13, 225, 69, 136, 109, 225, 77, 136, 108, 
                    156, 136, 108, 188, 137, 113, 126})]
        private void handleDelete(com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, akka.actor.ActorRef actMessageExchange)
        {
            string parentId = getParentId(message);
            com.telnenix.fa.data.tm.multileg.actor.MultilegContext syntheticContext = ((com.telnenix.fa.data.tm.multileg.actor.MultilegContext)(contexts.@get(parentId)));
            // A delete for an unknown parent id is only logged, and nothing is sent back to the
            // sender.
            if ((syntheticContext == null))
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Error: SyntheticBuilder did not find a SyntheticContext for parentId=").append(parentId).append(", Domain=").append(domain).toString());
                return;
            }
            // MLS contexts are torn down leg by leg in handleDeleteMLS instead of by the
            // whole-order delete below.
            if (syntheticContext.isMLS())
            {
                this.handleDeleteMLS(syntheticContext, parentId, message, domain, actMessageExchange);
                return;
            }
            // Deletes for the position and pending leg sets are sent before the leg is removed, so
            // they carry the context's legs as they stood when the delete arrived.
            if (syntheticContext.hasPosition())
            {
                java.lang.Iterable legMessages = syntheticContext.getLegMessages(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue);
                actMessageExchange.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, legMessages), this.getSelf());
            }
            if (syntheticContext.hasPending())
            {
                java.lang.Iterable legMessages = syntheticContext.getLegMessages(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue);
                actMessageExchange.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, legMessages), this.getSelf());
            }
            // After that the leg is removed, and a synthetic-domain delete is sent carrying the
            // parent message, or null when the context has none. This path leaves the context in
            // the map.
            syntheticContext.removeMessage(message, domain);
            com.telnenix.fa.data.oe.OrderMessage parentOutMessage = ((com.telnenix.fa.data.oe.OrderMessage)(syntheticContext.getParentMessage().orNull()));
            actMessageExchange.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue, parentOutMessage), this.getSelf());
        }

        /// <summary>
        /// Every handler keys contexts by this value, so legs of one order are grouped only if they
        /// carry the same field 684 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 115, 108})]
        internal static string getParentId(com.telnenix.fa.data.oe.OrderMessage message)
        {
            string parentId = message.getString(684);
            return parentId;
        }

        /// <summary>
        /// Field 1349 takes precedence over field 678, and if neither is present the count defaults
        /// to 2. For example, a leg carrying only field 678 with the value 3 yields 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 121, 108, 140, 108, 140})]
        private static int getLegCount(com.telnenix.fa.data.oe.OrderMessage message)
        {
            com.telnenix.fa.data.oe.OEFieldLong legCountField = message.getLong(1349);
            if ((legCountField != null))
            {
                return legCountField.getInteger();
            }
            com.telnenix.fa.data.oe.OEFieldLong syntheticLegCountField = message.getLong(678);
            if ((syntheticLegCountField != null))
            {
                return syntheticLegCountField.getInteger();
            }
            return DEFAULT_PAIRS_LEG_COUNT;
        }

        /// <summary>
        /// Builds one ActMultilegMessageSets for the given instruction and sends it to
        /// actMessageExchange, with this actor as sender. Nothing is sent when the context is empty
        /// or has no parent message; each of those cases only prints a warning. Sets are added
        /// position first, then pending. A context with neither kind of leg still produces a
        /// message, with an empty set list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    160, 76, 136, 127, 17, 161, 103, 136, 127, 17, 161, 108, 104, 136, 
                    108, 146, 136, 108, 146, 116})]
        private void sendEvent(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.tm.multileg.actor.MultilegContext synContext, akka.actor.ActorRef actMessageExchange)
        {
            if (synContext.isEmpty())
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<MultilegBuilder>.Value.getSimpleName()).append(" Warning: empty context on event: ").append(instruction).toString());
                return;
            }
            com.google.common.@base.Optional parentMessage = synContext.getParentMessage();
            if (!parentMessage.isPresent())
            {
                com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<MultilegBuilder>.Value.getSimpleName()).append(" Warning: null parent message on event: ").append(instruction).toString());
                return;
            }
            com.telnenix.fa.data.oe.OrderMessage parent = ((com.telnenix.fa.data.oe.OrderMessage)(parentMessage.@get()));
            com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets.Builder message = com.telnenix.fa.data.tm.multileg.actor.ActMultilegMessageSets.create(instruction, parent);
            java.lang.Iterable legMessages;
            if (synContext.hasPosition())
            {
                legMessages = synContext.getLegMessages(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue);
                message.@add(new com.telnenix.fa.data.tm.multileg.actor.MultilegMessageSet(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, legMessages));
            }
            if (synContext.hasPending())
            {
                legMessages = synContext.getLegMessages(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue);
                message.@add(new com.telnenix.fa.data.tm.multileg.actor.MultilegMessageSet(com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, legMessages));
            }
            actMessageExchange.tell(message.build(), this.getSelf());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    120, 106, 136, 103, 136, 108, 157, 114, 102, 162, 156})]
        private void handleDeleteMLS(MultilegContext synContext, string parentId, com.telnenix.fa.data.oe.OrderMessage message, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, akka.actor.ActorRef actMessageExchange)
        {
            com.google.common.@base.Optional parentMessage;
            com.telnenix.fa.data.oe.OrderMessage parentOutMessage;
            com.telnenix.fa.data.tm.multileg.actor.MultilegContext multilegContext;
            // The removed leg's output message is kept before the emptiness check, because it is
            // what gets reported when other legs remain.
            com.telnenix.fa.data.oe.OrderMessage outMessage = synContext.removeMessage(message, domain);
            // When this was the last leg, the parent is deleted in the synthetic domain if it is
            // present, and the context is removed from the map and disposed. The removed object is
            // the same context that handleDelete fetched under parentId.
            if (synContext.isEmpty())
            {
                parentMessage = synContext.getParentMessage();
                if (parentMessage.isPresent())
                {
                    parentOutMessage = ((com.telnenix.fa.data.oe.OrderMessage)(parentMessage.@get()));
                    actMessageExchange.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.SyntheticValue, parentOutMessage), this.getSelf());
                }
                multilegContext = ((com.telnenix.fa.data.tm.multileg.actor.MultilegContext)(contexts.@remove(parentId)));
                multilegContext.dispose();
            }
            else
            {
                // Otherwise only the removed leg is reported, under the domain it arrived with,
                // and the context stays in the map.
                actMessageExchange.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActSyntheticDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, domain, outMessage), this.getSelf());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 166, 200, 235, 60})]
        public MultilegBuilder() : 
                base()
        {
            // The map starts empty, and only handleAdd creates contexts.
            this.contexts = com.google.common.collect.Maps.newHashMap();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.lang.Exception"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 175, 134, 127, 27})]
        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.tm.actor.PendingDispatcher>.Value.getSimpleName()).append(" -- STARTING...").append(this.getSelf().toString()).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.lang.Exception"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    159, 183, 134, 134, 127, 27})]
        public override void postStop()
        {
            base.postStop();
            // Stopping the actor disposes every remaining context.
            this.clearContexts();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<com.telnenix.fa.data.tm.actor.PendingDispatcher>.Value.getSimpleName()).append(" -- TERMINATED: ").append(this.getSelf().toString()).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.lang.Exception"})]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    2, 139, 103, 103, 103, 135, 104, 69, 188, 106, 133, 106, 133, 170, 
                    165, 104, 191, 36, 102, 130, 102, 130, 191, 48})]
        public override void onReceive(object msg)
        {
            if ((msg is com.telnenix.fa.data.tm.multileg.actor.ActMultilegBuilderMessage))
            {
                com.telnenix.fa.data.tm.multileg.actor.ActMultilegBuilderMessage message = ((com.telnenix.fa.data.tm.multileg.actor.ActMultilegBuilderMessage)(msg));
                com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction = message.getInstruction();
                com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain = message.getDomain();
                com.telnenix.fa.data.oe.OrderMessage oeMessage = message.getMessage();
                // All resulting events go to the sender of the leg message, so replies follow
                // whoever sent the leg rather than a fixed actor.
                akka.actor.ActorRef actMessageExchange = this.getSender();
                switch (BuildInstructionOrdinalMap()[instruction.ordinal()])
                {
                    case 1:
                        this.handleAdd(oeMessage, domain, actMessageExchange);
                        break;
                    case 2:
                        this.handleUpdate(oeMessage, domain, actMessageExchange);
                        break;
                    case 3:
                        this.handleDelete(oeMessage, domain, actMessageExchange);
                        break;
                }
            }
            else
            {
                // Any other message is treated as a text command by its string form.
                string command = java.lang.Object.instancehelper_toString(msg);
                switch (command)
                {
                    // Both commands dispose and then drop every context.
                    case "tm.assembler.clear.all.queries":
                    case "tm.dispose.eol":
                        this.clearContexts();
                        break;
                    default:
                        com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(ikvm.@internal.ClassLiteral<MultilegBuilder>.Value.getSimpleName()).append(" Unknown Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).append(" -- ").append(java.lang.Object.instancehelper_toString(msg)).toString());
                        break;
                }
            }
        }
    }
}
