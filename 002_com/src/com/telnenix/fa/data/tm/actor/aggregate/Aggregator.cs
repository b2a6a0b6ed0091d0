/*
 * Keeps an Akka actor's two-way index between unit composites and the aggregate keys they roll up
 * into, and turns composite and rollup-field changes into messages for a child field-dispatch
 * router. Add, delete and rollup messages go through abstract hooks that subclasses implement to
 * build keys and calculation composites. The base class then sends key removals, key deletions and
 * ActCalculatorContext updates to the dispatcher. The key-to-unit and unit-to-key multimaps and
 * the id-to-key bimap are shared state that the add, delete and parent-update paths must keep in
 * step. Portfolio, position, registration and some control messages pass through to the dispatcher
 * unchanged.
 */
namespace com.telnenix.fa.data.tm.actor.aggregate
{
	using BasketType = com.telnenix.fa.data.tm.BasketType;
	using CBFieldID = com.telnenix.fa.data.tm.@field.CBFieldID;

	public abstract partial class Aggregator : akka.actor.UntypedActor
	{
	    /// <summary>
	    /// Resource bundle for trade manager language strings, loaded once in the static
	    /// constructor.
	    /// </summary>
	    internal static readonly com.telnenix.resources.ResourceHandler STRINGS;
	    /// <summary>
	    /// Localized placeholder text read from the "tm.no.value" resource entry.
	    /// </summary>
	    internal static readonly string NO_VALUE;
	    /// <summary>
	    /// Shared immutable empty collections, so code that has no results can return them without
	    /// allocating.
	    /// </summary>
	    internal static readonly java.lang.Iterable EMPTY_CALCULATION_TUPLES;
	    internal static readonly java.util.Set EMPTY_CALCULATION_COMPOSITES;

	    /// <summary>
	    /// Bidirectional map from an aggregate key's string id to the key.
	    /// sendParentCalculationUpdate resolves parent ids through it, and deleteUnitComposite
	    /// evicts dead keys through its inverse view. Guava's BiMap.put rejects a value already
	    /// bound to a different id.
	    /// </summary>
	    internal readonly com.google.common.collect.BiMap idKeyCache;
	    /// <summary>
	    /// Each aggregate key with the unit composites under it, and each unit with its keys.
	    /// </summary>
	    internal readonly com.google.common.collect.TreeMultimap aggregateKeyToUnits;
	    /// <summary>
	    /// Reverse index of aggregateKeyToUnits, a hash multimap from each unit composite to the
	    /// keys it belongs to. The delete paths read and clear a unit's entry here before removing
	    /// the matching pairs from the forward map.
	    /// </summary>
	    internal readonly com.google.common.collect.SetMultimap unitToAggregateKeys;
	    /// <summary>
	    /// Scratch lists reused by createManyToOneCalculationComposite to gather targets, pendings,
	    /// positions and synthetics. They are cleared before and after each use. Sharing them
	    /// relies on the actor handling one message at a time.
	    /// </summary>
	    internal readonly java.util.List targetAccumulator;
	    internal readonly java.util.List pendingAccumulator;
	    internal readonly java.util.List positionAccumulator;
	    internal readonly java.util.List syntheticAccumulator;
	    /// <summary>
	    /// Blotter kind this aggregator serves. It decides whether global properties are applied
	    /// and whether isOrderType is true.
	    /// </summary>
	    internal readonly BasketType basketType;
	    /// <summary>
	    /// Filter for unit composites, built for the basket type. Its permitIncompleteTargetOrder
	    /// flag is toggled by setAllowTargetOrders.
	    /// </summary>
	    internal readonly ValidateCompositePredicate validComposite;
	    /// <summary>
	    /// Rollup field settings, initialised from AggregateBuilder defaults for this assembler and
	    /// basket type. The field is not readonly, so it can be replaced later.
	    /// </summary>
	    internal java.util.Map fieldRollups;
	    /// <summary>
	    /// Child router that receives every calculation, key-removal and field message this
	    /// aggregator emits.
	    /// </summary>
	    private readonly akka.actor.ActorRef fieldDispatcher;

	    /// <summary>
	    /// Shared key functions for target/single-order paths and single/multi-leg order paths,
	    /// created once in the static constructor.
	    /// </summary>
	    internal static com.google.common.@base.Function TARGET_DETAIL_PATH_KEY_FUN;
	    internal static com.google.common.@base.Function ORDER_DETAIL_PATH_KEY_FUN;

	    /// <summary>
	    /// Lazily built table from PortfolioInstruction ordinal to the case number used by
	    /// processActPortfolio. It stays null until the first call to BuildInstructionOrdinalMap.
	    /// </summary>
	    private static int[] instructionOrdinalMap;

	    static Aggregator() {
	        STRINGS = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.TradeManagerLangBundle>.Value);
	        NO_VALUE = STRINGS.getResourceString("tm.no.value");
	        EMPTY_CALCULATION_TUPLES = com.google.common.collect.ImmutableList.of();
	        EMPTY_CALCULATION_COMPOSITES = com.google.common.collect.ImmutableSet.of();
	        TARGET_DETAIL_PATH_KEY_FUN = new TargetAndSingleOrderKeyFunction();
	        ORDER_DETAIL_PATH_KEY_FUN = new SingleOrMultiLegKeyFunction();
	    }

	    /// <summary>
	    /// Builds empty indexes and creates the child dispatcher, named after the
	    /// FieldDispatchRouter class. getAssemblerType() is an abstract call made while the base
	    /// constructor runs, so a subclass's override executes before that subclass's own
	    /// constructor body. It should therefore not depend on fields set there.
	    /// </summary>
	    internal Aggregator(BasketType basketType)
	    {
	        // A TreeMultimap keeps keys sorted, so getAllAggregateKeyUnits and the resend path
	        // walk keys in AggregateKey order.
	        aggregateKeyToUnits = com.google.common.collect.TreeMultimap.create();
	        unitToAggregateKeys = com.google.common.collect.HashMultimap.create();
	        idKeyCache = com.google.common.collect.HashBiMap.create();
	        targetAccumulator = com.google.common.collect.Lists.newArrayListWithExpectedSize(10);
	        pendingAccumulator = com.google.common.collect.Lists.newArrayListWithExpectedSize(10);
	        positionAccumulator = com.google.common.collect.Lists.newArrayListWithExpectedSize(10);
	        syntheticAccumulator = com.google.common.collect.Lists.newArrayListWithExpectedSize(10);
	        this.basketType = basketType;

	        // http://letitcrash.com/post/29044669086/balancing-workload-across-nodes-with-akka-2
	        fieldDispatcher = getContext().actorOf(akka.actor.Props.create(ikvm.@internal.ClassLiteral<FieldDispatchRouter>.Value, new object[0]), ikvm.@internal.ClassLiteral<FieldDispatchRouter>.Value.getSimpleName());

	        validComposite = new ValidateCompositePredicate(basketType);

	        fieldRollups = com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.createDefaultFieldRollups(getAssemblerType(), basketType);
	    }

	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	    public static void InitializeStatics()
	    {
	    }

	    /// <summary>
	    /// The steps each kind of aggregator (details or summary) does its own way.
	    /// </summary>
	    internal abstract com.telnenix.fa.data.tm.actor.DataAssembler.AssemblerType getAssemblerType();

	    /// <summary>
	    /// Hook for adding or changing a unit. processAddComposite reads the result's
	    /// removedAggregateKeys, which are keys the unit no longer maps to, and
	    /// currentAggregateKeys, which are the keys to recalculate.
	    /// </summary>
	    internal abstract AggregateKeyAddTransaction addUnitComposite(com.telnenix.fa.data.tm.composite.UnitComposite unitComposite);

	    /// <summary>
	    /// Hook for applying a new rollup field set. processRollupFields sends the result's
	    /// deletedKeys as a removal and sends an UPDATE for each of its addedKeys.
	    /// </summary>
	    internal abstract RollupFieldsTransaction setRollupFields(java.lang.Iterable rollupFields);

	    /// <summary>
	    /// Returns the calculation composites to send for one key. It may return none, in which
	    /// case no message goes out for that key.
	    /// </summary>
	    internal abstract java.lang.Iterable getCalculationComposites(AggregateKey aggregateKey);

	    /// <summary>
	    /// Returns the CalculationTuple items that a field change on the given unit affects. Each
	    /// tuple becomes one ActFieldCalculate message.
	    /// </summary>
	    internal abstract java.lang.Iterable processRecalculateField(CBFieldID fieldID, com.telnenix.fa.data.tm.composite.UnitComposite unitComposite);

	    internal abstract void setMultilegSymbolType(com.telnenix.fa.data.tm.MultilegSymbolType multilegSymbolType);

	    /// <summary>
	    /// Every aggregate key with its unit composites, keys in sorted order.
	    /// </summary>
	    internal virtual com.google.common.collect.TreeMultimap getAllAggregateKeyUnits()
	    {
	        return aggregateKeyToUnits;
	    }

	    /// <summary>
	    /// Empties the three key indexes. The dispatcher, fieldRollups and the accumulators are
	    /// left as they are.
	    /// </summary>
	    internal virtual void dispose()
	    {
	        aggregateKeyToUnits.clear();
	        unitToAggregateKeys.clear();
	        idKeyCache.clear();
	    }

	    /// <summary>
	    /// @throws Exception </summary>
	    public override void preStart()
	    {
	        base.preStart();
	        // Logs the actor path at start and stop, for tracing actor lifecycle.
	        com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<Aggregator>.Value.getSimpleName() + " -- STARTING..." + getSelf());
	    }

	    /// <summary>
	    /// @throws Exception </summary>
	    public override void postStop()
	    {
	        base.postStop();
	        com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<Aggregator>.Value.getSimpleName() + " -- TERMINATED: " + getSelf());
	    }

	    /// <summary>
	    /// @throws Exception </summary>
	    public override void onReceive(object msg)
	    {
	        // Dispatches on message type, or on toString() text for control strings. Any message
	        // not matched by a branch is printed as unknown and dropped.
	        if (msg is com.telnenix.fa.data.tm.composite.CompositeContext.ActAddComposites)
	        {
	            com.telnenix.fa.data.tm.composite.CompositeContext.ActAddComposites aggcomp = (com.telnenix.fa.data.tm.composite.CompositeContext.ActAddComposites) msg; 
	            com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType type = aggcomp.getUpdateType();

	            java.lang.Iterable composites = aggcomp.getComposites();

	            // Each composite is handled in its own add cycle, so keys and updates go out per
	            // composite, in iteration order.
	            for (java.util.Iterator iter = composites.iterator(); iter.hasNext();)
	            {
	                com.telnenix.fa.data.tm.composite.UnitComposite comp = (com.telnenix.fa.data.tm.composite.UnitComposite) iter.next();
	                processAddComposite(comp, type);
	            }
	        }
	        else if (msg is com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposite)
	        {
	            com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposite aggcomp = (com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposite) msg;

	            com.telnenix.fa.data.tm.composite.UnitComposite comp = aggcomp.getComposite();
	            processDeleteComposite(comp);
	        }
	        else if (msg is com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposites)
	        {
	            com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposites aggcomp = (com.telnenix.fa.data.tm.composite.CompositeContext.ActDeleteComposites) msg;

	            java.lang.Iterable composites = aggcomp.getComposites();

	            for (java.util.Iterator iter = composites.iterator(); iter.hasNext();)
	            {
	                com.telnenix.fa.data.tm.composite.UnitComposite comp = (com.telnenix.fa.data.tm.composite.UnitComposite) iter.next();
	                processDeleteComposite(comp);
	            }

	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.ActSetRollupFields)
	        {
	            com.telnenix.fa.data.tm.actor.message.ActSetRollupFields fieldMsg = (com.telnenix.fa.data.tm.actor.message.ActSetRollupFields) msg;
	            processRollupFields(fieldMsg);
	        }
	        else if (java.lang.String.instancehelper_equals(java.lang.Object.instancehelper_toString(msg), "actor.resend.calculations"))
	        {
	            // Send new calculation update messages
	            akka.actor.ActorRef sender = getContext().sender();

	            // The reply goes to the requesting sender, not to the dispatcher. Every key in
	            // sorted order gets all of its calculation composites resent as REFRESH.
	            com.google.common.collect.TreeMultimap aggregates = getAllAggregateKeyUnits();

	            java.util.NavigableSet keys = aggregates.keySet();

	            java.util.Iterator iter = ((java.util.Set) keys).iterator();

	            while (true)
	            {
	                AggregateKey aggregateKey;

	                if (!iter.hasNext())
	                    break;

	                aggregateKey = (AggregateKey) iter.next();

	                java.lang.Iterable comps = getCalculationComposites(aggregateKey);

	                java.util.Iterator compIter = comps.iterator();
	                while (compIter.hasNext())
	                {
	                    com.telnenix.fa.data.tm.composite.CalculationComposite comp = (com.telnenix.fa.data.tm.composite.CalculationComposite) compIter.next();
	                    sender.tell(new com.telnenix.fa.data.tm.actor.message.ActCalculatorContext(aggregateKey, comp, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.REFRESH), getSelf());
	                }

	            }
	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.ActFieldCalculationUnsubscribe)
	        {
	            // forward keeps the original sender, so the dispatcher can reply to the requester
	            // directly. In the ActRegisterFields branch, tell makes this aggregator the sender
	            // instead.
	            fieldDispatcher.forward(msg, getContext());
	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.ActRegisterFields)
	        {
	            fieldDispatcher.tell(msg, getSelf());
	        }
	        else if (msg is com.telnenix.fa.data.tm.query.ActQueryGlobalProperties)
	        {
	            com.telnenix.fa.data.tm.query.ActQueryGlobalProperties msg3 = (com.telnenix.fa.data.tm.query.ActQueryGlobalProperties) msg;

	            // target orders should only be allowed on Order Blotter, not on the Account blotter.
	            if (basketType != BasketType.ORDER_BLOTTER)
	                return;

	            // Only reached for ORDER_BLOTTER baskets. Both the target-order permission and the
	            // multileg symbol type come from the same message.
	            setAllowTargetOrders(msg3.isAllowTargetOrders());
	            setMultilegSymbolType(msg3.getMultilegSymbolType());
	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.ActRecalculateCompositeField)
	        {
	            com.telnenix.fa.data.tm.actor.message.ActRecalculateCompositeField msg2 = (com.telnenix.fa.data.tm.actor.message.ActRecalculateCompositeField) msg;

	            // Calls the private overload taking the whole message, which in turn uses the
	            // abstract field/unit overload.
	            processRecalculateField(msg2);
	        }
	        else if (java.lang.String.instancehelper_equals(java.lang.Object.instancehelper_toString(msg), "tm.dispose.eol"))
	        {
	            // Force hard kill of child routers
	            fieldDispatcher.tell("tm.dispose.eol", getSelf());
	            // Akka keeps message order between one sender and one receiver, so the dispatcher
	            // handles the "tm.dispose.eol" text before the PoisonPill stops it.
	            fieldDispatcher.tell(akka.actor.PoisonPill.getInstance(), getSelf());

	            com.telnenix.util.StringOut.println(ikvm.@internal.ClassLiteral<Aggregator>.Value.getSimpleName() + ": " + java.lang.Object.instancehelper_toString(msg));
	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio)
	        {
	            com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio msg2 = (com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio) msg;
	            processActPortfolio(msg2);
	        }
	        else if (msg is com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete)
	        {
	            com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete msg4 = (com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete) msg;
	            processActPositionQueryComplete(msg4);
	        }
	        else if (java.lang.String.instancehelper_equals(java.lang.Object.instancehelper_toString(msg), "tm.assembler.clear.all.queries"))
	        {
	        }
	        else if (msg is ChangeCheckDelayMsg)
	        {
	            // Forwarded so the dispatcher sees the original sender of the delay change.
	            fieldDispatcher.forward(msg, getContext());
	        }
	        else
	        {
	            java.lang.System.@out.println(ikvm.@internal.ClassLiteral<Aggregator>.Value.getSimpleName() + ": Unknown message -- " + java.lang.Object.instancehelper_toString(msg));
	        }
	    }

	    /// <summary>
	    /// Flips the validator's permitIncompleteTargetOrder flag only when the requested value
	    /// differs from the current one. A repeated value is a no-op.
	    /// </summary>
	    internal virtual void setAllowTargetOrders(bool allowOrders)
	    {
	        bool newValue = allowOrders;
	        bool currentValue = validComposite.permitIncompleteTargetOrder;

	        if (newValue == currentValue)
	            return; // outa here if no change

	        validComposite.setPermitIncompleteTargetOrder(newValue);
	    }

	    /// <summary>
	    /// True for ORDER_BLOTTER and ORDER_DETAIL baskets, false for every other basket type.
	    /// </summary>
	    public virtual bool isOrderType()
	    {
	        int result = basketType == com.telnenix.fa.data.tm.BasketType.ORDER_BLOTTER || basketType == com.telnenix.fa.data.tm.BasketType.ORDER_DETAIL ? 1 : 0;
	        return result != 0;
	    }

	    private void processActPortfolio(com.telnenix.fa.data.tm.actor.message.portfolio.ActPortfolio msg)
	    {
	        // The instruction ordinal is mapped to a case number. Only case 1
	        // (PortfolioQueryValue) and case 2 (PortfolioUpdateValue) reach the dispatcher; the
	        // other instructions, and any unlisted one (which maps to 0), are dropped.
	        switch (BuildInstructionOrdinalMap()[msg.getInstruction().ordinal()])
	        {
	        case 1:
	        case 2:
	            fieldDispatcher.tell(msg, getSelf()); // not forwarded
	            break;
	        }
	    }

	    /// <summary>
	    /// Builds the ordinal-to-case table on first use and caches it in the static field. For
	    /// example, if PortfolioUpdateValue has ordinal 3, then map[3] is 2, and
	    /// processActPortfolio sends that message on. Ordinals not assigned here keep the default
	    /// 0.
	    /// </summary>
	    internal static int[] BuildInstructionOrdinalMap()
	    {
	        int[] cached = instructionOrdinalMap;
	        if (cached != null)
	            return cached;

	        int[] map = new int[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.values().Length];
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryTargetValue.ordinal()] = 4;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioDeltaTargetValue.ordinal()] = 6;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryClearValue.ordinal()] = 3;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioUpdateValue.ordinal()] = 2;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioQueryValue.ordinal()] = 1;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioRemoveTargetValue.ordinal()] = 7;
	        map[com.telnenix.fa.data.tm.actor.message.portfolio.PortfolioInstruction.PortfolioUpdateTargetValue.ordinal()] = 5;
	        instructionOrdinalMap = map;
	        return map;
	    }

	    private void processActPositionQueryComplete(com.telnenix.fa.data.tm.actor.message.position.ActPositionQueryComplete msg)
	    {
	        // Not forwarded since extra info not needed
	        fieldDispatcher.tell(msg, getSelf());
	    }

	    /// <summary>
	    /// Does nothing for an empty set. Otherwise it sends one ActRemoveAggregateKeys message
	    /// carrying the keys in the order AggregateBuilder.sortKeys gives.
	    /// </summary>
	    private void sendRemoveAggregateKeysMessage(java.util.Set keys)
	    {
	        if (keys.isEmpty())
	            return;
	        com.google.common.collect.ImmutableSortedSet sortKeys = com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.sortKeys(keys);
	        fieldDispatcher.tell(new com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.ActRemoveAggregateKeys((java.util.Set) sortKeys), getSelf());
	    }

	    /// <summary>
	    /// Sends removals for dropped keys first, then the rollup message itself, then an UPDATE
	    /// context for each added key. The dispatcher therefore learns of removed keys and the new
	    /// field set before any new calculation arrives.
	    /// </summary>
	    private void processRollupFields(com.telnenix.fa.data.tm.actor.message.ActSetRollupFields msg)
	    {
	        RollupFieldsTransaction transaction = setRollupFields(msg.getRollupFields());
	        sendRemoveAggregateKeysMessage(transaction.deletedKeys);
	        fieldDispatcher.tell(msg, getSelf());
	        java.util.Iterator iter = transaction.addedKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey id = (AggregateKey) iter.next();
	            sendCalculationUpdate(id, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.UPDATE);
	        }
	    }

	    /// <summary>
	    /// Turns one field-recalculation request into one ActFieldCalculate per affected tuple. The
	    /// message carries the same field id with that tuple's key and calculation composite.
	    /// </summary>
	    private void processRecalculateField(com.telnenix.fa.data.tm.actor.message.ActRecalculateCompositeField msg)
	    {

	        com.telnenix.fa.data.tm.composite.UnitComposite parent = msg.getUnitComposite();
	        CBFieldID fieldType = msg.getCBFieldId();

	        java.lang.Iterable list = processRecalculateField(fieldType,parent);
	        java.util.Iterator iter = list.iterator();

	        while (iter.hasNext())
	        {
	            CalculationTuple tuple = (CalculationTuple) iter.next();

	            // force calculation field to re-calculate without a cap by the trigger mode properties
	            fieldDispatcher.tell(new com.telnenix.fa.data.tm.actor.message.ActFieldCalculate(fieldType, tuple.aggregateKey, tuple.calculationComposite), getSelf());
	        }
	    }

	    internal virtual void clearAccumulators()
	    {
	        targetAccumulator.clear();
	        pendingAccumulator.clear();
	        positionAccumulator.clear();
	        syntheticAccumulator.clear();
	    }

	    /// <summary>
	    /// For each generated key, this records id to key in the bimap and takes the key out of
	    /// obsoleteKeys, since it is still in use. It also adds the key-to-unit pair and collects
	    /// the key into the returned list. A TreeMultimap ignores a pair that is already present,
	    /// but the key is still returned.
	    /// </summary>
	    internal virtual java.util.List mergeAggregateKeys(com.telnenix.fa.data.tm.composite.UnitComposite comp, java.lang.Iterable genKeys, java.util.Set obsoleteKeys)
	    {
	        java.util.List addedKeys = com.google.common.collect.Lists.newArrayList();
	        java.util.Iterator iter = genKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey key = (AggregateKey) iter.next();

	            string id = key.getId();

	            idKeyCache.put(id, key);

	            obsoleteKeys.remove(key);
	            aggregateKeyToUnits.put(key, comp);

	            addedKeys.add(key);
	        }
	        return addedKeys;
	    }

	    /// <summary>
	    /// Detaches the unit from every key it was under and returns the keys left with no units at
	    /// all. For example, if a unit was under A and B, and A has another unit, the result is
	    /// {B}. This set has the shape mergeAggregateKeys takes as obsoleteKeys. Unlike
	    /// deleteUnitComposite, it leaves idKeyCache untouched.
	    /// </summary>
	    internal virtual java.util.Set markAggregateKeysForRemoval(com.telnenix.fa.data.tm.composite.UnitComposite comp)
	    {
	        java.util.Set aggregateKeys = unitToAggregateKeys.removeAll(comp);
	        java.util.Iterator iter = aggregateKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey aggkey = (AggregateKey) iter.next();
	            aggregateKeyToUnits.remove(aggkey, comp);
	        }
	        java.util.Set obsoleteKeys = com.google.common.collect.Sets.newHashSet();
	        java.util.Iterator checkIter = aggregateKeys.iterator();
	        while (checkIter.hasNext())
	        {
	            AggregateKey aggkey = (AggregateKey) checkIter.next();
	            if (! aggregateKeyToUnits.containsKey(aggkey))
	                obsoleteKeys.add(aggkey);
	        }
	        return obsoleteKeys;
	    }

	    /// <summary>
	    /// Pools the targets, pendings, positions and synthetics of every unit in the set into one
	    /// CalculationComposite named by the key's id and domain. For example, two units with 2 and
	    /// 3 targets give 5 targets. An empty set returns null.
	    /// </summary>
	    internal com.telnenix.fa.data.tm.composite.CalculationComposite createManyToOneCalculationComposite(AggregateKey key, java.util.Set unitCompositeSet)
	    {
	        if (unitCompositeSet.isEmpty())
	            return null;   

	        // Clearing first guarantees the pooled lists hold only this set's contents.
	        clearAccumulators();

	        java.util.Iterator iter = unitCompositeSet.iterator();

	        com.telnenix.fa.data.tm.composite.UnitComposite uc = (com.telnenix.fa.data.tm.composite.UnitComposite) iter.next();
	        com.google.common.collect.Iterables.addAll(targetAccumulator, uc.getTargets());
	        com.google.common.collect.Iterables.addAll(pendingAccumulator, uc.getPending());
	        com.google.common.collect.Iterables.addAll(positionAccumulator, uc.getPositions());
	        com.google.common.collect.Iterables.addAll(syntheticAccumulator, uc.getSynthetics());

	        while(iter.hasNext())
	        {
	            uc = (com.telnenix.fa.data.tm.composite.UnitComposite) iter.next();
	            com.google.common.collect.Iterables.addAll(targetAccumulator, uc.getTargets());
	            com.google.common.collect.Iterables.addAll(pendingAccumulator, uc.getPending());
	            com.google.common.collect.Iterables.addAll(positionAccumulator, uc.getPositions());
	            com.google.common.collect.Iterables.addAll(syntheticAccumulator, uc.getSynthetics());
	        }

	        com.telnenix.fa.data.tm.composite.CalculationComposite calc = new com.telnenix.fa.data.tm.composite.CalculationComposite(key.getId(), key.getKeyDomain(), targetAccumulator, pendingAccumulator, positionAccumulator, syntheticAccumulator);
	        // Empties the shared lists again so nothing carries over into the next call.
	        clearAccumulators();
	        return calc;
	    }

	    /// <summary>
	    /// Sends one ActCalculatorContext per calculation composite of the key, all with the same
	    /// update type.
	    /// </summary>
	    private void sendCalculationUpdate(AggregateKey key, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType type)
	    {
	        java.lang.Iterable comps = getCalculationComposites(key);

	        java.util.Iterator iter = comps.iterator();
	        while (iter.hasNext())
	        {
	            com.telnenix.fa.data.tm.composite.CalculationComposite comp = (com.telnenix.fa.data.tm.composite.CalculationComposite) iter.next();
	            fieldDispatcher.tell(new com.telnenix.fa.data.tm.actor.message.ActCalculatorContext(key, comp, type), getSelf());
	        }
	    }

	    /// <summary>
	    /// Any <seealso cref="UnitComposite"/> that is updated, which also has <seealso cref="AggregateKey"/>
	    /// dependent on it's Id, will cascade update. Therefore, when a Pending is updated, that parent 
	    /// order is also updated.
	    /// </summary>
	    /// <param name="modifiedKeys"> the modified keys to update </param>
	    private void sendParentCalculationUpdate(java.lang.Iterable modifiedKeys)
	    {
	        // For each key, each parent id from AggregateKey.getParentKeyIDs is looked up in
	        // idKeyCache. Parents that are found get an UPDATE. Ids with no cached key are
	        // skipped.
	        java.util.Iterator iter = modifiedKeys.iterator();
	        while(iter.hasNext())
		    {
	            AggregateKey key = (AggregateKey) iter.next();

	            java.lang.Iterable parentIds = AggregateKey.getParentKeyIDs( key);
	            java.util.Iterator parentIter = parentIds.iterator();
	            while(parentIter.hasNext())
	            {
	                string parentKeyId = (string) parentIter.next();
	                AggregateKey parentKey = (AggregateKey) idKeyCache.get( parentKeyId);
	                if( parentKey != null)
		                sendCalculationUpdate( parentKey, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.UPDATE);
	            }
	        }
	    }

	    private AggregateKeyDeleteTransaction deleteUnitComposite(com.telnenix.fa.data.tm.composite.UnitComposite comp)
	    {
	        // The removed keys are copied into a new mutable set because that set is later trimmed
	        // with removeAll to leave only the deleted keys.
	        java.util.Set aggregateKeys = com.google.common.collect.Sets.newHashSet((java.lang.Iterable) unitToAggregateKeys.removeAll(comp));
	        java.util.Iterator iter = aggregateKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey aggkey = (AggregateKey) iter.next();
	            aggregateKeyToUnits.remove(aggkey, comp);
	        }

	        // Keys that still have other units go into updatedKeys and need recalculation. For
	        // example, if a unit was under A and B, and only A has another unit, updated is {A}
	        // and deleted is {B}.
	        java.util.Set updatedKeys = com.google.common.collect.Sets.newHashSet();
	        java.util.Iterator checkIter = aggregateKeys.iterator();
	        while (checkIter.hasNext())
	        {
	            AggregateKey aggkey = (AggregateKey) checkIter.next();
	            if (aggregateKeyToUnits.containsKey(aggkey))
	                updatedKeys.add(aggkey);
	        }

	        aggregateKeys.removeAll(updatedKeys);
	        if (!aggregateKeys.isEmpty())
	        {
	            java.util.Iterator removeIter = aggregateKeys.iterator();
	            while (removeIter.hasNext())
	            {
	                AggregateKey a = (AggregateKey) removeIter.next();
	                // Deleted keys are evicted from the id cache by value through the bimap's
	                // inverse view, so parent lookups no longer resolve them.
	                idKeyCache.inverse().remove(a);
	            }
	        }
	        return new AggregateKeyDeleteTransaction(updatedKeys, aggregateKeys);
	    }

	    /// <summary>
	    /// Does nothing when the iterable is empty. Otherwise it sends one ActDeleteAggregateKey
	    /// carrying the first key in sorted order along with the full sorted set.
	    /// </summary>
	    private void sendDeleteAggregateKeysMessage(java.lang.Iterable deletedKeys)
	    {
	        if (com.google.common.collect.Iterables.isEmpty(deletedKeys))
	            return;
	        com.google.common.collect.ImmutableSortedSet deletedSortedKeys = com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.sortKeys(deletedKeys);
	        fieldDispatcher.tell(new com.telnenix.fa.data.tm.actor.aggregate.AggregateBuilder.ActDeleteAggregateKey((AggregateKey) deletedSortedKeys.first(), deletedSortedKeys), getSelf());
	    }

	    /// <summary>
	    /// Lets the subclass index the composite, tells the dispatcher which keys it left, then
	    /// pushes calculations for its current keys. After that, parents of the removed keys are
	    /// refreshed.
	    /// </summary>
	    private void processAddComposite(com.telnenix.fa.data.tm.composite.UnitComposite newComposite, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType updType)
	    {
	        AggregateKeyAddTransaction result = addUnitComposite(newComposite);
	        sendRemoveAggregateKeysMessage(result.removedAggregateKeys);
	        // This is 1 only when the unit both left some keys and still has some. For example, an
	        // add marked REFRESH that moves a unit from k1 to k2 sends k2's calculations as
	        // UPDATE.
	        int removedAggregateKeysExist = result.removedAggregateKeys.isEmpty() || result.currentAggregateKeys.isEmpty() ? 0 : 1;

	        // Removed keys should always be UPDATE type if something was removed; won't affect BB
	        com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType updateType = removedAggregateKeysExist == 0 ? updType : com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.UPDATE;

	        java.util.Iterator iter = result.currentAggregateKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey current = (AggregateKey) iter.next();
	            sendCalculationUpdate(current, updateType);
	        }
	        if (!result.removedAggregateKeys.isEmpty())
	            sendParentCalculationUpdate(result.removedAggregateKeys);
	    }

	    /// <summary>
	    /// Deleted keys are sent first, then each key that still has units gets its calculations
	    /// resent as REFRESH.
	    /// </summary>
	    private void processDeleteComposite(com.telnenix.fa.data.tm.composite.UnitComposite comp)
	    {
	        AggregateKeyDeleteTransaction result = deleteUnitComposite(comp);
	        sendDeleteAggregateKeysMessage(result.deletedKeys);
	        java.util.Iterator iter = result.updatedKeys.iterator();
	        while (iter.hasNext())
	        {
	            AggregateKey updated = (AggregateKey) iter.next();
	            sendCalculationUpdate(updated, com.telnenix.fa.data.tm.composite.CompositeContext.UpdateType.REFRESH);
	        }
	    }
	}
}
