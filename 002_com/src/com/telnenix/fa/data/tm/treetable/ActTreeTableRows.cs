/*
 * Holds a list of TreeTableRow objects, and its only operation returns that same list. The
 * constructor keeps the reference it is given rather than a copy, so any later change to the list
 * by its owner shows through getTreeTableRows.
 */
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.@field;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.treetable
{
    public class ActTreeTableRows : Object
    {
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
        internal List treeTableRows;

        [LineNumberTable(new byte[] { 159, 151, 136, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;)V")]
        public ActTreeTableRows(List treeTableRows)
        {
            // Stored as given. A null list is accepted here and would come back from the getter.
            this.treeTableRows = treeTableRows;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
        public virtual List getTreeTableRows()
        {
            return this.treeTableRows;
        }
    }
}
