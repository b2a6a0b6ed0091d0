/*
 * Routes field calculation work inside an actor system. Subscribers register the field IDs they
 * want, and the router keeps three lookups: field to subscriber keys, subscriber key to fields,
 * and each subscriber actor to its latest identity key. Calculator context and field-calculate
 * messages update a per-aggregate-key RefreshContext, whose timers decide which refresh hints are
 * due. Each due field is sent as an ActCalculateField to a round-robin pool of TMFieldWorker
 * children. A scheduled self message rechecks hints that were put off because their interval had
 * not yet passed, and several message types are forwarded unchanged to every subscriber.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.actor.message.portfolio;
using com.telnenix.fa.data.tm.actor.message.position;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.util;

using akka.actor;
using akka.routing;

using scala.concurrent.duration;

using java.lang;
using java.util;
using java.util.concurrent;

using Iterable = java.lang.Iterable;
using Long = java.lang.Long;
using Math = java.lang.Math;

namespace com.telnenix.fa.data.tm.actor
{

    public partial class FieldDispatchRouter : akka.actor.UntypedActor
    {
        /// <summary>
        /// Actor message to check for delayed field calculations
        /// </summary>
        internal const string ACT_MSG_CHECK_DELAYED = "actor.msg.fieldDispatchRouter.check.delayed";

        /// <summary>
        /// Worker-count bounds kept alongside the computed NUM_FIELD_WORKERS.
        /// </summary>
        internal const int MIN_FIELD_WORKERS = 1;

        internal const int MAX_FIELD_WORKERS = 5;

        /**
         * According to <a href="http://en.wikipedia.org/wiki/Amdahl%27s_law"/> we should
         * size the executor with numCores/(1 - blockingCoefficient).
         */
        internal const double BLOCKING_COEFFICIENT = 0.25;

        /// <summary>
        /// Evaluated once when the class is initialized, so the pool size is fixed for the life of
        /// the process; computing it also prints a diagnostic line.
        /// </summary>
        internal static int NUM_FIELD_WORKERS = computeNumThreads();

        /// <summary>
        /// Refresh intervals in milliseconds for details-domain keys, one per symbol update hint,
        /// from 15 s for slow down to 500 ms for immediate.
        /// </summary>
        internal static Long SYMBOL_DELAY_DETAILS_SLOW = Long.valueOf(15 * 1000);

        internal static Long SYMBOL_DELAY_DETAILS_NORMAL = Long.valueOf(10 * 1000);

        internal static Long SYMBOL_DELAY_DETAILS_FAST = Long.valueOf(2 * 1000);

        internal static Long SYMBOL_DELAY_DETAILS_IMMEDIATE = Long.valueOf(500);

        /// <summary>
        /// Refresh intervals in milliseconds for summary-domain keys, from 120 s for slow down to 1
        /// s for immediate; summary keys refresh less often than details keys for each hint.
        /// </summary>
        internal static Long SYMBOL_DELAY_SUMMARY_SLOW = Long.valueOf(120 * 1000);

        internal static Long SYMBOL_DELAY_SUMMARY_NORMAL = Long.valueOf(30 * 1000);

        internal static Long SYMBOL_DELAY_SUMMARY_FAST = Long.valueOf(5 * 1000);

        internal static Long SYMBOL_DELAY_SUMMARY_IMMEDIATE = Long.valueOf(1 * 1000);

        /// <summary>
        /// Message-hint intervals in milliseconds: 500 for summary keys and 100 for all other
        /// domains, as chosen in getMessageUpdateInterval.
        /// </summary>
        internal static Long MESSAGE_DELAY_SUMMARY = Long.valueOf(500);

        internal static Long MESSAGE_DELAY_DETAILS = Long.valueOf(100);

        /// <summary>
        /// Period in milliseconds of the self-sent check message that retries deferred refreshes;
        /// it is shorter than every symbol interval except the 500 ms and 1 s immediate ones.
        /// </summary>
        internal static Long CHECK_DELAY_UPDATE_TIME = Long.valueOf(1250);

        /**
         * MUST match value of {@link #CHECK_DELAY_UPDATE_TIME}.
         */
        internal static scala.concurrent.duration.FiniteDuration CHECK_DELAY_INITIAL = scala.concurrent.duration.Duration.create(CHECK_DELAY_UPDATE_TIME.longValue(), TimeUnit.MILLISECONDS);

        /// <summary>
        /// Repeat period for the scheduler, built from the same 1250 ms as the initial delay, so
        /// the first check arrives one period after construction.
        /// </summary>
        internal static scala.concurrent.duration.FiniteDuration CHECK_DELAY_UPDATE = scala.concurrent.duration.Duration.create(CHECK_DELAY_UPDATE_TIME.longValue(), TimeUnit.MILLISECONDS);

        /// <summary>
        /// Each field with the identity keys of the subscribers that want it, and each subscriber
        /// with its fields.
        /// </summary>
        private SetMultimap fieldRoutes;

        /// <summary>
        /// Kept as the inverse of fieldRoutes; registration and unsubscription update both maps
        /// together so that each (field, key) pair appears in both or in neither.
        /// </summary>
        private SetMultimap subscriberFields;

        /// <summary>
        /// Maps a subscriber's ActorRef to the IdentityKey it last registered with, so that
        /// re-registration and unsubscription can find and remove the old key's entries.
        /// </summary>
        private HashMap refKeyMap;

        /// <summary>
        /// One RefreshContext per aggregate key; clearing it makes the next update for each key
        /// build a fresh context, and a fresh context sends every routed field at once.
        /// </summary>
        private Map refreshContexts;

        /// <summary>
        /// Round-robin pool of TMFieldWorker children, created in the constructor; each message
        /// told to it goes to the next worker in turn.
        /// </summary>
        private ActorRef router;

        /// <summary>
        /// Handle for the repeating check-delay schedule, cancelled in postStop so ticks stop once
        /// this actor is gone.
        /// </summary>
        internal Cancellable schedulerCancel;

        /// <summary>
        /// Set to the current time at the start of each doCalculations pass.
        /// </summary>
        private long calculationLastTime;

        /// <summary>
        /// Starts at 0 and is replaced by the value carried in a ChangeCheckDelayMsg.
        /// </summary>
        private long calculationDelayTime;

        /// <summary>
        /// Picks the symbol refresh interval by key domain and hint. Any pair not listed, such as
        /// MessageImmediateHint or another domain, falls through to the 1000 ms summary-immediate
        /// value; for example (DetailsDomain, FastHint) returns 2000.
        /// </summary>
        internal static long getSymbolUpdateInterval(AggregateKey.KeyDomain keyDomain, UpdateHint updateHint)
        {
            if (keyDomain == AggregateKey.KeyDomain.SummaryDomain)
            {
                if (updateHint == UpdateHint.ImmediateHint)
                {
                    return SYMBOL_DELAY_SUMMARY_IMMEDIATE.longValue();
                }
                else if (updateHint == UpdateHint.FastHint)
                {
                    return SYMBOL_DELAY_SUMMARY_FAST.longValue();
                }
                else if (updateHint == UpdateHint.NormalHint)
                {
                    return SYMBOL_DELAY_SUMMARY_NORMAL.longValue();
                }
                else if (updateHint == UpdateHint.SlowHint)
                {
                    return SYMBOL_DELAY_SUMMARY_SLOW.longValue();
                }
            }
            else if (keyDomain == AggregateKey.KeyDomain.DetailsDomain)
            {
                if (updateHint == UpdateHint.ImmediateHint)
                {
                    return SYMBOL_DELAY_DETAILS_IMMEDIATE.longValue();
                }
                else if (updateHint == UpdateHint.FastHint)
                {
                    return SYMBOL_DELAY_DETAILS_FAST.longValue();
                }
                else if (updateHint == UpdateHint.NormalHint)
                {
                    return SYMBOL_DELAY_DETAILS_NORMAL.longValue();
                }
                else if (updateHint == UpdateHint.SlowHint)
                {
                    return SYMBOL_DELAY_DETAILS_SLOW.longValue();
                }
            }
            return SYMBOL_DELAY_SUMMARY_IMMEDIATE.longValue();
        }

        /// <summary>
        /// The hint argument is not consulted: summary keys get 500 ms and every other domain gets
        /// 100 ms.
        /// </summary>
        internal static long getMessageUpdateInterval(AggregateKey.KeyDomain keyDomain, UpdateHint updateHint)
        {
            Long updateDelay = keyDomain == AggregateKey.KeyDomain.SummaryDomain ? MESSAGE_DELAY_SUMMARY : MESSAGE_DELAY_DETAILS;
            return updateDelay.longValue();
        }

        /// <summary>
        /// Sizes the worker pool as ceil(cores / (1 - 0.25)). For example 4 cores gives ceil(5.33)
        /// = 6 and 8 cores gives ceil(10.67) = 11; a non-positive result falls back to 5.
        /// </summary>
        public static int computeNumThreads()
        {
            double numCores = Runtime.getRuntime().availableProcessors();
            int numThreads = (int)Math.ceil(numCores/(1 - BLOCKING_COEFFICIENT));
            StringOut.println(com.google.common.@base.Objects.toStringHelper(typeof(FieldDispatchRouter).Name).add("NumThreads", numThreads).add("NumCores", numCores).add("Blocking Coefficient", BLOCKING_COEFFICIENT).add("Algorithm", "Math.ceil(numCores/(1 - Blocking Coefficient)").ToString());
            return numThreads > 0 ? numThreads : 5;
        }

        /// <summary>
        /// Determines if we should do immediate calculations or do delayed field calculations
        /// </summary>
        private void doCalculations(RefreshContext refreshContext, bool calculateImmediate, CompositeContext.UpdateType updateType)
        {
            // An IMMEDIATE update type forces every routed field to be sent. updateRefreshTimes
            // has no branch for IMMEDIATE, so its hint set stays empty and only this flag sends
            // the fields.
            calculateImmediate = calculateImmediate || updateType == CompositeContext.UpdateType.IMMEDIATE;
            long now = java.lang.System.currentTimeMillis();
            calculationLastTime = now;
            // Timers are advanced even when calculateImmediate is set, so an immediate pass still
            // restarts each interval that had elapsed.
            Set refreshHints = refreshContext.updateRefreshTimes(now, updateType);
            // A field is sent when its refresh hint for this key's domain is in the due set.
            // Example: summary NormalHint last fired at t=100000; a rollup at t=110000 has delta
            // 10000, not above 30000, so the field waits and its deferred flag is set; the first
            // check tick after t=130000 sends it.
            foreach (CBFieldID tmFieldID in fieldRoutes.keySet())
            {
                if (calculateImmediate || refreshHints.contains(tmFieldID.getRefreshHint(refreshContext.getAggregateKey().getKeyDomain())))
                {
                    // Each field is sent only to the subscriber keys routed to it, as one message
                    // per field.
                    sendCalculateMessages(fieldRoutes.get(tmFieldID), tmFieldID, refreshContext.getAggregateKey(), refreshContext.getComposite());
                }
            }
            // The returned set is the context's own hint set, so clearing it here leaves the
            // context empty until the next updateRefreshTimes call.
            refreshHints.clear();
        }

        /// <summary>
        /// For CalculatorContext and other Field messages we forward to all ActFieldCalculationListeners that have subscribed.
        /// This allows callers to request decorations like messages, triggers, colors, etc. on any field.
        /// </summary>
        private void forwardMessageToListeners(object msg)
        {
            // Guava's transform is lazy, so each identity key is converted to its listener
            // ActorRef as the loop reaches it.
            Iterable subscriberIdentityKeys = Iterables.transform(subscriberFields.keySet(), IdentityKey.ToListenerFunction);
            foreach (ActorRef subscriberActorRef in subscriberIdentityKeys)
            {
                // forward keeps the original sender, so listeners can reply straight to whoever
                // sent the message rather than to this router.
                subscriberActorRef.forward(msg, getContext());
            }
        }

        /// <summary>
        /// Finds or creates the RefreshContext for the key and then runs a calculation pass. A
        /// newly created context always calculates immediately, which is how clearing
        /// refreshContexts forces a full recalculation on the next update.
        /// </summary>
        private void updateCalculationContexts(AggregateKey aggregateKey, CalculationComposite calculationComposite, CompositeContext.UpdateType updateType)
        {
            bool calculateImmediate = false;
            RefreshContext rd = (RefreshContext)refreshContexts.get(aggregateKey);
            if (rd == null)
            {
                rd = new RefreshContext(aggregateKey, calculationComposite);
                refreshContexts.put(aggregateKey, rd);
                calculateImmediate = true;
            }
            else
            {
                // An existing context keeps its timers and deferred flags and takes only the newer
                // composite.
                rd.setCalculationComposite(calculationComposite);
            }
            // Given the context compute the field calculations
            doCalculations(rd, calculateImmediate, updateType);
        }

        /// <summary>
        /// This message is sent by the CalculatorContext actor to indicate it is ready to
        /// generate CalculationResults for the calculatedField passed.
        /// </summary>
        private void processFieldCalculate(ActFieldCalculate msg)
        {
            CBFieldID cbFieldID = msg.getCBFieldID();
            AggregateKey aggregateKey = msg.getAggregateKey();
            CalculationComposite calculationComposite = msg.getCalculationComposite();
            // Analytics fields use CALCULATION, which skips the message timer; all other fields
            // use ROLLUP, which also checks the message timer.
            CompositeContext.UpdateType updateType = cbFieldID.isAnalytics() ? CompositeContext.UpdateType.CALCULATION : CompositeContext.UpdateType.ROLLUP;
            // Updating the context may already send every due field to its routed subscribers
            // before this field is sent on its own below.
            updateCalculationContexts(aggregateKey, calculationComposite, updateType);
            Set subscriberIdentityKeys = subscriberFields.keySet();
            // The requested field goes to every registered subscriber key, not only those routed
            // to this field.
            sendCalculateMessages(subscriberIdentityKeys, cbFieldID, aggregateKey, calculationComposite);
        }

        private void sendCalculateMessages(Iterable subscriberIdentityKeys, CBFieldID cbFieldID, AggregateKey aggregateKey, CalculationComposite calculationComposite)
        {
            // The router pool receives this actor as sender, so worker replies come back here.
            router.tell(ActCalculateField.calcField(cbFieldID, aggregateKey, calculationComposite, subscriberIdentityKeys), getSelf());
        }

        public override void preStart()
        {
            base.preStart();

            StringOut.println(typeof(FieldDispatchRouter).Name + " -- STARTING..." + getSelf().ToString());
        }

        public override void postStop()
        {
            base.postStop();

            // Stops the scheduled check ticks before the maps they would read are emptied.
            this.schedulerCancel.cancel();

            refreshContexts.clear();
            fieldRoutes.clear();
            subscriberFields.clear();
            refKeyMap.clear();

            StringOut.println(typeof(FieldDispatchRouter).Name + " -- TERMINATED: " + getSelf().ToString());
        }


        /// <summary>
        /// Dispatches by message type. Registration, unsubscription and rollup-field changes clear
        /// every refresh context, and aggregate-key removals drop only the named contexts. Context
        /// and field-calculate messages run calculation passes, and the check tick retries deferred
        /// hints.
        /// </summary>
        public override void onReceive(object msg)
        {
            if (msg is ActRegisterFields)
            {
                // NOTE: We need to have the top level aggregate key index the TMFieldRegistry
                ActRegisterFields actRegisterFieldsMsg = (ActRegisterFields)msg;
                Iterable tmFieldIDs = actRegisterFieldsMsg.getFields();
                IdentityKey identityKey = actRegisterFieldsMsg.getIdentityKey();
                // An actor that registers again has its previous key looked up by ActorRef, so the
                // old key's fields and routes can be removed before the new set is added.
                IdentityKey oldRefToKey = (IdentityKey)refKeyMap.remove(identityKey.getActorRef());
                // removeAll returns the fields the old key had, which are copied here so that
                // their routes can be removed next; a first registration starts from an empty set.
                HashSet prevTMFieldIDSet = oldRefToKey == null ? Sets.newHashSet() : Sets.newHashSet((Iterable)subscriberFields.removeAll(oldRefToKey));

                refKeyMap.put(identityKey.getActorRef(), identityKey);

                foreach (var tmFieldID in prevTMFieldIDSet)
                {
                    fieldRoutes.remove(tmFieldID, oldRefToKey);
                }
                //
                // TMFieldRegistry stores a collection of CBFieldIDs by IdentityKey mapping.
                // This LIST can be used by calculation routers, formatting message routers etc. to
                // facilitate dispatch of messages about field (i.e., Calculations, formatting, etc.)
                //
                foreach (var tmFieldID in tmFieldIDs)
                {
                    // The new fields are put under both maps with the new key, so a field in both
                    // the old and new sets is routed only to the new key.
                    subscriberFields.remove(oldRefToKey, tmFieldID);

                    subscriberFields.put(identityKey, tmFieldID);
                    fieldRoutes.put(tmFieldID, identityKey);
                }
                //
                // OK, blow out the calculation context in case we have updated field additions and deletions
                // This is significantly more cautious especially relative to setting up analytics on the fly.
                //
                refreshContexts.clear();
                ActorRef msgSender = identityKey.getActorRef();
                // The registering actor (the one in the identity key) is told registration
                // finished, while the resend request below goes to the message sender; these may
                // be different actors.
                msgSender.tell(new ActFieldRegistrationFinished(tmFieldIDs), getSelf());

                //
                // The act tells our listener to re-get all the most current calculated values
                // from the calculator in our local cache (otherwise its stale).
                //
                ActorRef caller = getContext().sender();
                // The sender is asked to fetch fresh calculated values, since contexts were just
                // cleared and cached values may be stale.
                caller.tell("actor.resend.calculations", getSelf());
            }
            else if (msg.ToString().Equals(ACT_MSG_CHECK_DELAYED))
            {
                // Matched by string form, so any message whose ToString equals the constant
                // triggers this. CheckUpdateValue rechecks only the hints each context marked as
                // deferred, and a context with none deferred sends nothing.
                foreach (RefreshContext refreshContext in refreshContexts.values())
                {
                    doCalculations(refreshContext, false, CompositeContext.UpdateType.CheckUpdateValue);
                }
            }
            else if (msg is ActCalculatorContext)
            {
                ActCalculatorContext tmCalculatorContext = (ActCalculatorContext)msg;

                // Forward calculation result handling to listening actors.
                forwardMessageToListeners(msg);

                CalculationComposite calculationComposite = tmCalculatorContext.getCalculationComposite();
                AggregateKey aggregateKey = tmCalculatorContext.getAggregateKey();
                CompositeContext.UpdateType updateType = tmCalculatorContext.getUpdateType();
                updateCalculationContexts(aggregateKey, calculationComposite, updateType);
            }
            else if (msg is ActFieldCalculationUnsubscribe)
            {
                ActFieldCalculationUnsubscribe actFieldCalculationUnsubscribe = (ActFieldCalculationUnsubscribe)msg;
                ActorRef droppedRef = actFieldCalculationUnsubscribe.getIdentityKey().getActorRef();
                // The stored key is looked up by ActorRef rather than taken from the message, so
                // the entries removed are the ones saved at registration.
                IdentityKey droppedKey = (IdentityKey)refKeyMap.remove(droppedRef);
                Set tmFieldIDSet = subscriberFields.removeAll(droppedKey);
                foreach (var tmFieldID in tmFieldIDSet)
                {
                    fieldRoutes.remove(tmFieldID, droppedKey);
                }

                // Contexts are cleared so the next update for each aggregate key recalculates all
                // remaining fields at once.
                refreshContexts.clear();
                StringOut.println("(2) " + Integer.toHexString(java.lang.System.identityHashCode(droppedRef)) + " " + "subscriberFields: numListeners = " + subscriberFields.keySet().size() + ", numFields= " + subscriberFields.values().size());
                StringOut.println("(2) " + Integer.toHexString(java.lang.System.identityHashCode(droppedRef)) + " " + "fieldRoutes: " + fieldRoutes.keySet().size() + " - numValues: " + fieldRoutes.values().size());
            }
            else if (msg is AggregateBuilder.ActRemoveAggregateKeys)
            {
                AggregateBuilder.ActRemoveAggregateKeys actRemoveAggregateKeys = (AggregateBuilder.ActRemoveAggregateKeys)msg;
                foreach (var removedAggKey in actRemoveAggregateKeys.getAggregateKeys())
                {
                    // Only the contexts for the listed keys are dropped; other aggregate keys keep
                    // their timers.
                    refreshContexts.remove(removedAggKey);
                }
                // Forward this message to the FieldCalculationActors so they can retrieve
                // the trigger message state from the ActRemoveAggregateKeys and clear that off their
                // local cache of trigger messages.
                forwardMessageToListeners(msg);
            }
            else if (msg is AggregateBuilder.ActDeleteAggregateKey)
            {
                AggregateBuilder.ActDeleteAggregateKey actDeleteAggregateKey = (AggregateBuilder.ActDeleteAggregateKey)msg;

                AggregateKey primaryDeletedKey = actDeleteAggregateKey.getPrimaryDeletedKey();

                // Both the primary deleted key and every key on its aggregate path lose their
                // contexts, so each recalculates in full if it appears again.
                refreshContexts.remove(primaryDeletedKey);

                foreach (var aggregateKey in actDeleteAggregateKey.getAggregateKeyPath())
                {
                    refreshContexts.remove(aggregateKey);
                }

                // Forward this message to the FieldCalculationActors so they can retrieve
                // the trigger message state from the ActRemoveAggregateKeys and clear that off their
                // local cache of trigger messages.
                forwardMessageToListeners(msg);
            }
            else if (msg is ActSetRollupFields)
            {
                // Clear the context so the next calculation does a full calc time rather than time delay stuff.
                refreshContexts.clear();

                // Forward the ActSetRollupFields to the current ActFieldCalculationListeners so they can update a cache of
                // field values. The cache will reflect field updates that have come in since the original data merge with TM.
                forwardMessageToListeners(msg);
            }
            else if (msg is ActFieldCalculate)
            {
                processFieldCalculate((ActFieldCalculate)msg);
            }
            else if (msg.Equals("tm.dispose.eol"))
            {
                // Send this on to the workers for cleanup and close dance
                router.tell(new Broadcast(PoisonPill.getInstance()), self());
            }
            else if (msg is ActPortfolio)
            {
                forwardMessageToListeners(msg);
            }
            else if (msg is ActPositionQueryComplete)
            {
                forwardMessageToListeners(msg);
            }
            else if (msg is ChangeCheckDelayMsg)
            {
                ChangeCheckDelayMsg changeMsg = (ChangeCheckDelayMsg)msg;
                // Only stored; the scheduler period set in the constructor stays the same.
                this.calculationDelayTime = changeMsg.getDelayTime();
            }
            else
            {
                StringOut.println(typeof(FieldDispatchRouter).Name + ": Unknown message -- " + msg.ToString());
            }
        }

        /// <summary>
        /// Diagnostic dump for TargetsDetailsView registrations only. It prints the requested field
        /// IDs and the fields currently stored for that key, each sorted with FieldIdComparator and
        /// followed by its count, then the sizes of both multimaps.
        /// </summary>
        private void debugRegisteredFields(ActRegisterFields actRegisterFields)
        {
            if (actRegisterFields.getViewType().Equals(TMView.TargetsDetailsView))
            {
                Iterable tmFieldIDs = actRegisterFields.getFields();
                IdentityKey identityKey = actRegisterFields.getIdentityKey();
                FieldIdComparator fieldIdComparator = new FieldIdComparator(this);
                List tmFieldIDsList = Lists.newArrayList(tmFieldIDs);
                List tmFieldIDsSubscribersList = Lists.newArrayList(subscriberFields.@get(identityKey));
                Collections.sort(tmFieldIDsList, fieldIdComparator);
                Collections.sort(tmFieldIDsSubscribersList, fieldIdComparator);
                foreach (var tmFieldID in tmFieldIDsList)
                {
                    StringOut.print(tmFieldID + " ");
                }
                StringOut.println("-->" + tmFieldIDsList.size());
                foreach (var tmFieldID in tmFieldIDsSubscribersList)
                {
                    StringOut.print(tmFieldID + " ");
                }
                StringOut.println("-->" + tmFieldIDsSubscribersList.size());
                StringOut.println("(1) " + actRegisterFields.getViewType() + " " + Integer.toHexString(java.lang.System.identityHashCode(identityKey)) + " " + "subscriberFields: numListeners = " + subscriberFields.keySet().size() + ", numFields= " + subscriberFields.values().size());
                StringOut.println("(1) " + actRegisterFields.getViewType() + " " + Integer.toHexString(java.lang.System.identityHashCode(identityKey)) + " " + "fieldRoutes: " + fieldRoutes.keySet().size() + " - numValues: " + fieldRoutes.values().size());
            }
        }

        /// <summary>
        /// Per-aggregate-key refresh state: the latest composite, one last-fired time and one
        /// deferred flag for the message hint and each of the four symbol hints, and a reusable set
        /// of the hints found due in the latest pass. Last-fired times start at 0, so with
        /// wall-clock timestamps the first pass finds every checked hint due.
        /// </summary>
        internal sealed class RefreshContext : java.lang.Object
        {
            internal CalculationComposite composite;

            internal AggregateKey aggregateKey;

            internal EnumSet refreshHints;

            private long lastMessageUpdateTime = 0;

            private long lastSymbolImmediateUpdateTime = 0;

            private long lastSymbolFastUpdateTime = 0;

            private long lastSymbolNormalUpdateTime = 0;

            private long lastSymbolSlowUpdateTime = 0;

            internal bool hasDelayedMessageUpdate = false;

            internal bool hasDelayedImmediateUpdate = false;

            internal bool hasDelayedFastUpdate = false;

            internal bool hasDelayedNormalUpdate = false;

            internal bool hasDelayedSlowUpdate = false;

            public RefreshContext(AggregateKey aggregateKey, CalculationComposite composite)
            {
                this.composite = composite;
                this.aggregateKey = aggregateKey;
                // Starts as an empty EnumSet of UpdateHint and is refilled by each
                // updateRefreshTimes call.
                this.refreshHints = EnumSet.noneOf(ikvm.@internal.ClassLiteral<UpdateHint>.Value);
            }

            public void setCalculationComposite(CalculationComposite composite)
            {
                this.composite = composite;
            }

            /// <summary>
            /// Clears and refills the hint set and returns the same set object, not a copy. ROLLUP
            /// checks all five timers, CALCULATION checks the four symbol timers, and
            /// CheckUpdateValue checks only those flagged as deferred; any other update type
            /// returns the set empty.
            /// </summary>
            public Set updateRefreshTimes(long now, CompositeContext.UpdateType updateType)
            {
                refreshHints.clear();
                if (updateType == CompositeContext.UpdateType.ROLLUP)
                {
                    updateTimeMessage(now);
                    updateTimeImmediate(now);
                    updateTimeFast(now);
                    updateTimeNormal(now);
                    updateTimeSlow(now);
                }
                else if (updateType == CompositeContext.UpdateType.CALCULATION)
                {
                    updateTimeImmediate(now);
                    updateTimeFast(now);
                    updateTimeNormal(now);
                    updateTimeSlow(now);
                }
                else if (updateType == CompositeContext.UpdateType.CheckUpdateValue)
                {
                    if (hasDelayedMessageUpdate)
                    {
                        updateTimeMessage(now);
                    }
                    if (hasDelayedImmediateUpdate)
                    {
                        updateTimeImmediate(now);
                    }
                    if (hasDelayedFastUpdate)
                    {
                        updateTimeFast(now);
                    }
                    if (hasDelayedNormalUpdate)
                    {
                        updateTimeNormal(now);
                    }
                    if (hasDelayedSlowUpdate)
                    {
                        updateTimeSlow(now);
                    }
                }
                return refreshHints;
            }

            private void updateTimeMessage(long updateTime)
            {
                // The comparison is strict, so an update exactly one interval after the last
                // firing is deferred. For a summary key with last=1000, now=1500 gives delta 500,
                // not above 500, so the hint is deferred.
                long timeDelta = updateTime - lastMessageUpdateTime;
                long interval = getMessageUpdateInterval(aggregateKey.getKeyDomain(), UpdateHint.MessageImmediateHint);
                if (timeDelta > interval)
                {
                    refreshHints.add(UpdateHint.MessageImmediateHint);
                    // Only a firing moves the timestamp; a deferred update leaves it alone, so the
                    // check tick measures from the last actual send.
                    lastMessageUpdateTime = updateTime;
                    hasDelayedMessageUpdate = false;
                }
                else
                {
                    // The deferred flag lets a CheckUpdateValue pass retry this hint later without
                    // a new data update.
                    hasDelayedMessageUpdate = true;
                }
            }

            private void updateTimeImmediate(long updateTime)
            {
                long timeDelta = updateTime - lastSymbolImmediateUpdateTime;
                // Same strict interval test as the message timer, using the symbol interval for
                // ImmediateHint: 1000 ms for summary keys and 500 ms for details keys.
                long interval = getSymbolUpdateInterval(aggregateKey.getKeyDomain(), UpdateHint.ImmediateHint);
                if (timeDelta > interval)
                {
                    refreshHints.add(UpdateHint.ImmediateHint);
                    lastSymbolImmediateUpdateTime = updateTime;
                    hasDelayedImmediateUpdate = false;
                }
                else
                {
                    hasDelayedImmediateUpdate = true;
                }
            }

            private void updateTimeFast(long updateTime)
            {
                long timeDelta = updateTime - lastSymbolFastUpdateTime;
                // FastHint interval: 5000 ms for summary keys and 2000 ms for details keys; the
                // timestamp moves only when the hint fires.
                long interval = getSymbolUpdateInterval(aggregateKey.getKeyDomain(), UpdateHint.FastHint);
                if (timeDelta > interval)
                {
                    refreshHints.add(UpdateHint.FastHint);
                    lastSymbolFastUpdateTime = updateTime;
                    hasDelayedFastUpdate = false;
                }
                else
                {
                    hasDelayedFastUpdate = true;
                }
            }

            private void updateTimeNormal(long updateTime)
            {
                long timeDelta = updateTime - lastSymbolNormalUpdateTime;
                // NormalHint interval: 30000 ms for summary keys and 10000 ms for details keys; an
                // update inside the window sets the deferred flag for the check tick.
                long interval = getSymbolUpdateInterval(aggregateKey.getKeyDomain(), UpdateHint.NormalHint);
                if (timeDelta > interval)
                {
                    refreshHints.add(UpdateHint.NormalHint);
                    lastSymbolNormalUpdateTime = updateTime;
                    hasDelayedNormalUpdate = false;
                }
                else
                {
                    hasDelayedNormalUpdate = true;
                }
            }

            private void updateTimeSlow(long updateTime)
            {
                long timeDelta = updateTime - lastSymbolSlowUpdateTime;
                // SlowHint interval: 120000 ms for summary keys and 15000 ms for details keys; the
                // timestamp moves only when the hint fires.
                long interval = getSymbolUpdateInterval(aggregateKey.getKeyDomain(), UpdateHint.SlowHint);
                if (timeDelta > interval)
                {
                    refreshHints.add(UpdateHint.SlowHint);
                    lastSymbolSlowUpdateTime = updateTime;
                    hasDelayedSlowUpdate = false;
                }
                else
                {
                    hasDelayedSlowUpdate = true;
                }
            }

            public CalculationComposite getComposite()
            {
                return composite;
            }

            public AggregateKey getAggregateKey()
            {
                return aggregateKey;
            }

            public Set getRefreshHints()
            {
                // Returns the live set that doCalculations clears after each pass, so it is empty
                // outside a pass.
                return refreshHints;
            }
        }

        public FieldDispatchRouter()
        {
            fieldRoutes = HashMultimap.create();
            subscriberFields = HashMultimap.create();
            refKeyMap = Maps.newHashMap();
            refreshContexts = Maps.newHashMap();
            calculationLastTime = 0L;
            calculationDelayTime = 0L;

            // The worker pool is a named child of this actor, so it stops along with this router.
            router = ((ActorRefFactory)getContext()).actorOf(new RoundRobinPool(NUM_FIELD_WORKERS).props(Props.create(ikvm.@internal.ClassLiteral<TMFieldWorker>.Value, new object[0])), typeof(FieldDispatchRouter).Name);
            // The check message is sent to self 1250 ms after construction and every 1250 ms after
            // that, on this actor's dispatcher; postStop cancels the schedule through the stored
            // handle.
            schedulerCancel = getContext().system().scheduler().schedule(CHECK_DELAY_INITIAL, CHECK_DELAY_UPDATE, getSelf(), FieldDispatchRouter.ACT_MSG_CHECK_DELAYED, getContext().dispatcher(), getSelf());
        }
    }
}
