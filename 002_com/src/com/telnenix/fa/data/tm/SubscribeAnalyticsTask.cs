/*
 * Replaces a listener's analytics subscription as a background task. It checks that both accounts
 * and fields are non-empty, converts each account ID into an OE field on a new account message,
 * clears all earlier subscriptions of the listener, and then subscribes that message for an
 * immutable copy of the field IDs.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.tm
{
	internal sealed class SubscribeAnalyticsTask : global::java.lang.Object, global::java.util.concurrent.Callable
	{
		private global::java.lang.Iterable accountIDs;
		private global::java.lang.Iterable fieldIDs;
		private global::com.telnenix.fa.data.analytics.AnalyticsListener listener;

		public global::java.lang.Boolean call()
		{
			// Throwing here fails the future, so the caller's completion callback receives the
			// exception.
			if (global::com.google.common.collect.Iterables.isEmpty(accountIDs))
			{
				string text = "No accounts selected for Analytics subscription.";
				throw new global::java.lang.IllegalArgumentException(text);
			}
			if (global::com.google.common.collect.Iterables.isEmpty(fieldIDs))
			{
				string text2 = "No fields selected for Analytics subscription.";
				throw new global::java.lang.IllegalArgumentException(text2);
			}
			// transform is lazy, so account IDs are converted only when addOEFields iterates them.
			global::com.google.common.collect.FluentIterable fluentIterable = global::com.google.common.collect.FluentIterable.from(accountIDs).transform(com.telnenix.fa.data.tm.@field.OEFields.intField(60));
			global::com.telnenix.fa.data.oe.OEMessageAccount oEMessageAccount = new global::com.telnenix.fa.data.oe.OEMessageAccount();
			oEMessageAccount.addOEFields(fluentIterable);
			global::com.telnenix.fa.data.analytics.Analytics instance = global::com.telnenix.fa.data.analytics.AnalyticsFactory.getInstance();
			// Clearing first leaves the listener with only the current selection rather than a
			// union with earlier ones.
			instance.unsubscribeAll(listener);
			instance.subscribeAccount(oEMessageAccount, listener, global::com.google.common.collect.ImmutableSet.copyOf(fieldIDs));
			return global::java.lang.Boolean.TRUE;
		}

		object global::java.util.concurrent.Callable.call()
		{
			return call();
		}

		internal SubscribeAnalyticsTask(global::java.lang.Iterable accountIDs, global::java.lang.Iterable fieldIDs, global::com.telnenix.fa.data.analytics.AnalyticsListener listener)
		{
			this.accountIDs = accountIDs;
			this.fieldIDs = fieldIDs;
			this.listener = listener;
		}
	}
}
