/*
 * Builds the summary tree for a basket. Each unit composite is turned into a path of aggregate
 * keys, one key per rollup field level, and the aggregator keeps the unit-to-key and key-to-unit
 * maps and the id cache inherited from Aggregator in step. Keys are built by reading each rollup
 * field's value for the unit and joining those values into ids and titles. Symbol levels of units
 * with synthetics can be split into head and leg keys, depending on multilegSymbolType. Later
 * calls to getCalculationComposites collect, for one key, the units or individual pending and
 * position legs whose value matches that key, so the calculators can run on them.
 */
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using java.lang;
using java.util;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
	public class SummaryAggregator : Aggregator
	{
		/// <summary>
		/// Shared result returned for units that fail the validComposite filter; the same instance
		/// is handed out on every rejection.
		/// </summary>
		internal static AggregateKeyAddTransaction EmptyTransaction;

		/// <summary>
		/// Separator placed between level titles when several levels are merged into one flat view
		/// title.
		/// </summary>
		private const string TITLE_DELIM = " | ";

		private static readonly CBFieldID SYMBOL_FID;

		private static readonly CBFieldID FLAT_VIEW_FID;

		private static Joiner ID_JOINER;

		private static Joiner TITLE_JOINER;

		/// <summary>
		/// Chooses which keys a synthetic symbol level produces (head only, head plus legs, or legs
		/// only) and how their composites are gathered; the constructor defaults it to LegSymbol.
		/// </summary>
		private MultilegSymbolType multilegSymbolType;

		public static AggregateKeyAddTransaction EMPTY_SUMMARY_TRANSACTION => EmptyTransaction;

		internal override AggregateKeyAddTransaction addUnitComposite(UnitComposite a)
		{
			// A rejected unit leaves all maps untouched and yields the shared empty transaction.
			if (!this.validComposite.apply(a))
			{
				return EmptyTransaction;
			}
			return processSummary(a);
		}

		private AggregateKeyAddTransaction processSummary(UnitComposite a)
		{
			FluentIterable fluentIterable = FluentIterable.from(calculateSummaryKeys(a, this.fieldRollups, multilegSymbolType));
			// The keys the unit used to hold are collected before the merge, so the transaction
			// can report both the removed keys and the new ones.
			Set set = markAggregateKeysForRemoval(a);
			List list = mergeAggregateKeys(a, fluentIterable, set);
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				AggregateKey aggregateKey = (AggregateKey)iterator.next();
				unitToAggregateKeys.put(a, aggregateKey);
			}
			// This runs after mergeAggregateKeys, so the check sees the maps as they are after the
			// merge; a removed key that other units still reference keeps its id cache entry.
			iterator = set.iterator();
			while (iterator.hasNext())
			{
				AggregateKey aggregateKey = (AggregateKey)iterator.next();
				if (!aggregateKeyToUnits.containsKey(aggregateKey))
				{
					idKeyCache.inverse().remove(aggregateKey);
				}
			}
			return new AggregateKeyAddTransaction(set, list);
		}

		[Signature("(Lcom/telnenix/fa/data/tm/composite/UnitComposite;Ljava/util/Map<Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/field/RollupField;>;Lcom/telnenix/fa/data/tm/MultilegSymbolType;)Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		private static List calculateSummaryKeys(UnitComposite a, Map b, MultilegSymbolType c)
		{
			// Level counter; it only advances when a key is emitted, so in flat view mode the
			// single emitted key is level 0.
			int num = 0;
			Iterable iterable = SummaryAggregator.calculateRollupValues(a, b.values());
			Iterator iterator = iterable.iterator();
			ArrayList arrayList = Lists.newArrayList();
			ArrayList arrayList2 = Lists.newArrayList();
			ArrayList arrayList3 = Lists.newArrayList();
			bool flag = a.hasSynthetics();
			// Flat view mode is on when the flat view field is one of the rollup fields; then only
			// the last value produces a key, and it carries every earlier segment.
			bool flag2 = b.containsKey(SummaryAggregator.FLAT_VIEW_FID);
			ImmutableList.Builder builder = ImmutableList.builder();
			while (iterator.hasNext())
			{
				CalculatorValue calculatorValue = (CalculatorValue)iterator.next();
				// The last rollup value marks the leaf key.
				bool flag3 = !iterator.hasNext();
				CBFieldID fid = calculatorValue.getFid();
				string str;
				string text;
				// Range-bucketed fields use the criterion's bucket title both as the id segment
				// and as the display title.
				if (fid.getDefaultRange() != null)
				{
					RollupField rollupField = (RollupField)b.get(fid);
					TreeCriterion treeCriterion = TreeCriterion.createCriterion(calculatorValue, rollupField.getRange());
					str = treeCriterion.getTitleDisplay();
					text = str;
				}
				else if (calculatorValue is SymbolCalculatorValue symbolCalculatorValue)
				{
					// For symbols the id segment is the subscribed value while the title is the
					// display string, so keys stay distinct even when display strings match.
					str = symbolCalculatorValue.subscribedValue();
					text = calculatorValue.getDisplayString();
				}
				else
				{
					str = calculatorValue.getDisplayString();
					text = str;
				}
				arrayList2.add(str);
				// A title equal to the flat view field's own title is left out of the titles list
				// but still counts in the id.
				if (!text.Equals(SummaryAggregator.FLAT_VIEW_FID.getTitle()))
				{
					arrayList3.add(text);
				}
				// Fields accumulate across levels, so a key at level n filters on the fields of
				// levels 0 through n.
				builder.add(fid);
				if (flag2 && !flag3)
				{
					continue;
				}
				// Example without flat view for values A, B, C: keys are emitted at levels 0, 1
				// and 2 with ids A, A{::}B and A{::}B{::}C, and only the last is a leaf.
				AggregateKey.Builder builder2 = AggregateKey.summaryBuilder().fid(fid).level(num)
					.isLeaf(flag3)
					.isSynthetic(flag)
					.filterFields(builder.build());
				// Only the symbol level of a unit that has synthetics is split by multileg type;
				// every other level gives exactly one key.
				bool flag4 = flag && fid.equals(SummaryAggregator.SYMBOL_FID);
				if (!flag4)
				{
					AggregateKey item = SummaryAggregator.calculateSingleKey(builder2, arrayList2, arrayList3, flag2);
					arrayList.add(item);
				}
				else
				{
					Iterable iterable2 = SummaryAggregator.calculateMultilegKeys(c, a, builder2, arrayList2, arrayList3, flag2);
					Iterables.addAll(arrayList, iterable2);
				}
				// Titles are cleared once a key is emitted, so without flat view each key sees
				// only its own level's title, while in flat view mode the skipped levels' titles
				// carry forward to the final key.
				arrayList3.clear();
				num++;
			}
			return arrayList;
		}

		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$Builder;Ljava/lang/Iterable<Ljava/lang/String;>;Ljava/lang/Iterable<Ljava/lang/String;>;Z)Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;")]
		private static AggregateKey calculateSingleKey(AggregateKey.Builder a, Iterable b, Iterable c, bool d)
		{
			int num = (d ? 1 : 0);
			// The id always joins every id segment up to this level.
			string text = SummaryAggregator.ID_JOINER.join(b);
			string @object = ((num == 0) ? "" : SummaryAggregator.TITLE_JOINER.join(c));
			// Without flat view, the title is the only title for this level, or the empty string
			// when it was filtered out; in flat view mode the title is the last title and the flat
			// view title is all titles joined with " | ".
			string text2 = ((num == 0) ? ((string)Iterables.getFirst(c, @object)) : ((string)Iterables.getLast(c, @object)));
			a.id(text).title(text2).flatViewTitle(@object);
			return a.build();
		}

		[Signature("(Lcom/telnenix/fa/data/tm/MultilegSymbolType;Lcom/telnenix/fa/data/tm/composite/UnitComposite;Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$Builder;Ljava/lang/Iterable<Ljava/lang/String;>;Ljava/lang/Iterable<Ljava/lang/String;>;Z)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		private static Iterable calculateMultilegKeys(MultilegSymbolType a, UnitComposite b, AggregateKey.Builder c, Iterable d, Iterable e, bool f)
		{
			int num = (f ? 1 : 0);
			ImmutableList.Builder builder = ImmutableList.builder();
			// A multileg type not matched by any branch yields an empty list, so the level adds no
			// keys.
			if (a == MultilegSymbolType.HeadSymbol)
			{
				AggregateKey item2 = SummaryAggregator.calculateSingleKey(c, d, e, num != 0);
				builder.add(item2);
			}
			else if (a == MultilegSymbolType.HeadLegSymbol)
			{
				// The head key is built before calculateLegKeys runs, because that call changes
				// the same builder's id, title and fid.
				AggregateKey item3 = SummaryAggregator.calculateSingleKey(c, d, e, num != 0);
				builder.add(item3);
				// Legs come from pending orders when the unit has any, otherwise from its
				// positions.
				Iterable composites = (b.hasPending() ? b.getPending() : b.getPositions());
				Iterable iterable = calculateLegKeys(c, composites, d, e, num != 0);
				builder.addAll(iterable);
			}
			else if (a == MultilegSymbolType.LegSymbol)
			{
				Iterable composites2 = (b.hasPending() ? b.getPending() : b.getPositions());
				Iterable iterable2 = calculateLegKeys(c, composites2, d, e, num != 0);
				builder.addAll(iterable2);
			}
			return builder.build();
		}

		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/RollupField;>;)Lcom/telnenix/fa/data/tm/actor/aggregate/RollupFieldsTransaction;")]
		internal override RollupFieldsTransaction setRollupFields(Iterable a)
		{
			// Replaces the rollup configuration and then rebuilds every key from scratch using the
			// same units.
			fieldRollups.clear();
			Iterator iterator = a.iterator();
			RollupField rollupField;
			while (iterator.hasNext())
			{
				rollupField = (RollupField)iterator.next();
				fieldRollups.put(rollupField.getFid(), rollupField);
			}
			// Units and old keys are copied before the maps are cleared, because re-adding the
			// units repopulates those same maps.
			ImmutableSet set = ImmutableSet.copyOf(unitToAggregateKeys.keySet());
			ImmutableSet oldKeys = ImmutableSet.copyOf(aggregateKeyToUnits.keySet());
			aggregateKeyToUnits.clear();
			unitToAggregateKeys.clear();
			idKeyCache.clear();
			iterator = set.iterator();
			while (iterator.hasNext())
			{
				UnitComposite unitComposite = (UnitComposite)iterator.next();
				// Units rejected by validComposite simply drop out of the rebuilt maps.
				addUnitComposite(unitComposite);
			}
			ImmutableSet immutableSet = oldKeys;
			// The transaction pairs the keys from before the rebuild with a sorted copy of the
			// keys after it.
			return new RollupFieldsTransaction(immutableSet, new TreeSet((SortedSet)aggregateKeyToUnits.keySet()));
		}

		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		internal override Iterable getCalculationComposites(AggregateKey a)
		{
			// A key no longer held by any unit yields no composites rather than failing.
			NavigableSet composites = aggregateKeyToUnits.get(a);
			if (composites == null)
			{
				return Aggregator.EMPTY_CALCULATION_COMPOSITES;
			}
			// Synthetic symbol keys are split per leg only in the HeadLegSymbol and LegSymbol
			// modes; HeadSymbol keys and all other keys fall through to a single composite built
			// from all of the key's units.
			if (a.syntheticFlag && a.getCBFieldID().equals(SummaryAggregator.SYMBOL_FID))
			{
				if (multilegSymbolType == MultilegSymbolType.HeadLegSymbol)
				{
					return createHeadLegComposites(a, composites);
				}
				if (multilegSymbolType == MultilegSymbolType.LegSymbol)
				{
					return createLegComposites(a, composites);
				}
			}
			CalculationComposite calculationComposite = createManyToOneCalculationComposite(a, composites);
			if (calculationComposite != null)
			{
				return ImmutableSet.of(calculationComposite);
			}
			return Aggregator.EMPTY_CALCULATION_COMPOSITES;
		}

		[Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/composite/UnitComposite;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/CalculationTuple;>;")]
		internal override Iterable processRecalculateField(CBFieldID a, UnitComposite b)
		{
			if (!this.validComposite.apply(b))
			{
				return Aggregator.EMPTY_CALCULATION_TUPLES;
			}
			// Only analytics fields are recalculated here; for any other field, and for units
			// rejected by validComposite, the result is empty.
			if (!a.isAnalytics())
			{
				return Aggregator.EMPTY_CALCULATION_TUPLES;
			}
			ImmutableList.Builder builder = ImmutableList.builder();
			// Each key the unit belongs to is paired with every calculation composite that key
			// currently produces, so a recalculation reaches every level of the unit's path.
			Set keys = unitToAggregateKeys.get(b);
			Iterator iterator = keys.iterator();
			while (iterator.hasNext())
			{
				AggregateKey aggregateKey = (AggregateKey)iterator.next();
				Iterator compositeIterator = getCalculationComposites(aggregateKey).iterator();
				while (compositeIterator.hasNext())
				{
					CalculationComposite calculationComposite = (CalculationComposite)compositeIterator.next();
					builder.add(new CalculationTuple(aggregateKey, calculationComposite));
				}
			}
			return builder.build();
		}

		internal override void setMultilegSymbolType(MultilegSymbolType a)
		{
			multilegSymbolType = a;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics12()
		{
		}

		static SummaryAggregator()
		{
			Aggregator.InitializeStatics();
			EmptyTransaction = new AggregateKeyAddTransaction();
			SYMBOL_FID = CBFieldIDs.getCBFieldID(19);
			FLAT_VIEW_FID = DataAssembler.FlatViewFieldId;
			ID_JOINER = Joiner.on("{::}");
			TITLE_JOINER = Joiner.on(TITLE_DELIM);
		}

		internal SummaryAggregator(BasketType a)
			: base(a)
		{
			multilegSymbolType = MultilegSymbolType.LegSymbol;
		}

		internal override DataAssembler.AssemblerType getAssemblerType()
		{
			return DataAssembler.AssemblerType.Summary;
		}

		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Ljava/util/SortedSet<Lcom/telnenix/fa/data/tm/composite/UnitComposite;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		private Iterable createHeadLegComposites(AggregateKey a, SortedSet b)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator unitIterator = b.iterator();
			while (unitIterator.hasNext())
			{
				UnitComposite unitComposite = (UnitComposite)unitIterator.next();
				// A unit with any synthetic whose symbol value equals the key's value joins with
				// all of its pending orders and positions; otherwise only the individual legs
				// whose value matches are taken.
				bool syntheticMatched = false;
				Iterator syntheticIterator = unitComposite.getSynthetics().iterator();
				while (syntheticIterator.hasNext())
				{
					OrderCalculatorProvider synthetic = (OrderCalculatorProvider)syntheticIterator.next();
					CBFieldID syntheticFid = a.getCBFieldID();
					CalculatorValue syntheticValue = syntheticFid.getFidCalculator().calculateComponentValue(syntheticFid, synthetic);
					// Matching compares the calculated value's string form against the key's
					// stored value.
					if (syntheticValue.toString().Equals(a.getValue()))
					{
						syntheticAccumulator.add(synthetic);
						syntheticMatched = true;
					}
				}
				if (syntheticMatched)
				{
					Iterables.addAll(pendingAccumulator, unitComposite.getPending());
					Iterables.addAll(positionAccumulator, unitComposite.getPositions());
				}
				else
				{
					Iterator pendingIterator = unitComposite.getPending().iterator();
					while (pendingIterator.hasNext())
					{
						OrderCalculatorProvider pending = (OrderCalculatorProvider)pendingIterator.next();
						CBFieldID pendingFid = a.getCBFieldID();
						CalculatorValue pendingValue = pendingFid.getFidCalculator().calculateComponentValue(pendingFid, pending);
						if (pendingValue.toString().Equals(a.getValue()))
						{
							pendingAccumulator.add(pending);
						}
					}
					Iterator positionIterator = unitComposite.getPositions().iterator();
					while (positionIterator.hasNext())
					{
						OrderCalculatorProvider position = (OrderCalculatorProvider)positionIterator.next();
						CBFieldID positionFid = a.getCBFieldID();
						CalculatorValue positionValue = positionFid.getFidCalculator().calculateComponentValue(positionFid, position);
						if (positionValue.toString().Equals(a.getValue()))
						{
							positionAccumulator.add(position);
						}
					}
				}
			}
			CalculationComposite.ReservedNoOp();
			// The accumulators are fields shared by calls on this aggregator; they are cleared
			// after the composite is built, so the next call starts empty.
			CalculationComposite cc = new CalculationComposite(a.getId(), AggregateKey.KeyDomain.SummaryDomain, targetAccumulator, pendingAccumulator, positionAccumulator, syntheticAccumulator);
			builder.add(cc);
			clearAccumulators();
			return builder.build();
		}

		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Ljava/util/SortedSet<Lcom/telnenix/fa/data/tm/composite/UnitComposite;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		private Iterable createLegComposites(AggregateKey a, SortedSet b)
		{
			ImmutableList.Builder builder = ImmutableList.builder();
			Iterator unitIterator = b.iterator();
			while (unitIterator.hasNext())
			{
				UnitComposite orderComposite = (UnitComposite)unitIterator.next();
				// Unlike the head-leg case, synthetics are not checked; only the pending orders
				// and positions whose own symbol value matches the key are gathered.
				Iterator pendingIterator = orderComposite.getPending().iterator();
				while (pendingIterator.hasNext())
				{
					OrderCalculatorProvider pending = (OrderCalculatorProvider)pendingIterator.next();
					CBFieldID pendingFid = a.getCBFieldID();
					CalculatorValue pendingValue = pendingFid.getFidCalculator().calculateComponentValue(pendingFid, pending);
					if (pendingValue.toString().Equals(a.getValue()))
					{
						pendingAccumulator.add(pending);
					}
				}
				Iterator positionIterator = orderComposite.getPositions().iterator();
				while (positionIterator.hasNext())
				{
					OrderCalculatorProvider position = (OrderCalculatorProvider)positionIterator.next();
					CBFieldID positionFid = a.getCBFieldID();
					CalculatorValue positionValue = positionFid.getFidCalculator().calculateComponentValue(positionFid, position);
					if (positionValue.toString().Equals(a.getValue()))
					{
						positionAccumulator.add(position);
					}
				}
			}
			CalculationComposite.ReservedNoOp();
			CalculationComposite cc = new CalculationComposite(a.getId(), AggregateKey.KeyDomain.SummaryDomain, targetAccumulator, pendingAccumulator, positionAccumulator, syntheticAccumulator);
			builder.add(cc);
			clearAccumulators();
			return builder.build();
		}

		[Signature("(Lcom/telnenix/fa/data/tm/composite/UnitComposite;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/RollupField;>;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/value/CalculatorValue;>;")]
		private static Iterable calculateRollupValues(UnitComposite a, Iterable b)
		{
			// One value per rollup field, in the order the fields are iterated, so the list index
			// matches the level in calculateSummaryKeys.
			LinkedList linkedList = Lists.newLinkedList();
			Iterator iterator = b.iterator();
			while (iterator.hasNext())
			{
				RollupField rollupField = (RollupField)iterator.next();
				CBFieldID fid = rollupField.getFid();
				Calculator fidCalculator = fid.getFidCalculator();
				CalculatorValue calculatorValue = fidCalculator.calculateCompositeValue(fid, a);
				// A null or empty value is replaced by the NO_VALUE text with its "{0}"
				// placeholder set to the field title, so each level still gets an id and title
				// segment.
				if (CalculatorValues.isNullOrEmpty(calculatorValue))
				{
					string text = Aggregator.NO_VALUE;
					string text2 = "{0}";
					text = text.Replace(text2, fid.getTitle());
					calculatorValue = new StringCalculatorValue(fid, text);
				}
				linkedList.add(calculatorValue);
			}
			return linkedList;
		}

		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$Builder;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Ljava/lang/Iterable<Ljava/lang/String;>;Ljava/lang/Iterable<Ljava/lang/String;>;Z)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		private static Iterable calculateLegKeys(AggregateKey.Builder a, Iterable b, Iterable c, Iterable d, bool e)
		{
			int num = (e ? 1 : 0);
			ImmutableList.Builder builder = ImmutableList.builder();
			// The last id and title segments belong to the symbol level itself; they are dropped
			// so that each leg's own symbol takes their place.
			c = Iterables.limit(c, Iterables.size(c) - 1);
			d = Iterables.limit(d, Iterables.size(d) - 1);
			Iterator iterator = b.iterator();
			while (iterator.hasNext())
			{
				OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)iterator.next();
				SymbolCalculatorValue symbolCalculatorValue = (SymbolCalculatorValue)SummaryAggregator.SYMBOL_FID.getFidCalculator().calculateComponentValue(SummaryAggregator.SYMBOL_FID, orderCalculatorProvider);
				string text = SummaryAggregator.ID_JOINER.join(c);
				// Example: segments X and S become a leg id of X{::} followed by the leg's
				// subscribed value, one key per leg.
				text = SummaryAggregator.ID_JOINER.join((object)text, (object)symbolCalculatorValue.subscribedValue(), new Object[0]);
				string @object = symbolCalculatorValue.getDisplayString();
				// The shared builder is changed for each leg; flatViewTitle is only set in flat
				// view mode, so otherwise it keeps whatever the builder already held.
				a.id(text).title(@object).fid(SummaryAggregator.SYMBOL_FID);
				if (num != 0)
				{
					string text2 = SummaryAggregator.TITLE_JOINER.join(d);
					text2 = SummaryAggregator.TITLE_JOINER.join((object)text2, (object)@object, new Object[0]);
					a.flatViewTitle(text2);
				}
				AggregateKey item = a.build();
				builder.add(item);
			}
			return builder.build();
		}
	}
}
