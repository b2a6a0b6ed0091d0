using System;

namespace com.telnenix.fa.data.tm.actor
{
    /// <summary>
    /// Keeps which portfolio (field 717) each target belongs to, from the target-domain messages
    /// of the TargetDispatcher, and tells its listeners (the pending dispatcher) of every
    /// registration, change and removal as ActPortfolioRegistry messages. A new listener gets the
    /// current registry first.
    /// </summary>
    public class PortfolioRegistry : akka.actor.UntypedActor
    {
        private java.util.Map targetPortfolios;
        private java.util.Set listeners;

        public PortfolioRegistry() : base()
        {
            targetPortfolios = com.google.common.collect.Maps.newHashMap();
            listeners = com.google.common.collect.Sets.newHashSet();
        }

        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PortfolioRegistry>.Value.getSimpleName())).append(" -- STARTING...").append(getSelf().toString()).toString());
        }

        public override void postStop()
        {
            base.postStop();
            targetPortfolios.clear();
            listeners.clear();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PortfolioRegistry>.Value.getSimpleName())).append(" -- TERMINATED: ").append(getSelf().toString()).toString());
        }

        public override void onReceive(object msg)
        {
            if (msg is com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage)
            {
                com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage domainMessage = (com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage)msg;
                register(domainMessage.getInstruction(), domainMessage.getDomain(), domainMessage.getMessage());
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages)
            {
                com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages domainMessages = (com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages)msg;
                java.util.Iterator iterator = domainMessages.getMessages().iterator();
                while (iterator.hasNext())
                {
                    register(domainMessages.getInstruction(), domainMessages.getDomain(), (com.telnenix.fa.data.oe.OrderMessage)iterator.next());
                }
            }
            else if (msg is akka.actor.ActorRef)
            {
                addListener((akka.actor.ActorRef)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio)
            {
                // Query progress is for the builders; the registry follows the targets alone.
            }
            else
            {
                java.lang.System.@out.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PortfolioRegistry>.Value.getSimpleName())).append(" - Unknown Actor Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).toString());
            }
        }

        private void register(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain domain, com.telnenix.fa.data.oe.OrderMessage message)
        {
            if (domain != com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.TargetValue || message == null)
            {
                return;
            }
            java.lang.Long targetId = PositionDispatcher.targetId(message);
            if (targetId == null)
            {
                return;
            }
            if (instruction == com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance)
            {
                if (targetPortfolios.remove(targetId) != null)
                {
                    sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActPortfolioRegistry(targetId, com.google.common.@base.Optional.absent(), instruction));
                }
                return;
            }
            com.google.common.@base.Optional portfolioId = portfolioIdOf(message);
            com.google.common.@base.Optional previous = (com.google.common.@base.Optional)targetPortfolios.put(targetId, portfolioId);
            // An update that leaves the portfolio as it was is not passed on.
            if (previous != null && previous.equals(portfolioId))
            {
                return;
            }
            com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction sent = previous == null ? com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance : com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.UpdateInstance;
            sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActPortfolioRegistry(targetId, portfolioId, sent));
        }

        internal static com.google.common.@base.Optional portfolioIdOf(com.telnenix.fa.data.oe.OrderMessage message)
        {
            com.telnenix.fa.data.oe.OEField field = message.findField(717);
            return field is com.telnenix.fa.data.oe.OEFieldPortfolioId ? com.google.common.@base.Optional.of(field) : com.google.common.@base.Optional.absent();
        }

        private void addListener(akka.actor.ActorRef listener)
        {
            if (!listeners.add(listener))
            {
                return;
            }
            java.util.Iterator iterator = targetPortfolios.entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                listener.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActPortfolioRegistry((java.lang.Long)entry.getKey(), (com.google.common.@base.Optional)entry.getValue(), com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance), getSelf());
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
