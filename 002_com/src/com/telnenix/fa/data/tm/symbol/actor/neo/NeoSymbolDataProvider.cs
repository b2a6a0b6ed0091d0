/*
 * Acts as a hub between listener actors and one SymbolContext child actor per RequestSymbolKey.
 * Listeners subscribe by key, and the actor tracks them per key in symbolListeners, creating a
 * child the first time a key is asked for. A repeating self-tick polls every child with
 * ACT_SYMBOL_DELTA. Any SymbolGroup sent back is staged per listener in stagedDeltaUpdates, and
 * once every polled child has answered, one ActSubscribedSymbols goes to each listener. When a key
 * loses its last listener, its child is dropped and told to unsubscribe; postStop cancels the tick
 * and stops the children. State changes only in onReceive and the lifecycle hooks, so Akka's
 * one-message-at-a-time processing keeps it consistent.
 */
using java.lang;
using java.util;
using java.util.concurrent;
using akka.actor;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.util;
using com.telnenix.fa.data.tm.multileg.actor;
using com.telnenix.fa.data.tm.symbol.actor.listener;
using com.telnenix.fa.data.tm.symbol.actor.message;
using scala.concurrent;
using scala.concurrent.duration;

namespace com
{
    namespace telnenix
    {
        namespace fa
        {
            namespace data
            {
                namespace tm
                {
                    namespace symbol
                    {
                        namespace actor
                        {
                            namespace neo
                            {
                                public partial class NeoSymbolDataProvider : UntypedActor
                                {
                                    /// <summary>
                                    /// Plain string reply sent to the sender after an
                                    /// ActSymbolListenerRemove or ActSymbolListenerRemoveAll has
                                    /// been processed, whether or not any listener entry was
                                    /// actually found.
                                    /// </summary>
                                    public const string SYMBOL_UNSUBSCRIBE_ACK = "symbol.unsubscribe.ack";

                                    /// <summary>
                                    /// Delay in milliseconds before the first delta tick; converted
                                    /// to DURATION_INITIAL in the static constructor.
                                    /// </summary>
                                    internal static Long INITIAL_DELAY;
                                    /// <summary>
                                    /// Period in milliseconds between delta ticks after the first
                                    /// one; converted to DURATION_UPDATE.
                                    /// </summary>
                                    internal static Long UPDATE_DELAY;
                                    /// <summary>
                                    /// Single shared instance used both as the scheduled self-tick
                                    /// and as the poll sent to each SymbolContext child.
                                    /// </summary>
                                    internal static ActSymbolDelta ACT_SYMBOL_DELTA;
                                    /// <summary>
                                    /// Shared instance sent to a SymbolContext each time a listener
                                    /// is added for its key.
                                    /// </summary>
                                    internal static ActSymbolSubscribe SubscribeMessage;
                                    /// <summary>
                                    /// Shared instance sent to a SymbolContext when the last
                                    /// listener for its key is removed.
                                    /// </summary>
                                    internal static ActSymbolUnsubscribe UnsubscribeMessage;

                                    /// <summary>
                                    /// Log prefix built in the constructor, so lines from different
                                    /// provider instances can be told apart.
                                    /// </summary>
                                    private string debugId;

                                    /// <summary>
                                    /// RequestSymbolKey to SymbolContext child actor, at most one
                                    /// child per key; entries are added on first subscribe and
                                    /// removed when no listener is left.
                                    /// </summary>
                                    internal Map allContexts;

                                    /// <summary>
                                    /// Children polled by a delta tick that have not replied yet;
                                    /// staged updates are flushed only once this set becomes empty.
                                    /// </summary>
                                    internal Set deltaResponseCache;

                                    /// <summary>
                                    /// Handle of the repeating delta tick, kept so postStop can
                                    /// cancel it.
                                    /// </summary>
                                    internal Cancellable schedulerCancel;

                                    /// <summary>
                                    /// 1000 ms as a FiniteDuration; the scheduler's initial delay.
                                    /// </summary>
                                    internal static FiniteDuration DURATION_INITIAL;

                                    /// <summary>
                                    /// 500 ms as a FiniteDuration; the scheduler's repeat interval.
                                    /// </summary>
                                    internal static FiniteDuration DURATION_UPDATE;

                                    /// <summary>
                                    /// The listeners (actors) of each requested symbol key.
                                    /// </summary>
                                    internal HashMultimap symbolListeners;

                                    /// <summary>
                                    /// Symbol groups changed since the last delta tick, by the
                                    /// listener they go to.
                                    /// </summary>
                                    internal HashMultimap stagedDeltaUpdates;

                                    /// <summary>
                                    /// Lazily built lookup from SymbolInstructionMLS ordinal to the
                                    /// switch case used in processMLS; filled by
                                    /// GetInstructionOrdinals.
                                    /// </summary>
                                    private static int[] instructionOrdinals;

                                    /// <summary>
                                    /// Exposes the shared subscribe message so other code can reuse
                                    /// the same instance.
                                    /// </summary>
                                    public static ActSymbolSubscribe ACT_SYMBOL_SUBSCRIBE
                                    {
                                        get
                                        {
                                            return SubscribeMessage;
                                        }
                                    }

                                    /// <summary>
                                    /// Exposes the shared unsubscribe message instance.
                                    /// </summary>
                                    public static ActSymbolUnsubscribe ACT_SYMBOL_UNSUBSCRIBE
                                    {
                                        get
                                        {
                                            return UnsubscribeMessage;
                                        }
                                    }

                                    /// <summary>
                                    /// Builds the timing values and the shared message instances
                                    /// once, before any provider is constructed; the durations are
                                    /// derived from the Long delays.
                                    /// </summary>
                                    static NeoSymbolDataProvider()
                                    {
                                        INITIAL_DELAY = Long.valueOf(1000L);
                                        UPDATE_DELAY = Long.valueOf(500L);
                                        DURATION_INITIAL = Duration.create(INITIAL_DELAY.longValue(), TimeUnit.MILLISECONDS);
                                        DURATION_UPDATE = Duration.create(UPDATE_DELAY.longValue(), TimeUnit.MILLISECONDS);
                                        ACT_SYMBOL_DELTA = new ActSymbolDelta();
                                        SubscribeMessage = new ActSymbolSubscribe();
                                        UnsubscribeMessage = new ActSymbolUnsubscribe();
                                    }

                                    private void debugInfo(string s)
                                    {
                                        StringOut.println(debugId + " Info: " + s);
                                    }

                                    private void debugWarn(string s)
                                    {
                                        StringOut.println(debugId + " Warning: " + s);
                                    }

                                    private void debugError(string s)
                                    {
                                        StringOut.println(debugId + " Error: " + s);
                                    }

                                    /// <summary>
                                    /// Creates empty state, starts the delta tick to self and
                                    /// builds debugId.
                                    /// </summary>
                                    public NeoSymbolDataProvider()
                                    {
                                        allContexts = Maps.newHashMap();
                                        symbolListeners = HashMultimap.create();
                                        stagedDeltaUpdates = HashMultimap.create();
                                        deltaResponseCache = Sets.newHashSet();
                                        // Schedules ACT_SYMBOL_DELTA to this actor, first after
                                        // 1000 ms and then every 500 ms, on the actor's
                                        // dispatcher. Because the message goes to self, every poll
                                        // runs inside onReceive like any other message.
                                        schedulerCancel = getContext().system().scheduler().schedule(DURATION_INITIAL, DURATION_UPDATE, getSelf(), (object)ACT_SYMBOL_DELTA, (ExecutionContext)getContext().dispatcher(), getSelf());
                                        Joiner joiner = Joiner.on('-');
                                        CharMatcher matcher = CharMatcher.JAVA_LOWER_CASE;
                                        string simpleName = ikvm.runtime.Util.getClassFromTypeHandle(typeof(NeoSymbolDataProvider).TypeHandle).getSimpleName();
                                        // debugId is the simple class name with lowercase letters
                                        // stripped, joined by '-' to this object's identity hash
                                        // in hex. For example, "NeoSymbolDataProvider" becomes
                                        // "NSDP", giving something like "NSDP-1b6d3586".
                                        debugId = joiner.join((object)matcher.removeFrom(CharSequence.Cast(simpleName)), (object)java.lang.Integer.toHexString(java.lang.System.identityHashCode(this)), new object[0]);
                                    }

                                    /// <summary>
                                    /// Routes by message type: the scheduled tick starts a poll,
                                    /// child replies are collected, and listener requests change
                                    /// subscriptions. Anything else is only logged as a warning.
                                    /// </summary>
                                    public override void onReceive(object msg)
                                    {
                                        if (msg is ActSymbolDelta)
                                            sendUpdateDeltas();
                                        else if (msg is ActSymbolDeltaResponse)
                                            handleDeltaResponse((ActSymbolDeltaResponse)msg, getSender());
                                        else if (msg is ActSymbolListener)
                                            processSymbolListener((ActSymbolListener)msg);
                                        else
                                            debugWarn((new StringBuilder()).append("Unknown Message: ").append(msg).toString());
                                    }

                                    public override void postStop()
                                    {
                                        base.postStop();
                                        // Cancelling the tick first keeps further ACT_SYMBOL_DELTA
                                        // messages from being scheduled to this stopping actor.
                                        schedulerCancel.cancel();
                                        Iterator iterator = allContexts.values().iterator();
                                        // Stops every SymbolContext child still held in
                                        // allContexts; children already removed after being told
                                        // to unsubscribe are not in the map and are not stopped
                                        // here.
                                        while (iterator.hasNext())
                                        {
                                            ActorRef actorref = (ActorRef)iterator.next();
                                            getContext().stop(actorref);
                                        }

                                        allContexts.clear();
                                        debugInfo((new StringBuilder()).append("STOPPING ").append(getSelf()).toString());
                                    }

                                    public override void preStart()
                                    {
                                        base.preStart();
                                        debugInfo((new StringBuilder()).append("STARTING ").append(getSelf()).toString());
                                    }

                                    /// <summary>
                                    /// Starts a poll round. Every current child is added to the
                                    /// pending set, and every pending member is told
                                    /// ACT_SYMBOL_DELTA.
                                    /// </summary>
                                    private void sendUpdateDeltas()
                                    {
                                        // Because this is an addAll into a set, a child that has
                                        // not answered an earlier tick stays pending and is simply
                                        // polled again rather than added twice.
                                        deltaResponseCache.addAll(allContexts.values());
                                        Iterator iterator = deltaResponseCache.iterator();
                                        while (iterator.hasNext())
                                        {
                                            ActorRef actorref = (ActorRef)iterator.next();
                                            actorref.tell(ACT_SYMBOL_DELTA, getSelf());
                                        }
                                    }

                                    /// <summary>
                                    /// Collects one child's reply. The sender leaves the pending
                                    /// set, and any SymbolGroup it returned is staged for every
                                    /// listener of that group's key.
                                    /// </summary>
                                    private void handleDeltaResponse(ActSymbolDeltaResponse actsymboldeltaresponse, ActorRef actorref)
                                    {
                                        deltaResponseCache.remove(actorref);
                                        com.google.common.@base.Optional obj = actsymboldeltaresponse.getSubscribedSymbolGroup();
                                        if (obj.isPresent())
                                        {
                                            SymbolGroup symbolgroup = (SymbolGroup)obj.get();
                                            RequestSymbolKey requestsymbolkey = symbolgroup.getSymbolRequestKey();
                                            // The group's own request key selects the listeners.
                                            // If the key has none, the multimap yields an empty
                                            // set and nothing is staged.
                                            Set listeners = symbolListeners.get(requestsymbolkey);
                                            Iterator iterator = listeners.iterator();
                                            while (iterator.hasNext())
                                            {
                                                ActorRef listener = (ActorRef)iterator.next();
                                                // stagedDeltaUpdates is a set multimap, so the same
                                                // group staged twice for one listener in a round is
                                                // kept once.
                                                stagedDeltaUpdates.put(listener, symbolgroup);
                                            }
                                        }
                                        // The flush waits for the last pending child to reply, so
                                        // each listener gets one combined message per round rather
                                        // than one per child.
                                        if (deltaResponseCache.isEmpty())
                                            sendStagedDeltaUpdates();
                                    }

                                    /// <summary>
                                    /// Dispatches listener requests by subtype, always using the
                                    /// current sender as the listener. Both remove variants are
                                    /// acknowledged with SYMBOL_UNSUBSCRIBE_ACK, but adds get no
                                    /// reply.
                                    /// </summary>
                                    private void processSymbolListener(ActSymbolListener actsymbollistener)
                                    {
                                        if ((object)actsymbollistener is ActSymbolListenerRemove)
                                        {
                                            ActSymbolListenerRemove actsymbollistenerremove = (ActSymbolListenerRemove)(object)actsymbollistener;
                                            RequestSymbolKey requestsymbolkey = actsymbollistenerremove.getRequestedSymbolKey();
                                            removeListenerKey(requestsymbolkey, getSender());
                                            // The ack is sent even when removeListenerKey found no
                                            // matching listener.
                                            getSender().tell(SYMBOL_UNSUBSCRIBE_ACK, getSelf());
                                        }
                                        else if ((object)actsymbollistener is ActSymbolListenerRemoveAll)
                                        {
                                            ActSymbolListenerRemoveAll actsymbollistenerremoveall = (ActSymbolListenerRemoveAll)(object)actsymbollistener;
                                            java.lang.Iterable iterable = actsymbollistenerremoveall.getSymbolRequestKeys();
                                            // An empty key list in the message means "remove this
                                            // sender from every key"; see removeListenerAllKeys.
                                            removeListenerAllKeys(iterable, getSender());
                                            getSender().tell(SYMBOL_UNSUBSCRIBE_ACK, getSelf());
                                        }
                                        else if ((object)actsymbollistener is ActSymbolListenerAddAll)
                                        {
                                            addListenerAllKeys((ActSymbolListenerAddAll)(object)actsymbollistener);
                                        }
                                        else if ((object)actsymbollistener is ActSymbolListenerMLS)
                                        {
                                            // Multileg subscriptions carry a MultilegMessageSet
                                            // rather than a list of keys and are handled
                                            // separately.
                                            processMLS((ActSymbolListenerMLS)(object)actsymbollistener);
                                        }
                                        else
                                        {
                                            // Only the class name of an unrecognised listener
                                            // message is logged; the message is otherwise ignored.
                                            string class_ = ikvm.runtime.Util.getClassFromObject(actsymbollistener).getSimpleName();
                                            debugWarn(new StringBuilder().append("Unknown symbol subscriber. Clazz = ").append(class_).toString());
                                        }
                                    }

                                    /// <summary>
                                    /// Sends each listener one ActSubscribedSymbols holding all
                                    /// groups staged for it in this round, then empties the staging
                                    /// area for the next round.
                                    /// </summary>
                                    private void sendStagedDeltaUpdates()
                                    {
                                        Set set = stagedDeltaUpdates.keySet();
                                        Iterator iterator = set.iterator();
                                        while (iterator.hasNext())
                                        {
                                            ActorRef actorref = (ActorRef)iterator.next();
                                            Set collection = stagedDeltaUpdates.get(actorref);
                                            actorref.tell(new ActSubscribedSymbols(collection), getSelf());
                                        }

                                        // Clearing after sending ensures a group is delivered once
                                        // per round and does not reappear in the next flush.
                                        stagedDeltaUpdates.clear();
                                    }

                                    /// <summary>
                                    /// Removes one listener from one key. If that leaves the key
                                    /// with no listeners, the child is removed from allContexts and
                                    /// told to unsubscribe.
                                    /// </summary>
                                    private void removeListenerKey(RequestSymbolKey requestsymbolkey, ActorRef actorref)
                                    {
                                        int i = symbolListeners.remove(requestsymbolkey, actorref) ? 1 : 0;
                                        // A missing pair is logged as an error, but the code still
                                        // goes on to check whether the key has any listeners left.
                                        if (i == 0)
                                            debugError((new StringBuilder()).append("Unsubscribing listener not found for requestedSymbolKey=").append(requestsymbolkey).toString());
                                        // The child stays alive while any other listener still
                                        // holds this key. This check also runs when the removal
                                        // itself failed.
                                        if (!symbolListeners.containsKey(requestsymbolkey))
                                        {
                                            ActorRef actorref1 = (ActorRef)allContexts.remove(requestsymbolkey);
                                            if (actorref1 != null)
                                            {
                                                // Only the unsubscribe message is sent here; the
                                                // child is not stopped by this actor once it has
                                                // left allContexts.
                                                actorref1.tell(UnsubscribeMessage, getSelf());
                                            }
                                            else
                                            {
                                                // No listeners and no child means the two maps
                                                // disagree for this key, so every known key is
                                                // logged to help trace it.
                                                debugError((new StringBuilder()).append("Could not find SymbolContext for ").append(requestsymbolkey).toString());
                                                Iterator iterator = allContexts.keySet().iterator();
                                                while (iterator.hasNext())
                                                {
                                                    RequestSymbolKey requestsymbolkey1 = (RequestSymbolKey)iterator.next();
                                                    // Each key is padded on the right with '-' to at
                                                    // least 20 characters.
                                                    debugError(Strings.padEnd(requestsymbolkey1.toString(), 20, '-'));
                                                }
                                            }
                                        }
                                        // After the last listener is removed, get returns an empty
                                        // set, so the count logged is 0 rather than failing.
                                        debugInfo((new StringBuilder()).append("Unsubscribing listener from symbolRequestKey=").append(requestsymbolkey).append(". There are now ").append(
                                            symbolListeners.get(requestsymbolkey).size()).append(" listeners.").toString());
                                    }

                                    /// <summary>
                                    /// With keys given, each is removed for the listener. With none
                                    /// given, every key the current sender listens to is found by
                                    /// scanning all entries and then removed.
                                    /// </summary>
                                    private void removeListenerAllKeys(java.lang.Iterable iterable, ActorRef actorref)
                                    {
                                        if (!Iterables.isEmpty(iterable))
                                        {
                                            // Each key goes through removeListenerKey, so each one
                                            // may release its child independently.
                                            for (Iterator iterator = iterable.iterator(); iterator.hasNext(); removeListenerKey((RequestSymbolKey)iterator.next(), actorref)) { }

                                            return;
                                        }
                                        // Keys are first copied into a list, because
                                        // removeListenerKey changes symbolListeners and would
                                        // otherwise be modified during iteration over its entries.
                                        ArrayList arraylist = Lists.newArrayList();
                                        ActorRef actorref1 = getSender();
                                        Set set = symbolListeners.entries();
                                        for (Iterator iterator1 = set.iterator(); iterator1.hasNext();)
                                        {
                                            Map.Entry entry = (Map.Entry)iterator1.next();
                                            ActorRef actorref2 = (ActorRef)entry.getValue();
                                            if (actorref2.equals(actorref1))
                                                arraylist.add((RequestSymbolKey)entry.getKey());
                                        }

                                        // Removal uses getSender(), the same actor passed in as
                                        // actorref from processSymbolListener.
                                        for (Iterator iterator2 = arraylist.iterator(); iterator2.hasNext(); removeListenerKey((RequestSymbolKey)iterator2.next(), actorref1)) { }
                                    }

                                    /// <summary>
                                    /// Subscribes the sender to each key in the message; an empty
                                    /// key list does nothing.
                                    /// </summary>
                                    private void addListenerAllKeys(ActSymbolListenerAddAll actsymbollisteneraddall)
                                    {
                                        java.lang.Iterable iterable = actsymbollisteneraddall.getSymbolRequestKeys();
                                        if (Iterables.isEmpty(iterable))
                                        {
                                            return;
                                        }
                                        ActorRef actorref = getSender();
                                        for (Iterator iterator = iterable.iterator(); iterator.hasNext(); addListenerKey(
                                            (RequestSymbolKey)iterator.next(), actorref))
                                            ;
                                    }

                                    /// <summary>
                                    /// Maps the instruction's ordinal through the lookup table.
                                    /// AddInstance goes to case 1 and RemoveInstance to case 2; any
                                    /// other instruction maps to 0 and is ignored.
                                    /// </summary>
                                    private void processMLS(ActSymbolListenerMLS actsymbollistenermls)
                                    {
                                        switch (GetInstructionOrdinals()[actsymbollistenermls.getInstruction().ordinal()])
                                        {
                                            case 1:
                                                mlsAdd(actsymbollistenermls.getSyntheticMessageSet());
                                                break;

                                            case 2:
                                                mlsRemove(actsymbollistenermls.getSyntheticMessageSet());
                                                break;
                                        }
                                    }

                                    /// <summary>
                                    /// Looks up or creates the child for the key, tells it to
                                    /// subscribe, and registers the listener.
                                    /// </summary>
                                    private void addListenerKey(RequestSymbolKey requestsymbolkey, ActorRef actorref)
                                    {
                                        ActorRef actorref1 = (ActorRef)allContexts.get(requestsymbolkey);
                                        if (actorref1 == null)
                                        {
                                            // A new child is created under this actor's context,
                                            // so it is supervised by this actor and stopped with
                                            // it in postStop.
                                            actorref1 = SymbolContext.create(getContext(), requestsymbolkey);
                                            allContexts.put(requestsymbolkey, actorref1);
                                        }
                                        // The subscribe message is sent on every call, even when
                                        // this listener was already registered for the key.
                                        actorref1.tell(SubscribeMessage, getSelf());
                                        // put returns false for a pair already present, so
                                        // duplicate subscriptions are not logged and leave the
                                        // count unchanged.
                                        if (symbolListeners.put(requestsymbolkey, actorref))
                                            debugInfo((new StringBuilder()).append("Subscribing listener to requestSymbolKey=").append(requestsymbolkey).append(".  There are now ").append(
                                                symbolListeners.get(requestsymbolkey).size()).append(" listeners.").toString());
                                    }

                                    /// <summary>
                                    /// Like addListenerKey, but the key is derived from the
                                    /// multileg message set, and the child receives an ActSymbolMLS
                                    /// with the legs instead of the plain subscribe message.
                                    /// </summary>
                                    private void mlsAdd(MultilegMessageSet multilegmessageset)
                                    {
                                        RequestSymbolKey requestsymbolkey = multilegmessageset.createRequestSymbolKey();
                                        ActorRef actorref = (ActorRef)allContexts.get(requestsymbolkey);
                                        if (actorref == null)
                                        {
                                            actorref = SymbolContext.create(getContext(), requestsymbolkey);
                                            allContexts.put(requestsymbolkey, actorref);
                                        }
                                        // SubscribeInstance tells the child to subscribe to this
                                        // instance, and the legs let it follow each part of the
                                        // multileg symbol.
                                        actorref.tell(new ActSymbolMLS(SymbolInstruction.SubscribeInstance, multilegmessageset.getLegs(), requestsymbolkey), getSelf());
                                        ActorRef actorref1 = getSender();
                                        // Unlike addListenerKey, the count is logged even if this
                                        // listener was already registered.
                                        symbolListeners.put(requestsymbolkey, actorref1);
                                        debugInfo((new StringBuilder()).append("Subscribing listener to requestSymbolKey=").append(requestsymbolkey).append(".  There are now ").append(
                                            symbolListeners.get(requestsymbolkey).size()).append(" listeners.").toString());
                                    }

                                    /// <summary>
                                    /// Rebuilds the same key as mlsAdd from the message set and
                                    /// removes the sender through the normal single-key path, which
                                    /// may release the child.
                                    /// </summary>
                                    private void mlsRemove(MultilegMessageSet multilegmessageset)
                                    {
                                        ActorRef actorref = getSender();
                                        RequestSymbolKey requestsymbolkey = multilegmessageset.createRequestSymbolKey();
                                        removeListenerKey(requestsymbolkey, actorref);
                                    }

                                    /// <summary>
                                    /// Builds the ordinal-to-case table once on first call and
                                    /// returns the cached array afterwards. Slots for constants not
                                    /// set below stay 0.
                                    /// </summary>
                                    internal static int[] GetInstructionOrdinals()
                                    {
                                        int[] cached = instructionOrdinals;
                                        if (cached != null)
                                            return cached;
                                        // Sized to the number of SymbolInstructionMLS constants,
                                        // so every ordinal has a slot.
                                        int[] ordinals = new int[ActSymbolListenerMLS.SymbolInstructionMLS.values().Length];
                                        try
                                        {
                                            // If the constant does not exist at run time,
                                            // NoSuchFieldError is swallowed and its slot is simply
                                            // left at 0.
                                            ordinals[ActSymbolListenerMLS.SymbolInstructionMLS.AddInstance.ordinal()] = 1;
                                        }
                                        catch (NoSuchFieldError)
                                        {
                                        }
                                        try
                                        {
                                            ordinals[ActSymbolListenerMLS.SymbolInstructionMLS.RemoveInstance.ordinal()] = 2;
                                        }
                                        catch (NoSuchFieldError)
                                        {
                                        }
                                        // Stores the finished table in the static field so later
                                        // calls take the early return.
                                        return instructionOrdinals = ordinals;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
