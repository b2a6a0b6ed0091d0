using System;

namespace com.telnenix.fa.data.tm.actor
{
    /// <summary>
    /// Keeps the pending orders that the PendingBridge reports, keyed by main order id, and passes
    /// them to its listeners as pending-domain messages: a query start or clear removes every
    /// order sent so far, a finished query adds its orders in one batch, and single adds, updates
    /// and deletes follow one by one. Listeners come as ActorRefs or through
    /// ActPendingDispatcherListener; a FindPendingOrderMsg is answered with FoundPendingOrderMsg
    /// when the order is known.
    /// </summary>
    public class PendingDispatcher : akka.actor.UntypedActor
    {
        private java.util.Map pendingMessages;
        private java.util.Set listeners;

        public PendingDispatcher() : base()
        {
            pendingMessages = com.google.common.collect.Maps.newHashMap();
            listeners = com.google.common.collect.Sets.newHashSet();
        }

        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PendingDispatcher>.Value.getSimpleName())).append(" -- STARTING...").append(getSelf().toString()).toString());
        }

        public override void postStop()
        {
            base.postStop();
            pendingMessages.clear();
            listeners.clear();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PendingDispatcher>.Value.getSimpleName())).append(" -- TERMINATED: ").append(getSelf().toString()).toString());
        }

        public override void onReceive(object msg)
        {
            if (msg is com.telnenix.fa.data.tm.pending.PendingQueryRequest)
            {
                // The bridge subscribes with the request; the orders it reports are already the
                // ones asked for, so the request itself needs no action here.
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.pending.ActPendingMessage)
            {
                processPendingMessage((com.telnenix.fa.data.tm.actor.message.pending.ActPendingMessage)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.pending.ActPendingMessages)
            {
                addPending(((com.telnenix.fa.data.tm.actor.message.pending.ActPendingMessages)msg).getMessages());
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.pending.ActPending)
            {
                com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction instruction = ((com.telnenix.fa.data.tm.actor.message.pending.ActPending)msg).getInstruction();
                if (instruction == com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryStartValue
                    || instruction == com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingQueryClearValue)
                {
                    sendClearAll();
                }
            }
            else if (msg is akka.actor.ActorRef)
            {
                addListener((akka.actor.ActorRef)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.aggregate.ActPendingDispatcherListener)
            {
                com.telnenix.fa.data.tm.actor.message.aggregate.ActPendingDispatcherListener listenerMsg = (com.telnenix.fa.data.tm.actor.message.aggregate.ActPendingDispatcherListener)msg;
                if (listenerMsg.getInstruction() == com.telnenix.fa.data.tm.actor.message.aggregate.ActPendingDispatcherListener.Instruction.ListenerAddInstance)
                {
                    addListener(listenerMsg.getListener());
                }
                else
                {
                    listeners.remove(listenerMsg.getListener());
                }
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)
            {
                findPendingOrder((com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)msg);
            }
            else if (msg is com.telnenix.fa.data.tm.actor.message.domain.ActPortfolioRegistry)
            {
                // Pending orders carry their own target and portfolio fields, so the registry's
                // news needs no action here.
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
                java.lang.System.@out.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PendingDispatcher>.Value.getSimpleName())).append(" - Unknown Actor Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).toString());
            }
        }

        private void processPendingMessage(com.telnenix.fa.data.tm.actor.message.pending.ActPendingMessage pendingMessage)
        {
            com.telnenix.fa.data.oe.OrderMessage message = pendingMessage.getMessage();
            string orderId = PositionDispatcher.mainOrderId(message);
            // An order without an id cannot be kept or replaced, so it is not passed on.
            if (orderId == null)
            {
                return;
            }
            if (pendingMessage.getInstruction() == com.telnenix.fa.data.tm.actor.message.pending.PendingInstruction.PendingDeleteValue)
            {
                com.telnenix.fa.data.oe.OrderMessage removed = (com.telnenix.fa.data.oe.OrderMessage)pendingMessages.remove(orderId);
                if (removed != null)
                {
                    sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, removed));
                }
                return;
            }
            // Adds and updates both replace the stored order; the listeners get the previous one
            // with it, or an add when the order is new.
            com.telnenix.fa.data.oe.OrderMessage previous = (com.telnenix.fa.data.oe.OrderMessage)pendingMessages.put(orderId, message);
            com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction instruction = previous == null ? com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance : com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.UpdateInstance;
            sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(instruction, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, message, previous));
        }

        private void addPending(java.util.List messages)
        {
            java.util.List added = com.google.common.collect.Lists.newArrayList();
            java.util.Iterator iterator = messages.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.fa.data.oe.OrderMessage message = (com.telnenix.fa.data.oe.OrderMessage)iterator.next();
                string orderId = PositionDispatcher.mainOrderId(message);
                if (orderId != null && pendingMessages.put(orderId, message) == null)
                {
                    added.add(message);
                }
            }
            if (!added.isEmpty())
            {
                sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, added));
            }
        }

        private void findPendingOrder(com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg findMsg)
        {
            com.telnenix.fa.data.oe.OrderMessage found = (com.telnenix.fa.data.oe.OrderMessage)pendingMessages.get(findMsg.getMainOrderId());
            if (found != null && findMsg.getSender() != null)
            {
                findMsg.getSender().tell(new FoundPendingOrderMsg(findMsg.getRequestId(), findMsg.getMainOrderId(), found), getSelf());
            }
        }

        /// <summary>
        /// Listeners are told to remove every order before the store is emptied.
        /// </summary>
        private void sendClearAll()
        {
            if (!pendingMessages.isEmpty())
            {
                sendToListeners(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, com.google.common.collect.ImmutableList.copyOf(pendingMessages.values())));
            }
            pendingMessages.clear();
        }

        /// <summary>
        /// A new listener receives the current orders as one batch so it starts in step with the
        /// others.
        /// </summary>
        private void addListener(akka.actor.ActorRef listener)
        {
            if (listeners.add(listener) && !pendingMessages.isEmpty())
            {
                listener.tell(new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPendingValue, com.google.common.collect.ImmutableList.copyOf(pendingMessages.values())), getSelf());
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
