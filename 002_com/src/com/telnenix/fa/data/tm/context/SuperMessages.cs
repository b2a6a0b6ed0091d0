/*
 * Builds order messages of type 37632 that carry a query id and one field per account message. The
 * caller chooses which field by picking the account-number or company-name function. Both public
 * methods delegate to one private builder.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm.context
{
	public class SuperMessages : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[return: global::IKVM.Attributes.Signature("(Lcom/google/common/base/Function<-Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/telnenix/fa/" +
			"data/oe/OEField;>;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OrderMessage;>;I)L" +
			"com/telnenix/fa/data/oe/OrderMessage;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 161, 101, 107, 102, 102, 10, 165, 229, 58, 
			225, 71})]
		private static global::com.telnenix.fa.data.oe.OrderMessage createContextRequest(global::com.google.common.@base.Function fieldFunction, global::java.lang.Iterable messages, int queryId)
		{
			// FluentIterable is lazy, so the function runs when addFields iterates. Null results
			// are filtered out. For example, three accounts where one yields null give a message
			// with two fields.
			global::com.telnenix.fa.data.oe.OrderMessage request = global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder().setType(37632, queryId).addFields(global::com.google.common.collect.FluentIterable.from(messages).transform(fieldFunction).filter(global::com.google.common.@base.Predicates.notNull())).build();
			return request;
		}
		
		/// <summary>
		/// The private constructor leaves only the static factory methods usable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(14)]
		private SuperMessages()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OrderMessage;>;I)Lcom/telnenix/fa/data/oe/OrderM" +
			"essage;")]
		[global::IKVM.Attributes.LineNumberTable(30)]
		public static global::com.telnenix.fa.data.oe.OrderMessage createAccountContextRequest(global::java.lang.Iterable accounts, int queryId)
		{
			// Puts each account's account-number field into the request.
			return createContextRequest(global::com.telnenix.fa.data.tm.accounts.Accounts.AccountNumberFunction, accounts, queryId);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OrderMessage;>;I)Lcom/telnenix/fa/data/oe/OrderM" +
			"essage;")]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public static global::com.telnenix.fa.data.oe.OrderMessage createCompanyContextRequest(global::java.lang.Iterable accounts, int queryId)
		{
			// Uses the company-name field, so the request is keyed by company rather than by
			// account.
			return createContextRequest(global::com.telnenix.fa.data.tm.accounts.Accounts.CompanyNameFunction, accounts, queryId);
		}
	}
}
