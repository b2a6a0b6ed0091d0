/*
 * Holds an optional FilterDomain: the no-argument constructor leaves it absent, and the other
 * constructor wraps the given domain.
 */
using com.google.common.@base;
using com.telnenix.fa.data.tm.field;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using org.slf4j;

namespace com.telnenix.fa.data.tm.filter
{
    public class TableFilterClear : Object
    {
        [Modifiers(Modifiers.Final)]
        [Signature("Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/filter/TableFilter$FilterDomain;>;")]
        internal Optional filterDomain;

        [LineNumberTable(new byte[]
        {
            159, 152, 136, 108
        })]
        public TableFilterClear(TableFilter.FilterDomain filterDomain)
        {
            // Guava's Optional.of rejects null, so passing null throws; use the no-argument
            // constructor when there is no domain.
            this.filterDomain = Optional.of(filterDomain);
        }

        [LineNumberTable(new byte[]
        {
            159, 157, 136, 107
        })]
        public TableFilterClear()
        {
            filterDomain = Optional.absent();
        }

        [Signature("()Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/filter/TableFilter$FilterDomain;>;")]
        public virtual Optional getFilterDomain()
        {
            return filterDomain;
        }
    }
}
