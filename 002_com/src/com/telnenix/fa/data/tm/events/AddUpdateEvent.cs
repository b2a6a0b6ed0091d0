/*
 * Event object carrying one TreeTableRow, stored as passed in, null included, and handed back
 * unchanged by getTreeTableRow.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.fa.data.tm.treetable;
using java.lang;

namespace com.telnenix.fa.data.tm.events
{
    public class AddUpdateEvent : System.Object
    {
        /// <summary>
        /// Only the reference is fixed; the row itself is not copied, so later changes to that row
        /// show through the getter.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal TreeTableRow treeTableRow;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddUpdateEvent(TreeTableRow treeTableRow)
        {
            this.treeTableRow = treeTableRow;
        }
        public virtual TreeTableRow getTreeTableRow()
        {
            return treeTableRow;
        }
    }
}
