/*
 * Event carrying a list of AggregateKey values; unlike FieldRegistrationEvent it accepts any List
 * and keeps the caller's own instance rather than a copy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.events
{
    public class RemoveAllEvent : System.Object
    {
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
        internal List deleteRows;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
        public RemoveAllEvent(List deleteRows)
        {
            this.deleteRows = deleteRows;
        }
        /// <summary>
        /// Returns that same instance, so changes the creator makes to the list after construction
        /// are visible to every reader of the event.
        /// </summary>
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
        public virtual List getDeleteRows()
        {
            return deleteRows;
        }
    }
}
