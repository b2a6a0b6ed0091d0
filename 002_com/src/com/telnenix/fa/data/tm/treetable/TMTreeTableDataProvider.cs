/*
 * Akka actor that builds tree-table rows from calculator output and sends row events to a child
 * filter actor, which it creates in its constructor. Calculation contexts fill a per-key composite
 * cache, and calculator results collect per key until their count reaches the registered column
 * fields; only then is a row built and sent as an AddUpdateEvent. Keys are checked against the
 * rollup field list by level, and results for keys recently deleted are dropped. Registering new
 * columns or rollup fields empties both caches and tells the filter to clear. A fixed set of other
 * messages is forwarded to the filter with the original sender.
 */
using IKVM.Attributes;

using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.actor.message;
using com.telnenix.fa.data.tm.actor.message.portfolio;
using com.telnenix.fa.data.tm.actor.message.position;
using com.telnenix.fa.data.tm.collections;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.events;
using com.telnenix.fa.data.tm.filter;
using com.telnenix.fa.data.tm.actor;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.query;
using com.telnenix.util;

using akka.actor;
using akka.japi;
using scala.concurrent.duration;

using java.util;

using java.lang;
using System.Runtime.CompilerServices;
using System.Runtime;
using exception = System.Exception;
using runtime = IKVM.Runtime.ByteCodeHelper;
using System = System;
using TreeTableDataListener = com.telnenix.fa.data.tm.treetable.TreeTableDataListener;
using Props = akka.actor.Props;
using Function = akka.japi.Function;
using AggregateKey = com.telnenix.fa.data.tm.actor.aggregate.AggregateKey;

namespace com.telnenix.fa.data.tm.treetable
{
	public partial class TMTreeTableDataProvider : akka.actor.UntypedActor
	{
		public const string REQUEST_DATA_MSG = "request.treetableRow.snapshot";
		internal const int EXPIRE_DELETE = 10;
		/// <summary>
		/// Milliseconds between two incomplete results; a longer gap with an unchanged count
		/// triggers the diagnostic print in processCalculatorResult.
		/// </summary>
		internal const long FIELD_TIMEOUT = 5000;

		/// <summary>
		/// Filled from ActCalculatorContext for valid keys only; a row for a key can be built only
		/// once its composite is here.
		/// </summary>
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		private Map completeCompositeCache;

		/// <summary>
		/// Keys from ActDeleteAggregateKey whose later results must be ignored; clearData leaves it
		/// untouched and only postStop empties it.
		/// </summary>
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		[Signature("Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		private Set deletedKeysCache;

		/// <summary>
		/// Index i holds the field id expected for keys at level i; isValidAggregateKey depends on
		/// this ordering.
		/// </summary>
		[Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		private ImmutableList rowFieldFormat;

		/// <summary>
		/// Empty until ActFieldRegistrationFinished arrives; its size is the number of results a
		/// row needs before it is built.
		/// </summary>
		[Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		private ImmutableList columnFieldFormat;

		/// <summary>
		/// Shared by all keys rather than tracked per key, so the timeout check compares against
		/// whichever key last had an incomplete result.
		/// </summary>
		private long lastFieldTime;

		private int lastCount;

		[Modifiers(Modifiers.Private|Modifiers.Final)]
		private ActorRef treeTableFilterRef;

		// Calculator results received so far for each row, until all columns have one.
		[Modifiers(Modifiers.Private|Modifiers.Final)]
		[Signature("Lcom/google/common/collect/SetMultimap<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/actor/message/ActCalculatorResult;>;")]
		private SetMultimap columnResults;

		/// <summary>
		/// Static, so every instance shares it: up to 10 child restarts within one minute, with
		/// each failure decided by ExceptionSupervisor, one child at a time.
		/// </summary>
		private static SupervisorStrategy STRATEGY = new akka.actor.OneForOneStrategy(10, Duration.create("1 minute"), new ExceptionSupervisor());

		/// <summary>
		/// Keeps the list order, so rollup field i gives the id for level i; an empty list gives an
		/// empty format, which makes every key invalid.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/field/RollupField;>;)Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
		[LineNumberTable(new byte[]{160, 218, 102, 149, 13, 200})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static ImmutableList createRowFieldFormat(List a)
		{
			ImmutableList.Builder b = ImmutableList.builder();
			Iterator c = a.iterator();
			while (c.hasNext())
			{
				RollupField d = (RollupField)c.next();
				b.add(d.getFid());
			}
			return b.build();
		}

		/// <summary>
		/// Stores the result and builds a row only when the key has a result for every column and a
		/// cached composite; otherwise it returns early, leaving the result stored for a later
		/// attempt.
		/// </summary>
		[LineNumberTable(new byte[]{160, 88, 135, 174, 161, 137, 161, 110, 238, 69, 109, 150, 102, 105, 104, 147, 127, 36, 140, 103, 104, 161, 115, 132, 127, 54, 193, 97, 98, 97, 230, 60, 231, 70, 122})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processCalculatorResult(ActCalculatorResult a)
		{
			AggregateKey b = a.getAggregateKey();
			if (deletedKeysCache.contains(b))
			{
				return;
			}
			if (!isValidAggregateKey(b))
			{
				return;
			}
			// HashMultimap.put keeps an existing equal value, so removing first lets the newer
			// result object replace an equal older one.
			columnResults.remove(b, a);
			columnResults.put(b, a);
			Set c = columnResults.get(b);
			// Example: with 3 column fields and 2 results for this key, the row is incomplete and
			// the method stops here. With no columns registered the size is 0, so any result
			// passes straight through.
			if (c.size() < columnFieldFormat.size())
			{
				long d = java.lang.System.currentTimeMillis();
				long e = d - lastFieldTime;
				int f = c.size();
				// Example: an incomplete result at t=1000 with count 2, then another at t=7000
				// with count 2: the 6000 ms gap exceeds 5000 and the counts match, so the mismatch
				// is printed.
				if (e > FIELD_TIMEOUT && f == lastCount)
				{
					StringOut.println(new StringBuilder().append("Info: Results size (").append(c.size()).append(") does not match columnFieldFormat size (").append(columnFieldFormat.size()).append(").").toString());
					debugPrintFieldDifferences(c, columnFieldFormat);
				}
				// Updated on every incomplete result, so results arriving less than 5 s apart
				// never print.
				lastFieldTime = d;
				lastCount = f;
				return;
			}
			// The result stays in columnResults, so once the context arrives a later result for
			// this key can complete the row.
			CalculationComposite g = (CalculationComposite)completeCompositeCache.get(b);
			if (g == null)
			{
				StringOut.println(new StringBuilder().append("*** Null CalculationComposite for: ").append(b).append("(").append(b.getCBFieldID()).append(")").append(" -- cache size: ").append(completeCompositeCache.size()).toString());
				return;
			}
			TreeTableRow h = TreeTableRow.createRow(b, g, c, columnFieldFormat);
			treeTableFilterRef.tell(new AddUpdateEvent(h), getSelf());
		}

		/// <summary>
		/// Example: with rowFieldFormat [A, B], level 2 is rejected because it is out of range, and
		/// level 1 with field C is rejected unless the key is a flat view.
		/// </summary>
		[LineNumberTable(new byte[]{160, 156, 117, 127, 4, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool isValidAggregateKey(AggregateKey a)
		{
			if (a.getLevel() >= rowFieldFormat.size())
			{
				return false;
			}
			if (!((CBFieldID)rowFieldFormat.get(a.getLevel())).equals(a.getCBFieldID()) && !a.isFlatView())
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Removes each key's results and composite, then sends one RemoveAllEvent listing every
		/// key given, cached or not. An empty set sends nothing.
		/// </summary>
		[Signature("(Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
		[LineNumberTable(new byte[]{160, 141, 102, 149, 109, 109, 232, 60, 232, 70, 136, 153})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void deleteData(Set a)
		{
			ArrayList b = Lists.newArrayList();
			Iterator c = a.iterator();
			while (c.hasNext())
			{
				AggregateKey d = (AggregateKey)c.next();
				columnResults.removeAll(d);
				completeCompositeCache.remove(d);
				((java.util.List)b).add(d);
			}
			if (!((java.util.List)b).isEmpty())
			{
				treeTableFilterRef.tell(new RemoveAllEvent(b), getSelf());
			}
		}

		/// <summary>
		/// Leaves deletedKeysCache and both field formats as they are; only row data is dropped,
		/// both here and in the filter.
		/// </summary>
		[LineNumberTable(new byte[]{160, 164, 107, 107, 120})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void clearData()
		{
			completeCompositeCache.clear();
			columnResults.clear();
			treeTableFilterRef.tell(new ClearEvent(), getSelf());
		}

		[LineNumberTable(new byte[]{160, 171, 103, 140, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processRollupFields(ActSetRollupFields a)
		{
			List b = a.getRollupFields();
			rowFieldFormat = createRowFieldFormat(b);
			// Rows already built were checked against the old levels, so the caches are emptied
			// once the new format is in place.
			clearData();
		}

		/// <summary>
		/// Prints why a key's results do not match the columns. The difference holds column fields
		/// for which no result's field id, taken by FieldIdExtractor, is present.
		/// </summary>
		[Signature("(Ljava/util/Set<Lcom/telnenix/fa/data/tm/actor/message/ActCalculatorResult;>;Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)V")]
		[LineNumberTable(new byte[]{160, 181, 102, 16, 230, 74, 139, 149, 31, 10, 200, 106, 149, 31, 5, 200, 106, 127, 5, 127, 5, 162, 111, 149, 31, 10, 200, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void debugPrintFieldDifferences(Set a, List b)
		{
			var c = Sets.difference(ImmutableSet.copyOf(b), ImmutableSet.copyOf(Collections2.transform(a, new FieldIdExtractor())));
			Iterator d;
			ActCalculatorResult e;
			CBFieldID f;
			// With no field missing, the mismatch lies only in the counts, so both lists and both
			// sizes are printed for comparison.
			if (((java.util.AbstractCollection)c).isEmpty())
			{
				d = a.iterator();
				while (d.hasNext())
				{
					e = (ActCalculatorResult)d.next();
					java.lang.System.@out.print(new StringBuilder().append(e.getFieldId()).append(" ").toString());
				}
				java.lang.System.@out.println();
				d = b.iterator();
				while (d.hasNext())
				{
					f = (CBFieldID)d.next();
					java.lang.System.@out.print(new StringBuilder().append(f).append(" ").toString());
				}
				java.lang.System.@out.println();
				java.lang.System.@out.println(new StringBuilder().append("Results Size: ").append(a.size()).toString());
				java.lang.System.@out.println(new StringBuilder().append("Column Fields Size: ").append(b.size()).toString());
			}
			else
			{
				// Example: with columns A, B and C and results for A and C, only B's ID is
				// printed.
				java.lang.System.@out.print("Missing Field(s): ");
				d = ((java.util.AbstractCollection)c).iterator();
				while (d.hasNext())
				{
					f = (CBFieldID)d.next();
					java.lang.System.@out.print(new StringBuilder().append(f.getID()).append(" ").toString());
				}
				java.lang.System.@out.println("");
			}
		}

		/// <summary>
		/// Starts with the default summary rollup levels and no columns, and creates the child
		/// filter with the listener as its argument, named from the listener's view type.
		/// </summary>
		[LineNumberTable(new byte[]{22, 232, 49, 139, 97, 138, 141, 112, 139, 104, 231, 70, 103, 116, 21, 170})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMTreeTableDataProvider(TreeTableDataListener listener)
		{
			completeCompositeCache = Maps.newHashMap();
			this.columnResults = HashMultimap.create();
			deletedKeysCache = CollectionFactory.createWeakIdentityHashSetWithExpiration(10);
			rowFieldFormat = createRowFieldFormat(DataAssembler.createDefaultSummaryRollupFields());
			columnFieldFormat = ImmutableList.of();
			lastFieldTime = 0L;
			lastCount = 0;
			treeTableFilterRef = getContext().actorOf(Props.create(ikvm.@internal.ClassLiteral<TMTreeTableDataFilter>.Value, new object[]{listener}), TMActorPath.createActorId(listener.getViewType().name(), ikvm.@internal.ClassLiteral<TMTreeTableDataFilter>.Value));
		}

		[Throws(new string[]{"java.lang.Exception"})]
		[LineNumberTable(new byte[]{32, 134, 127, 11})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void preStart()
		{
			base.preStart();
			StringOut.println(new StringBuilder().append(ikvm.@internal.ClassLiteral<TMTreeTableDataProvider>.Value.getSimpleName()).append(" -- STARTING...").toString());
		}

		/// <summary>
		/// Drops all cached state and resets both formats to empty.
		/// </summary>
		[Throws(new string[]{"java.lang.Exception"})]
		[LineNumberTable(new byte[]{40, 134, 107, 107, 107, 107, 139, 127, 11})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void postStop()
		{
			base.postStop();
			completeCompositeCache.clear();
			columnResults.clear();
			deletedKeysCache.clear();
			rowFieldFormat = ImmutableList.of();
			columnFieldFormat = ImmutableList.of();
			StringOut.println(new StringBuilder().append(ikvm.@internal.ClassLiteral<TMTreeTableDataProvider>.Value.getSimpleName()).append(" -- TERMINATED").toString());
		}

		/// <summary>
		/// Applies to children such as the filter created in the constructor.
		/// </summary>
		public override SupervisorStrategy supervisorStrategy()
		{
			return STRATEGY;
		}

		/// <summary>
		/// Dispatches on message type. The whole body sits inside a catch that prints any
		/// exception, so a failing message does not reach this actor's supervisor, and state
		/// changed before the throw stays changed.
		/// </summary>
		[Throws(new string[]{"java.lang.Exception"})]
		[LineNumberTable(new byte[]{62, 136, 108, 101, 232, 69, 103, 103, 140, 147, 101, 136, 103, 103, 103, 101, 136, 136, 104, 141, 103, 101, 136, 104, 114, 134, 124, 101, 136, 108, 101, 136, 114, 101, 136, 114, 101, 136, 114, 101, 136, 114, 101, 154, 114, 101, 136, 114, 101, 109, 141, 114, 98, 136, 114, 162, 159, 75, 98, 130, 135})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void onReceive(object msg)
		{
			try
			{
				if (msg is ActCalculatorResult)
				{
					processCalculatorResult((ActCalculatorResult)msg);
				}
				else if (msg is ActCalculatorContext)
				{
					ActCalculatorContext context = (ActCalculatorContext)msg;
					AggregateKey key = context.getAggregateKey();
					if (isValidAggregateKey(key))
					{
						// Contexts for invalid keys are discarded, so those keys can never produce
						// rows.
						completeCompositeCache.put(key, context.getCalculationComposite());
					}
				}
				else if (msg is AggregateBuilder.ActRemoveAggregateKeys)
				{
					Set keys = ((AggregateBuilder.ActRemoveAggregateKeys)msg).getAggregateKeys();
					deleteData(keys);
				}
				else if (msg is AggregateBuilder.ActDeleteAggregateKey)
				{
					Set keyPath = ((AggregateBuilder.ActDeleteAggregateKey)msg).getAggregateKeyPath();
					// Recorded before deleting so later results for these keys are dropped;
					// ActRemoveAggregateKeys skips this step, so results arriving after it can
					// rebuild those rows.
					deletedKeysCache.addAll(keyPath);
					deleteData(keyPath);
				}
				else if (msg is ActFieldRegistrationFinished)
				{
					ActFieldRegistrationFinished finished = (ActFieldRegistrationFinished)msg;
					// Copied before clearing, because results already stored were counted against
					// the old columns; the filter then receives the new column list.
					columnFieldFormat = ImmutableList.copyOf(finished.getFields());
					clearData();
					treeTableFilterRef.tell(new FieldRegistrationEvent(columnFieldFormat), getSelf());
				}
				else if (msg is ActSetRollupFields)
				{
					processRollupFields((ActSetRollupFields)msg);
				}
				else if (msg is TableFilter
					|| msg is TableFilterClear
					|| msg is ActPortfolio
					|| msg is ActPositionQueryComplete
					|| (msg is string && REQUEST_DATA_MSG.Equals(msg))
					|| msg is QueryRegistry.QuerySubscribed
					|| java.lang.Object.instancehelper_equals(msg, "tm.actor.message.field.calculations.start")
					|| java.lang.Object.instancehelper_equals(msg, "tm.actor.message.field.calculations.stop")
					|| msg is QueryId)
				{
					// Forward keeps the original sender, so replies from the filter go to the
					// requester rather than to this actor.
					treeTableFilterRef.forward(msg, getContext());
				}
				else
				{
					// Unknown messages are only printed and are not passed to Akka's unhandled
					// handling.
					java.lang.System.@out.println(new StringBuilder().append(ikvm.@internal.ClassLiteral<TMTreeTableDataProvider>.Value.getSimpleName()).append(" - Unknown Message [").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).append("]: ").append(java.lang.Object.instancehelper_toString(msg)).toString());
				}
			}
			catch (exception ex)
			{
				StringOut.printException(ex);
			}
		}
	}
}
