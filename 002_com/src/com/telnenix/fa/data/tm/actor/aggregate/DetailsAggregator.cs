/*
 * Turns each accepted unit composite into detail aggregate keys, and later rebuilds calculation
 * composites for those keys. A unit enters through addUnitComposite, which checks it with
 * validComposite. processDetails then computes a head key for the unit's target or synthetic plus
 * one key per order, merges them with the keys marked for removal, and records the result in the
 * inherited key maps. getCalculationComposites and processRecalculateField read those maps back.
 * By each key's field ID and synthetic flag, they either split the unit into per-order composites
 * or build a single composite. The split step fills the shared accumulator fields and leaves them
 * empty after each call.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.util;
using IKVM.Attributes;
using ikvm.extensions;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.tm.actor.aggregate
{
	/// <summary>
	/// Decides whether a unit composite gets detail keys. A composite with targets always passes.
	/// Without targets, an order basket (TMM_PRELIM_ORDERS or TMM_FINAL_ORDERS) that has orders is
	/// judged by its first order only; otherwise only synthetic composites pass. Example: a
	/// TMM_FINAL_ORDERS composite with no targets passes when its first order has no value for
	/// field 36903. If that value is present, it passes only when permitIncompleteTargetOrder is
	/// true.
	/// </summary>
	[Implements(new string[] { "com.google.common.base.Predicate" })]
	[Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/composite/UnitComposite;>;")]
	public class ValidateCompositePredicate : java.lang.Object, Predicate
	{
		[Modifiers(Modifiers.Final)]
		internal BasketType basketType;

		// Not final: setPermitIncompleteTargetOrder can change it after construction, which
		// changes what apply accepts for order baskets whose first order carries field 36903.
		internal bool permitIncompleteTargetOrder;

		[LineNumberTable(new byte[]
		{
			159,
			159,
			106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ValidateCompositePredicate(BasketType basketType) : this(basketType, false)
		{
		}

		internal virtual void setPermitIncompleteTargetOrder(bool bool_)
		{
			int num = bool_ ? 1 : 0;
			this.permitIncompleteTargetOrder = (num != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			171,
			138,
			127,
			0,
			139,
			118,
			141,
			130,
			135,
			136,
			162
		})]
		public virtual bool apply(UnitComposite unitComposite)
		{
			bool bru;
			if (!unitComposite.hasTargets())
			{
				int num;
				// Only the two order basket types get the first-order check; every other basket
				// type falls straight through to the synthetic test below.
				if (this.basketType == BasketType.TMM_PRELIM_ORDERS || this.basketType == BasketType.TMM_FINAL_ORDERS)
				{
					num = 1;
				}
				else
				{
					num = 0;
				}
				int num2 = num;
				// An order basket with no orders skips this branch and is judged by isSynthetic
				// like any other basket.
				if (num2 != 0 && unitComposite.hasOrders())
				{
					// Only the first order from getOrders is inspected; 36903 is the same field
					// number that TARGET_ID_FID is built from.
					OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)unitComposite.getOrders().iterator().next();
					if (orderCalculatorProvider.getFieldLong(36903) == null)
					{
						bru = true;
					}
					else
					{
						bru = this.permitIncompleteTargetOrder;
					}
				}
				else if (unitComposite.isSynthetic())
				{
					bru = true;
				}
				else
				{
					bru = false;
				}
			}
			else
			{
				bru = true;
			}
			return bru;
		}

		// Untyped Predicate entry point: it casts and forwards to the typed apply, so an argument
		// that is not a UnitComposite fails at the cast.
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(1)]
		public virtual bool apply(object obj)
		{
			return this.apply((UnitComposite)obj);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			137,
			66,
			136,
			103,
			103
		})]
		public ValidateCompositePredicate(BasketType basketType, bool permitIncompleteTargetOrder)
		{
			int num = permitIncompleteTargetOrder ? 1 : 0;
			this.permitIncompleteTargetOrder = (num != 0);
			this.basketType = basketType;
		}

		// Uses java.lang.Object equality; this class has no equals of its own, so two predicates
		// compare equal only when they are the same instance.
		[HideFromJava]
		bool Predicate.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
	/// <summary>
	/// Each valid unit composite gets its own keys, and each key resolves back to composites from a
	/// single unit; getCalculationComposites warns when more than one unit shares a key.
	/// </summary>
	public class DetailsAggregator : Aggregator
	{
		/// <summary>
		/// One shared result, reused for every composite that addUnitComposite rejects.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static AggregateKeyAddTransaction EMPTY_KEY_ADD_TRANSACTION;

		/// <summary>
		/// These field IDs are looked up once in the static constructor. They tag keys so that
		/// getCalculationComposites and processRecalculateField can tell target, main and parent
		/// keys apart.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static CBFieldID TARGET_ID_FID;

		/// <summary>
		/// Field whose display string becomes the title of every key built in this class.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static CBFieldID SYMBOL_FID;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static CBFieldID MAIN_ID_FID;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static CBFieldID PARENT_ID_FID;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static CBFieldID SYNTHETIC_ID_FID;

		/// <summary>
		/// Maps an order provider to its path-key string. The string is both the id of that order's
		/// key and what createSubComposites matches pending and position orders against. It is
		/// chosen in the constructor and then fixed.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;Ljava/lang/String;>;")]
		internal Function orderPathKeyFun;

		/// <summary>
		/// Computes the unit's fresh keys, asks markAggregateKeysForRemoval which existing keys to
		/// drop, and lets mergeAggregateKeys combine the two. Every merged key is then recorded
		/// against the unit in unitToAggregateKeys. The returned transaction carries the removal
		/// set and the merged list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			21,
			104,
			104,
			170,
			150,
			15,
			232,
			69,
			150,
			143,
			243,
			60,
			232,
			72
		})]
		private AggregateKeyAddTransaction processDetails(UnitComposite unitComposite)
		{
			List list = this.calculateDetailKeys(unitComposite);
			Set set = this.markAggregateKeysForRemoval(unitComposite);
			List list2 = this.mergeAggregateKeys(unitComposite, list, set);
			Iterator iterator = list2.iterator();
			 Iterator iterator2 = iterator;
			while (iterator2.hasNext())
			{
				AggregateKey aggregateKey = (AggregateKey)iterator.next();
				this.unitToAggregateKeys.put(unitComposite, aggregateKey);
			}
			iterator = set.iterator();
			iterator2 = iterator;
			while (iterator2.hasNext())
			{
				AggregateKey aggregateKey2 = (AggregateKey)iterator.next();
				// A key marked for removal is evicted from idKeyCache's inverse view only when
				// aggregateKeyToUnits has no entry for it, so keys still held by some unit stay
				// cached.
				if (!this.aggregateKeyToUnits.containsKey(aggregateKey2))
				{
					this.idKeyCache.inverse().remove(aggregateKey2);
				}
			}
			return new AggregateKeyAddTransaction(set, list2);
		}

		/// <summary>
		/// The result lists one head key first, then one key per order in getOrders order. Targets
		/// win over synthetics: a unit with both gets only the target head key, and a unit with
		/// neither gets order keys alone. Both flags are passed on because they decide each order
		/// key's field ID and synthetic flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/composite/UnitComposite;)Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		[LineNumberTable(new byte[]
		{
			115,
			134,
			103,
			103,
			131,
			103,
			104,
			98,
			131,
			103,
			168,
			136,
			108,
			105
		})]
		private List calculateDetailKeys(UnitComposite unitComposite)
		{
			ArrayList arrayList = Lists.newArrayList();
			int num = unitComposite.hasTargets() ? 1 : 0;
			int num2 = unitComposite.hasSynthetics() ? 1 : 0;
			if (num != 0)
			{
				AggregateKey aggregateKey = DetailsAggregator.createTargetAggregateKey(unitComposite);
				arrayList.add(aggregateKey);
			}
			else if (num2 != 0)
			{
				AggregateKey aggregateKey2 = DetailsAggregator.createSyntheticAggregateKey(unitComposite);
				arrayList.add(aggregateKey2);
			}
			Iterable orders = unitComposite.getOrders();
			List c = this.createOrderAggregateKeys(orders, num != 0, num2 != 0);
			arrayList.addAll(c);
			return arrayList;
		}

		/// <summary>
		/// Requires at least one target, since it reads position 0; only the first target is used
		/// when there are several. The id comes from that target's order message and the title from
		/// its SYMBOL_FID display string. Level 0 and TARGET_ID_FID send this key to
		/// createManyToOneCalculationComposite in getCalculationComposites.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			96,
			119,
			118,
			123,
			127,
			8
		})]
		private static AggregateKey createTargetAggregateKey(UnitComposite unitComposite)
		{
			TargetCalculatorProvider targetCalculatorProvider = (TargetCalculatorProvider)FluentIterable.from(unitComposite.getTargets()).get(0);
			string str = (string)TMFun.TARGET_ID_FROM_ORDER_MESSAGE_FUNCTION.apply(targetCalculatorProvider.getOrderMessage());
			string displayString = DetailsAggregator.SYMBOL_FID.getFidCalculator().calculateComponentValue(DetailsAggregator.SYMBOL_FID, targetCalculatorProvider).getDisplayString();
			return AggregateKey.detailsBuilder().id(str).title(displayString).level(0).fid(DetailsAggregator.TARGET_ID_FID).build();
		}

		/// <summary>
		/// Built like the target key, but from the first synthetic order, with its message sequence
		/// as id. It carries MAIN_ID_FID plus the synthetic flag, a pairing that
		/// getCalculationComposites resolves with one many-to-one composite rather than with
		/// createSubComposites.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			106,
			118,
			118,
			123,
			127,
			14
		})]
		private static AggregateKey createSyntheticAggregateKey(UnitComposite unitComposite)
		{
			OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)unitComposite.getSynthetics().iterator().next();
			string str = (string)TMFun.MSG_SEQUENCE_FROM_ORDER_MESSAGE_FUNCTION.apply(orderCalculatorProvider.getOrderMessage());
			string displayString = DetailsAggregator.SYMBOL_FID.getFidCalculator().calculateComponentValue(DetailsAggregator.SYMBOL_FID, orderCalculatorProvider).getDisplayString();
			return AggregateKey.detailsBuilder().id(str).title(displayString).level(0).fid(DetailsAggregator.MAIN_ID_FID).isSynthetic(true).build();
		}

		/// <summary>
		/// Builds one key per order, in iteration order, with the PathKey.count of the order's path
		/// key as its level. An order key gets PARENT_ID_FID only when there is no target and
		/// either its level is above 0 or the unit has synthetics; otherwise it gets MAIN_ID_FID.
		/// Example: with no target and no synthetics, path levels 0 and 2 give MAIN and PARENT;
		/// with a target, both are MAIN. Every key copies hasSynthetic as its synthetic flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;ZZ)Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		[LineNumberTable(new byte[]
		{
			159,
			73,
			100,
			140,
			153,
			148,
			105,
			113,
			100,
			103,
			5,
			194,
			157,
			127,
			15,
			233,
			51,
			235,
			79
		})]
		internal virtual List createOrderAggregateKeys(Iterable orders, bool hasTarget, bool hasSynthetic)
		{
			int num = hasTarget ? 1 : 0;
			int num2 = hasSynthetic ? 1 : 0;
			ArrayList arrayList = Lists.newArrayListWithExpectedSize(Iterables.size(orders));
			Iterator iterator = orders.iterator();
			 Iterator iterator2 = iterator;
			while (iterator2.hasNext())
			{
				OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)iterator.next();
				string str = (string)this.orderPathKeyFun.apply(orderCalculatorProvider);
				int level = PathKey.count(str);
				int num3;
				if (num != 0 || (level <= 0 && num2 == 0))
				{
					num3 = 0;
				}
				else
				{
					num3 = 1;
				}
				int num4 = num3;
				CBFieldID fid = (num4 != 0) ? DetailsAggregator.PARENT_ID_FID : DetailsAggregator.MAIN_ID_FID;
				string displayString = DetailsAggregator.SYMBOL_FID.getFidCalculator().calculateComponentValue(DetailsAggregator.SYMBOL_FID, orderCalculatorProvider).getDisplayString();
				AggregateKey item = AggregateKey.detailsBuilder().id(str).title(displayString).level(level).fid(fid).isSynthetic(num2 != 0).build();
				arrayList.add(item);
			}
			return arrayList;
		}

		/// <summary>
		/// Builds one composite for each pending order, then one for each position, whose path key
		/// equals the key's id; each composite is built with that single order in the pending or
		/// position accumulator. Example: two pending orders and one position sharing the key's id
		/// give three composites, and no match gives an empty set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/composite/UnitComposite;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;Ljava/lang/String;>;)Ljava/util/Set<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		[LineNumberTable(new byte[]
		{
			49,
			102,
			103,
			152,
			110,
			143,
			109,
			101,
			98,
			101,
			102,
			102,
			102,
			230,
			58,
			231,
			71,
			139,
			233,
			49,
			235,
			83,
			104,
			156,
			111,
			143,
			110,
			101,
			98,
			101,
			102,
			102,
			102,
			230,
			58,
			231,
			71,
			139,
			233,
			49,
			236,
			82,
			102
		})]
		internal virtual Set createSubComposites(AggregateKey aggregateKey, UnitComposite unitComposite, Function orderPathKeyFun)
		{
			ImmutableSet.Builder builder = ImmutableSet.builder();
			Iterable pending = unitComposite.getPending();
			Iterator iterator = pending.iterator();
			 Iterator iterator2 = iterator;
			while (iterator2.hasNext())
			{
				OrderCalculatorProvider orderCalculatorProvider = (OrderCalculatorProvider)iterator.next();
				string text = (string)orderPathKeyFun.apply(orderCalculatorProvider);
				if (text.Equals(aggregateKey.getId()))
				{
					this.pendingAccumulator.add(orderCalculatorProvider);
					CalculationComposite calculationComposite;
					CalculationComposite value = calculationComposite = new CalculationComposite(text, AggregateKey.KeyDomain.DetailsDomain, this.targetAccumulator, this.pendingAccumulator, this.positionAccumulator, this.syntheticAccumulator);
					// Clearing right after construction means the next matching order starts with
					// only itself in the accumulator; the same holds for positions below.
					this.pendingAccumulator.clear();
					builder.add(value);
				}
			}
			Iterable positions = unitComposite.getPositions();
			Iterator iterator3 = positions.iterator();
			while (iterator3.hasNext())
			{
				OrderCalculatorProvider orderCalculatorProvider2 = (OrderCalculatorProvider)iterator3.next();
				string str = (string)orderPathKeyFun.apply(orderCalculatorProvider2);
				if (str.Equals(aggregateKey.getId()))
				{
					this.positionAccumulator.add(orderCalculatorProvider2);
					CalculationComposite calculationComposite2;
					CalculationComposite value2 = calculationComposite2 = new CalculationComposite(str, AggregateKey.KeyDomain.DetailsDomain, this.targetAccumulator, this.pendingAccumulator, this.positionAccumulator, this.syntheticAccumulator);
					this.positionAccumulator.clear();
					builder.add(value2);
				}
			}
			// Empties every accumulator before returning, so nothing carries over into the next
			// call.
			this.clearAccumulators();
			return builder.build();
		}

		/// <summary>
		/// Wraps all of the unit's targets, pending orders, positions and synthetics under the
		/// key's id and domain. processRecalculateField uses it where getCalculationComposites
		/// would build a many-to-one composite.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			186,
			101,
			102,
			102,
			102,
			102,
			102,
			230,
			58,
			230,
			71
		})]
		internal static CalculationComposite createOneToOneCalculationComposite(AggregateKey aggregateKey, UnitComposite unitComposite)
		{
			CalculationComposite calculationComposite = new CalculationComposite(aggregateKey.getId(), aggregateKey.getKeyDomain(), unitComposite.getTargets(), unitComposite.getPending(), unitComposite.getPositions(), unitComposite.getSynthetics());
			return calculationComposite;
		}

		/// <summary>
		/// Runs once before first use, so all instances share these field IDs and the single empty
		/// transaction.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159,
			134,
			101,
			138,
			111,
			108,
			111,
			111
		})]
		static DetailsAggregator()
		{
			DetailsAggregator.EMPTY_KEY_ADD_TRANSACTION = new AggregateKeyAddTransaction();
			DetailsAggregator.TARGET_ID_FID = CBFieldIDs.getCBFieldID(36903);
			DetailsAggregator.SYMBOL_FID = CBFieldIDs.getCBFieldID(19);
			DetailsAggregator.MAIN_ID_FID = CBFieldIDs.getCBFieldID(253);
			DetailsAggregator.PARENT_ID_FID = CBFieldIDs.getCBFieldID(684);
			DetailsAggregator.SYNTHETIC_ID_FID = CBFieldIDs.getCBFieldID(61769);
		}

		/// <summary>
		/// Order basket types, as reported by isOrderType, key orders with
		/// ORDER_DETAIL_PATH_KEY_FUN; all other types use TARGET_DETAIL_PATH_KEY_FUN.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			105,
			122
		})]
		public DetailsAggregator(BasketType basketType) : base(basketType)
		{
			this.orderPathKeyFun = ((!this.isOrderType()) ? Aggregator.TARGET_DETAIL_PATH_KEY_FUN : Aggregator.ORDER_DETAIL_PATH_KEY_FUN);
		}

		/// <summary>
		/// Returns a transaction with empty deleted and added key sets whatever fields are given,
		/// so rollup changes never alter detail keys.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/field/RollupField;>;)Lcom/telnenix/fa/data/tm/actor/aggregate/RollupFieldsTransaction;")]
		[LineNumberTable(53)]
		internal override RollupFieldsTransaction setRollupFields(Iterable rollupFields)
		{
			return new RollupFieldsTransaction();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(59)]
		internal override DataAssembler.AssemblerType getAssemblerType()
		{
			return DataAssembler.AssemblerType.Details;
		}

		/// <summary>
		/// A rejected unit leaves every map untouched and gets the shared empty transaction; an
		/// accepted unit goes through processDetails, which updates the key maps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			15,
			116
		})]
		internal override AggregateKeyAddTransaction addUnitComposite(UnitComposite unitComposite)
		{
			AggregateKeyAddTransaction result;
			if (!this.validComposite.apply(unitComposite))
			{
				result = DetailsAggregator.EMPTY_KEY_ADD_TRANSACTION;
			}
			else
			{
				AggregateKeyAddTransaction aggregateKeyAddTransaction = this.processDetails(unitComposite);
				result = aggregateKeyAddTransaction;
			}
			return result;
		}

		/// <summary>
		/// Looks up the units holding the key; a missing or empty set gives no composites. Only the
		/// first unit is used, after a console warning when there are more. Non-synthetic
		/// MAIN_ID_FID keys and synthetic PARENT_ID_FID keys expand into per-order sub composites.
		/// Any other key (target keys, the synthetic head key, non-synthetic parent keys) becomes
		/// one many-to-one composite, or nothing when that builder returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			77,
			109,
			105,
			110,
			137,
			191,
			15,
			236,
			72,
			154,
			111,
			194,
			154,
			111,
			226,
			69,
			105,
			131,
			137
		})]
		internal override Iterable getCalculationComposites(AggregateKey aggregateKey)
		{
			NavigableSet navigableSet = this.aggregateKeyToUnits.get(aggregateKey);
			Iterable result;
			if (navigableSet == null)
			{
				result = Aggregator.EMPTY_CALCULATION_COMPOSITES;
			}
			else if (navigableSet.isEmpty())
			{
				result = Aggregator.EMPTY_CALCULATION_COMPOSITES;
			}
			else
			{
				if (((Set)navigableSet).size() > 1)
				{
					StringOut.println("Warning: " + this.getClass().getSimpleName() + " should not have more than one UnitComposite.");
				}
				UnitComposite unitComposite = (UnitComposite)navigableSet.first();
				if (aggregateKey.getCBFieldID().equals(DetailsAggregator.MAIN_ID_FID) && !aggregateKey.isSynthetic())
				{
					Set set = this.createSubComposites(aggregateKey, unitComposite, this.orderPathKeyFun);
					result = set;
				}
				else if (aggregateKey.getCBFieldID().equals(DetailsAggregator.PARENT_ID_FID) && aggregateKey.isSynthetic())
				{
					Set set2 = this.createSubComposites(aggregateKey, unitComposite, this.orderPathKeyFun);
					result = set2;
				}
				else
				{
					CalculationComposite calculationComposite = this.createManyToOneCalculationComposite(aggregateKey, navigableSet);
					if (calculationComposite != null)
					{
						result = ImmutableSet.of(calculationComposite);
					}
					else
					{
						result = Aggregator.EMPTY_CALCULATION_COMPOSITES;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Applies the same validation as addUnitComposite, then pairs each key that processDetails
		/// recorded for the unit with its composites. It uses the same key-type split as
		/// getCalculationComposites, except that the single-composite case is built one-to-one from
		/// this unit alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/telnenix/fa/data/tm/field/CBFieldID;Lcom/telnenix/fa/data/tm/composite/UnitComposite;)Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/actor/aggregate/CalculationTuple;>;")]
		[LineNumberTable(new byte[]
		{
			160,
			127,
			148,
			102,
			109,
			184,
			154,
			112,
			153,
			15,
			201,
			133,
			154,
			112,
			153,
			15,
			201,
			194,
			105,
			239,
			40,
			235,
			91
		})]
		internal override Iterable processRecalculateField(CBFieldID cBFieldID, UnitComposite unitComposite)
		{
			Iterable result2;
			if (!this.validComposite.apply(unitComposite))
			{
				result2 = Aggregator.EMPTY_CALCULATION_TUPLES;
			}
			else
			{
				ImmutableList.Builder builder = ImmutableList.builder();
				Set set = this.unitToAggregateKeys.get(unitComposite);
				Iterator iterator = set.iterator();
				while (iterator.hasNext())
				{
					AggregateKey aggregateKey = (AggregateKey)iterator.next();
					 Iterator iterator2;
					if (aggregateKey.getCBFieldID().equals(DetailsAggregator.MAIN_ID_FID) && !aggregateKey.isSynthetic())
					{
						Set set2 = this.createSubComposites(aggregateKey, unitComposite, this.orderPathKeyFun);
						iterator2 = set2.iterator();
						while (iterator2.hasNext())
						{
							CalculationComposite value = (CalculationComposite)iterator2.next();
							builder.add(new CalculationTuple(aggregateKey, value));
						}
					}
					else if (aggregateKey.getCBFieldID().equals(DetailsAggregator.PARENT_ID_FID) && aggregateKey.isSynthetic())
					{
						Set set3 = this.createSubComposites(aggregateKey, unitComposite, this.orderPathKeyFun);
						iterator2 = set3.iterator();
						while (iterator2.hasNext())
						{
							CalculationComposite value2 = (CalculationComposite)iterator2.next();
							builder.add(new CalculationTuple(aggregateKey, value2));
						}
					}
					else
					{
						CalculationComposite value3 = DetailsAggregator.createOneToOneCalculationComposite(aggregateKey, unitComposite);
						builder.add(new CalculationTuple(aggregateKey, value3));
					}
				}
				result2 = builder.build();
			}
			return result2;
		}

		internal override void setMultilegSymbolType(MultilegSymbolType multilegSymbolType)
		{
		}
	}
}
