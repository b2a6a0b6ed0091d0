/*
 * Decides whether an order-engine message belongs in a pending-order query. A mutable Builder
 * gathers up to seven optional value collections, plus a flag that picks which message field the
 * symbol filter reads. build passes the Builder to the private constructor, which freezes each
 * collection into an immutable set and precomputes whether every set is empty. matches rejects
 * null messages and those failing the custom-id check, accepts everything when no filter was set,
 * and otherwise lets the first non-empty filter, in a fixed order, decide.
 * createPendingQueryRequest runs the same builder path in one call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.tm.accounts;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace com.telnenix.fa.data.tm
{
    [SourceFile("PendingQueryFilter.java")]
    public partial class PendingQueryFilter : Object
    {
        /// <summary>
        /// Accumulates filter values until build. Every collection starts as an empty immutable
        /// list, so an untouched category imposes no constraint. The setters keep a reference to
        /// the caller's collection until build copies it.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("PendingQueryFilter.java")]
        public class Builder : Object
        {
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection symbolFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection accountFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection userNameFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection destinationFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection refIdFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/String;>;")]
            internal java.util.Collection portfolioFilter;
            [Signature("Ljava/util/Collection<Ljava/lang/Integer;>;")]
            internal java.util.Collection exchangeFilter;
            /// <summary>
            /// True by default; chooses which of two message fields matches reads for the symbol
            /// comparison.
            /// </summary>
            internal bool symbolNotIssuer;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 167, 136, 107, 107, 107, 107, 107, 107, 107, 231, 55 })]
            public Builder()
            {
                // Empty defaults instead of null let the filter constructor pass every collection
                // to ImmutableSet.copyOf without null checks.
                symbolFilter = (java.util.Collection)ImmutableList.of();
                accountFilter = (java.util.Collection)ImmutableList.of();
                userNameFilter = (java.util.Collection)ImmutableList.of();
                destinationFilter = (java.util.Collection)ImmutableList.of();
                refIdFilter = (java.util.Collection)ImmutableList.of();
                portfolioFilter = (java.util.Collection)ImmutableList.of();
                exchangeFilter = (java.util.Collection)ImmutableList.of();
                symbolNotIssuer = true;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder symbols(java.util.Collection symbols)
            {
                // A null argument leaves the previous value (empty by default) in place rather
                // than clearing it; every collection setter except accountMessage follows this
                // pattern.
                if (symbols != null)
                {
                    symbolFilter = symbols;
                }
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 159, 189, 103, 103 })]
            public virtual Builder accountMessage(OEMessageAccount oeMessageAccount)
            {
                // Unlike the other setters, this replaces the account filter unconditionally with
                // whatever list Accounts derives from the message account.
                java.util.List list = Accounts.getAccountNamesList(oeMessageAccount);
                accountFilter = (java.util.Collection)list;
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder accounts(java.util.Collection accounts)
            {
                if (accounts != null)
                {
                    accountFilter = accounts;
                }
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder userNames(java.util.Collection userNames)
            {
                if (userNames != null)
                {
                    userNameFilter = userNames;
                }
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder destinations(java.util.Collection destinations)
            {
                if (destinations != null)
                {
                    destinationFilter = destinations;
                }
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder refIDs(java.util.Collection refIDs)
            {
                if (refIDs != null)
                {
                    refIdFilter = refIDs;
                }
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/String;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder portfolios(java.util.Collection portfolios)
            {
                if (portfolios != null)
                {
                    portfolioFilter = portfolios;
                }
                return this;
            }

            [Signature("(Ljava/util/Collection<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/tm/PendingQueryFilter$Builder;")]
            public virtual Builder exchanges(java.util.Collection exchanges)
            {
                if (exchanges != null)
                {
                    exchangeFilter = exchanges;
                }
                return this;
            }

            public virtual Builder useSymbolNotIssuer(bool useSymbolNotIssuer)
            {
                var flag = useSymbolNotIssuer ? 1 : 0;
                
                symbolNotIssuer = flag != 0;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(114)]
            public virtual PendingQueryFilter build()
            {
                // The constructor copies the builder's collections, so the builder can still be
                // changed and reused after this call without affecting the returned filter.
                return new PendingQueryFilter(this);
            }
        }

        /// <summary>
        /// The seven sets below are immutable copies of the builder's collections. Duplicates
        /// collapse, and later edits to the caller's collections do not reach the filter.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set symbols;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set accounts;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set userNames;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set destinations;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set refIDs;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
        internal java.util.Set portfolios;
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/Set<Ljava/lang/Integer;>;")]
        internal java.util.Set exchanges;
        [Modifiers(Modifiers.Final)]
        internal bool useSymbolNotIssuer;
        /// <summary>
        /// Caches isEmpty at construction so matches can skip all field lookups for an
        /// unconstrained filter; the cache stays valid because the sets never change.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool matchAll;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 113, 109, 109, 109, 109, 109, 109, 237, 58
        })]
        public virtual bool isEmpty()
        {
            // True only when all seven sets are empty; the symbol-field flag plays no part.
            return symbols.isEmpty() && accounts.isEmpty() && userNames.isEmpty() && destinations.isEmpty() && refIDs.isEmpty() && portfolios.isEmpty() && exchanges.isEmpty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            79, 136, 113, 113, 113, 113, 113, 113, 145, 140,
            108
        })]
        private PendingQueryFilter(Builder builder)
        {
            // ImmutableSet.copyOf rejects null elements, so a caller collection that contains null
            // makes build throw.
            symbols = (java.util.Set)ImmutableSet.copyOf(builder.symbolFilter);
            accounts = (java.util.Set)ImmutableSet.copyOf(builder.accountFilter);
            userNames = (java.util.Set)ImmutableSet.copyOf(builder.userNameFilter);
            destinations = (java.util.Set)ImmutableSet.copyOf(builder.destinationFilter);
            refIDs = (java.util.Set)ImmutableSet.copyOf(builder.refIdFilter);
            portfolios = (java.util.Set)ImmutableSet.copyOf(builder.portfolioFilter);
            exchanges = (java.util.Set)ImmutableSet.copyOf(builder.exchangeFilter);
            useSymbolNotIssuer = builder.symbolNotIssuer;
            // Must run after all seven sets are assigned, because isEmpty reads them.
            matchAll = isEmpty();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(22)]
        public static Builder builder()
        {
            return new Builder();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            96, 101, 106, 138, 173, 136, 105, 162, 140, 131,
            143, 162, 141, 105, 131, 207, 141, 105, 131, 207,
            141, 105, 131, 207, 141, 105, 131, 207, 141, 108,
            131, 207, 141, 105, 131, 217
        })]
        public virtual bool matches(OEMessage message)
        {
            if (message == null)
            {
                return false;
            }
            // The custom-id check runs before matchAll, so even an empty filter rejects messages
            // that fail it.
            if (!TargetUtil.isValidCustomId(message))
            {
                return false;
            }
            if (matchAll)
            {
                return true;
            }
            string string_;
            // Categories are tried in a fixed order: symbols, user names, accounts, destinations,
            // refIDs, portfolios, exchanges. Once one category returns, later categories are never
            // consulted.
            if (!symbols.isEmpty())
            {
                if (useSymbolNotIssuer)
                {
                    string_ = message.getString(19);
                }
                else
                {
                    string_ = message.getString(882);
                }
                // Unlike the other categories, a missing symbol field returns false here instead
                // of falling through to the next category.
                return string_ != null && symbols.contains((object)string_);
            }
            if (!userNames.isEmpty())
            {
                string_ = message.getString(9);
                // When the field is absent the check falls through to the next non-empty category.
                // Example: with userNames {"a"} and accounts {"X"}, a message with no user-name
                // field but account "X" matches, while one with user name "b" and account "X" does
                // not.
                if (string_ != null)
                {
                    return userNames.contains((object)string_);
                }
            }
            if (!accounts.isEmpty())
            {
                string_ = message.getString(24);
                if (string_ != null)
                {
                    return accounts.contains((object)string_);
                }
            }
            if (!destinations.isEmpty())
            {
                string_ = message.getString(42);
                if (string_ != null)
                {
                    return destinations.contains((object)string_);
                }
            }
            if (!refIDs.isEmpty())
            {
                string_ = message.getString(104);
                if (string_ != null)
                {
                    return refIDs.contains((object)string_);
                }
            }
            if (!portfolios.isEmpty())
            {
                string_ = message.getString(717);
                if (string_ != null)
                {
                    return portfolios.contains((object)string_);
                }
            }
            if (!exchanges.isEmpty())
            {
                // The long field is narrowed through getInteger and boxed as java.lang.Integer,
                // because the exchange set holds Integer values and contains compares with equals,
                // which a Long would never satisfy.
                OEFieldLong oeFieldLong = message.getLong(29);
                if (oeFieldLong != null)
                {
                    return exchanges.contains((object)java.lang.Integer.valueOf(oeFieldLong.getInteger()));
                }
            }
            // Reached only when every non-empty category lacks its field on this message.
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/Integer;>;Z)Lcom/telnenix/fa/data/tm/PendingQueryFilter;")]
        [LineNumberTable(new byte[]
        {
            159, 81, 99, 102, 104, 104, 104, 104, 105, 105,
            105, 104
        })]
        public static PendingQueryFilter createPendingQueryRequest(java.util.Collection symbolFilter, java.util.Collection accountFilter, java.util.Collection userNameFilter, java.util.Collection destFilter, java.util.Collection refIdFilter, java.util.Collection portfolioFilter, java.util.Collection exchanges, bool useSymbolNotIssuer)
        {
            // The builder setters ignore null arguments, so passing null for a category leaves it
            // empty and unconstrained.
            int num = (useSymbolNotIssuer ? 1 : 0);
            Builder builder = new Builder();
            builder.symbols(symbolFilter);
            builder.accounts(accountFilter);
            builder.userNames(userNameFilter);
            builder.destinations(destFilter);
            builder.refIDs(refIdFilter);
            builder.portfolios(portfolioFilter);
            builder.exchanges(exchanges);
            builder.useSymbolNotIssuer(num != 0);
            return builder.build();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 147, 102, 112, 112, 112, 112, 112, 112, 112,
            229, 56, 225, 73
        })]
        public override string toString()
        {
            // Lists only the seven sets; useSymbolNotIssuer and matchAll do not appear in the
            // output.
            string s = Objects.toStringHelper((java.lang.Object)this).add("symbols", (java.lang.Object)symbols).add("accounts", (java.lang.Object)accounts).add("userNames", (java.lang.Object)userNames).add("destinations", (java.lang.Object)destinations).add("refIDs", (java.lang.Object)refIDs).add("portfolios", (java.lang.Object)portfolios).add("exchanges", (java.lang.Object)exchanges).toString();
            return s;
        }
    }
}
