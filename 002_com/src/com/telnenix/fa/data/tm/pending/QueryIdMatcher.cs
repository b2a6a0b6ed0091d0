/*
 * Selects the query ids that belong to one server-side query, so it can be used as a Guava
 * Predicate when a provider resends a query. The value to match and the owning provider are
 * captured at construction. An id matches only when both its client and server ids are present and
 * the server id equals the captured value.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.telnenix.fa.data.tm.query;

namespace com.telnenix.fa.data.tm.pending
{
    /// <summary>
    /// Predicate for query ids whose serverQueryId value equals the captured matchValue.
    /// </summary>
    [InnerClass(null, default(Modifiers)), Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/query/QueryId;>;"), EnclosingMethod("com.telnenix.fa.data.tm.pending.PendingMessageProvider", "resendQuery", "(Ljava.lang.Integer;)V"), SourceFile("PendingMessageProvider.java")]
    [Implements(new string[] { "com.google.common.base.Predicate" })]
    [Modifiers(Modifiers.Super)]
    internal sealed class QueryIdMatcher : java.lang.Object, Predicate
	{
		[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
		internal PendingMessageProvider provider;

		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Final)]
		private java.lang.Integer matchValue;

		[LineNumberTable(new byte[]
		{
			161, 201, 136, 130, 136, 130
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(QueryId queryId)
		{
			// A query id without a client id never matches, even when its server id equals
			// matchValue.
			if (queryId.clientQueryId == null)
			{
				return false;
			}
			if (queryId.serverQueryId == null)
			{
				return false;
			}
			// equals compares the Integer values. With matchValue 7, an id with server id 7 and
			// any client id matches, while one with server id 8 does not.
			return queryId.serverQueryId.equals(matchValue);
		}

		[LineNumberTable(new byte[]
		{
			159, 143, 238, 162, 53
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal QueryIdMatcher(PendingMessageProvider provider, java.lang.Integer matchValue)
		{
			this.provider = provider;
			this.matchValue = matchValue;
		}

		[LineNumberTable(1), Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge), MethodImpl(MethodImplOptions.NoInlining)]
		public bool apply(object obj)
		{
			return apply((QueryId)obj);
		}

		// Matchers compare by plain object identity, so two matchers with the same matchValue are
		// not equal.
		[HideFromJava]
		bool Predicate.equals(object obj)
		{
			return java.lang.Object.instancehelper_equals(this, obj);
		}
	}
}
