/*
 * Guava predicate over PortfolioQueryId that keeps only those queries whose server id equals one
 * given service id. It is declared inside PortfolioMessageProvider.resendQuery and built with that
 * provider and the id. The typed apply holds the rules, and the object overload casts and
 * delegates to it, so generic Guava callers get the same result.
 */
using System;

namespace com.telnenix.fa.data.tm.portfolio
{
	
	[global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/P" +
		"ortfolioQueryId;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider", "resendQuery", "(Ljava.lang.Integer;)V")]
	[global::IKVM.Attributes.SourceFile("PortfolioMessageProvider.java")]
	[global::IKVM.Attributes.Implements(new string[] { "com.google.common.base.Predicate" })]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class PortfolioQueryIdPredicate : global::java.lang.Object, com.google.common.@base.Predicate
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				163, 80, 136, 130, 136,
				130
			})]
		public bool apply(PortfolioQueryId query)
		{
			// A query with no client id is rejected before the server id is looked at, so a match
			// needs both ids. Example: a client id set and a server id of null gives false at the
			// next check.
			if ((object)query.clientQueryId == null)
			{
				return false;
			}
			if ((object)query.serverQueryId == null)
			{
				return false;
			}
			// Integer.equals compares values, so a server id of 7 matches an inServiceId of 7 even
			// when the two are different Integer objects. A null inServiceId never matches.
			return query.serverQueryId.equals(this.inServiceId);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::IKVM.Attributes.LineNumberTable(1)]
		public bool apply(object obj)
		{
			// The cast throws if obj is not a PortfolioQueryId. A null obj passes the cast and
			// then fails on the clientQueryId read.
			return this.apply((PortfolioQueryId)obj);
		}
		
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 143, 238, 163,
				188
			})]
		internal PortfolioQueryIdPredicate(PortfolioMessageProvider provider, global::java.lang.Integer inServiceId)
		{
			this.provider = provider;
			this.inServiceId = inServiceId;
		}
		
		
		[global::IKVM.Attributes.HideFromJava]
		bool com.google.common.@base.Predicate.equals(object obj)
		{
			return global::java.lang.Object.instancehelper_equals(this, obj);
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		internal PortfolioMessageProvider provider;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private global::java.lang.Integer inServiceId;
	}
}
