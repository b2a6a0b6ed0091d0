/*
 * Analytics service contract covering field definitions, subscriptions and account-symbol-TType
 * initial fields. Field definitions come back as Map<Integer, AnalyticsField> or grouped by sort
 * boundary. Accounts and orders are subscribed with an AnalyticsListener and a Set<Integer>, and
 * the resulting AnalyticsSubscription handles are handed back to the unsubscribe overloads singly,
 * as an array or as a list. unsubscribeAll removes everything for one listener. The maximum number
 * of subscription accounts and the update interval can be read and set, and getStats and reset
 * round out the contract.
 */
using System;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using IKVM.Attributes;

namespace com.telnenix.fa.data.analytics
{
	public interface Analytics
	{
		AnalyticsField getFieldDefinitionForName(System.String str);
		/// <summary>
		/// isAccountSymbolTTypeInitialField is overloaded by string name and by int.
		/// </summary>
		bool isAccountSymbolTTypeInitialField(System.String str);
		
		/// <summary>
		/// IllegalArgumentException is unchecked in Java, so this Throws entry only documents the
		/// exception and does not require callers to catch it.
		/// </summary>
		[Throws(new System.String[]{"java.lang.IllegalArgumentException"})]
		OEField getAccountSymbolTTypeInitialField(int i, OrderMessage om, CalculatorProvider cp);
		AnalyticsField getFieldValue(System.String str, int i);
		
		[Signature("(Lcom/telnenix/fa/data/analytics/AnalyticsListener;)Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
		java.util.Map getFieldDefinitions(AnalyticsListener al);
		bool isAccountSymbolTTypeInitialField(int i);
		
		[Signature("(Lcom/telnenix/fa/data/oe/OEMessageAccount;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)[Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
		AnalyticsSubscription[] subscribeAccount(OEMessageAccount oema, AnalyticsListener al, java.util.Set s);
		
		[Signature("(Ljava/lang/String;Lcom/telnenix/fa/data/analytics/AnalyticsListener;Ljava/util/Set<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;")]
		AnalyticsSubscription subscribeOrder(System.String str, AnalyticsListener al, java.util.Set s);
		
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsSubscription;>;)V")]
		void unsubscribe(java.util.List l);
		void  unsubscribe(AnalyticsSubscription[] asarr);
		void  unsubscribe(AnalyticsSubscription @as);
		void  unsubscribeAll(AnalyticsListener al);
		
		AnalyticsAccountData getAccountData(int i);
		System.String[] getSortBoundaries();
		
		/// <summary>
		/// Per the Signature, the int selects a sort boundary and the result is a
		/// List&lt;AnalyticsField&gt;.
		/// </summary>
		[Signature("(I)Ljava/util/List<Lcom/telnenix/fa/data/analytics/AnalyticsField;>;")]
		java.util.List getFieldsForSortBoundary(int i);
		int getMaxNumSubscriptionAccounts();
		void  setMaxNumSubscriptionAccounts(int i);
		int getUpdateInterval();
		void  setUpdateInterval(int i);
		System.String getStats();
		void  reset();
		
		/// <summary>
		/// This five-argument form returns an OEField directly. The six-argument form returns
		/// nothing and takes an AnalyticsListener, so its result can reach the caller only through
		/// that listener, as with requestAccountSymbolTTypeInitialFields.
		/// </summary>
		OEField getAccountSymbolTTypeInitialField(int i1, int i2, System.String str, int i3, int i4);
		void  getAccountSymbolTTypeInitialField(int i1, int i2, System.String str, int i3, int i4, AnalyticsListener al);
		void  requestAccountSymbolTTypeInitialFields(int i1, System.String str, int i2, int i3, AnalyticsListener al);
		java.lang.Integer[] getAccountSymbolTTypeInitialFieldIds();
		System.String[] getAccountSymbolTTypeInitialFieldDisplayNames();
		System.String getAccountSymbolTTypeCacheString();
	}
}
