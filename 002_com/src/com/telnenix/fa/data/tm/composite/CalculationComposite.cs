/*
 * Groups calculator providers for one id and key domain (targets, pending orders, positions and
 * synthetic legs) into immutable snapshots that are built once in the constructor. The constructor
 * copies each input and sorts synthetics by the long value of field 682. It then joins pendings
 * and positions into orders, and joins targets, orders and synthetics into all, caching emptiness
 * flags, counts and the hash code. The group getters, has/num queries and isEmpty only return
 * those cached values, while the field lookups search targets, then positions, then pendings for
 * the first non-null hit. Equality and hashing use the id and key domain, while the natural
 * ordering uses the id alone.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.composite
{
	/// <summary>
	/// Composite whose provider lists cannot change after construction, so every flag and count
	/// derived from them in the constructor stays valid for the instance's lifetime.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "java.lang.Comparable" })]
	[global::IKVM.Attributes.Signature("Lcom/telnenix/fa/data/tm/composite/Composite;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/composite/CalculationComposite;>;")]
	public class CalculationComposite : global::com.telnenix.fa.data.tm.composite.Composite, global::java.lang.Comparable
	{
		// Stateless comparator shared by all instances and used only when the constructor sorts
		// synthetics, so one static instance is enough.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::com.telnenix.fa.data.tm.composite.CalculationComposite.LegNoOrdering LEG_NO_ORDERING = new global::com.telnenix.fa.data.tm.composite.CalculationComposite.LegNoOrdering();
		// Empty immutable list that createComposite passes for the target group instead of
		// building a new list for each call.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		internal static readonly global::com.google.common.collect.ImmutableList EMPTY_TARGETS = global::com.google.common.collect.ImmutableList.of();
		// Empty immutable list that createComposite passes for the pending, position and synthetic
		// groups alike.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		internal static readonly global::com.google.common.collect.ImmutableList EMPTY_ORDERS = global::com.google.common.collect.ImmutableList.of();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static readonly global::com.telnenix.fa.data.SymbolData EMPTY_SYMBOL = global::com.telnenix.fa.data.symbol.SymbolDataFactory.newInstance("");
		
		// First half of the identity used by equals and hashCode, and the only key compareTo looks
		// at.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly string id;
		
		// Second half of the identity; the SummaryDomain value makes isSummary true, which in turn
		// makes isEditable false.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain keyDomain;
		// The provider groups are immutable lists wrapped as FluentIterable, so callers of the
		// getters cannot alter them behind the cached flags and counts.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable targets;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable pendings;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable positions;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable synthetics;
		// Pendings followed by positions, in that order; numOrders, ordersPresent and
		// isFutureOrMultileg all read this combined list.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable orders;
		// Targets, then orders, then synthetics; isEmpty is decided by this list alone.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/FluentIterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		internal readonly global::com.google.common.collect.FluentIterable all;
		
		// Presence flags are computed once from the final lists, which is only correct because
		// those lists never change afterwards.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool allEmpty;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool positionsPresent;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool pendingsPresent;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool ordersPresent;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool targetsPresent;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly bool syntheticsPresent;
		// Counts cached at construction; for 1 target, 2 pendings and 3 positions, numTargets is 1
		// and numOrders is 5.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly int numTargets;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly int numOrders;
		// Hash of id and keyDomain, fixed at construction so hashCode costs nothing per call.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
		internal readonly int cachedHashCode;
		
		// Iteration order is targets, pendings, positions, then synthetics by ascending leg
		// number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/AbstractCalculatorProvider;>;")]
		public override global::java.lang.Iterable getAll()
		{
			return all;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		public override global::java.lang.Iterable getPending()
		{
			return pendings;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		public override global::java.lang.Iterable getPositions()
		{
			return positions;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		public override global::java.lang.Iterable getSynthetics()
		{
			return synthetics;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;")]
		public override global::java.lang.Iterable getTargets()
		{
			return targets;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		public override global::java.lang.Iterable getOrders()
		{
			return orders;
		}
		
		// Each iterable argument must be non-null and hold no null elements, because
		// ImmutableList.copyOf rejects nulls; each synthetic also needs a non-null field 682 for
		// the sort. For example, targets [T], pendings [P1,P2], no positions and synthetics with
		// leg numbers [2,1] give orders [P1,P2], all [T,P1,P2,S1,S2], numTargets 1, numOrders 2
		// and isEmpty false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey$KeyDomain;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 3, 232, 70, 135, 113, 114, 114, 106, 103, 12, 202, 135, 102, 109, 109, 145, 102, 
			109, 109, 109, 145, 113, 119, 119, 119, 119, 151, 113, 209, 108 })]
		public CalculationComposite(string id, global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain keyDomain, global::java.lang.Iterable targets, global::java.lang.Iterable pendings, global::java.lang.Iterable positions, global::java.lang.Iterable synthetics)
		{
			this.id = id;
			// Copying into immutable lists means later changes to the caller's collections are not
			// seen by this composite.
			this.targets = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)global::com.google.common.collect.ImmutableList.copyOf(targets));
			this.pendings = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)global::com.google.common.collect.ImmutableList.copyOf(pendings));
			this.positions = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)global::com.google.common.collect.ImmutableList.copyOf(positions));
			// An empty input skips the sort and takes the shared empty list; otherwise synthetics
			// are sorted ascending by leg number, and Guava's sorted copy is stable, so equal leg
			// numbers keep their input order.
			this.synthetics = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)(!global::com.google.common.collect.Iterables.isEmpty(synthetics) ? LEG_NO_ORDERING.immutableSortedCopy(synthetics) : global::com.google.common.collect.ImmutableList.of()));
			this.keyDomain = keyDomain;
			// This reads the copied this.pendings and this.positions, so it must come after those
			// assignments; pendings are added before positions.
			global::com.google.common.collect.ImmutableList.Builder orderBuilder = new global::com.google.common.collect.ImmutableList.Builder();
			orderBuilder.addAll((global::java.lang.Iterable)this.pendings);
			orderBuilder.addAll((global::java.lang.Iterable)this.positions);
			orders = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)orderBuilder.build());
			// Must follow the build of orders, because all includes that list between targets and
			// synthetics.
			global::com.google.common.collect.ImmutableList.Builder allBuilder = new global::com.google.common.collect.ImmutableList.Builder();
			allBuilder.addAll((global::java.lang.Iterable)this.targets);
			allBuilder.addAll((global::java.lang.Iterable)orders);
			allBuilder.addAll((global::java.lang.Iterable)this.synthetics);
			all = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable)allBuilder.build());
			// The flags and counts are derived only after every list is final, so they always
			// match the contents.
			allEmpty = all.isEmpty();
			targetsPresent = !this.targets.isEmpty();
			pendingsPresent = !this.pendings.isEmpty();
			positionsPresent = !this.positions.isEmpty();
			ordersPresent = !orders.isEmpty();
			syntheticsPresent = !this.synthetics.isEmpty();
			numTargets = this.targets.size();
			numOrders = orders.size();
			// calculateHashCode reads id and keyDomain, so it has to run after both are assigned
			// above, or it would hash nulls.
			cachedHashCode = calculateHashCode();
		}
		
		// Guava's Objects.hashCode combines the values in order, so equal id and keyDomain pairs
		// always give equal hashes, and a null id still yields a value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 126 })]
		private int calculateHashCode()
		{
			int i = global::com.google.common.@base.Objects.hashCode(new object[] { id, keyDomain });
			return i;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasTargets()
		{
			return targetsPresent;
		}
		
		// Enum values are single instances, so the reference comparison with SummaryDomain is
		// enough.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(195)]
		public override bool isSummary()
		{
			if (keyDomain == global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.SummaryDomain)
			{
				return true;
			}
			return false;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getID()
		{
			return id;
		}
		
		// Orders lexicographically by id through Java string comparison, so "A10" sorts before
		// "A9"; keyDomain is ignored, and composites that differ only in domain compare as 0 even
		// though equals reports them unequal.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(232)]
		public virtual int compareTo(CalculationComposite o)
		{
			return global::java.lang.String.instancehelper_compareTo(getID(), o.getID());
		}
		
		// Empty static hook; calling it only makes sure the static constructor has run.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ReservedNoOp()
		{
		}
		
		// The static fields are set by their initializers, which run as part of type
		// initialization when this class is first used.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 138, 106, 106 })]
		static CalculationComposite()
		{
		}
		
		// True only when all four groups are empty, as for a composite from createComposite.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isEmpty()
		{
			return allEmpty;
		}
		
		// Reflects only the pending group, not positions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasPending()
		{
			return pendingsPresent;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasPositions()
		{
			return positionsPresent;
		}
		
		// True when there is at least one pending or position, because orders joins both groups.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasOrders()
		{
			return ordersPresent;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool hasSynthetics()
		{
			return syntheticsPresent;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNumTargets()
		{
			return numTargets;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getNumOrders()
		{
			return numOrders;
		}
		
		// Editable needs at least one target and a domain other than SummaryDomain; with no
		// targets, or in the summary domain, it returns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(189)]
		public override bool isEditable()
		{
			if (hasTargets() && !isSummary())
			{
				return true;
			}
			return false;
		}
		
		// Compares only id and keyDomain, so two composites holding different providers are still
		// equal; a null obj fails the type test and returns false, and subclasses of this type can
		// match.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 87, 102, 106, 103, 115, 51 })]
		public override bool equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}
			if (!(obj is CalculationComposite))
			{
				return false;
			}
			CalculationComposite composite = (CalculationComposite)obj;
			// Guava's Objects.equal treats two null ids as equal instead of throwing.
			if (global::com.google.common.@base.Objects.equal(composite.getID(), id) && global::com.google.common.@base.Objects.equal(composite.keyDomain, keyDomain))
			{
				return true;
			}
			return false;
		}
		
		// Shows only the identity fields; provider contents are left out of the text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 103, 102, 112, 112, 231, 61 })]
		public override string toString()
		{
			return global::com.google.common.@base.Objects.toStringHelper(this).@add("id", id).@add("keyDomain", keyDomain).toString();
		}
		
		// Agrees with equals because both use exactly id and keyDomain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			return cachedHashCode;
		}
		
		// Searches targets, then positions, then pendings, which differs from the order of the
		// orders list, and returns the first non-null field. Synthetics are never consulted. If a
		// target and a position both carry the field, the target's value wins, and null means no
		// provider had it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 124, 98, 154, 104, 229, 61, 232, 69, 154, 104, 229, 61, 232, 69, 154, 
			104, 229, 61, 232, 69 })]
		public override global::com.telnenix.fa.data.oe.OEFieldLong getFieldLong(int field)
		{
			global::java.util.Iterator iterator = targets.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider targetCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldLong fieldLong = targetCalculatorProvider.getFieldLong(field);
				if (fieldLong != null)
				{
					return fieldLong;
				}
			}
			// Positions come before pendings here, so a position's value overrides a pending
			// order's value for the same field.
			iterator = positions.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldLong fieldLong2 = orderCalculatorProvider.getFieldLong(field);
				if (fieldLong2 != null)
				{
					return fieldLong2;
				}
			}
			iterator = pendings.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider2 = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldLong fieldLong3 = orderCalculatorProvider2.getFieldLong(field);
				if (fieldLong3 != null)
				{
					return fieldLong3;
				}
			}
			return null;
		}
		
		// Same search order and first-hit rule as getFieldLong, but reads each provider through
		// getOEFieldString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 146, 98, 154, 104, 229, 61, 232, 69, 154, 104, 229, 61, 232, 69, 154, 
			104, 229, 61, 232, 69 })]
		public override global::com.telnenix.fa.data.oe.OEFieldString getFieldString(int field)
		{
			global::java.util.Iterator iterator = targets.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider targetCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldString oEFieldString = targetCalculatorProvider.getOEFieldString(field);
				if (oEFieldString != null)
				{
					return oEFieldString;
				}
			}
			iterator = positions.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldString oEFieldString2 = orderCalculatorProvider.getOEFieldString(field);
				if (oEFieldString2 != null)
				{
					return oEFieldString2;
				}
			}
			iterator = pendings.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider2 = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldString oEFieldString3 = orderCalculatorProvider2.getOEFieldString(field);
				if (oEFieldString3 != null)
				{
					return oEFieldString3;
				}
			}
			return null;
		}
		
		// Same search order and first-hit rule as getFieldLong, reading each provider through
		// getFieldDouble.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 168, 98, 154, 104, 229, 61, 232, 69, 154, 104, 229, 61, 232, 69, 154, 
			104, 229, 61, 232, 69 })]
		public override global::com.telnenix.fa.data.oe.OEFieldDouble getFieldDouble(int field)
		{
			global::java.util.Iterator iterator = targets.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider targetCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldDouble oEFieldDouble = targetCalculatorProvider.getFieldDouble(field);
				if (oEFieldDouble != null)
				{
					return oEFieldDouble;
				}
			}
			iterator = positions.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldDouble oEFieldDouble2 = orderCalculatorProvider.getFieldDouble(field);
				if (oEFieldDouble2 != null)
				{
					return oEFieldDouble2;
				}
			}
			iterator = pendings.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider2 = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEFieldDouble oEFieldDouble3 = orderCalculatorProvider2.getFieldDouble(field);
				if (oEFieldDouble3 != null)
				{
					return oEFieldDouble3;
				}
			}
			return null;
		}
		
		// Same search order and first-hit rule, using each provider's findOEField, so the result
		// is whatever field type that provider holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 190, 98, 154, 104, 229, 61, 232, 69, 154, 104, 229, 61, 232, 69, 154, 
			104, 229, 61, 232, 69 })]
		public override global::com.telnenix.fa.data.oe.OEField getField(int field)
		{
			global::java.util.Iterator iterator = targets.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider targetCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.TargetCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEField oEField = targetCalculatorProvider.findOEField(field);
				if (oEField != null)
				{
					return oEField;
				}
			}
			iterator = positions.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEField oEField2 = orderCalculatorProvider.findOEField(field);
				if (oEField2 != null)
				{
					return oEField2;
				}
			}
			iterator = pendings.iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider orderCalculatorProvider2 = (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)iterator.next();
				global::com.telnenix.fa.data.oe.OEField oEField3 = orderCalculatorProvider2.findOEField(field);
				if (oEField3 != null)
				{
					return oEField3;
				}
			}
			return null;
		}
		
		// Converts each entry of the orders list with TMFun.CBENTRY_TO_OEMESSAGE and tests it with
		// Multilegs.IS_FUTURE_OR_MULTILEG. The conversion is lazy and anyMatch stops at the first
		// true result, while targets and synthetics are not examined. A composite with no orders
		// gives false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 211, 127, 1 })]
		public static bool isFutureOrMultileg(global::com.telnenix.fa.data.tm.composite.CalculationComposite calculationComposite)
		{
			return global::com.google.common.collect.FluentIterable.@from(calculationComposite.getOrders()).transform(TMFun.CBENTRY_TO_OEMESSAGE).anyMatch(global::com.telnenix.fa.data.tm.multileg.Multilegs.IS_FUTURE_OR_MULTILEG);
		}
		
		// Makes a composite in RootDomain with every group empty, so isEmpty is true, hasTargets
		// is false and isEditable is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(331)]
		public static global::com.telnenix.fa.data.tm.composite.CalculationComposite createComposite(string id)
		{
			CalculationComposite result = new global::com.telnenix.fa.data.tm.composite.CalculationComposite(id, global::com.telnenix.fa.data.tm.actor.aggregate.AggregateKey.KeyDomain.RootDomain, EMPTY_TARGETS, EMPTY_ORDERS, EMPTY_ORDERS, EMPTY_ORDERS);
			return result;
		}
		
		// Untyped overload for the Comparable contract; an argument that is not a
		// CalculationComposite fails the cast and throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public virtual int compareTo(object obj)
		{
			return compareTo((CalculationComposite)obj);
		}
		
		// Sorts order providers in ascending order of their field 682 read as a long.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
		[global::IKVM.Attributes.Signature("Lcom/google/common/collect/Ordering<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;")]
		[global::IKVM.Attributes.SourceFile("CalculationComposite.java")]
		internal sealed class LegNoOrdering : global::com.google.common.collect.Ordering
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 225, 118, 118 })]
			public int compare(global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider a, global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider b)
			{
				// Every provider compared must return a non-null field 682, or the comparison
				// throws.
				global::java.lang.Long legNo = global::java.lang.Long.valueOf(a.getFieldLong(682).getLongInteger());
				global::java.lang.Long legNo2 = global::java.lang.Long.valueOf(b.getFieldLong(682).getLongInteger());
				// Numeric comparison, so leg 3 sorts before leg 10, unlike a text comparison.
				return legNo.compareTo(legNo2);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(334)]
			internal LegNoOrdering()
			{
			}
			
			/// <summary>
			/// Untyped entry point used by Guava's sorting, which casts both arguments and
			/// delegates to the typed compare.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			[global::IKVM.Attributes.LineNumberTable(1)]
			public override int compare(object a, object b)
			{
				return compare((global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)a, (global::com.telnenix.fa.data.tm.calculator.provider.OrderCalculatorProvider)b);
			}
		}
	}
}
