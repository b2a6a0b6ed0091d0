/*
 * Event carrying an ordered list of CBFieldID values; the constructor takes only an ImmutableList,
 * so the order fixed by the creator is the order every reader sees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.collect;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.tm.events
{
    public class FieldRegistrationEvent : System.Object
    {
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        internal List columnFieldFormat;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)V")]
        public FieldRegistrationEvent(ImmutableList columnFieldFormat)
        {
            this.columnFieldFormat = columnFieldFormat;
        }
        /// <summary>
        /// Returns the stored list itself; its declared type is List, but since the object is an
        /// ImmutableList any call that would change it throws UnsupportedOperationException.
        /// </summary>
        [Signature("()Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;")]
        public virtual List getColumnFieldFormat()
        {
            return columnFieldFormat;
        }
    }
}
