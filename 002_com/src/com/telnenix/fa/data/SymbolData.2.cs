/*
 * Per-symbol contract carrying identity (SymbologyInfo, TSymInfo, display strings), typed
 * attribute data, classification checks, price bases and market hours. It also covers restriction
 * and position lookups and bookkeeping for field subscriptions and change listeners. The put
 * attribute writers take an int first and return typed attribute data such as PriceAD, LongAD or
 * DoubleAD. Change and refresh listeners are registered against a SymbologyInfo. A DataSource is
 * attached with setUserData and read back with getUserData.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	public interface SymbolData
	{
		/// <summary>
		/// getDisplaySymbolString has three overloads: none, a bool, and a CustomerFieldCompanyID.
		/// </summary>
		string getDisplaySymbolString();
		/// <summary>
		/// getAttribute is overloaded by int and by SymbolAttributeID.
		/// </summary>
		SymbolAttributeData getAttribute(int i);
		double getTickIncrement(double d);
		bool isFutureOptionSpread();
		string getTelnenixSymbol();
		/// <summary>
		/// Display and server price bases are separate ints, each with its own setter further down.
		/// </summary>
		int getDisplayPriceBase();
		string getSubscribedSymbolString();
		bool isOption();
		bool isFuture();
		bool isStock();
		com.telnenix.common.data.TSymInfo getTSymInfo();
		int getExchangeInt();
		string printAttributes();
		bool isRequestComplete();
		int getErrorCode();
		SymbolAttributeData getAttribute(SymbolAttributeID said);
		bool isSubscribed();
		bool isSymbolValid();
		void subscribeFID(FieldID fid);
		string getAlternateID(string str);
		/// <summary>
		/// Element type is SymbolAttributeData, per the Signature.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SymbolAttributeData;>;")]
		java.util.List getAttributes();
		bool isMarketOpen();
		long getStartOfMarketGMT();
		long getEndOfMarketGMT();
		com.telnenix.fa.@event.SymbologyInfo getSymbologyInfo();
		DataSource getUserData();
		string toString();
		int getLastAskCenter();
		int getServerPriceBase();
		/// <summary>
		/// Takes the same NSymbolChangedEvent type that NSymbolChangedListener.symbolChanged
		/// receives.
		/// </summary>
		void notifySymbolChangedListeners(NSymbolChangedEvent nsce);
		bool isFutureSpread();
		long getLastTrade();
		int getLastBidCenter();
		bool isAnyOption();
		/// <summary>
		/// This setter takes an int; setFieldSubscribed further down takes a SymbolAttributeID, and
		/// isFieldSubscribed checks by int.
		/// </summary>
		void setFieldSubcribed(int i);
		/// <summary>
		/// Element type is ILFieldID, per the Signature; addPendingFieldSubscription adds that same
		/// type.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;")]
		java.util.List getPendingFieldSubscriptions();
		void addPendingFieldSubscription(ILFieldID ilfid);
		string getCountryCode();
		string getDisplaySymbolString(bool b);
		bool isRequestedThroughTalrotro();
		void setRequestedThroughTalrotro(bool b);
		bool isSubscribedThroughTalrotro();
		void addAlternateID(string str1, string str2);
		void reCalculatePrices(long l1, long l2);
		void putAttribute(SymbolAttributeData sad);
		void setSubscribedSymbolString(string str);
		/// <summary>
		/// setTSymInfo has overloads with no flags, one bool and two bools.
		/// </summary>
		void setTSymInfo(com.telnenix.common.data.TSymInfo tsi);
		void setTimeSeconds(int i);
		void setSubscribedThroughTalrotro(bool b);
		void setRequestComplete(bool b);
		bool isAlternateIdsSet();
		string getSecurityID();
		bool isFutureMultiLeg();
		bool isInterCommoditySpread();
		bool isLME();
		bool isListed();
		int getCenter();
		void checkForAllInformation();
		bool centersEqual(int i, bool b1, bool b2);
		/// <summary>
		/// Like the other put writers this takes an int first and an int last; it also takes a
		/// long, a bool and a TSymInfo and returns a PriceAD.
		/// </summary>
		PriceAD putPriceAttribute(int i1, long l, bool b, com.telnenix.common.data.TSymInfo tsi, int i2);
		LongAD putSizeAttribute(int i1, long l, int i2);
		void updateNewTradeInfo(PriceAD pad, LongAD lad, int i);
		/// <summary>
		/// Takes eight arguments in declared order: four ints, a SymbolData, a PriceAD, a LongAD
		/// and a bool.
		/// </summary>
		void notifyTradeBidAsk(int i1, SymbolData sd, PriceAD pad, LongAD lad, int i2, int i3, bool b, int i4);
		void updateECNVolume(LongAD lad);
		DoubleAD incrementAttribute(int i1, int i2);
		TimeAD putTimeAttribute(int i1, int i2, int i3);
		DoubleAD putAttribute(int i1, double d, int i2);
		ContrSizeAD putContrSizeAttribute(int i1, long l, int i2);
		StrikeQtyAD putStrikeQtyAttribute(int i1, long l, int i2);
		PremMultAD putPremiumAttribute(int i1, int i2, int i3);
		void setCompanyName(string str);
		void setProductType(int i);
		void replaceAttribute(SymbolAttributeData sad);
		StringAD putStringAttribute(int i1, string str, int i2);
		BooleanAD putBooleanAttribute(int i1, bool b, int i2);
		void updateVolumes(PriceAD pad, LongAD lad, int i);
		/// <summary>
		/// isNewLow and isNewHigh test a long; updateHighLowOpen takes a PriceAD while updateOpen
		/// takes a raw long.
		/// </summary>
		bool isNewLow(long l);
		void updateOpen(long l);
		bool isNewHigh(long l);
		void updateHighLowOpen(PriceAD pad);
		int getSubscriptionCount();
		bool isNewsFieldSubscribed();
		void unSubscribeFields();
		void addRefreshListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolRefreshListener nsrl);
		void resetFieldsSubscribed();
		void subscribeFields(bool b);
		void subscribePendingFieldSubscriptions();
		void resetOEFieldsSubscribed();
		void subscribeOEFields();
		void addNewAttributeID(ILFieldID ilfid);
		int getTotalSubscriptionCount();
		/// <summary>
		/// Both dump methods take a caller-supplied java.lang.StringBuffer and return nothing.
		/// </summary>
		void dumpListeners(java.lang.StringBuffer sb);
		void dumpListenersCompact(java.lang.StringBuffer sb);
		/// <summary>
		/// Accepts a Collection of ILFieldID or any subtype, per the extends bound in the
		/// Signature.
		/// </summary>
		[Signature("(Ljava/util/Collection<+Lcom/telnenix/fa/data/ILFieldID;>;)V")]
		void addNewAttributeIDs(java.util.Collection c);
		/// <summary>
		/// Element type is FieldID, per the Signature.
		/// </summary>
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;)Z")]
		bool isFieldSubscriptionNeeded(java.util.Collection c);
		/// <summary>
		/// addSymbolChangedListener has this trailing-bool form and a two-argument form;
		/// removeSymbolChangedListener likewise has forms with and without a bool.
		/// </summary>
		void addSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl, bool b);
		void addSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl);
		void removeSymbolChangedListener(NSymbolChangedListener nscl, bool b);
		void cleanup();
		void setTSymInfo(com.telnenix.common.data.TSymInfo tsi, bool b1, bool b2);
		void stopNotification(NSymbolChangedListener nscl);
		int getResolveErrorCode();
		void removeWhitelistAttributes();
		void setUserData(DataSource ds);
		bool removeAttribute(int i);
		bool isExpired();
		void setExpired(bool b);
		bool isSymbolResolved();
		bool doOpenHighLowCloseHaveValues();
		java.util.GregorianCalendar getTime();
		/// <summary>
		/// High and low come as both long and double, while close and open come only as long.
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
		void setSymbolString(string str);
		bool isOptionOPRA();
		bool isOptionNonOPRA();
		bool isFutureOption();
		bool isStockOption();
		bool isIndexOption();
		bool isCashItem();
		bool isIndex();
		bool isOTC();
		string getDisplaySymbolString(CustomerFieldCompanyID cfcid);
		string getExportDisplaySymbolString();
		string getPreferredSymbolString();
		void setTSymInfo(com.telnenix.common.data.TSymInfo tsi, bool b);
		void setIsOption(bool b);
		long getNextValidStartOfMarketGMT();
		long getNextValidEndOfMarketGMT();
		int getLastTradeCenter();
		int getProductType();
		bool isFraction();
		void setServerPriceBase(int i);
		void setDisplayPriceBase(int i);
		long getBBGScalingFactor();
		/// <summary>
		/// compareTo takes an untyped object; equals further down is an overload on TSymInfo and a
		/// bool, not an override of object equality.
		/// </summary>
		int compareTo(object obj);
		bool equalsIgnoreCenter(object obj);
		/// <summary>
		/// isRestricted takes a string alone or with a CustomerFieldCompanyID; the override, short,
		/// buy and sell checks always take both.
		/// </summary>
		bool isRestricted(string str);
		bool isRestricted(string str, CustomerFieldCompanyID cfcid);
		bool isRestrictedOverride(string str, CustomerFieldCompanyID cfcid);
		/// <summary>
		/// Element type is ILFieldID, per the Signature, whereas subscribeFID takes a single
		/// FieldID.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
		void subscribeFIDs(java.util.List l);
		void synchronousWaitForSymbolRefresh();
		string getSecuritySourceID();
		void setFieldSubscribed(SymbolAttributeID said);
		void removeSymbolChangedListener(NSymbolChangedListener nscl);
		/// <summary>
		/// Peer listeners have their own add and remove pair, separate from the symbol changed
		/// listener methods.
		/// </summary>
		void addPeerSymbolChangedListener(com.telnenix.fa.@event.SymbologyInfo si, NSymbolChangedListener nscl);
		void removePeerSymbolChangedListener(NSymbolChangedListener nscl);
		com.telnenix.fa.@event.SymbologyInfo getTelnenixSymbologyInfo();
		bool isShortRestricted(string str, CustomerFieldCompanyID cfcid);
		void setNewsFieldSubscribed(bool b);
		void setRequestID(int i);
		int getRequestID();
		bool equals(com.telnenix.common.data.TSymInfo tsi, bool b);
		void setCusip(string str);
		bool isFieldSubscribed(int i);
		bool isBuyRestricted(string str, CustomerFieldCompanyID cfcid);
		bool isSellRestricted(string str, CustomerFieldCompanyID cfcid);
		string getPrimaryMktListing();
		/// <summary>
		/// findPosition and findPositionAD each have a one-argument form and a bool form, returning
		/// a long and a LongAD respectively.
		/// </summary>
		long findPosition(CustomerFieldCompanyID cfcid);
		long findPosition(CustomerFieldCompanyID cfcid, bool b);
		LongAD findPositionAD(CustomerFieldCompanyID cfcid);
		LongAD findPositionAD(CustomerFieldCompanyID cfcid, bool b);
		bool isSyntheticSymbol();
		void setSyntheticSymbol(bool b);
		void setSymbologyInfo(com.telnenix.fa.@event.SymbologyInfo si);
		SymbolAttributeData getAttributeSynchronous(SymbolAttributeID said);
		SymbolAttributeData getAttributeSynchronous(SymbolAttributeID said, long l);
		/// <summary>
		/// findCustomerField comes with and without a trailing bool; the multi-valued lookup takes
		/// the bool and returns MultiValuedAD.
		/// </summary>
		SymbolAttributeData findCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid);
		SymbolAttributeData findCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid, bool b);
		MultiValuedAD findMultiValuedCustomerField(CustomerFieldID cfid, CustomerFieldCompanyID cfcid, bool b);
		void clearOEAttributes();
		bool exchangeHasNoUnderlierMarketData();
	}
}
