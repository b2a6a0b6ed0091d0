/*
 * Keeps the latest order-position messages that pass the current position query and broadcasts
 * add, delete and bulk domain messages about them to registered listener actors. A
 * PositionQueryRequest sets the account list, rollup flag and basket predicate used to filter and
 * enrich later messages. Single ActPositionMessage events add, delete or bust one position, while
 * ActPosition instructions either wipe everything (query start or clear) or flush a batch
 * collected from a query result (query complete). Two maps share the same order-id keys:
 * positionMessages holds every accepted position, and sentMessages holds what listeners have been
 * told, which is what deletes, clears and newly registered listeners are answered from.
 */
using System;
using System.Collections.Generic;
using System.Text;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.actor
{
    public class PositionDispatcher : akka.actor.UntypedActor
    {
        /// <summary>
        /// Every accepted position, keyed by mainOrderId. Bust matching searches its values, and a
        /// delete removes from it whether or not the position was ever sent.
        /// </summary>
        private java.util.HashMap positionMessages;
        /// <summary>
        /// Positions listeners have been told about, with the same keys as positionMessages. The
        /// value that put displaces is passed with an add as the prior instance, and deletes are
        /// broadcast only for keys found here.
        /// </summary>
        private java.util.HashMap sentMessages;
        /// <summary>
        /// Account ids from the last query request, read back as java Integer values when they are
        /// injected into P&amp;L messages.
        /// </summary>
        private java.util.List accountList;
        /// <summary>
        /// A set, so registering the same ActorRef twice neither duplicates broadcasts nor resends
        /// the snapshot.
        /// </summary>
        private java.util.Set listeners;
        /// <summary>
        /// Starts as the no-argument predicate from the constructor until a query request supplies
        /// a basket type.
        /// </summary>
        private PortfolioPredicate portfolioQueryType;
        /// <summary>
        /// Scratch map used only inside processQueryComplete and cleared at its end, so each batch
        /// starts empty.
        /// </summary>
        private java.util.Map bulkSendCache;
        /// <summary>
        /// While false, injectSubscribedAccountsInto returns messages unchanged.
        /// </summary>
        private bool isAggregateAccounts;

        /// <summary>
        /// Replaces the account list rather than merging into it. Positions already held are
        /// neither refiltered nor resent; only messages that arrive later see the new settings.
        /// </summary>
        private void setPositionQuery(com.telnenix.fa.data.tm.position.PositionQueryRequest request)
        {
            accountList.clear();
            com.google.common.collect.Iterables.addAll(accountList, request.getAccounts());
            isAggregateAccounts = request.isRollupAccountsPL();
            com.telnenix.fa.data.tm.BasketType basketType = request.getBasketType();
            portfolioQueryType = new PortfolioPredicate(basketType);
        }

        /// <summary>
        /// Messages with no order id or failing the basket predicate are dropped before any
        /// instruction is acted on.
        /// </summary>
        private void processActPositionMessage(com.telnenix.fa.data.tm.actor.message.position.ActPositionMessage positionMessage)
        {
            com.telnenix.fa.data.oe.OrderMessage orderMessageOE = positionMessage.getMessage();
            if (!isValidMessage(orderMessageOE))
            {
                return;
            }

            com.telnenix.fa.data.tm.actor.message.position.PositionInstruction instruction = positionMessage.getInstruction();
            if (instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionAddValue)
            {
                // Adds are enriched before storing, so positionMessages, sentMessages and
                // listeners all hold the enriched copy.
                com.telnenix.fa.data.oe.OrderMessage orderMessageNew = injectSubscribedAccountsInto(orderMessageOE);
                if (processPositionAdd(orderMessageNew))
                {
                    string positionKey = mainOrderId(orderMessageNew);
                    // put returns the message previously stored under this key, or null for a new
                    // position, and sendAdd forwards that as the prior instance.
                    com.telnenix.fa.data.oe.OrderMessage orderMessagePrev = (com.telnenix.fa.data.oe.OrderMessage)sentMessages.put(positionKey, orderMessageNew);
                    sendAdd(orderMessagePrev, orderMessageNew);
                }
            }
            else if (instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionDeleteValue)
            {
                // Deletes and busts use the incoming message as is, since only its key fields are
                // read.
                processPositionDelete(orderMessageOE);
            }
            else if (instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionBustValue)
            {
                processPositionBust(orderMessageOE);
            }

            // The multileg check runs after the instruction has been applied, so an invalid
            // multileg message is only logged and is still processed.
            if (!com.telnenix.fa.data.tm.multileg.Multilegs.isValidMultilegOrder(orderMessageOE))
            {
                debugError("Invalid Multileg OrderMessage on event " + positionMessage.getInstruction().ToString() + ". Multileg type = " + com.telnenix.fa.data.tm.multileg.Multilegs.getMultilegOrderType(orderMessageOE) + ", OrderMessage = " + orderMessageOE.toString(2));
            }
        }

        /// <summary>
        /// Each message in the result goes through the same enrichment and storing as a single add,
        /// but it is collected and sent as one bulk message instead of one add per position.
        /// </summary>
        private void processQueryComplete(com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete queryComplete)
        {
            java.util.List list = queryComplete.getMessages();
            java.util.Iterator iterator = list.iterator();
            while (iterator.hasNext())
            {
                object orderMessage = iterator.next();
                com.telnenix.fa.data.oe.OrderMessage orderMessageNew = injectSubscribedAccountsInto((com.telnenix.fa.data.oe.OrderMessage)orderMessage);
                if (processPositionAdd(orderMessageNew))
                {
                    string positionKey = mainOrderId(orderMessageNew);
                    // Keyed by order id, so duplicates in one result collapse. For example, two
                    // messages with id A leave a single entry holding the later one.
                    bulkSendCache.put(positionKey, orderMessageNew);
                }
            }
            // The batch goes out only when at least one position was collected; with an empty
            // batch, listeners receive only the query-complete notice.
            if (!bulkSendCache.isEmpty())
            {
                // Recorded as sent so later deletes, clears and new listeners include these
                // positions. Unlike single adds, no previous instances are passed along.
                sentMessages.putAll(bulkSendCache);
                com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages messages = new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, bulkSendCache.values());
                java.util.Iterator iterator2 = listeners.iterator();
                while (iterator2.hasNext())
                {
                    akka.actor.ActorRef listener = (akka.actor.ActorRef)iterator2.next();
                    listener.tell(messages, getSelf());
                    // Each listener receives the batch before the query-complete notice.
                    listener.tell(queryComplete, getSelf());
                }
            }
            else
            {
                java.util.Iterator iterator3 = listeners.iterator();
                while (iterator3.hasNext())
                {
                    akka.actor.ActorRef listener = (akka.actor.ActorRef)iterator3.next();
                    listener.tell(queryComplete, getSelf());
                }
            }
            // Cleared after the broadcast, so the next query result starts from an empty batch.
            bulkSendCache.clear();
        }
        /// <summary>
        /// Called on query start and on query clear. sendClear must run before the maps are
        /// cleared, so the bulk delete is built while sentMessages still holds the positions.
        /// Stored positions that were never sent are dropped without any notice.
        /// </summary>
        private void sendClearAll()
        {
            sendClear(sentMessages.values());
            positionMessages.clear();
            sentMessages.clear();
        }

        /// <summary>
        /// Only a newly added listener receives the snapshot of sent positions. If nothing has been
        /// sent yet, it gets no message.
        /// </summary>
        private void addListener(akka.actor.ActorRef listener)
        {
            java.util.Set set = listeners;
            bool flag = set.add(listener);
            if (flag)
            {
                java.util.Collection collection = sentMessages.values();
                if (!collection.isEmpty())
                {
                    com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages messages = new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, collection);
                    listener.tell(messages, getSelf());
                }
            }
        }
        /// <summary>
        /// Returns the message unchanged unless an account list is set, rollup is on and the
        /// message is a P&amp;L message. Otherwise it appends one long field per subscribed
        /// account, all with the same field number. For example, accounts [5, 9] add two fields
        /// with values 5 and 9.
        /// </summary>
        private com.telnenix.fa.data.oe.OrderMessage injectSubscribedAccountsInto(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            if (accountList.isEmpty())
            {
                return orderMessage;
            }
            if (!isAggregateAccounts)
            {
                return orderMessage;
            }
            if (!com.telnenix.fa.data.oe.OrderMessages.isPLMessage(orderMessage))
            {
                return orderMessage;
            }
            com.google.common.collect.ImmutableList.Builder builder = com.google.common.collect.ImmutableList.builder();
            java.util.Iterator iterator = accountList.iterator();
            while (iterator.hasNext())
            {
                object obj = iterator.next();
                com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
                builder.add(new com.telnenix.fa.data.oe.OEFieldLong(61746, ((java.lang.Integer)obj).intValue()));
            }
            // Callers store and send whatever addOEFields returns, not the argument.
            return orderMessage.addOEFields(builder.build());
        }
        /// <summary>
        /// Replaces any earlier message under the same key. It returns true in every case, so the
        /// callers' send branches always run.
        /// </summary>
        private bool processPositionAdd(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            string positionKey = mainOrderId(orderMessage);
            positionMessages.put(positionKey, orderMessage);
            return true;
        }
        /// <summary>
        /// Takes the first non-null of three string fields, checked in a fixed order, and returns
        /// null only when all three are missing. For example, a message carrying only field 17 is
        /// keyed by that value. The last field tried is the one clientPositionKey reads for bust
        /// matching.
        /// </summary>
        internal static string mainOrderId(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            string orderId = orderMessage.getString(253);
            bool flag = orderId == null;
            if (flag)
            {
                orderId = orderMessage.getString(17);
            }
            bool flag2 = orderId == null;
            if (flag2)
            {
                orderId = orderMessage.getString(24585);
            }
            return orderId;
        }
        private bool isValidMessage(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            // A null key rejects the message, so every stored position has a non-null key.
            bool flag = mainOrderId(orderMessage) == null;
            if (flag)
            {
                return false;
            }
            bool flag2 = portfolioQueryType.apply(orderMessage);
            return flag2;
        }
        /// <summary>
        /// prev is null when this key had not been sent before.
        /// </summary>
        private void sendAdd(com.telnenix.fa.data.oe.OrderMessage prev, com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage message = new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.AddInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, orderMessage, prev);
            java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                akka.actor.ActorRef listener = (akka.actor.ActorRef)iterator.next();
                listener.tell(message, getSelf());
            }
        }

        /// <summary>
        /// A message with no key is ignored. The stored position is removed unconditionally, but a
        /// delete is broadcast only if the position had been sent, and it carries the stored sent
        /// copy rather than the incoming message.
        /// </summary>
        private void processPositionDelete(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            string positionKey = mainOrderId(orderMessage);
            bool flag = positionKey == null;
            if (!flag)
            {
                positionMessages.remove(positionKey);
                com.telnenix.fa.data.oe.OrderMessage orderMessageToRemove = (com.telnenix.fa.data.oe.OrderMessage)sentMessages.remove(positionKey);
                bool flag2 = orderMessageToRemove != null;
                if (flag2)
                {
                    sendRemove(orderMessageToRemove);
                }
            }
        }
        /// <summary>
        /// Finds the stored position whose field 24585 equals the bust's value and deletes it
        /// through processPositionDelete, under that position's own mainOrderId key. A bust without
        /// that field does nothing, and only the first match is deleted.
        /// </summary>
        private void processPositionBust(com.telnenix.fa.data.oe.OrderMessage orderMessageBust)
        {
            com.google.common.@base.Optional clientPositionKeyBust = clientPositionKey(orderMessageBust);
            bool flag = !clientPositionKeyBust.isPresent();
            if (!flag)
            {
                string clientPositionKeyBustStr = (string)clientPositionKeyBust.get();
                java.util.Iterator iterator = positionMessages.values().iterator();
                while (iterator.hasNext())
                {
                    object orderMessageObj = iterator.next();
                    com.telnenix.fa.data.oe.OrderMessage orderMessage = (com.telnenix.fa.data.oe.OrderMessage)orderMessageObj;
                    string clientPositionKey = orderMessage.getString(24585);
                    bool foundMatchingClientPositionKey = java.lang.String.instancehelper_equals(clientPositionKeyBustStr, clientPositionKey);
                    if (foundMatchingClientPositionKey)
                    {
                        // The delete removes an entry from the map being iterated. The break right
                        // after it is needed, because advancing a java HashMap iterator after such
                        // a change throws ConcurrentModificationException.
                        processPositionDelete(orderMessage);
                        break;
                    }

                }
            }
        }
        private void debugError(string message)
        {
            // Prefixes the message with the class simple name and writes it through StringOut.
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value.getSimpleName())).append(" Error: ").append(message).toString());
        }
        /// <summary>
        /// Tells every listener to delete this single position, carrying the message that was sent.
        /// </summary>
        private void sendRemove(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage message = new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessage(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, orderMessage);
            java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                akka.actor.ActorRef listener = (akka.actor.ActorRef)iterator.next();
                listener.tell(message, getSelf());
            }
        }
        internal static com.google.common.@base.Optional clientPositionKey(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            // Absent when the field is missing, which makes processPositionBust skip the bust.
            return com.google.common.@base.Optional.fromNullable(orderMessage.getString(24585));
        }
        /// <summary>
        /// One bulk delete covering the whole collection, sent to every listener.
        /// </summary>
        private void sendClear(java.util.Collection orderMessages)
        {
            com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages message = new com.telnenix.fa.data.tm.actor.message.domain.ActDomainMessages(com.telnenix.fa.data.tm.actor.message.domain.ActDomain.Instruction.DeleteInstance, com.telnenix.fa.data.tm.calculator.provider.AbstractCalculatorProvider.Domain.OrderPositionValue, orderMessages);
            java.util.Iterator iterator = listeners.iterator();
            while (iterator.hasNext())
            {
                akka.actor.ActorRef listener = (akka.actor.ActorRef)iterator.next();
                listener.tell(message, getSelf());
            }
        }
        /// <summary>
        /// Starts with empty collections, the default predicate and rollup off, so messages pass
        /// through unenriched until a query request arrives.
        /// </summary>
        public PositionDispatcher() : base()
        {
            positionMessages = com.google.common.collect.Maps.newHashMap();
            sentMessages = com.google.common.collect.Maps.newHashMap();
            accountList = com.google.common.collect.Lists.newArrayList();
            listeners = com.google.common.collect.Sets.newHashSet();
            portfolioQueryType = new PortfolioPredicate();
            bulkSendCache = com.google.common.collect.Maps.newHashMap();
            isAggregateAccounts = false;
        }
        public override void preStart()
        {
            base.preStart();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value.getSimpleName())).append(" -- STARTING...").append(getSelf().toString()).toString());
        }

        public override void postStop()
        {
            base.postStop();
            // Drops held positions and listeners when the actor stops.
            positionMessages.clear();
            sentMessages.clear();
            listeners.clear();
            com.telnenix.util.StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value.getSimpleName())).append(" -- TERMINATED: ").append(getSelf().toString()).toString());
        }
        /// <summary>
        /// Dispatches on the runtime type in a fixed order. The ActorRef test comes after the
        /// position message types, and anything unmatched is only logged.
        /// </summary>
        public override void onReceive(object msg)
        {
            bool flag = msg is com.telnenix.fa.data.tm.position.PositionQueryRequest;
            if (flag)
            {
                com.telnenix.fa.data.tm.position.PositionQueryRequest request = (com.telnenix.fa.data.tm.position.PositionQueryRequest)msg;
                setPositionQuery(request);
            }
            else
            {
                bool flag2 = msg is com.telnenix.fa.data.tm.actor.message.position.ActPositionMessage;
                if (flag2)
                {
                    com.telnenix.fa.data.tm.actor.message.position.ActPositionMessage positionMessage = (com.telnenix.fa.data.tm.actor.message.position.ActPositionMessage)msg;
                    processActPositionMessage(positionMessage);
                }
                else
                {
                    bool flag3 = msg is com.telnenix.fa.data.tm.actor.message.position.ActPosition;
                    if (flag3)
                    {
                        // ActPosition instructions other than query complete, start and clear are
                        // ignored.
                        com.telnenix.fa.data.tm.actor.message.position.PositionInstruction instruction = ((com.telnenix.fa.data.tm.actor.message.position.ActPosition)msg).getInstruction();
                        if (instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryCompleteValue)
                        {
                            // The cast relies on the query-complete instruction arriving only on
                            // ActPositionQueryComplete instances.
                            com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete queryComplete = (com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete)msg;
                            processQueryComplete(queryComplete);
                        }
                        else if (instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryStartValue
                            || instruction == com.telnenix.fa.data.tm.actor.message.position.PositionInstruction.PositionQueryClearValue)
                        {
                            // Query start and query clear both broadcast a bulk delete and empty
                            // both position maps.
                            sendClearAll();
                        }
                    }
                    else
                    {
                        bool flag4 = msg is akka.actor.ActorRef;
                        if (flag4)
                        {
                            // Any ActorRef sent as a message is registered as a listener.
                            akka.actor.ActorRef listener = (akka.actor.ActorRef)msg;
                            addListener(listener);
                        }
                        else
                        {
                            bool flag5 = msg is com.telnenix.fa.data.tm.query.QueryId;
                            if (flag5)
                            {
                                // QueryId messages are forwarded to the parent, keeping the
                                // original sender. Without a parent they are dropped silently.
                                akka.actor.ActorRef actRouter = getContext().parent();
                                bool flag6 = actRouter != null;
                                if (flag6)
                                {
                                    actRouter.forward(msg, getContext());
                                }
                            }
                            else
                            {
                                java.lang.System.@out.println(new java.lang.StringBuilder(java.lang.String.valueOf(ikvm.@internal.ClassLiteral<PositionDispatcher>.Value.getSimpleName())).append(" - Unknown Actor Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).toString());
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns field 36903 as a boxed Long, or null when the message lacks it.
        /// </summary>
        internal static java.lang.Long targetId(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            com.telnenix.fa.data.oe.OEFieldLong longField = orderMessage.getLong(36903);
            bool flag = longField != null;
            if (flag)
            {
                return java.lang.Long.valueOf(longField.getLongInteger());
            }
            return null;
        }
    }//public class PositionDispatcher
}//namespace
