using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.tm.actor.aggregate
{
    /// <summary>
    /// Represents a transaction where a set of updatedKeys are to be updated and a set of deletedKeys are to be deleted
    /// </summary>
    public class AggregateKeyDeleteTransaction : java.lang.Object
    {
        internal java.util.Set updatedKeys;
        internal java.util.Set deletedKeys;
        [LineNumberTable(new byte[] { 159, 154, 136, 108, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
        public AggregateKeyDeleteTransaction(java.util.Set updatedKeys, java.util.Set deletedKeys)
        {
            // ImmutableSet.copyOf snapshots the caller's set, so later changes to it never alter
            // this transaction; a null set or null element throws instead of being stored.
            this.updatedKeys = com.google.common.collect.ImmutableSet.copyOf(updatedKeys);
            this.deletedKeys = com.google.common.collect.ImmutableSet.copyOf(deletedKeys);
        }
        /// <summary>
        /// Returns the immutable copy itself; callers cannot modify it.
        /// </summary>
        public virtual java.util.Set getUpdatedKeys()
        {
            return updatedKeys;
        }
        public virtual java.util.Set getDeletedKeys()
        {
            return deletedKeys;
        }
    }
}
