/*
 * Routes messages from a parent actor to aggregator actors, one aggregator per registered
 * listener. In Summary mode each listener gets its own SummaryAggregator, created on its first
 * ActRegisterFields. In Details mode one DetailsAggregator is created in the constructor and
 * shared by every listener. The aggregators map from listener to aggregator is the routing table.
 * Broadcast messages go once to each distinct aggregator in it, while registration, rollup-field
 * changes and unsubscription each look up or edit one entry. The latest ActQueryGlobalProperties
 * is remembered so that aggregators created later receive it before their first registration, and
 * nested message classes carry aggregate-key removals.
 */
using System.Runtime.CompilerServices;
using akka.actor;
using IKVM.Attributes;
using ikvm.@internal;
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.actor.message.portfolio;
using com.telnenix.fa.data.tm.actor.message.position;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.query;
using com.telnenix.util;
using java.lang;
using java.util;
using Object = System.Object;
using Optional = com.google.common.@base.Optional;
using String = System.String;
using StringBuilder = System.Text.StringBuilder;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
	/// <summary>
	/// Runs as an Akka UntypedActor, so onReceive handles one message at a time and the mutable
	/// fields below are only touched from that one flow.
	/// </summary>
	public class AggregateBuilder : UntypedActor
	{
		public const string MSG_RESEND_CALCULATION_COMPOSITES = "actor.resend.calculations";

		[Modifiers(Modifiers.Final)]
		internal BasketType basketType;

		[Modifiers(Modifiers.Final)]
		internal DataAssembler.AssemblerType assemblerType;

		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/Map<Lakka/actor/ActorRef;Lakka/actor/ActorRef;>;")]
		internal Map aggregators;

		[Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/query/ActQueryGlobal" +
			"Properties;>;")]
		private Optional queryRequiredProperties;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/google/common/base/Optional<Lakka/actor/ActorRef;>;")]
		private Optional detailsAggregator;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 204, 127, 10 })]
		public static ActorRef create(UntypedActorContext parentSuperviser,
			DataAssembler.AssemblerType assemblerType, BasketType basketType)
		{
			ActorRef thisActor = parentSuperviser.actorOf(
				Props.create(ClassLiteral<AggregateBuilder>.Value,
					new object[] { assemblerType, basketType }),
				ClassLiteral<AggregateBuilder>.Value.getSimpleName());
			return thisActor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
										 {
											 160, 143, 104, 103, 5, 161, 173, 69, 184, 127,
											 1, 130, 191, 1
										 })]
		internal virtual ActorRef createAggregator(UntypedActorContext context,
			DataAssembler.AssemblerType assemblerType, BasketType basketType)
		{
			// Details picks DetailsAggregator and any other type picks SummaryAggregator. This
			// class only feeds the actor id, and the branch below chooses the Props that are
			// actually started.
			var aggregatorClass = assemblerType ==
										 DataAssembler.AssemblerType.
											 Details
												 ? ClassLiteral<DetailsAggregator>.
													 Value
												 : ClassLiteral<SummaryAggregator>.
													 Value;
			string aggeatorName = TMActorPath.createActorId(assemblerType.name(),
				aggregatorClass);
			ActorRef aggregator;
			// The aggregator is started through TMProviders.system() rather than the context
			// argument, so it is not a child of this builder. postStop stops the shared Details
			// one, and the unsubscribe branch stops Summary ones.
			if (assemblerType == DataAssembler.AssemblerType.Summary)
			{
				aggregator =
					TMProviders.system().actorOf(
						Props.create(ClassLiteral
							<SummaryAggregator>.Value,
							new object[] { basketType }), aggeatorName);
			}
			else
			{
				aggregator =
					TMProviders.system().actorOf(
						Props.create(ClassLiteral
							<DetailsAggregator>.
							Value,
							new object[] { basketType }), aggeatorName);
			}
			return aggregator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
										 {
											 22, 232, 58, 139, 235, 70, 103, 135, 136, 111,
											 108, 162, 139
										 })]
		public AggregateBuilder(DataAssembler.AssemblerType assemblerType,
			BasketType basketType)
		{
			aggregators = Maps.newHashMap();
			queryRequiredProperties = Optional.absent();
			this.assemblerType = assemblerType;
			this.basketType = basketType;
			// In Details mode the shared aggregator exists from the start. In Summary mode none
			// exists until a listener registers.
			if (assemblerType == DataAssembler.AssemblerType.Details)
			{
				ActorRef aggregator = createAggregator(
					getContext(), assemblerType, basketType);
				detailsAggregator = Optional.of(aggregator);
			}
			else
			{
				detailsAggregator = Optional.absent();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 41, 102, 127, 27 })]
		public override void preStart()
		{
			// Only logs the start together with this actor's path. No aggregator is created here.
			base.preStart();
			var s =
				new StringBuilder(
					ClassLiteral<AggregateBuilder>.Value.getSimpleName()).Append(
						" -- STARTING...").Append(getSelf().toString()).ToString();
			StringOut.println(s);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 48, 134, 159, 25, 141, 187, 107 })]
		public override void postStop()
		{
			base.postStop();
			var s = new StringBuilder(ClassLiteral<AggregateBuilder>.Value.getSimpleName()).Append(" -- TERMINATED: ").Append(getSelf().toString()).ToString();
			StringOut.println(s);
			// Stops the shared Details aggregator and forgets the stored global properties.
			// Summary aggregators are handled per listener on unsubscribe.
			if (detailsAggregator.isPresent())
			{
				getContext().stop((ActorRef) detailsAggregator.get());
			}
			queryRequiredProperties = Optional.absent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[]
										 {
											 65, 136, 159, 0, 13, 200, 101, 136, 159, 0,
											 13, 200, 101, 136, 159, 0, 13, 200, 101, 136,
											 159, 0, 13, 200, 101, 136, 159, 0, 13, 200,
											 101, 136, 103, 103, 115, 132, 110, 165, 138,
											 101, 139, 113, 114, 134, 111, 135, 127, 0, 109,
											 172, 101, 139, 113, 114, 198, 141, 113, 162, 153,
											 142, 141, 114, 174, 109, 101, 136, 104, 109, 159,
											 2, 14, 201, 101, 136, 159, 0, 13, 232, 69, 101,
											 149, 159, 0, 13, 232, 69, 127, 20, 101, 136,
											 159, 0, 13, 200, 101, 136, 159, 0, 13, 200,
											 98, 242, 70, 159, 22
										 })]
		public override void onReceive(object msg)
		{
			if (msg is UnitComposite)
			{
				// Copying the values into a HashSet removes duplicates, so in Details mode the
				// shared aggregator gets one copy rather than one per listener. forward keeps the
				// original sender. With no listeners registered the message is dropped without
				// notice, and every broadcast branch below follows this same pattern.
				Iterator iterator = new HashSet(aggregators.values()).iterator();
				while (iterator.hasNext())
				{
					ActorRef actor = (ActorRef) iterator.next();
					actor.forward(msg, getContext());
				}
			}
			else if (msg is CompositeContext.ActAddComposites)
			{
				Iterator iterator = new HashSet(aggregators.values()).iterator();
				while (iterator.hasNext())
				{
					ActorRef actor = (ActorRef) iterator.next();
					actor.forward(msg, getContext());
				}
			}
			else if (msg is CompositeContext.ActDeleteComposite)
			{
				Iterator iterator = new HashSet(aggregators.values()).iterator();
				while (iterator.hasNext())
				{
					ActorRef actor = (ActorRef) iterator.next();
					actor.forward(msg, getContext());
				}
			}
			else if (msg is CompositeContext.ActDeleteComposites)
			{
				Iterator iterator = new HashSet(aggregators.values()).iterator();
				while (iterator.hasNext())
				{
					ActorRef actor = (ActorRef) iterator.next();
					actor.forward(msg, getContext());
				}
			}
			else if (msg is ChangeCheckDelayMsg)
			{
				Iterator iterator = new HashSet(aggregators.values()).iterator();
				while (iterator.hasNext())
				{
					ActorRef actor = (ActorRef) iterator.next();
					actor.forward(msg, getContext());
				}
			}
			else if (msg is ActSetRollupFields)
			{
				var actSetRollupFields =
					(ActSetRollupFields) msg;
				// Routed only to the aggregator of the listener named in the message. tell makes
				// this builder the sender, unlike the forwarded messages, so any reply comes back
				// here.
				ActorRef actor = actSetRollupFields.getListener();
				var rollup = (ActorRef) aggregators.get(actor);
				if (rollup != null)
				{
					rollup.tell(msg, getSelf());
				}
				else
				{
					// For an unregistered listener the message is dropped after this warning.
					StringOut.println("Warning: Could not find aggregator for ActSetRollupFields message");
				}
			}
			else if (msg is ActFieldCalculationUnsubscribe)
			{
				ActorRef actor =
					((ActFieldCalculationUnsubscribe) msg).getIdentityKey()
						.getActorRef();
				// The listener's entry is removed first, and an unknown listener is ignored
				// without any warning. In Details mode the shared aggregator stays mapped under
				// the other listeners' keys.
				ActorRef rollup = (ActorRef) aggregators.remove(actor);
				if (rollup != null)
				{
					int flag = assemblerType == DataAssembler.AssemblerType.Summary
										 ? 1
										 : 0;
					// Every aggregator is told to unsubscribe. Only a Summary aggregator belongs to
					// a single listener, so only that one is then stopped. Stopping the shared
					// Details aggregator would cut off every other listener.
					if (flag != 0)
					{
						StringOut.println(
							new StringBuilder(
								"Shutting Down AggregateBuilder -- ").Append(
									rollup.toString()).ToString());
						rollup.forward(msg, getContext());
						getContext().stop(rollup);
					}
					else
					{
						rollup.forward(msg, getContext());
					}
				}
			}
			else
			{
				if (msg is ActRegisterFields)
				{
					ActorRef actor =
						((ActRegisterFields) msg).getIdentityKey().getActorRef();
					ActorRef rollup = (ActorRef) aggregators.get(actor);
					// Only a listener's first registration picks an aggregator: the shared one in
					// Details mode, otherwise a new SummaryAggregator. Later registrations from
					// the same listener reuse the stored entry.
					if (rollup == null)
					{
						if (detailsAggregator.isPresent())
						{
							rollup = (ActorRef) detailsAggregator.get();
						}
						else
						{
							rollup = createAggregator(getContext(), assemblerType,
								basketType);
						}
						aggregators.put(actor, rollup);
						// The stored properties are told before the registration is forwarded.
						// Both are sent by this actor to the same aggregator, so Akka delivers
						// them in that order. In Details mode the shared aggregator receives the
						// properties again for each new listener.
						if (queryRequiredProperties.isPresent())
						{
							var queryGlobalProperties =
								(ActQueryGlobalProperties)
								queryRequiredProperties.get();
							rollup.tell(queryGlobalProperties, getSelf());
						}
					}
					// Every registration, first or repeated, is forwarded with the original sender
					// kept.
					rollup.forward(msg, getContext());
				}
				else if (msg is ActQueryGlobalProperties)
				{
					var queryGlobalProperties = (ActQueryGlobalProperties) msg;
					// Replaces any earlier properties, so only the latest set is replayed to
					// aggregators created later.
					queryRequiredProperties = Optional.of(queryGlobalProperties);
					Iterator iterator = new HashSet(aggregators.values()).iterator();
					while (iterator.hasNext())
					{
						ActorRef rollup = (ActorRef) iterator.next();
						rollup.forward(queryGlobalProperties, getContext());
					}
				}
				else if (msg is ActRecalculateCompositeField)
				{
					Iterator iterator = new HashSet(aggregators.values()).iterator();
					while (iterator.hasNext())
					{
						ActorRef actor = (ActorRef) iterator.next();
						actor.forward(msg, getContext());
					}
				}
				else if (java.lang.String.instancehelper_equals(
					java.lang.Object.instancehelper_toString(msg),
					"tm.dispose.eol"))
				{
					Iterator iterator = new HashSet(aggregators.values()).iterator();
					while (iterator.hasNext())
					{
						ActorRef actor = (ActorRef) iterator.next();
						actor.forward(msg, getContext());
					}
					// The dispose message is logged only after it has been forwarded to every
					// aggregator.
					StringOut.println(
						new StringBuilder(
							ClassLiteral<AggregateBuilder>.Value.getSimpleName()).
							Append(": ").Append(
								java.lang.Object.instancehelper_toString(msg)).
							ToString());
				}
				else if (msg is ActPortfolio)
				{
					Iterator iterator = new HashSet(aggregators.values()).iterator();
					while (iterator.hasNext())
					{
						ActorRef actor = (ActorRef) iterator.next();
						actor.forward(msg, getContext());
					}
				}
				else if (msg is ActPositionQueryComplete)
				{
					Iterator iterator = new HashSet(aggregators.values()).iterator();
					while (iterator.hasNext())
					{
						ActorRef actor = (ActorRef) iterator.next();
						actor.forward(msg, getContext());
					}
				}
				else if (
					!java.lang.String.instancehelper_equals(
						java.lang.Object.instancehelper_toString(msg),
						"tm.assembler.clear.all.queries"))
				{
					StringOut.println(
						new StringBuilder().Append(
							ClassLiteral<AggregateBuilder>.
								Value.getSimpleName()).Append(
									" Warn: Unknown message -- ").Append(
										java.lang.Object.instancehelper_toString(msg)).
							ToString());
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 164, 102, 104, 103 })]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)Lc" +
			"om/google/common/collect/ImmutableSortedSet<Lcom/telnenix/fa/data/tm/actor/aggre" +
			"gate/AggregateKey;>;")]
		internal static ImmutableSortedSet sortKeys(Iterable iterable)
		{
			ImmutableSortedSet.Builder builder =
				ImmutableSortedSet.reverseOrder();
			builder.addAll(iterable);
			ImmutableSortedSet immutableSortedSet = builder.build();
			return immutableSortedSet;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 172, 134, 104, 103, 6, 161, 149, 14, 232, 69 })]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/DataAssembler$AssemblerType;Lcom/telnenix/fa" +
			"/data/tm/BasketType;)Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFiel" +
			"dID;Lcom/telnenix/fa/data/tm/field/RollupField;>;")]
		internal static Map createDefaultFieldRollups(
			DataAssembler.AssemblerType assemblerType, BasketType basketType)
		{
			// LinkedHashMap keeps the order of the default list, so iteration follows the rollup
			// definitions. A repeated fid replaces the earlier field's value but keeps its first
			// position. basketType only matters in Details mode.
			var hashMap = Maps.newLinkedHashMap();
			List list =
				assemblerType == DataAssembler.AssemblerType.Summary
					? DataAssembler.createDefaultSummaryRollupFields()
					: DataAssembler.createDefaultDetailsRollupFields(basketType);
			for (Iterator iterator = list.iterator(); iterator.hasNext();)
			{
				var rollupField = (RollupField) (Object) iterator.next();
				hashMap.put(rollupField.getFid(), rollupField);
			}
			return hashMap;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
										 {
											 160, 188, 157, 102, 132, 12, 205, 127, 29,
											 240, 56, 235, 74, 111, 113
										 })]
		[Signature("(Lcom/google/common/collect/TreeMultimap<Lcom/telnenix/fa/data/tm/actor/aggre" +
			"gate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;)V")]
		internal static void printTree(TreeMultimap treeMultiMap)
		{
			// Keys print in the multimap's key order. Each key is indented by one "+---" per level
			// and followed by the number of composites under it; for example, a level-2 key
			// holding three composites prints as +---+---<key> (3).
			Iterator iterator = treeMultiMap.keySet().iterator();
			while (iterator.hasNext())
			{
				var aggregateKey =
					(AggregateKey) (Object) iterator.next();
				var stringBuilder = new StringBuilder();
				for (int i = 0; i < aggregateKey.level; i++)
				{
					stringBuilder.Append("+---");
				}
				stringBuilder.
					Append(aggregateKey).
					Append(" (").Append(
						((Set) treeMultiMap.get(aggregateKey)).size()).Append(
							")").ToString();
				java.lang.System.@out.println(stringBuilder.ToString());
			}
			// Two separator lines mark the end of one dump.
			java.lang.System.@out.println("###########");
			java.lang.System.@out.println("----------------------------");
		}

		[SourceFile("AggregateBuilder.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ActDeleteAggregateKey : Object
		{
			[Modifiers(Modifiers.Final)]
			internal AggregateKey primaryDeletedKey;

			[Modifiers(Modifiers.Final)]
			[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
			internal Set aggregateKeyPath;

			public virtual AggregateKey getPrimaryDeletedKey()
			{
				return primaryDeletedKey;
			}

			[Signature("()Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
			public virtual Set getAggregateKeyPath()
			{
				return aggregateKeyPath;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 233, 136, 103, 103 })]
			[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Ljava/util/Set<Lco" +
				"m/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
			public ActDeleteAggregateKey(AggregateKey primaryDeletedKey,
				Set aggegateKeyPath)
			{
				// Both values are stored exactly as passed, so the caller's set is shared rather
				// than copied.
				this.primaryDeletedKey = primaryDeletedKey;
				aggregateKeyPath = aggegateKeyPath;
			}
		}

		[SourceFile("AggregateBuilder.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ActRemoveAggregateKeys : Object
		{
			[Modifiers(Modifiers.Final)]
			[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
			internal Set aggregateKeys;

			[Signature("()Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>" +
				";")]
			public virtual Set getAggregateKeys()
			{
				return aggregateKeys;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 212, 136, 103 })]
			[Signature("(Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
			public ActRemoveAggregateKeys(Set aggregateKeys)
			{
				// Keeps the given set itself, so later changes made by the caller show through.
				this.aggregateKeys = aggregateKeys;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[] { 160, 217, 136, 117 })]
			public ActRemoveAggregateKeys(AggregateKey aggregateKey)
			{
				// Wraps a single key in a new, mutable HashSet.
				aggregateKeys = Sets.newHashSet(
					new[] { aggregateKey });
			}
		}
	}
}
