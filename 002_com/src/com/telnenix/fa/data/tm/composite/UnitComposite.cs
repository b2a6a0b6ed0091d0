/*
 * Groups calculator providers under one string id into four immutable lists: targets, pending
 * orders, positions and synthetics. The constructor works out every derived value once: the
 * combined order and all-item views, the emptiness flags, the counts, the first target and the
 * hash code. After that, the getters only return stored values. Field lookups search targets, then
 * positions, then pendings, and return the first non-null hit. Equality, hashing, ordering and the
 * string form all depend on the id alone.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.composite
{
    [Implements(new string[]
    {
        "java.lang.Comparable"
    })]
    [Signature("Lcom/telnenix/fa/data/tm/composite/Composite;Ljava/lang/Comparable<Lcom/telnenix/fa/data/tm/composite/UnitComposite;>;")]
    public class UnitComposite : Composite, Comparable
    {
        // The only value that equals, hashCode, compareTo and toString read, so two composites
        // with different provider lists but the same id count as the same composite.
        internal string id;

        // Holds TargetCalculatorProvider items, per the constructor signature; the other four
        // lists hold OrderCalculatorProvider items.
        internal FluentIterable targets;

        internal FluentIterable pendings;

        internal FluentIterable positions;

        internal FluentIterable synthetics;

        // Pendings followed by positions, in that order; synthetics are not included even though
        // they share the order provider type.
        internal FluentIterable orders;

        // Targets first, then orders (pendings, positions), then synthetics; getAll iterates in
        // this order.
        internal FluentIterable all;

        // True only when all four constructor inputs were empty.
        internal bool empty;

        internal bool pendingsNonEmpty;

        internal bool ordersNonEmpty;

        internal bool targetsNonEmpty;

        internal bool positionsNonEmpty;

        internal bool syntheticsNonEmpty;

        // Null whenever targets is empty, so callers must check hasTargets or handle null.
        internal TargetCalculatorProvider firstTarget;

        internal int numTargets;

        internal int numOrders;

        // Set once at the end of the constructor; this class assigns id only there, so the cached
        // value stays consistent with equals.
        internal int cachedHashCode;

        public override Iterable getTargets()
        {
            return targets;
        }

        public override Iterable getPending()
        {
            return pendings;
        }

        public override Iterable getPositions()
        {
            return positions;
        }

        public override Iterable getSynthetics()
        {
            return synthetics;
        }

        public override bool hasSynthetics()
        {
            return syntheticsNonEmpty;
        }

        public override bool hasPending()
        {
            return pendingsNonEmpty;
        }

        public override bool hasTargets()
        {
            return targetsNonEmpty;
        }

        public override Iterable getOrders()
        {
            return orders;
        }

        public override bool hasOrders()
        {
            return ordersNonEmpty;
        }

        // Returns the same flag as hasSynthetics, so it is true whenever at least one synthetic
        // was given, even when targets or orders are also present.
        public virtual bool isSynthetic()
        {
            return syntheticsNonEmpty;
        }

        [LineNumberTable(new byte[]
        {
            160, 88, 99, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int calculateHashCode()
        {
            // Seed and multiplier give 31 * 17 + hash(id) = 527 + hash(id); for example, an id
            // whose hash is 1 yields 528.
            var num = 17;
            num = 31 * num + java.lang.String.instancehelper_hashCode(id);
            return num;
        }

        public override string getID()
        {
            return id;
        }

        [LineNumberTable(224)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int compareTo(UnitComposite o)
        {
            // Java string comparison is lexicographic by UTF-16 code unit, so "B" sorts before
            // "a"; because it uses only the id, it agrees with equals.
            return java.lang.String.instancehelper_compareTo(getID(), o.getID());
        }

        [LineNumberTable(new byte[]
        {
            159, 187, 232, 70, 135, 113, 113, 114, 146, 102,
            109, 109, 145, 102, 109, 109, 109, 145, 113, 119,
            119, 119, 119, 151, 113, 145, 159, 7, 108
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/TargetCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/calculator/provider/OrderCalculatorProvider;>;)V")]
        public UnitComposite(string id, Iterable targets, Iterable pendings, Iterable positions, Iterable synthetics)
        {
            // The four copies below detach the composite from the caller's iterables; Guava's
            // ImmutableList.copyOf rejects null elements, so a null provider fails construction
            // here.
            this.id = id;
            this.targets = FluentIterable.from(ImmutableList.copyOf(targets));
            this.pendings = FluentIterable.from(ImmutableList.copyOf(pendings));
            this.positions = FluentIterable.from(ImmutableList.copyOf(positions));
            this.synthetics = FluentIterable.from(ImmutableList.copyOf(synthetics));
            // The build order here fixes the iteration order of getOrders: all pendings before any
            // position.
            var builder = new ImmutableList.Builder();
            builder.addAll(this.pendings);
            builder.addAll(this.positions);
            orders = FluentIterable.from(builder.build());
            // This concatenation must come after orders is built, since it reuses that list.
            var builder2 = new ImmutableList.Builder();
            builder2.addAll(this.targets);
            builder2.addAll(orders);
            builder2.addAll(this.synthetics);
            all = FluentIterable.from(builder2.build());
            // Computed from the combined list, so a composite holding only synthetics is not
            // empty.
            empty = all.isEmpty();
            // Each of the following blocks sets a flag to true exactly when the matching list has
            // at least one element.
            var unitComposite2 = this;
            int num;
            if (!this.targets.isEmpty())
            {
                num = 1;
            }
            else
            {
                num = 0;
            }
            unitComposite2.targetsNonEmpty = num != 0;
            var unitComposite3 = this;
            int num2;
            if (!this.pendings.isEmpty())
            {
                num2 = 1;
            }
            else
            {
                num2 = 0;
            }
            unitComposite3.pendingsNonEmpty = num2 != 0;
            var unitComposite4 = this;
            int num3;
            if (!this.positions.isEmpty())
            {
                num3 = 1;
            }
            else
            {
                num3 = 0;
            }
            unitComposite4.positionsNonEmpty = num3 != 0;
            var unitComposite5 = this;
            int num4;
            if (!this.synthetics.isEmpty())
            {
                num4 = 1;
            }
            else
            {
                num4 = 0;
            }
            unitComposite5.syntheticsNonEmpty = num4 != 0;
            var unitComposite6 = this;
            int num5;
            // True if either pendings or positions is non-empty.
            if (!orders.isEmpty())
            {
                num5 = 1;
            }
            else
            {
                num5 = 0;
            }
            unitComposite6.ordersNonEmpty = num5 != 0;
            // numOrders is the pendings size plus the positions size; synthetics are counted in
            // neither total. For example, 2 pendings, 3 positions and 1 synthetic give numOrders
            // 5.
            numTargets = this.targets.size();
            numOrders = orders.size();
            // The guard prevents calling next on an empty iterator, which would throw instead of
            // yielding null.
            firstTarget = (!targetsNonEmpty
                              ? null
                              : (TargetCalculatorProvider)this.targets.iterator().next());
            // Runs last, after id is assigned, because the hash reads id.
            cachedHashCode = calculateHashCode();
        }

        public override bool isEmpty()
        {
            return empty;
        }

        public override Iterable getAll()
        {
            return all;
        }

        public override bool hasPositions()
        {
            return positionsNonEmpty;
        }

        public override int getNumTargets()
        {
            return numTargets;
        }

        public override int getNumOrders()
        {
            return numOrders;
        }

        // Always false for this type, whatever its contents.
        public override bool isEditable()
        {
            return false;
        }

        // Always false for this type.
        public override bool isSummary()
        {
            return false;
        }

        [LineNumberTable(new byte[]
        {
            160, 80, 102, 106, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            // Identity shortcut; a null argument fails the type test below and returns false.
            if (obj == this) return true;
            if (!(obj is UnitComposite)) return false;
            var unitComposite = (UnitComposite)obj;
            // C# string equality compares contents, so equal ids match even when the strings are
            // separate objects, and two null ids also compare equal.
            if (unitComposite.getID() == id) return true;
            return false;
        }

        [LineNumberTable(new byte[]
        {
            160, 96, 102, 112, 7
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Produces Guava's helper format, e.g. UnitComposite{id=ABC}; the provider lists are
            // not shown.
            return com.google.common.@base.Objects.toStringHelper(this).add("id", id).toString();
        }

        public override int hashCode()
        {
            // Returns the precomputed value instead of rehashing the id on every call.
            return cachedHashCode;
        }

        [LineNumberTable(new byte[]
        {
            160, 116, 98, 154, 104, 229, 61, 232, 69, 154,
            104, 229, 61, 232, 69, 154, 104, 229, 61, 232,
            69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override OEFieldLong getFieldLong(int field)
        {
            // Search order is targets, then positions, then pendings; the first non-null result
            // wins, so a target's value shadows any order's value for the same field. Synthetics
            // are never consulted, and the method returns null when nothing matches, including on
            // an empty composite.
            var enumerator = targets.iterator();
            while (enumerator.hasNext())
            {
                var targetCalculatorProvider =
                    (TargetCalculatorProvider)enumerator.next();
                var oeFieldLong = targetCalculatorProvider.getFieldLong(field);
                if (oeFieldLong != null) return oeFieldLong;
            }
            enumerator = positions.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider = (OrderCalculatorProvider)enumerator.next();
                var oeFieldLong2 = orderCalculatorProvider.getFieldLong(field);
                if (oeFieldLong2 != null) return oeFieldLong2;
            }
            enumerator = pendings.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider2 = (OrderCalculatorProvider)enumerator.next();
                var oeFieldLong3 = orderCalculatorProvider2.getFieldLong(field);
                if (oeFieldLong3 != null) return oeFieldLong3;
            }
            return null;
        }

        [LineNumberTable(new byte[]
        {
            160, 138, 98, 154, 104, 229, 61, 232, 69, 154,
            104, 229, 61, 232, 69, 154, 104, 229, 61, 232,
            69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override OEFieldString getFieldString(int field)
        {
            // Same search order and first-non-null rule as getFieldLong, but it calls
            // getOEFieldString on each provider.
            var enumerator = targets.iterator();
            while (enumerator.hasNext())
            {
                var targetCalculatorProvider =
                    (TargetCalculatorProvider)enumerator.next();
                var oeFieldString = targetCalculatorProvider.getOEFieldString(field);
                if (oeFieldString != null) return oeFieldString;
            }
            enumerator = positions.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider = (OrderCalculatorProvider)enumerator.next();
                var oeFieldString2 = orderCalculatorProvider.getOEFieldString(field);
                if (oeFieldString2 != null) return oeFieldString2;
            }
            enumerator = pendings.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider2 = (OrderCalculatorProvider)enumerator.next();
                var oeFieldString3 = orderCalculatorProvider2.getOEFieldString(field);
                if (oeFieldString3 != null) return oeFieldString3;
            }
            return null;
        }

        [LineNumberTable(new byte[]
        {
            160, 160, 98, 154, 104, 229, 61, 232, 69, 154,
            104, 229, 61, 232, 69, 154, 104, 229, 61, 232,
            69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override OEFieldDouble getFieldDouble(int field)
        {
            // Same precedence as the other lookups: targets, positions, pendings, then null.
            var enumerator = targets.iterator();
            while (enumerator.hasNext())
            {
                var targetCalculatorProvider =
                    (TargetCalculatorProvider)enumerator.next();
                var oeFieldDouble = targetCalculatorProvider.getFieldDouble(field);
                if (oeFieldDouble != null) return oeFieldDouble;
            }
            enumerator = positions.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider = (OrderCalculatorProvider)enumerator.next();
                var oeFieldDouble2 = orderCalculatorProvider.getFieldDouble(field);
                if (oeFieldDouble2 != null) return oeFieldDouble2;
            }
            enumerator = pendings.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider2 = (OrderCalculatorProvider)enumerator.next();
                var oeFieldDouble3 = orderCalculatorProvider2.getFieldDouble(field);
                if (oeFieldDouble3 != null) return oeFieldDouble3;
            }
            return null;
        }

        [LineNumberTable(new byte[]
        {
            160, 182, 98, 154, 104, 229, 61, 232, 69, 154,
            104, 229, 61, 232, 69, 154, 104, 229, 61, 232,
            69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override OEField getField(int field)
        {
            // Uses findOEField on each provider with the same targets, positions, pendings
            // precedence; synthetics are skipped here too.
            var enumerator = targets.iterator();
            while (enumerator.hasNext())
            {
                var targetCalculatorProvider =
                    (TargetCalculatorProvider)enumerator.next();
                var oeField = targetCalculatorProvider.findOEField(field);
                if (oeField != null) return oeField;
            }
            enumerator = positions.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider = (OrderCalculatorProvider)enumerator.next();
                var oeField2 = orderCalculatorProvider.findOEField(field);
                if (oeField2 != null) return oeField2;
            }
            enumerator = pendings.iterator();
            while (enumerator.hasNext())
            {
                var orderCalculatorProvider2 = (OrderCalculatorProvider)enumerator.next();
                var oeField3 = orderCalculatorProvider2.findOEField(field);
                if (oeField3 != null) return oeField3;
            }
            return null;
        }

        [LineNumberTable(1)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual int compareTo(object obj)
        {
            // Bridge for the untyped Comparable interface; the cast throws if obj is not a
            // UnitComposite, so mixed-type collections cannot be sorted with it.
            return compareTo((UnitComposite)obj);
        }
    }
}
