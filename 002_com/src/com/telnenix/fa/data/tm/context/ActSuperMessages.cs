/*
 * Gathers message names and query payload classes under one holder. There are two string names,
 * one for a context refresh and one for clearing a table, plus two immutable query types.
 * ActContextTupleQuery can be built directly or through the ACT_CONTEXT_TUPLE_QUERY helper.
 * ActContextTableQuery carries a table, an account list and a context id. The outer class has a
 * private constructor and exposes only static members and nested types.
 */
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.context.fields;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.context
{
    public class ActSuperMessages : java.lang.Object
    {
        public const string ACT_CONTEXT_REFRESH = "act.super.context.refresh";

        public const string ACT_CONTEXT_TABLE_CLEAR = "act.super.context.table.clear";

        /// <summary>
        /// Shorthand that does the same as calling the ActContextTupleQuery constructor with the
        /// same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(66)]
        public static ActContextTupleQuery ACT_CONTEXT_TUPLE_QUERY(int contextTupleId, string contextTupleKey)
        {
            return new ActContextTupleQuery(contextTupleId, contextTupleKey);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(69)]
        private ActSuperMessages()
        {
        }

        /// <summary>
        /// Query that names one ContextTable for a set of accounts under a context id. The accounts
        /// are copied into an ImmutableList at construction, so later changes to the caller's
        /// iterable are not seen and getAccounts returns a read-only list. copyOf also rejects null
        /// elements, so a null account makes construction throw.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("ActSuperMessages.java")]
        public class ActContextTableQuery : java.lang.Object
        {
            [global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Private)]
            private ContextTable contextTable;

            [global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Private)]
            [global::IKVM.Attributes.Signature("Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
            private java.lang.Iterable accounts;

            [global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Private)]
            private string contextId;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 161, 136, 103, 108, 103 })]
            [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/tm/context/fields/ContextTable;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;Ljava/lang/String;)V")]
            public ActContextTableQuery(ContextTable contextTable, java.lang.Iterable accounts, string contextId)
            {
                this.contextTable = contextTable;
                this.accounts = ImmutableList.copyOf(accounts);
                this.contextId = contextId;
            }

            public virtual ContextTable getContextTable()
            {
                return contextTable;
            }

            [global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEMessageAccount;>;")]
            public virtual java.lang.Iterable getAccounts()
            {
                return accounts;
            }

            public virtual string getContextId()
            {
                return contextId;
            }
        }

        /// <summary>
        /// Holds a tuple id and a key, both fixed at construction. The key's getter is named
        /// getCtxTupleKey, not getContextTupleKey.
        /// </summary>
        [global::IKVM.Attributes.SourceFile("ActSuperMessages.java")]
        public class ActContextTupleQuery : java.lang.Object
        {
            [global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Private)]
            private int contextTupleId;

            [global::IKVM.Attributes.Modifiers(Modifiers.Final | Modifiers.Private)]
            private string contextTupleKey;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 189, 136, 103, 103 })]
            public ActContextTupleQuery(int contextTupleId, string contextTupleKey)
            {
                this.contextTupleId = contextTupleId;
                this.contextTupleKey = contextTupleKey;
            }

            public virtual int getContextTupleId()
            {
                return contextTupleId;
            }

            public virtual string getCtxTupleKey()
            {
                return contextTupleKey;
            }
        }
    }
}
