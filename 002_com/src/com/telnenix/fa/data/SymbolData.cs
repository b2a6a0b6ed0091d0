/*
 * Contract for the live state of one symbol: its identity and symbology, a set of attribute
 * values, its field subscriptions, and the listeners told about changes. Market data enters
 * through the put...Attribute methods and through updateNewTradeInfo, updateVolumes and
 * updateHighLowOpen. Change listeners receive an NSymbolChangedEvent. Restriction, position and
 * customer field lookups are scoped by CustomerFieldCompanyID, and some attribute reads have a
 * synchronous form.
 */
using System;
using java.util;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	
	public interface SymbolData
	{
		System.String getDisplaySymbolString();
		SymbolAttributeData getAttribute(int i);
		double getTickIncrement(double d);
		bool isFutureOptionSpread();
		System.String getTelnenixSymbol();
		int getDisplayPriceBase();
		System.String getSubscribedSymbolString();
		bool isOption();
		bool isFuture();
		bool isStock();
		TSymInfo getTSymInfo();
		
		int getExchangeInt();
		System.String printAttributes();
		bool isRequestComplete();
		int getErrorCode();
		/// <summary>
		/// getAttribute is overloaded by int and by SymbolAttributeID. The synchronous lookup
		/// further down takes only a SymbolAttributeID, with an optional long.
		/// </summary>
		SymbolAttributeData getAttribute(SymbolAttributeID said);
		bool isSubscribed();
		bool isSymbolValid();
		void  subscribeFID(FieldID fid);
		System.String getAlternateID(System.String str);
		
		/// <summary>
		/// Per the Signature, the list holds SymbolAttributeData values.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SymbolAttributeData;>;")]
		java.util.List getAttributes();
		bool isMarketOpen();
		long getStartOfMarketGMT();
		long getEndOfMarketGMT();
		com.telnenix.fa.@event.SymbologyInfo getSymbologyInfo();
		DataSource getUserData();
		System.String toString();
		
		int getLastAskCenter();
		int getServerPriceBase();
		void  notifySymbolChangedListeners(NSymbolChangedEvent nsce);
		bool isFutureSpread();
		
		long getLastTrade();
		int getLastBidCenter();
		bool isAnyOption();
		/// <summary>
		/// setFieldSubcribed, spelled as it stands, takes an int. The similarly named
		/// setFieldSubscribed further down takes a SymbolAttributeID.
		/// </summary>
		void  setFieldSubcribed(int i);
		
		/// <summary>
		/// Per the Signature, the list holds ILFieldID values. addPendingFieldSubscription adds
		/// values of that type, and subscribePendingFieldSubscriptions takes no arguments.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;")]
		java.util.List getPendingFieldSubscriptions();
		void  addPendingFieldSubscription(ILFieldID ilfid);
		System.String getCountryCode();
		/// <summary>
		/// getDisplaySymbolString has three overloads: no argument, a boolean, and a
		/// CustomerFieldCompanyID.
		/// </summary>
		System.String getDisplaySymbolString(bool z);
		/// <summary>
		/// The requested and subscribed Talrotro flags each have a getter and a setter.
		/// </summary>
		bool isRequestedThroughTalrotro();
		void  setRequestedThroughTalrotro(bool flag);
		bool isSubscribedThroughTalrotro();
		void  addAlternateID(System.String str1, System.String str2);
		void  reCalculatePrices(long l1, long l2);
		void  putAttribute(SymbolAttributeData sad);
		void  setSubscribedSymbolString(System.String str);
		void  setTSymInfo(TSymInfo tsi);
		void  setTimeSeconds(int i);
		void  setSubscribedThroughTalrotro(bool flag);
		void  setRequestComplete(bool flag);
		bool isAlternateIdsSet();
		System.String getSecurityID();
		bool isFutureMultiLeg();
		bool isInterCommoditySpread();
		bool isLME();
		bool isListed();
		int getCenter();
		void  checkForAllInformation();
		bool centersEqual(int i, bool flag1, bool flag2);
		
		/// <summary>
		/// Each put...Attribute method with a leading int returns a typed attribute object:
		/// PriceAD, LongAD, TimeAD, DoubleAD, ContrSizeAD, StrikeQtyAD, PremMultAD, StringAD or
		/// BooleanAD. incrementAttribute also returns a DoubleAD, while putAttribute taking a
		/// SymbolAttributeData returns nothing.
		/// </summary>
		PriceAD putPriceAttribute(int i, long l, bool flag, TSymInfo tsi, int i1);
		LongAD putSizeAttribute(int i, long l, int i1);
		/// <summary>
		/// updateNewTradeInfo and updateVolumes take a PriceAD and a LongAD of the kind the put
		/// methods return; updateHighLowOpen takes only the PriceAD.
		/// </summary>
		void  updateNewTradeInfo(PriceAD pad, LongAD lad, int i);
		void  notifyTradeBidAsk(int i, SymbolData sd, PriceAD pad, LongAD lad, int i1, int i2, bool flag, int i3);
		void  updateECNVolume(LongAD lad);
		DoubleAD incrementAttribute(int i, int i1);
		TimeAD putTimeAttribute(int i, int i1, int i2);
		DoubleAD putAttribute(int i, double d, int i1);
		ContrSizeAD putContrSizeAttribute(int i, long l, int i1);
		StrikeQtyAD putStrikeQtyAttribute(int i, long l, int i1);
		PremMultAD putPremiumAttribute(int i, int i1, int i2);
		void  setCompanyName(System.String str);
		void  setProductType(int i);
		void  replaceAttribute(SymbolAttributeData sad);
		StringAD putStringAttribute(int i, System.String str, int i1);
		BooleanAD putBooleanAttribute(int i, bool z, int i1);
		void  updateVolumes(PriceAD pad, LongAD lad, int i);
		/// <summary>
		/// isNewLow, isNewHigh and updateOpen take raw long prices, the same form that getHigh,
		/// getLow, getOpen and getClose return.
		/// </summary>
		bool isNewLow(long l);
		void  updateOpen(long l);
		bool isNewHigh(long l);
		void  updateHighLowOpen(PriceAD pad);
		int getSubscriptionCount();
		bool isNewsFieldSubscribed();
		void  unSubscribeFields();
		void  addRefreshListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolRefreshListener nsrl);
		void  resetFieldsSubscribed();
		void  subscribeFields(bool flag);
		void  subscribePendingFieldSubscriptions();
		void  resetOEFieldsSubscribed();
		void  subscribeOEFields();
		void  addNewAttributeID(ILFieldID ilfid);
		int getTotalSubscriptionCount();
		/// <summary>
		/// Both dump methods write listener descriptions into a StringBuffer supplied by the
		/// caller, one in full form and one in compact form.
		/// </summary>
		void  dumpListeners(java.lang.StringBuffer sb);
		void  dumpListenersCompact(java.lang.StringBuffer sb);
		
		/// <summary>
		/// Per the Signature, the parameter is Collection&lt;? extends ILFieldID&gt;, so on the
		/// Java side a collection of any ILFieldID subtype is accepted.
		/// </summary>
		[Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/ILFieldID;>;)V")]
		void addNewAttributeIDs(Collection c);
		
		/// <summary>
		/// Per the Signature, the parameter is Collection&lt;FieldID&gt;.
		/// </summary>
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;)Z")]
		bool isFieldSubscriptionNeeded(Collection c);
		/// <summary>
		/// Symbol-changed listeners are added with or without a boolean flag and removed the same
		/// way, and peer listeners have their own add and remove pair.
		/// </summary>
		void  addSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl, bool flag);
		void  addSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl);
		void  removeSymbolChangedListener(NSymbolChangedListener nscl, bool flag);
		void  cleanup();
		
		/// <summary>
		/// setTSymInfo has three overloads, taking no flag, one boolean flag, or two.
		/// </summary>
		void  setTSymInfo(TSymInfo tsi, bool flag1, bool flag2);
		void  stopNotification(NSymbolChangedListener nscl);
		int getResolveErrorCode();
		void  removeWhitelistAttributes();
		void  setUserData(DataSource ds);
		bool removeAttribute(int i);
		bool isExpired();
		
		void  setExpired(bool flag);
		bool isSymbolResolved();
		bool doOpenHighLowCloseHaveValues();
		java.util.GregorianCalendar getTime();
		/// <summary>
		/// High and low each come as a raw long and as a double.
		/// </summary>
		long getHigh();
		double getHighDouble();
		long getLow();
		double getLowDouble();
		long getClose();
		long getOpen();
		long getVolume();
		long getVolAve20();
		long getTickVolume();
		void  setSymbolString(System.String str);
		bool isOptionOPRA();
		bool isOptionNonOPRA();
		bool isFutureOption();
		
		bool isStockOption();
		bool isIndexOption();
		bool isCashItem();
		bool isIndex();
		bool isOTC();
		System.String getDisplaySymbolString(CustomerFieldCompanyID cfcid);
		System.String getExportDisplaySymbolString();
		System.String getPreferredSymbolString();
		void  setTSymInfo(TSymInfo tsi, bool flag);
		void  setIsOption(bool flag);
		long getNextValidStartOfMarketGMT();
		
		long getNextValidEndOfMarketGMT();
		int getLastTradeCenter();
		int getProductType();
		bool isFraction();
		void  setServerPriceBase(int i);
		void  setDisplayPriceBase(int i);
		long getBBGScalingFactor();
		/// <summary>
		/// These take an untyped object, as Java's Object-based comparison signatures do.
		/// </summary>
		int compareTo(System.Object obj);
		bool equalsIgnoreCenter(System.Object obj);
		/// <summary>
		/// isRestricted has a string-only overload. isRestrictedOverride, isShortRestricted,
		/// isBuyRestricted and isSellRestricted each take both the string and a
		/// CustomerFieldCompanyID.
		/// </summary>
		bool isRestricted(System.String str);
		bool isRestricted(System.String str, CustomerFieldCompanyID cfcid);
		bool isRestrictedOverride(System.String str, CustomerFieldCompanyID cfcid);
		
		/// <summary>
		/// Per the Signature, the list holds ILFieldID values; subscribeFID instead takes a single
		/// FieldID.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
		void subscribeFIDs(java.util.List l);
		
		/// <summary>
		/// Takes no arguments and returns nothing, so any refreshed state has to be read back
		/// through the getters.
		/// </summary>
		void  synchronousWaitForSymbolRefresh();
		System.String getSecuritySourceID();
		void  setFieldSubscribed(SymbolAttributeID said);
		void  removeSymbolChangedListener(NSymbolChangedListener nscl);
		void  addPeerSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl);
		void  removePeerSymbolChangedListener(NSymbolChangedListener nscl);
		com.telnenix.fa.@event.SymbologyInfo getTelnenixSymbologyInfo();
		bool isShortRestricted(System.String str, CustomerFieldCompanyID cfcid);
		void  setNewsFieldSubscribed(bool flag);
		void  setRequestID(int i);
		
		int getRequestID();
		bool equals(TSymInfo tsi, bool flag);
		void  setCusip(System.String str);
		bool isFieldSubscribed(int i);
		bool isBuyRestricted(System.String str, CustomerFieldCompanyID cfcid);
		bool isSellRestricted(System.String str, CustomerFieldCompanyID cfcid);
		System.String getPrimaryMktListing();
		
		/// <summary>
		/// findPosition and findPositionAD each have overloads with and without a boolean flag. The
		/// first returns a raw long and the second a LongAD.
		/// </summary>
		long findPosition(CustomerFieldCompanyID cfcid);
		long findPosition(CustomerFieldCompanyID cfcid, bool flag);
		LongAD findPositionAD(CustomerFieldCompanyID cfcid);
		LongAD findPositionAD(CustomerFieldCompanyID cfcid, bool flag);
		bool isSyntheticSymbol();
		void  setSyntheticSymbol(bool flag);
		void  setSymbologyInfo(com.telnenix.fa.@event.SymbologyInfo si);
		SymbolAttributeData getAttributeSynchronous(SymbolAttributeID said);
		SymbolAttributeData getAttributeSynchronous(SymbolAttributeID said, long l);
		/// <summary>
		/// findCustomerField also has a flagless overload, whereas findMultiValuedCustomerField
		/// takes the flag and returns a MultiValuedAD.
		/// </summary>
		SymbolAttributeData findCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid);
		SymbolAttributeData findCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid, bool flag);
		
		MultiValuedAD findMultiValuedCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid, bool flag);
		void clearOEAttributes();
		
		bool exchangeHasNoUnderlierMarketData();
	}
}
