/*
 * Analytics service contract covering field definitions by name or int and account and order
 * subscriptions that return AnalyticsSubscription handles. It also covers several unsubscribe
 * forms, account data, sort boundaries, and int limit and interval settings. Three overloads of
 * getAccountSymbolTTypeInitialField, plus a bulk request method, look up account-symbol-type
 * initial fields.
 */
using IKVM.Attributes;
using System;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;

namespace com.telnenix.fa.data.analytics
{
	public interface Analytics
	{
		AnalyticsField getFieldDefinitionForName(string str);
		bool isAccountSymbolTTypeInitialField(string str);
		/// <summary>
		/// The Throws attribute lists java.lang.IllegalArgumentException.
		/// </summary>
		[Throws(new string[] { "java.lang.IllegalArgumentException" })]
		OEField getAccountSymbolTTypeInitialField(int i, OrderMessage om, CalculatorProvider cp);
		AnalyticsField getFieldValue(string str, int i);
		/// <summary>
		/// Uses the AnalyticsListener of this namespace, not the obsolete one in
		/// com.telnenix.fa.data. The map keys are Integer.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/analytics/AnalyticsListener;)Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
		java.util.Map getFieldDefinitions(AnalyticsListener al);
		bool isAccountSymbolTTypeInitialField(int i);
		/// <summary>
		/// Set of Integer per the Signature; returns an array, unlike subscribeOrder, which returns
		/// one AnalyticsSubscription.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessageAccount;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)[Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
		AnalyticsSubscription[] subscribeAccount(OEMessageAccount oema, AnalyticsListener al, java.util.Set s);
		[Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
		AnalyticsSubscription subscribeOrder(string str, AnalyticsListener al, java.util.Set s);
		/// <summary>
		/// unsubscribe accepts a List of AnalyticsSubscription, an array or a single one;
		/// unsubscribeAll works per listener instead.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;>;)V")]
		void unsubscribe(java.util.List l);
		void unsubscribe(AnalyticsSubscription[] asarr);
		void unsubscribe(AnalyticsSubscription @as);
		void unsubscribeAll(AnalyticsListener al);
		AnalyticsAccountData getAccountData(int i);
		string[] getSortBoundaries();
		/// <summary>
		/// Takes an int and returns a List of AnalyticsField, per the Signature.
		/// </summary>
		[Signature("(I)Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
		java.util.List getFieldsForSortBoundary(int i);
		int getMaxNumSubscriptionAccounts();
		void setMaxNumSubscriptionAccounts(int i);
		int getUpdateInterval();
		void setUpdateInterval(int i);
		string getStats();
		void reset();
		/// <summary>
		/// Same five arguments as the next overload; this one returns the OEField, while the next
		/// returns nothing and takes an AnalyticsListener.
		/// </summary>
		OEField getAccountSymbolTTypeInitialField(int i1, int i2, string str, int i3, int i4);
		void getAccountSymbolTTypeInitialField(int i1, int i2, string str, int i3, int i4, AnalyticsListener al);
		void requestAccountSymbolTTypeInitialFields(int i1, string str, int i2, int i3, AnalyticsListener al);
		java.lang.Integer[] getAccountSymbolTTypeInitialFieldIds();
		string[] getAccountSymbolTTypeInitialFieldDisplayNames();
		string getAccountSymbolTTypeCacheString();
	}
}
