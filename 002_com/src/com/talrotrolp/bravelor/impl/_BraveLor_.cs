/*
 * Orders work items by a priority value and then by a creation sequence number, and sorts, copies
 * and merges integer ranges that may carry a sub-service code. SubServiceCodeComparer sorts
 * entries by Begin ascending, then by wider range first, then by higher code first. IsContiguous
 * and ExtendRange merge a neighbour with the same code into one entry by moving End.
 * SubServiceCodeUpdate holds collections of entries and ranges. ConstraintImpl writes a constraint
 * name followed by its indented constants list.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// Items compare by priority value, where lower comes first, and then by sequence id, where
    /// lower comes first. For example, priority 2 against priority 5 gives -3, so the priority-2
    /// item sorts earlier.
    /// </summary>
    [Implements(new string[] { "java.lang.Comparable" })]
    [Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/talrotrolp/bravelor/impl/PrioritizedItem;>;")]
    [SourceFile("ConnectionContext.java")]
    public class PrioritizedItem : global::java.lang.Object, global::java.lang.Comparable
    {

        // Wraps one int priority. Equality, hashing and ordering of PrioritizedItem read this
        // value, never the wrapper's identity.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("ConnectionContext.java")]
        public class PriorityValue : global::java.lang.Object
        {

            [LineNumberTable(new byte[] { 159, 175, 104, 103 })]
            public PriorityValue(int value)
            {
                this.Value = value;
            }

            [LineNumberTable(47)]
            public override String toString()
            {
                return global::java.lang.Integer.toString(this.Value);
            }

            internal virtual int GetValue()
            {
                return this.Value;
            }

            [Modifiers(Modifiers.Final)]
            internal int Value;
        }

        // Shared item with priority -1 and sequence 0. It sorts ahead of any item whose priority
        // value is above -1.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static PrioritizedItem sentinel;

        // Starts at 0. incrementAndGet hands out 1, 2, 3 and so on, so generated ids never collide
        // with the sentinel's 0 unless the counter wraps.
        private static global::java.util.concurrent.atomic.AtomicInteger sequenceCounter;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PrioritizedItem.PriorityValue priority;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int sequenceId;

        internal static bool assertionsDisabled;

        [LineNumberTable(new byte[]
        {
            159, 163, 245, 94,
            177
        })]
        static PrioritizedItem()
        {
            // Checked by both constructor assertions in this class. When assertions are off, a
            // null priority is not rejected here.
            assertionsDisabled = !ikvm.@internal.ClassLiteral<PrioritizedItem>.Value.desiredAssertionStatus();
            // The sentinel is built before the counter exists, so it must use the explicit-id
            // constructor.
            sentinel = new PrioritizedItem(new PrioritizedItem.PriorityValue(-1), 0);
            sequenceCounter = new global::java.util.concurrent.atomic.AtomicInteger(0);
        }

        [LineNumberTable(new byte[]
        {
            14, 104, 117, 103,
            103
        })]
        public PrioritizedItem(PrioritizedItem.PriorityValue priority, int sequenceId)
        {
            // Checks a null priority only when assertions are enabled. Otherwise a null is stored
            // and later fails inside CompareWith, equals or hashCode.
            if (!PrioritizedItem.assertionsDisabled && priority == null)
            {
                throw new global::java.lang.AssertionError();
            }
            this.priority = priority;
            this.sequenceId = sequenceId;
        }

        [LineNumberTable(new byte[]
        {
            76, 120, 184
        })]
        public virtual int CompareWith(PrioritizedItem other)
        {
            // The priority decides first. The sequence id breaks ties, so among equal priorities
            // the earlier-created item sorts first: ids 4 and 9 give -5.
            if (this.priority.Value != other.priority.Value)
            {
                return this.priority.Value - other.priority.Value;
            }
            return this.sequenceId - other.sequenceId;
        }

        [LineNumberTable(new byte[]
        {
            24, 104, 103, 112
        })]
        public PrioritizedItem(PrioritizedItem.PriorityValue priority)
        {
            this.priority = priority;
            // The id is taken atomically, so concurrent constructions still get distinct ids.
            this.sequenceId = global::com.talrotrolp.bravelor.impl.PrioritizedItem.sequenceCounter.incrementAndGet();
        }

        public static PrioritizedItem GetSentinel()
        {
            return global::com.talrotrolp.bravelor.impl.PrioritizedItem.sentinel;
        }

        public virtual int GetSequenceId()
        {
            return this.sequenceId;
        }

        public virtual PrioritizedItem.PriorityValue GetPriority()
        {
            return this.priority;
        }

        [LineNumberTable(103)]
        public override String toString()
        {
            // Renders as [priority/sequence], for example [2/3].
            return new java.lang.StringBuilder().append("[").append(this.priority.toString()).append("/").append(this.sequenceId).append("]").toString();
        }

        [LineNumberTable(new byte[]
        {
            58, 107, 130, 103
        })]
        public override bool equals(Object obj)
        {
            if (obj == null || !(obj is PrioritizedItem))
            {
                return false;
            }
            PrioritizedItem t = (PrioritizedItem)obj;
            // Matches the ordering. Two items are equal exactly when CompareWith would return 0,
            // that is when both the priority value and the sequence id agree.
            return (this.priority.GetValue() != t.priority.GetValue() || this.sequenceId != t.sequenceId) ? false : true;
        }

        [LineNumberTable(118)]
        public override int hashCode()
        {
            // The multiplication binds tighter than the xor. For priority 2 and sequence 3 this
            // gives 51 ^ (33 * 1031), which is 51 ^ 34023 = 34004. Equal items always hash alike.
            return 17 * this.sequenceId ^ (this.priority.GetValue() + 31) * 1031;
        }

        [LineNumberTable(21)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
        public virtual int compareTo(Object obj)
        {
            // The argument is cast to PrioritizedItem, so passing any other type throws instead of
            // returning an ordering.
            return this.CompareWith((PrioritizedItem)obj);
        }

        public static void ClassInit()
        {
        }
    }


    [SourceFile("SubServiceCodeEntry.java")]
    public class SubServiceCodeEntry : global::java.lang.Object
    {

        /// <summary>
        /// Carries no state, so one instance can be shared between sorts.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Implements(new String[] { "java.util.Comparator" })]
        [Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntry;>;")]
        [SourceFile("SubServiceCodeEntry.java")]
        public sealed class SubServiceCodeComparer : global::java.lang.Object, global::java.util.Comparator
        {

            [LineNumberTable(17)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Modifiers(Modifiers.Public | Modifiers.Synthetic)]
            public int compare(Object obj1, Object obj2)
            {
                return this.CompareEntries((SubServiceCodeEntry)obj1, (SubServiceCodeEntry)obj2);
            }

            [LineNumberTable(new byte[]
            {
                159, 162, 115, 99,
                112, 152, 162
            })]
            public int CompareEntries(SubServiceCodeEntry g1, SubServiceCodeEntry g2)
            {
                // Ranges are compared first. Codes matter only when both ranges are identical.
                int t = this.CompareRanges(g1.Range, g2.Range);
                if (t == 0)
                {
                    // If either code is null, the entries tie. If both are set, the higher code
                    // sorts first: codes 4 and 7 give 3, so the code-7 entry comes before the
                    // code-4 entry.
                    if (g1.Code != null && g2.Code != null)
                    {
                        return g2.Code.intValue() - g1.Code.intValue();
                    }
                    return 0;
                }
                return t;
            }

            [LineNumberTable(new byte[]
            {
                159, 175, 110, 142
            })]
            private int CompareRanges(SubServiceCodeEntryRange t, SubServiceCodeEntryRange u)
            {
                // With equal starts, the longer range sorts first. [1,9] against [1,5] gives 5 - 9
                // = -4, so a containing range precedes the ranges nested at its start.
                if (t.Begin == u.Begin)
                {
                    return u.End - t.End;
                }
                // Different starts sort in ascending Begin order.
                return t.Begin - u.Begin;
            }

            [LineNumberTable(17)]
            public SubServiceCodeComparer()
            {
            }

            [HideFromJava]
            bool java.util.Comparator.equals(Object t)
            {
                return base.equals(t);
            }
        }

        /// <summary>
        /// Mutable and public. ExtendRange rewrites its End in place.
        /// </summary>
        public SubServiceCodeEntryRange Range;

        /// <summary>
        /// Optional. A null Code is allowed by the comparer and IsContiguous, but ToUpdate needs it
        /// set.
        /// </summary>
        public java.lang.Integer Code;

        [LineNumberTable(new byte[]
        {
            26, 104, 113, 108
        })]
        public SubServiceCodeEntry(SubServiceCodeEntry g)
        {
            // Copies the range, so extending this copy leaves the source entry's range untouched.
            // The Code reference is shared.
            this.Range = new SubServiceCodeEntryRange(g.Range);
            this.Code = g.Code;
        }

        [LineNumberTable(new byte[]
        {
            7, 104, 109, 103
        })]
        public SubServiceCodeEntry(int i1, int i2, global::java.lang.Integer i3)
        {
            this.Range = new SubServiceCodeEntryRange(i1, i2);
            this.Code = i3;
        }

        [LineNumberTable(new byte[]
        {
            17, 104, 103, 103
        })]
        public SubServiceCodeEntry(SubServiceCodeEntryRange h)
        {
            // Keeps h itself, not a copy. A later ExtendRange on this entry also changes h for
            // every other holder of it.
            this.Range = h;
            this.Code = null;
        }

        [LineNumberTable(104)]
        public virtual bool IsContiguous(SubServiceCodeEntry g)
        {
            // The Codes are compared by value, so two distinct Integer objects that hold the same
            // number match. Two null codes do match. The range of g must start exactly one past this End: [3,7]
            // followed by [8,10] qualifies, but [3,7] followed by [9,10] does not.
            return (g.Code == null ? this.Code == null : g.Code.equals(this.Code)) && this.Range.End + 1 == g.Range.Begin;
        }

        [LineNumberTable(new byte[]
        {
            36, 102, 114, 114,
            102, 114, 103
        })]
        internal virtual cT ToUpdate()
        {
            // Begin goes to A and End goes to B of a new cS. That cS is attached to the cT through
            // a, after C receives the code.
            cS t = new cS();
            t.A(this.Range.Begin);
            t.B(this.Range.End);
            cT u = new cT();
            // Code must be non-null here, because intValue() is called on it directly.
            u.C(this.Code.intValue());
            u.a(t);
            return u;
        }

        [LineNumberTable(new byte[]
        {
            65, 123, 118
        })]
        public virtual void ExtendRange(SubServiceCodeEntry g)
        {
            // The contiguity check runs only with assertions enabled. Otherwise End is overwritten
            // even for a non-adjacent or differently coded entry.
            if (!global::com.talrotrolp.bravelor.impl.SubServiceCodeEntry.assertionsDisabled && !this.IsContiguous(g))
            {
                throw new global::java.lang.AssertionError();
            }
            // Merges by moving End forward: [3,7] extended with [8,10] becomes [3,10]. Begin and
            // Code stay as they were.
            this.Range.End = g.Range.End;
        }

        public static void ClassInit()
        {
        }

        [LineNumberTable(12)]
        static SubServiceCodeEntry()
        {
            // Read by ExtendRange to decide whether to verify contiguity.
            assertionsDisabled = !ikvm.@internal.ClassLiteral<SubServiceCodeEntry>.Value.desiredAssertionStatus();
        }

        internal static bool assertionsDisabled;
    }


    [SourceFile("SubServiceCodeUpdate.java")]
    public class SubServiceCodeUpdate : global::java.lang.Object
    {

        /// <summary>
        /// Stored as passed, not copied. GetEntries returns this same collection, so callers see
        /// and share each other's changes.
        /// </summary>
        [Signature("Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntry;>;")]
        private java.util.Collection entries;

        /// <summary>
        /// Held by reference, like entries.
        /// </summary>
        [Signature("Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntryRange;>;")]
        private java.util.Collection ranges;

        [LineNumberTable(new byte[]
        {
            159, 167, 104, 103,
            103
        })]
        [Signature("(Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntry;>;Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntryRange;>;)V")]
        public SubServiceCodeUpdate(java.util.Collection c1, java.util.Collection c2)
        {
            this.entries = c1;
            this.ranges = c2;
        }

        [Signature("()Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntry;>;")]
        public virtual java.util.Collection GetEntries()
        {
            return this.entries;
        }

        [Signature("()Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/SubServiceCodeEntryRange;>;")]
        public virtual java.util.Collection GetRanges()
        {
            return this.ranges;
        }
    }


    [SourceFile("ConstraintImpl.java")]
    public sealed class ConstraintImpl : Constraint
    {

        private Name constraintName;

        private ConstantsListImpl constants;

        [LineNumberTable(new byte[]
        {
            22, 102, 127, 6,
            102, 108, 104
        })]
        [ThrowsAttribute(new string[] { "java.io.IOException" })]
        internal void WriteTo(IndentingProxyWriter t)
        {
            // The indentation is written before the name, then raised for the constants and
            // lowered afterwards. The Increase and Decrease calls must stay paired, or every later
            // line from the same writer shifts.
            t.indent();
            t.write(new java.lang.StringBuilder().append(this.constraintName).append(" ").toString());
            t.IncreaseIndent();
            this.constants.WriteTo(t);
            t.DecreaseIndent();
        }

        public override Name constraintType()
        {
            return this.constraintName;
        }

        [LineNumberTable(new byte[]
        {
            159, 172, 232, 59,
            135, 199, 103, 103
        })]
        public ConstraintImpl(Name n, ConstantsListImpl t)
        {
            // The null assignments are immediately replaced by the arguments, so the fields end up
            // holding n and t.
            this.constraintName = null;
            this.constants = null;
            this.constraintName = n;
            this.constants = t;
        }

        public override ConstantsList values()
        {
            return this.constants;
        }

        [LineNumberTable(new byte[]
        {
            8, 102, 141, 149,
            161
        })]
        public override String toString()
        {
            try
            {
                // Renders through an in-memory writer using the same WriteTo path as nested
                // output, so the text matches what a surrounding writer would produce.
                java.io.StringWriter t = new java.io.StringWriter();
                this.WriteTo(new IndentingProxyWriter(t, 4));
                return t.toString();
            }
            catch (java.io.IOException)
            {
                // An IOException from the writer yields an empty string instead of propagating.
                return "";
            }
        }
    }


    /// <summary>
    /// An inclusive pair of bounds: IsContiguous treats End + 1 as the next start. Nothing enforces
    /// Begin &lt;= End.
    /// </summary>
    [SourceFile("SubServiceCodeEntryRange.java")]
    public class SubServiceCodeEntryRange : global::java.lang.Object
    {

        public int Begin;

        public int End;

        [LineNumberTable(new byte[]
        {
            159, 169, 104, 103,
            103
        })]
        public SubServiceCodeEntryRange(int i1, int i2)
        {
            this.Begin = i1;
            this.End = i2;
        }

        [LineNumberTable(new byte[]
        {
            159, 178, 104, 108,
            108
        })]
        public SubServiceCodeEntryRange(SubServiceCodeEntryRange h)
        {
            // Field copy, so this range can be changed without affecting h.
            this.Begin = h.Begin;
            this.End = h.End;
        }

        [LineNumberTable(new byte[]
        {
            159, 188, 102, 109,
            109
        })]
        public virtual cS ToCodeRange()
        {
            // Passes Begin to A and End to B of a new cS, the same conversion ToUpdate performs
            // for an entry's range.
            cS t = new cS();
            t.A(this.Begin);
            t.B(this.End);
            return t;
        }
    }


}
