using System;

namespace com.telnenix.fa.data.tm.actor
{
    /// <summary>
    /// Keeps the portfolio targets that the PortfolioBridge reports and passes them to its
    /// listeners (the composite builder and the portfolio registry) as target-domain messages:
    /// a query start or clear removes every target sent so far, a finished query adds its targets
    /// in one batch, and single creates, updates, deltas and removes follow one by one. The
    /// portfolio messages themselves are passed on after the targets, so a listener has the
    /// targets before it hears that the query finished.
    /// </summary>
    public class TargetDispatcher : akka.actor.UntypedActor
    {
        /// <summary>
        /// The fields that a target update replaces rather than adds to (PortfolioTargetServiceImpl strips them
        /// from the stored target first). Which fields these are is not in this code base, so none are listed.
        /// </summary>
        public static readonly java.util.Set UpdateFieldIds = java.util.Collections.emptySet();

        private java.util.Map targetMessages;
        private java.util.Set listeners;

        public TargetDispatcher() : base()
        {
            targetMessages = com.google.common.collect.Maps.newHashMap();
            listeners = com.google.common.collect.Sets.newHashSet();
        }

        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<TargetDispatcher>.Value.getSimpleName())).append(" -- STARTING...").append(getSelf().toString()).toString());
        }

        public override void postStop()
        {
            base.postStop();
            targetMessages.clear();
            listeners.clear();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<TargetDispatcher>.Value.getSimpleName())).append(" -- TERMINATED: ").append(getSelf().toString()).toString());
        }

        public override void onReceive(object msg)
        {
            if (msg is com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessage)
            {
                processTargetMessage((com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessage)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessages)
            {
                com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessages messages = (com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessages)msg;
                addTargets(messages.getOEMessages());
                sendToListeners(msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio)
            {
                com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction instruction = ((com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio)msg).getInstruction();
                if (instruction == com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryStartValue
                    || instruction == com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryClearValue)
                {
                    sendClearAll();
                }
                sendToListeners(msg);
            }
            else if (msg is akka.actor.ActorRef)
            {
                addListener((akka.actor.ActorRef)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.query.QueryId)
            {
                // Query ids go to the parent with the original sender kept; with no parent they
                // are dropped.
                akka.actor.ActorRef parent = getContext().parent();
                if (parent != null)
                {
                    parent.forward(msg, getContext());
                }
            }
            else
            {
                java.lang.System.@out.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<TargetDispatcher>.Value.getSimpleName())).append(" - Unknown Actor Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).toString());
            }
        }

        private void processTargetMessage(com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolioMessage targetMessage)
        {
            com.telnenix.fa.data.oe.OrderMessage message = targetMessage.getMessage();
            java.lang.Long targetId = PositionDispatcher.targetId(message);
            // A target without an id cannot be kept or replaced, so it is not passed on.
            if (targetId == null)
            {
                return;
            }
            if (targetMessage.getInstruction() == com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioRemoveTargetValue)
            {
                com.telnenix.fa.data.oe.OrderMessage removed = (com.telnenix.fa.data.oe.OrderMessage)targetMessages.remove(targetId);
                if (removed != null)
                {
                    sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, removed));
                }
                return;
            }
            // Create, update and delta all replace the stored target; the listeners get the
            // previous one with it, or an add when the target is new.
            com.telnenix.fa.data.oe.OrderMessage previous = (com.telnenix.fa.data.oe.OrderMessage)targetMessages.put(targetId, message);
            com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction = previous == null ? com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance : com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.UpdateInstance;
            sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, message, previous));
        }

        private void addTargets(java.util.List messages)
        {
            java.util.List added = com.google.common.collect.Lists.newArrayList();
            java.util.Iterator iterator = messages.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.fa.data.oe.OrderMessage message = (com.telnenix.fa.data.oe.OrderMessage)iterator.next();
                java.lang.Long targetId = PositionDispatcher.targetId(message);
                if (targetId != null && targetMessages.put(targetId, message) == null)
                {
                    added.add(message);
                }
            }
            if (!added.isEmpty())
            {
                sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, added));
            }
        }

        /// <summary>
        /// Listeners are told to remove every target before the store is emptied.
        /// </summary>
        private void sendClearAll()
        {
            if (!targetMessages.isEmpty())
            {
                sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, com.google.common.collect.ImmutableList.copyOf(targetMessages.values())));
            }
            targetMessages.clear();
        }

        /// <summary>
        /// A new listener receives the current targets as one batch so it starts in step with
        /// the others.
        /// </summary>
        private void addListener(akka.actor.ActorRef listener)
        {
            if (listeners.add(listener) && !targetMessages.isEmpty())
            {
                listener.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue, com.google.common.collect.ImmutableList.copyOf(targetMessages.values())), getSelf());
            }
        }

        private void sendToListeners(object message)
        {
            java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                ((akka.actor.ActorRef)iterator.next()).tell(message, getSelf());
            }
        }
    }
}
