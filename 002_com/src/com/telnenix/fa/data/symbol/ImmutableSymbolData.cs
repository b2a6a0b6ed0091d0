/*
 * Holds a fixed snapshot of one symbol's market data and answers the SymbolData interface from it,
 * with no live subscription behind it. A nested Builder collects the symbol string, data source,
 * TSymInfo, attribute list, alternate IDs, flags, centers and timestamps. build() passes the
 * Builder to the private constructor, which turns the attribute list into an immutable map keyed
 * by attribute ID. Price, volume and market-hours getters read that map and fall back to zero or
 * global MarketHours values when an entry is missing, while classification queries ask TSymInfo
 * first and SymbologyInfo second. createCopy fills a Builder from a live SymbolDataImpl; setters
 * and subscription or listener hooks have empty bodies, and the value-returning put methods only
 * hand back what the map already holds.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using com.google.common.collect;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using com.telnenix.util;
using com.telnenix.chart.util;
using IKVM.Attributes;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.symbol {
    /// <summary>
    /// Implements SymbolData over fields assigned once in the constructor and never reassigned. An
    /// instance therefore reads the same after build, as long as the TSymInfo, calendar and
    /// alternate-ID map it references are not changed through other references.
    /// </summary>
    [ImplementsAttribute(new string[] {
        "com.telnenix.fa.data.SymbolData"
    })]
    public class ImmutableSymbolData : java.lang.Object, SymbolData {
        // Attribute values keyed by their numeric attribute ID, built once from the Builder's
        // list. Guava's ImmutableMap keeps the list's insertion order, which getAttributes and
        // printAttributes reflect, and a lookup with an absent ID returns null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Lcom/google/common/collect/ImmutableMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/" +
            "SymbolAttributeData;>;")]
        private com.google.common.collect.ImmutableMap sadMap;
        
        // The Builder starts with a new TSymInfo, so this is null only when a caller passes null
        // to Builder.tSymInfo. Some getters check for null and fall back; others dereference it
        // directly.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private TSymInfo tSymInfo;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataSource dataSource;
        
        // Symbol text given to the Builder. It is returned by getSubscribedSymbolString, passed to
        // the SymbologyInfo constructor, and used by compareTo for ordering.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string symbolString;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool doOpenHighLowCloseHaveValue;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool expired;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool isValid;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool isResolved;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool restricted;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool restrictedOverride;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool option;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool fraction;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool requestComplete;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool subscribedThroughTalrotro;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool isRequestThroughTalrotro;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool syntheticSymbol;
        
        // Whole seconds; the Builder defaults it to the epoch seconds at the moment the Builder
        // was created.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int timeSeconds;
        
        // Returned as-is by getTime, so a caller that mutates the calendar changes what later
        // callers see.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private GregorianCalendar timeCalendar;
        
        // The trade, bid and ask centers are set together by Builder.centers and stay 0 when that
        // is never called.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int lastTradeCenter;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int lastBidCenter;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int lastAskCenter;
        
        // Never null after construction, because the constructor always creates it from
        // symbolString; the classification methods consult it only when tSymInfo is null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SymbologyInfo symbologyInfo;
        
        // Maps a symbology key to symbol text, e.g. key "T" read by getTelnenixSymbol. The
        // constructor stores the Builder's map reference, which defaults to an empty ImmutableMap.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
        private java.util.Map alternateIDs;
        
        // Both error codes default to 0 in the Builder and are only read back through their
        // getters.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int resolveErrorCode;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int errorCode;
        
        public virtual TSymInfo getTSymInfo() {
            return this.tSymInfo;
        }
        
        // True when the option flag is set or any of the three kind checks succeeds, stopping at
        // the first true. When tSymInfo is null and the flag is false, the symbology checks still
        // run but each returns false, because they also require the flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(405)]
        public virtual bool isAnyOption() {
            if ((this.option || this.isStockOption()) || this.isFutureOption()) {
                return true;
            }
            else {
                return this.isIndexOption();
            }
        }
        
        // Delegates to tSymInfo without a null check, so it needs a symbol built with a TSymInfo;
        // several callers below rely on it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(567)]
        public virtual int getExchangeInt() {
            return this.tSymInfo.getExchangeInt();
        }
        
        // TSymInfo's answer wins when present. Otherwise the symbol counts as a stock option only
        // if the option flag is set and the symbology type is exactly "O"; future and index
        // options use "Q" and "P" the same way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 71, 98, 136, 108, 98, 136, 159, 
            5})]
        public virtual bool isStockOption() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isStockOption();
            }
            else if (this.symbologyInfo != null) {
                result = this.option && java.lang.String.instancehelper_equals("O", this.symbologyInfo.getSymbolType());
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 41, 98, 136, 108, 98, 136, 159, 
            5})]
        public virtual bool isFutureOption() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isFutureOption();
            }
            else if (this.symbologyInfo != null) {
                // equals is called on the literal, so a null symbol type gives false here rather
                // than throwing; the match is case-sensitive.
                result = this.option && java.lang.String.instancehelper_equals("Q", this.symbologyInfo.getSymbolType());
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 56, 98, 136, 108, 98, 136, 159, 
            5})]
        public virtual bool isIndexOption() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isIndexOption();
            }
            else if (this.symbologyInfo != null) {
                result = this.option && java.lang.String.instancehelper_equals("P", this.symbologyInfo.getSymbolType());
            }
            return result;
        }
        
        // Boxes the ID to look up sadMap and returns null for an unknown ID. The typed getters
        // below cast the result, so a value of a different class stored under an expected ID makes
        // their cast throw.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(310)]
        public virtual SymbolAttributeData getAttribute(int attributeID) {
            return (SymbolAttributeData)this.sadMap.get(java.lang.Integer.valueOf(attributeID));
        }
        
        // Resolves the company from the master user's home company and forwards it, so
        // UserData.getMasterUser must return a user here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(709)]
        public virtual string getDisplaySymbolString(bool doAppendRestrictedIfNeeded) {
            return this.getDisplaySymbolString(doAppendRestrictedIfNeeded, UserData.getMasterUser().getHomeCompany());
        }
        
        // Reads the string attribute 3841 and returns "" when it is absent; in that case no
        // restricted suffix is added even for a restricted symbol. With 3841 holding "XYZ", the
        // flag true and restricted set, the result is "XYZr".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            158, 220, 130, 102, 113, 131, 103, 131, 
            137, 219})]
        public virtual string getDisplaySymbolString(bool doAppendRestrictedIfNeeded, CustomerFieldCompanyID companyId) {
            StringAD sad = (StringAD)this.getAttribute(3841);
            string ret = "";
            if (sad != null) {
                ret = sad.toString();
                // getDisplaySymbolString passes a null destination, which isRestricted accepts
                // because it returns the stored flag regardless.
                if (doAppendRestrictedIfNeeded && this.isRestricted(null)) {
                    ret = new java.lang.StringBuilder().append(ret).append("r").toString();
                }
            }
            return ret;
        }
        
        // Returns the Builder's restricted flag for any destination, null included.
        public virtual bool isRestricted(string destinationStr) {
            return this.restricted;
        }
        
        public virtual bool isOption() {
            return this.option;
        }
        
        // Returns null when the key is not in the map.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1120)]
        public virtual string getAlternateID(string idKey) {
            return (string)this.alternateIDs.get(idKey);
        }
        
        // Same as passing true: the text of attribute 3841, with "r" appended when restricted, for
        // the master user's home company.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(697)]
        public virtual string getDisplaySymbolString() {
            return this.getDisplaySymbolString(true);
        }
        
        // Prefers the market times carried by the MinSinceOpenAD under attribute 3855 and
        // otherwise uses the global MarketHours value. Symbols without that attribute therefore
        // all share one schedule.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 160, 113, 131, 201})]
        public virtual long getStartOfMarketGMT() {
            MinSinceOpenAD marketData = (MinSinceOpenAD)this.getAttribute(3855);
            if (marketData != null) {
                return marketData.getStartOfMarketGMT();
            }
            return MarketHours.getStartOfMarketGMT();
        }
        
        // Mirrors getStartOfMarketGMT for the close: attribute 3855 first, then the global
        // MarketHours value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 173, 113, 131, 201})]
        public virtual long getEndOfMarketGMT() {
            MinSinceOpenAD marketData = (MinSinceOpenAD)this.getAttribute(3855);
            if (marketData != null) {
                return marketData.getEndOfMarketGMT();
            }
            return MarketHours.getEndOfMarketGMT();
        }
        
        public virtual string getSubscribedSymbolString() {
            return this.symbolString;
        }
        
        public virtual SymbologyInfo getSymbologyInfo() {
            return this.symbologyInfo;
        }
        
        // Because symbologyInfo is always set, this depends only on what the SymbologyInfo built
        // from symbolString holds.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1146)]
        public virtual string getSecurityID() {
            return this.symbologyInfo.getSymbologySymbolString();
        }
        
        // Returns -1 when there is no position attribute, and otherwise the long value from
        // findPositionAD. A stored position of -1 reads the same as a missing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            158, 27, 130, 99, 105, 131, 135})]
        public virtual long findPosition(CustomerFieldCompanyID companyID, bool wait) {
            long position = (long)- 1;
            LongAD positionAD = this.findPositionAD(companyID, wait);
            if (positionAD != null) {
                position = positionAD.getLongValue();
            }
            return position;
        }
        
        // Reads attribute 30050 and returns it only when it is a LongAD, so an attribute of
        // another type yields null instead of a failed cast. The company and wait arguments do not
        // change the lookup.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            165, 110, 123, 136, 135})]
        public virtual LongAD findPositionAD(CustomerFieldCompanyID companyID, bool wait) {
            SymbolAttributeData attributeData = (SymbolAttributeData)this.sadMap.get(java.lang.Integer.valueOf(30050));
            if (attributeData is LongAD) {
                return (LongAD)attributeData;
            }
            return null;
        }
        
        // Answers immediately from the map; there is nothing to wait for.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1539)]
        public virtual SymbolAttributeData getAttributeSynchronous(SymbolAttributeID attributeID) {
            return (SymbolAttributeData)this.sadMap.get(java.lang.Integer.valueOf(attributeID.getAttributeID()));
        }
        
        // A null fieldID gives null. An attribute stored under the field's ID must be a
        // CustomerFieldAD or the cast throws. When it is present, the per-company value comes from
        // CustomerFieldAD.getAttributeData; when it is absent, the result is null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            165, 204, 98, 98, 131, 103, 131, 141, 
            163, 173, 227, 70, 168})]
        public virtual SymbolAttributeData findCustomerField(CustomerFieldID fieldID, CustomerFieldCompanyID companyID, bool wait) {
            SymbolAttributeData attributeData = null;
            CustomerFieldAD customerField = null;
            if (fieldID != null) {
                int id = fieldID.getID();
                if (id != 0) {
                    customerField = (CustomerFieldAD)this.getAttribute(id);
                }
                if (customerField == null) {
                    customerField = (CustomerFieldAD)this.getAttribute(id);
                }
                if (customerField != null) {
                    attributeData = customerField.getAttributeData(companyID);
                }
            }
            return attributeData;
        }
        
        // Copies each Builder value into the fields and keys the attribute list by each entry's
        // getID().getAttributeID(). Guava's ImmutableMap.Builder rejects null keys or values on
        // put and duplicate keys when build() runs, so a null attribute or two attributes with the
        // same ID make construction throw. The alternate-ID map, TSymInfo and calendar are kept by
        // reference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 151, 136, 140, 140, 118, 140, 102, 
            154, 24, 200, 140, 108, 108, 108, 108, 
            108, 108, 140, 108, 140, 108, 108, 140, 
            108, 108, 108, 108, 108, 140, 108, 108})]
        private ImmutableSymbolData(Builder builder) {
            this.symbolString = builder.symbolString;
            this.tSymInfo = builder.symInfo;
            // A fresh SymbologyInfo is built from the symbol string on every construction, whether
            // or not a TSymInfo is present, which is why symbologyInfo is never null.
            this.symbologyInfo = new SymbologyInfo(this.symbolString);
            this.alternateIDs = builder.alternateIdMap;
            ImmutableMap.Builder symAttrBuilder = new ImmutableMap.Builder();
            java.util.Iterator it = builder.sad.iterator();
            for (;;) {
                if (!it.hasNext())
                    break;
                SymbolAttributeData sad = 
                    (SymbolAttributeData)it.next();
                symAttrBuilder.put(java.lang.Integer.valueOf(sad.getID().
                    getAttributeID()), sad);
            }
            // Duplicate attribute IDs surface here, after the whole list has been walked.
            this.sadMap = symAttrBuilder.build();
            this.dataSource = builder.dataSource;
            this.expired = builder.expired;
            this.isValid = builder.valid;
            this.isResolved = builder.resolved;
            this.restricted = builder.restricted;
            this.restrictedOverride = builder.restrictedOverride;
            this.doOpenHighLowCloseHaveValue = 
                builder.doOpenHighLowCloseHaveValue;
            this.timeSeconds = builder.timeSecondsValue;
            this.timeCalendar = builder.calendarTime;
            this.lastTradeCenter = builder.lastTradeCenter;
            this.lastBidCenter = builder.lastBidCenter;
            this.lastAskCenter = builder.lastAskCenter;
            this.option = builder.option;
            this.fraction = builder.fraction;
            this.requestComplete = builder.requestComplete;
            this.subscribedThroughTalrotro = builder.subscribedThroughTalrotro;
            this.isRequestThroughTalrotro = builder.requestThroughTalrotro;
            this.syntheticSymbol = builder.syntheticSymbol;
            this.resolveErrorCode = builder.resolveError;
            this.errorCode = builder.errorCodeValue;
        }
        
        // Same lookup as the int overload, keyed by the ID object's numeric value; attributeID
        // must be non-null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(316)]
        public virtual SymbolAttributeData getAttribute(SymbolAttributeID attributeID) {
            return (SymbolAttributeData)this.sadMap.get(java.lang.Integer.valueOf(attributeID.getAttributeID()));
        }
        
        // Returns a new immutable list of the map values in insertion order, so callers cannot
        // change the map through it; an empty map gives an empty list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/data/SymbolAttributeData;>;")]
        [LineNumberTable(322)]
        public virtual java.util.List getAttributes() {
            return ImmutableList.copyOf((java.util.Collection)this.sadMap.values());
        }
        
        // No effect: getUserData keeps returning the data source given to the Builder.
        public virtual void setUserData(DataSource userData) {
        }
        
        public virtual DataSource getUserData() {
            return this.dataSource;
        }
        
        public virtual bool isExpired() {
            return this.expired;
        }
        
        public virtual bool isSymbolResolved() {
            return this.isResolved;
        }
        
        public virtual bool doOpenHighLowCloseHaveValues() {
            return this.doOpenHighLowCloseHaveValue;
        }
        
        public virtual bool isSymbolValid() {
            return this.isValid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 3, 98, 136, 108, 162, 151})]
        public virtual bool isOptionOPRA() {
            bool result;
            if (this.getTSymInfo() != null) {
                // When present, TSymInfo's own classification takes precedence over the local
                // option flag and exchange code.
                result = this.getTSymInfo().isOptionOPRA();
            }
            else {
                result = this.isAnyOption() && 12 == this.getExchangeInt();
            }
            return result;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 18, 130, 136, 108, 162, 103, 149})]
        public virtual bool isOptionNonOPRA() {
            bool result;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isOptionNonOPRA();
            }
            else {
                int exch = this.getExchangeInt();
                result = this.isAnyOption() && 
                    ((0 != exch) && 
                    (12 != exch));
            }
            return result;
        }
        
        // Falls back to symbology type "S" without looking at the option flag, unlike the option
        // checks above.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 86, 98, 136, 108, 98, 136, 150})]
        public virtual bool isStock() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isStock();
            }
            else if (this.symbologyInfo != null) {
                result = java.lang.String.instancehelper_equals("S", this.symbologyInfo.getSymbolType());
            }
            return result;
        }
        
        // Falls back to symbology type "F", again ignoring the option flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 101, 98, 136, 108, 98, 136, 150})]
        public virtual bool isFuture() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isFuture();
            }
            else if (this.symbologyInfo != null) {
                result = java.lang.String.instancehelper_equals("F", this.symbologyInfo.getSymbolType());
            }
            return result;
        }
        
        // Unlike isStock and isFuture, the spread and multi-leg checks have no symbology fallback:
        // without a TSymInfo they are false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(486)]
        public virtual bool isFutureSpread() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.isFutureSpread();
            }
            else {
                return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(492)]
        public virtual bool isFutureMultiLeg() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.isFutureMultiLeg();
            }
            else {
                return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(498)]
        public virtual bool isInterCommoditySpread() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.isInterCommoditySpread();
            }
            else {
                return false;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(504)]
        public virtual bool isFutureOptionSpread() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.isFutureOptionSpread();
            }
            else {
                return false;
            }
        }
        
        // Dereferences tSymInfo directly, as isIndex and getCenter do, so these need a TSymInfo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(510)]
        public virtual bool isCashItem() {
            return this.tSymInfo.isCashItem();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(516)]
        public virtual bool isIndex() {
            return this.tSymInfo.isIndex();
        }
        
        // True only for exchange codes 13 and 14; every other code, 0 included, gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 152, 216, 130})]
        public virtual bool isListed() {
            switch (this.getExchangeInt()) {
                case 13:
                case 14: {
                    return true;
                }

                default: {
                    return false;
                }
            }
        }
        
        // True for exchange codes 15, 98 and 100. For example, a symbol on exchange 98 reports
        // OTC, while one on 14 reports listed instead.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 165, 255, 2, 69, 130})]
        public virtual bool isOTC() {
            int exchange = this.getExchangeInt();
            if ((15 != exchange) && 
                (98 != exchange) && 
                (100 != exchange)) {
                return false;
            }
            else {
                return true;
            }
        }
        
        // Never reports a new extreme, whatever price is passed; isNewHigh below behaves the same.
        public virtual bool isNewLow(long inLow) {
            return false;
        }
        
        public virtual bool isNewHigh(long inHigh) {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(561)]
        public virtual int getCenter() {
            return this.tSymInfo.getCenter();
        }
        
        public virtual GregorianCalendar getTime() {
            return this.timeCalendar;
        }
        
        // Attribute 104 as a long, or 0 when it is absent, so a stored zero reads the same as a
        // missing value. getLastTrade, getLow and getOpen below follow this pattern with
        // attributes 116, 108 and 111.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 209, 99, 110, 131, 135})]
        public virtual long getHigh() {
            long value = 0;
            PriceAD priceAD = (PriceAD)this.getAttribute(104);
            if (priceAD != null) {
                value = priceAD.getLongValue();
            }
            return value;
        }
        
        // Double view of the same attribute 104, or 0.0 when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 221, 102, 110, 131, 136})]
        public virtual double getHighDouble() {
            double value = (float)0.0;
            PriceAD priceAD = (PriceAD)this.getAttribute(104);
            if (priceAD != null) {
                value = priceAD.getDoubleValue();
            }
            return value;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 233, 99, 110, 131, 135})]
        public virtual long getLastTrade() {
            long value = 0;
            PriceAD prc = (PriceAD)this.getAttribute(116);
            if (prc != null) {
                value = prc.getLongValue();
            }
            return value;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 245, 99, 110, 131, 135})]
        public virtual long getLow() {
            long value = 0;
            PriceAD priceAD = (PriceAD)this.getAttribute(108);
            if (priceAD != null) {
                value = priceAD.getLongValue();
            }
            return value;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 1, 102, 110, 131, 136})]
        public virtual double getLowDouble() {
            double value = (float)0.0;
            PriceAD priceAD = (PriceAD)this.getAttribute(108);
            if (priceAD != null) {
                value = priceAD.getDoubleValue();
            }
            return value;
        }
        
        // Returns the last trade value from attribute 116 rather than reading a separate close
        // attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 13, 99, 110, 131, 135})]
        public virtual long getClose() {
            return this.getLastTrade();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 25, 99, 110, 131, 135})]
        public virtual long getOpen() {
            long value = 0;
            PriceAD priceAD = (PriceAD)this.getAttribute(111);
            if (priceAD != null) {
                value = priceAD.getLongValue();
            }
            return value;
        }
        
        // Attribute 118 must be a LongAD when present or the cast throws; when it is absent the
        // result is 0. getTickVolume does the same with attribute 153.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 37, 99, 110, 131, 135})]
        public virtual long getVolume() {
            long value = 0;
            LongAD longAD = (LongAD)this.getAttribute(118);
            if (longAD != null) {
                value = longAD.getLongValue();
            }
            return value;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 49, 99, 113, 131, 135})]
        public virtual long getTickVolume() {
            long value = 0;
            LongAD longAD = (LongAD)this.getAttribute(153);
            if (longAD != null) {
                value = longAD.getLongValue();
            }
            return value;
        }
        
        // Always 0, and setProductType has no effect.
        public virtual int getProductType() {
            return 0;
        }
        
        public virtual void setSymbolString(string symbolString) {
        }
        
        // Display string with the restricted suffix enabled, for the given company.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(703)]
        public virtual string getDisplaySymbolString(CustomerFieldCompanyID companyId) {
            return this.getDisplaySymbolString(true, companyId);
        }
        
        // The text of attribute 3841 without the restricted suffix, or "" when it is absent. For
        // example, "XYZ" stays "XYZ" even for a restricted symbol.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 107, 102, 113, 131, 135})]
        public virtual string getExportDisplaySymbolString() {
            string sym = "";
            StringAD stringAD = (StringAD)this.getAttribute(3841);
            if (stringAD != null) {
                sym = stringAD.toString();
            }
            return sym;
        }
        
        // Options use the display string, with "r" when restricted. Other symbols look up the
        // alternate ID under the portfolio's default symbology key, which needs a non-null data
        // source and portfolio and returns null when the map lacks that key.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 119, 98, 136, 108, 103, 104, 162, 
            135})]
        public virtual string getPreferredSymbolString() {
            string sym;
            if (!this.isOption()) {
                PortfolioData portfolioData = 
                    this.dataSource.getPortfolio();
                string defaultSymbology = 
                    portfolioData.getDefaultSymbology();
                sym = this.getAlternateID(defaultSymbology);
            }
            else {
                sym = this.getDisplaySymbolString();
            }
            return sym;
        }
        
        public virtual void setSubscribedSymbolString(string symbolString) {
        }
        
        // Assumes the market is open when attribute 3855 is absent, so callers that gate on this
        // see true for symbols without market-time data.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 148, 98, 113, 131, 135})]
        public virtual bool isMarketOpen() {
            bool marketIsOpen = true;
            MinSinceOpenAD marketData = (MinSinceOpenAD)this.getAttribute(3855);
            if (marketData != null) {
                marketIsOpen = marketData.marketIsOpen();
            }
            return marketIsOpen;
        }
        
        // Takes open and close in epoch milliseconds, preferring attributes 209 and 210 (in
        // seconds) over the start- and end-of-market getters. It rolls both forward a day at a
        // time until the close is not before now, then moves the open back a day at a time until
        // it is not after the close. For example, with open 09:30 and close 16:00 on day D and now
        // 17:00 on D, the first loop moves both to D+1, the second does nothing, and the result is
        // 09:30 on D+1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 186, 113, 153, 113, 153, 103, 105, 
            130, 105, 233, 61, 229, 69, 130, 9, 
            196})]
        public virtual long getNextValidStartOfMarketGMT() {
            LongAD nextMidnightOpenMarketLongAD = (LongAD)this.
                getAttribute(209);
            long regularOpenTime = this.getStartOfMarketGMT();
            if (nextMidnightOpenMarketLongAD != null) {
                // Multiplying by 1000 converts the attribute's seconds into the milliseconds that
                // Calendar.getTimeInMillis returns.
                regularOpenTime = nextMidnightOpenMarketLongAD.getLongValue() * 
                    1000L;
            }
            LongAD nextMidnightCloseMarketLongAD = (LongAD)this.getAttribute
                (210);
            long regularCloseTime = this.getEndOfMarketGMT();
            if (nextMidnightCloseMarketLongAD != null) {
                regularCloseTime = nextMidnightCloseMarketLongAD.
                    getLongValue() * 1000L;
            }
            Calendar cal = Calendar.getInstance();
            long now = cal.getTimeInMillis();
            // The comparison is strict, so at exactly the close time the current day's window is
            // kept.
            while (now > regularCloseTime) {
                regularOpenTime += 86400000L;
                regularCloseTime += 86400000L;
            }
            // Needed when the open lies after the close, e.g. open 100,000,000 ms and close
            // 50,000,000 ms: one subtraction of 86,400,000 gives 13,600,000, which is before the
            // close.
            while (regularOpenTime > regularCloseTime) {
                regularOpenTime -= 86400000L;
            }
            return regularOpenTime;
        }
        
        // Applies the same roll-forward as the start, but only to the close: it advances a day at
        // a time until the close is at or after now. With close 16:00 on D, now 16:00 on D returns
        // that close unchanged, while now 16:01 returns 16:00 on D+1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            162, 209, 113, 153, 102, 103, 130, 9, 
            196})]
        public virtual long getNextValidEndOfMarketGMT() {
            LongAD nextMidnightCloseMarketLongAD = (LongAD)this.
                getAttribute(210);
            long regularCloseTime = this.getEndOfMarketGMT();
            if (nextMidnightCloseMarketLongAD != null) {
                regularCloseTime = nextMidnightCloseMarketLongAD.
                    getLongValue() * 1000L;
            }
            Calendar cal = Calendar.getInstance();
            long now = cal.getTimeInMillis();
            while (regularCloseTime < now) {
                regularCloseTime += 86400000L;
            }
            return regularCloseTime;
        }
        
        public virtual bool isFraction() {
            return this.fraction;
        }
        
        public virtual int getLastAskCenter() {
            return this.lastAskCenter;
        }
        
        public virtual int getLastBidCenter() {
            return this.lastBidCenter;
        }
        
        public virtual int getLastTradeCenter() {
            return this.lastTradeCenter;
        }
        
        // The server and display bases both come from the same TSymInfo base and default to 22
        // without a TSymInfo. Their setters do nothing, so the two bases cannot diverge on this
        // class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(874)]
        public virtual int getServerPriceBase() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.getBase();
            }
            else {
                return 22;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(880)]
        public virtual int getDisplayPriceBase() {
            if (this.tSymInfo != null) {
                return this.tSymInfo.getBase();
            }
            else {
                return 22;
            }
        }
        
        // These mutators have empty bodies; field IDs, TSymInfo, the option flag and attributes
        // are fixed once build() runs.
        [SignatureAttribute("(Ljava/util/Collection<+Lcom/telnenix/fa/data/ILFieldID;>;)V")]
        public virtual void addNewAttributeIDs(java.util.Collection additionalFields) {
        }
        
        public virtual void addNewAttributeID(ILFieldID newField) {
        }
        
        public virtual void setTSymInfo(TSymInfo inTSymInfo, bool settingMaster) {
        }
        
        public virtual void setTSymInfo(TSymInfo inTSymInfo, bool settingMaster, bool forceSet) {
        }
        
        public virtual void setTSymInfo(TSymInfo inTSymInfo) {
        }
        
        public virtual void setIsOption(bool isOption) {
        }
        
        public virtual void putAttribute(SymbolAttributeData newSAD) {
        }
        
        // Orders by subscribed symbol string using Java String.compareTo, so "AAPL" sorts before
        // "IBM". A non-SymbolData argument, or a null string on either side, returns 0, so such
        // pairs count as equal for ordering.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 26, 98, 136, 149, 183})]
        public virtual int compareTo(object o) {
            int comparison = 0;
            if (((o is SymbolData) && 
                (this.getSubscribedSymbolString() != null)) && 
                (((SymbolData)o).getSubscribedSymbolString() != null)) {
                comparison = java.lang.String.instancehelper_compareTo(this.
                    getSubscribedSymbolString(), 
                    ((SymbolData)o).getSubscribedSymbolString());
            }
            return comparison;
        }
        
        // Checks reference equality first. Otherwise, for another SymbolData, it compares TSymInfo
        // when both sides have one, else SymbologyInfo when both have one, and falls back to
        // reference equality only when neither pair is complete. A non-SymbolData argument that is
        // not this same object gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 40, 104, 134, 139, 108, 103, 134, 
            104, 162, 103, 109, 135, 105, 162, 232, 
            69})]
        public virtual bool equalsIgnoreCenter(object inObject) {
            bool retValue = base.equals(inObject);
            if ((!retValue) && 
                (inObject is SymbolData)) {
                TSymInfo tSymInfoCompare = ((SymbolData)inObject).
                    getTSymInfo();
                TSymInfo tSymInfo = this.getTSymInfo();
                if ((tSymInfoCompare != null) && 
                    (tSymInfo != null)) {
                    retValue = tSymInfo.equalsIgnoreCenter(tSymInfoCompare);
                }
                else {
                    SymbologyInfo info = this.getSymbologyInfo();
                    SymbologyInfo infoCompare = ((SymbolData)inObject).
                        getSymbologyInfo();
                    if ((info != null) && 
                        (infoCompare != null)) {
                        retValue = info.equalsIgnoreCenter(infoCompare);
                    }
                    else {
                        retValue = base.equals(inObject);
                    }
                }
            }
            return retValue;
        }
        
        // Returns the stored flag whatever the destination or company.
        public virtual bool isRestricted(string destinationStr, CustomerFieldCompanyID companyID) {
            return this.restricted;
        }
        
        // Returns the Builder's restricted-override flag whatever the destination or company.
        public virtual bool isRestrictedOverride(string destinationStr, CustomerFieldCompanyID companyID) {
            return this.restrictedOverride;
        }
        
        // A field counts as subscribed exactly when the map holds an attribute under that ID.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(972)]
        public virtual bool isFieldSubscribed(int id) {
            return this.sadMap.containsKey(java.lang.Integer.valueOf(id));
        }
        
        // When the destination is non-null and OEDestinations treats it as an unrestricted-short
        // destination, the pattern comes from field 30081; otherwise, including a null
        // destination, it comes from 30070. The result is whether that pattern's symbol list
        // contains this symbol for the company, and false when the field is not registered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 96, 98, 171, 113, 131, 137, 194, 
            113, 131, 169})]
        public virtual bool isBuyRestricted(string destinationStr, CustomerFieldCompanyID companyID) {
            bool restricted = false;
            if ((destinationStr != null) && 
                OEDestinations.isUnrestrictedShortDestination(destinationStr)) {
                CustomerFieldID globalBuyPattern = 
                    (CustomerFieldID)FieldIDList.get(30081, 4);
                if (globalBuyPattern != null) {
                    restricted = globalBuyPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            else {
                CustomerFieldID customerPattern = 
                    (CustomerFieldID)FieldIDList.get(30070, 4);
                if (customerPattern != null) {
                    restricted = customerPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            return restricted;
        }
        
        // Same selection as isBuyRestricted, with fields 30082 and 30071.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 121, 98, 171, 113, 131, 137, 194, 
            113, 131, 169})]
        public virtual bool isSellRestricted(string destinationStr, CustomerFieldCompanyID companyID) {
            bool restricted = false;
            if ((destinationStr != null) && 
                OEDestinations.isUnrestrictedShortDestination(destinationStr)) {
                CustomerFieldID globalBuyPattern = 
                    (CustomerFieldID)FieldIDList.get(30082, 4);
                if (globalBuyPattern != null) {
                    restricted = globalBuyPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            else {
                CustomerFieldID customerPattern = 
                    (CustomerFieldID)FieldIDList.get(30071, 4);
                if (customerPattern != null) {
                    restricted = customerPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            return restricted;
        }
        
        // Same selection as isBuyRestricted, with fields 30083 and 30072.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 146, 98, 171, 113, 131, 137, 194, 
            113, 131, 169})]
        public virtual bool isShortRestricted(string destinationStr, CustomerFieldCompanyID companyID) {
            bool restricted = false;
            if ((destinationStr != null) && 
                OEDestinations.isUnrestrictedShortDestination(destinationStr)) {
                CustomerFieldID globalBuyPattern = 
                    (CustomerFieldID)FieldIDList.get(30083, 4);
                if (globalBuyPattern != null) {
                    restricted = globalBuyPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            else {
                CustomerFieldID customerPattern = 
                    (CustomerFieldID)FieldIDList.get(30072, 4);
                if (customerPattern != null) {
                    restricted = customerPattern.isInSymbolList((SymbolData)
                        this, companyID);
                }
            }
            return restricted;
        }
        
        // Fixed answers: the symbol reports itself subscribed, with no news subscription, no field
        // subscription needed and zero subscription counts.
        public virtual bool isNewsFieldSubscribed() {
            return false;
        }
        
        public virtual bool isSubscribed() {
            return true;
        }
        
        [SignatureAttribute("(Ljava/util/Collection<Lcom/telnenix/fa/data/FieldID;>;)Z")]
        public virtual bool isFieldSubscriptionNeeded(java.util.Collection additionalFields) {
            return false;
        }
        
        public virtual void subscribeFID(FieldID inField) {
        }
        
        [SignatureAttribute("(Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;)V")]
        public virtual void subscribeFIDs(java.util.List fieldIDs) {
        }
        
        public virtual int getSubscriptionCount() {
            return 0;
        }
        
        public virtual int getTotalSubscriptionCount() {
            return 0;
        }
        
        public virtual void synchronousWaitForSymbolRefresh() {
        }
        
        public virtual int getErrorCode() {
            return this.errorCode;
        }
        
        // Builds a new SymbologyInfo of id type "T" from TSymInfo's symbol and exchange. Without a
        // TSymInfo it returns a default-constructed SymbologyInfo with none of these set.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 224, 102, 136, 107, 113, 177})]
        public virtual SymbologyInfo getTelnenixSymbologyInfo() {
            SymbologyInfo info = new SymbologyInfo();
            if (this.getTSymInfo() != null) {
                info.setIdType("T");
                info.setSymbologySymbolString(this.getTSymInfo().getSymbol());
                info.setExchangeCode(this.getTSymInfo().getExchangeInt());
            }
            return info;
        }
        
        // Tries three sources in order, treating null and "" alike: the alternate ID under "T",
        // then TSymInfo's symbol, then the security ID. For example, with no "T" entry and a
        // TSymInfo symbol of "ABC", it returns "ABC"; the security ID is used only when both
        // earlier sources are missing or empty.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            163, 244, 108, 172, 103, 131, 135, 140, 
            167})]
        public virtual string getTelnenixSymbol() {
            string sym = this.getAlternateID("T");
            if ((sym == null) || 
                (java.lang.String.instancehelper_length(sym) <= 0)) {
                TSymInfo info = this.getTSymInfo();
                if (info != null) {
                    sym = info.getSymbol();
                }
                if ((sym == null) || 
                    (java.lang.String.instancehelper_length(sym) <= 0)) {
                    sym = this.getSecurityID();
                }
            }
            return sym;
        }
        
        // The id type held by the SymbologyInfo built from symbolString.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1152)]
        public virtual string getSecuritySourceID() {
            return this.symbologyInfo.getIdType();
        }
        
        // Never returns null: a missing TSymInfo, or a null code from it, becomes "".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            164, 20, 98, 103, 131, 135, 131, 134})]
        public virtual string getCountryCode() {
            string code = null;
            TSymInfo tsym = this.getTSymInfo();
            if (tsym != null) {
                code = tsym.getCountryCode();
            }
            if (code == null) {
                code = "";
            }
            return code;
        }
        
        // Listener, subscription and cleanup hooks store nothing, so notifySymbolChangedListeners
        // has no one to call and also does nothing.
        public virtual void addRefreshListener(SymbologyInfo symbologyInfo, NSymbolRefreshListener listener) {
        }
        
        public virtual void setFieldSubcribed(int id) {
        }
        
        public virtual void setFieldSubscribed(SymbolAttributeID id) {
        }
        
        public virtual void addSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener) {
        }
        
        public virtual void addSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener, bool recordDebugCallStackTrace) {
        }
        
        public virtual void removeSymbolChangedListener(NSymbolChangedListener listener) {
        }
        
        public virtual void removeSymbolChangedListener(NSymbolChangedListener listener, bool cleanupOptionTotalAttributes) {
        }
        
        public virtual void addPeerSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener) {
        }
        
        public virtual void removePeerSymbolChangedListener(NSymbolChangedListener listener) {
        }
        
        public virtual void stopNotification(NSymbolChangedListener listener) {
        }
        
        public virtual void notifySymbolChangedListeners(NSymbolChangedEvent @event) {
        }
        
        public virtual void resetFieldsSubscribed() {
        }
        
        public virtual void subscribeFields(bool forceSubscribe) {
        }
        
        public virtual void subscribePendingFieldSubscriptions() {
        }
        
        public virtual void subscribeOEFields() {
        }
        
        public virtual void resetOEFieldsSubscribed() {
        }
        
        public virtual void setNewsFieldSubscribed(bool newsFieldSubscribed) {
        }
        
        public virtual void unSubscribeFields() {
        }
        
        public virtual void dumpListeners(StringBuffer buf) {
        }
        
        public virtual void dumpListenersCompact(StringBuffer stringBuffer) {
        }
        
        public virtual void cleanup() {
        }
        
        // Without a TSymInfo any center is accepted as equal; otherwise TSymInfo decides.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            158, 76, 132, 98, 136, 143})]
        public virtual bool centersEqual(int inCenter, bool bNewInfo, bool exactCenterMatch) {
            bool equal = true;
            if (this.tSymInfo != null) {
                equal = this.tSymInfo.centersEqual(inCenter, bNewInfo, 
                    exactCenterMatch);
            }
            return equal;
        }
        
        // Ignores value and timestamp and returns the DoubleAD already under the ID, or null. An
        // attribute of another type under that ID makes the cast throw. The other put methods and
        // incrementAttribute below behave the same for their own types.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1301)]
        public virtual DoubleAD putAttribute(int attributeID, double value, int timeStamp) {
            return (DoubleAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1307)]
        public virtual PremMultAD putPremiumAttribute(int attributeID, int value, int timeStamp) {
            return (PremMultAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1313)]
        public virtual LongAD putSizeAttribute(int attributeID, long value, int timeStamp) {
            return (LongAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1319)]
        public virtual ContrSizeAD putContrSizeAttribute(int attributeID, long value, int timeStamp) {
            return (ContrSizeAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1325)]
        public virtual StrikeQtyAD putStrikeQtyAttribute(int attributeID, long value, int timeStamp) {
            return (StrikeQtyAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1331)]
        public virtual PriceAD putPriceAttribute(int attributeID, long value, bool bNewInfo, TSymInfo tSymInfo, int timeStamp) {
            return (PriceAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        // Empty update hooks: nothing here changes the stored IDs, time, request ID or volumes.
        public virtual void addAlternateID(string idKey, string idName) {
        }
        
        public virtual void notifyTradeBidAsk(int attributeID, SymbolData symbolData, PriceAD price, LongAD size, int timeStamp, int fID, bool bNewInfo, int center) {
        }
        
        public virtual void setTimeSeconds(int timeSeconds) {
        }
        
        public virtual void updateNewTradeInfo(PriceAD priceAD, LongAD sizeAD, int realAttributeID) {
        }
        
        public virtual void checkForAllInformation() {
        }
        
        public virtual void setRequestID(int requestID) {
        }
        
        public virtual void updateECNVolume(LongAD sizeAD) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1372)]
        public virtual BooleanAD putBooleanAttribute(int attributeID, bool value, int timeStamp) {
            return (BooleanAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1378)]
        public virtual StringAD putStringAttribute(int attributeID, string value, int timeStamp) {
            return (StringAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1384)]
        public virtual TimeAD putTimeAttribute(int attributeID, int value, int timeStamp) {
            return (TimeAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        public virtual void setCompanyName(string companyName) {
        }
        
        public virtual void setProductType(int productType) {
        }
        
        public virtual void updateHighLowOpen(PriceAD priceAD) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1405)]
        public virtual DoubleAD incrementAttribute(int attributeID, int timeStamp) {
            return (DoubleAD)this.sadMap.get(java.lang.Integer.valueOf
                (attributeID));
        }
        
        // Always 0, and setRequestID has no effect.
        public virtual int getRequestID() {
            return 0;
        }
        
        // Calls equals on the argument with this symbol's TSymInfo, so inTSymInfo must be
        // non-null, while this symbol's TSymInfo may be null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1417)]
        public virtual bool equals(TSymInfo inTSymInfo, bool checkCenters) {
            return inTSymInfo.equals(this.tSymInfo, checkCenters);
        }
        
        public virtual void setCusip(string cusip) {
        }
        
        public virtual void updateVolumes(PriceAD priceAD, LongAD sizeAD, int realAttributeID) {
        }
        
        // Always an empty immutable list, because addPendingFieldSubscription stores nothing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SignatureAttribute("()Ljava/util/List<Lcom/telnenix/fa/data/ILFieldID;>;")]
        [LineNumberTable(1433)]
        public virtual java.util.List getPendingFieldSubscriptions() {
            return ImmutableList.of();
        }
        
        public virtual void addPendingFieldSubscription(ILFieldID fieldID) {
        }
        
        public virtual bool isRequestComplete() {
            return this.requestComplete;
        }
        
        public virtual void setRequestComplete(bool requestComplete) {
        }
        
        public virtual void setExpired(bool b) {
        }
        
        // Reports success without removing anything; the map is unchanged.
        public virtual bool removeAttribute(int attributeID) {
            return true;
        }
        
        // The toString of attribute 274, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            165, 74, 98, 108, 131, 135})]
        public virtual string getPrimaryMktListing() {
            string primary = null;
            SymbolAttributeData attr = this.getAttribute(274);
            if (attr != null) {
                primary = java.lang.Object.instancehelper_toString(attr);
            }
            return primary;
        }
        
        // These convenience overloads pass wait=true, and the lookup is the same either way.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1480)]
        public virtual long findPosition(CustomerFieldCompanyID companyID) {
            return this.findPosition(companyID, true);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1498)]
        public virtual LongAD findPositionAD(CustomerFieldCompanyID companyID) {
            return this.findPositionAD(companyID, true);
        }
        
        public virtual bool isSyntheticSymbol() {
            return this.syntheticSymbol;
        }
        
        public virtual void setSyntheticSymbol(bool isSyntheticSymbol) {
        }
        
        public virtual void setSymbologyInfo(SymbologyInfo symbologyInfo) {
        }
        
        public virtual int getResolveErrorCode() {
            return this.resolveErrorCode;
        }
        
        // The timeout has no effect; the lookup returns immediately.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1545)]
        public virtual SymbolAttributeData getAttributeSynchronous(SymbolAttributeID attributeID, long timeout) {
            return this.getAttributeSynchronous(attributeID);
        }
        
        public virtual void updateOpen(long price) {
        }
        
        public virtual void setServerPriceBase(int priceBase) {
        }
        
        public virtual void setDisplayPriceBase(int displayPriceBase) {
        }
        
        public virtual bool isSubscribedThroughTalrotro() {
            return this.subscribedThroughTalrotro;
        }
        
        public virtual bool isRequestedThroughTalrotro() {
            return this.isRequestThroughTalrotro;
        }
        
        public virtual void setRequestedThroughTalrotro(bool talrotroRequested) {
        }
        
        public virtual void setSubscribedThroughTalrotro(bool talrotroSubscribed) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1592)]
        public virtual SymbolAttributeData findCustomerField(CustomerFieldID fieldID, CustomerFieldCompanyID companyID) {
            return this.findCustomerField(fieldID, companyID, true);
        }
        
        // Same lookup as findCustomerField, but returns CustomerFieldAD's multi-valued data for
        // the company.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            165, 234, 98, 98, 131, 103, 131, 141, 
            163, 173, 227, 71, 168})]
        public virtual MultiValuedAD findMultiValuedCustomerField(CustomerFieldID fieldID, CustomerFieldCompanyID companyID, bool wait) {
            MultiValuedAD attributeData = null;
            CustomerFieldAD customerField = null;
            if (fieldID != null) {
                int id = fieldID.getID();
                if (id != 0) {
                    customerField = (CustomerFieldAD)this.getAttribute(id);
                }
                if (customerField == null) {
                    customerField = (CustomerFieldAD)this.getAttribute(id);
                }
                if (customerField != null) {
                    attributeData = customerField.
                        getMultiValuedAttributeData(companyID);
                }
            }
            return attributeData;
        }
        
        // Reads attribute 12039 and accepts either a Number, truncated through longValue, or a
        // non-empty string passed to USNumberFormatUtil.parseLong. Any other value type, an empty
        // string or a missing attribute gives 0. For example, a Double of 1234.9 yields 1234.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 9, 99, 108, 131, 103, 136, 108, 
            98, 168, 142, 204})]
        public virtual long getVolAve20() {
            long value = 0;
            SymbolAttributeData dataValue = this.getAttribute(12039);
            if (dataValue != null) {
                object value2 = dataValue.getValue();
                if (value2 is Number) {
                    value = ((Number)value2).longValue();
                }
                else if (((value2 is string) && 
                    (java.lang.String.instancehelper_length((string)value2) > 0))) {
                    value = USNumberFormatUtil.parseLong((string)value2);
                }
            }
            return value;
        }
        
        // The default tick is 0.01. When attribute 3888 exists it supplies the increment for the
        // given price, and a result of zero or below reverts to 0.01. For example, a
        // TickIncrementAD returning 0 at that price still yields 0.01.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 33, 106, 113, 163, 106, 136, 170})]
        public virtual double getTickIncrement(double currentPrice) {
            double tickSize = 0.01;
            TickIncrementAD attribute = (TickIncrementAD)this.
                getAttribute(3888);
            if (attribute != null) {
                tickSize = attribute.getDoubleValue((double)currentPrice);
                if (tickSize <= (float)0) {
                    tickSize = 0.01;
                }
            }
            return tickSize;
        }
        
        public virtual void removeWhitelistAttributes() {
        }
        
        // Writes one line per attribute in map order: ID, a space, the name, " : ", the value text
        // and a newline. An attribute with ID 7, name N and text v prints "7 N : v"; an empty map
        // gives "".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 56, 102, 113, 130, 108, 255, 54, 
            61, 232, 69})]
        public virtual string printAttributes() {
            StringBuffer msg = new StringBuffer();
            java.util.Iterator it = this.sadMap.values().iterator();
            while (it.hasNext()) {
                SymbolAttributeData sad = (SymbolAttributeData)it.next();
                msg.append(new java.lang.StringBuilder().append(sad.
                    getID().getAttributeID()).append(" ").append(sad.
                    getName()).append(" : ").append(java.lang.Object.
                    instancehelper_toString(sad)).append("\n").toString());
            }
            return msg.toString();
        }
        
        public virtual int getTimeSeconds() {
            return this.timeSeconds;
        }
        
        // Builds a snapshot from a live SymbolDataImpl; any other SymbolData makes the cast throw.
        // The source must have a TSymInfo, because its symbol becomes the symbol string. The
        // valid, restricted, restricted-override, synthetic and open-high-low-close flags are not
        // set here and keep the Builder defaults (true, false, false, false, true).
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 73, 103, 119, 109, 109, 114, 121, 
            109, 109, 109, 109, 109, 109, 109, 109, 
            109, 109, 109})]
        public static ImmutableSymbolData createCopy(SymbolData symData) {
            SymbolDataImpl sdi = (SymbolDataImpl)symData;
            Builder builder = new Builder(sdi.getUserData(), sdi.
                getTSymInfo().getSymbol());
            builder.tSymInfo(sdi.getTSymInfo());
            // The attribute list is stored as returned and is keyed into the map only when build()
            // runs at the end.
            builder.symbolAttributeData(sdi.getAttributes());
            // Guava's ImmutableMap.copyOf rejects null keys and values, so the source's
            // alternate-ID map must contain none.
            builder.alternateIDs(ImmutableMap.copyOf(sdi.getAlternateIDs()));
            builder.centers(sdi.getLastTradeCenter(), sdi.getLastBidCenter(), 
                sdi.getLastAskCenter());
            builder.isExpired(sdi.isExpired());
            builder.isRequestComplete(sdi.isRequestComplete());
            builder.isResolved(sdi.isSymbolResolved());
            builder.isSubscribedThroughTalrotro(sdi.
                isSubscribedThroughTalrotro());
            builder.isRequestThroughTalrotro(sdi.isRequestedThroughTalrotro());
            builder.isFraction(sdi.isFraction());
            builder.isOption(sdi.isOption());
            builder.timeSeconds(sdi.getTimeSeconds());
            builder.timeCalendar(sdi.getTime());
            builder.resolveErrorCode(sdi.getResolveErrorCode());
            builder.errorCode(sdi.getErrorCode());
            return builder.build();
        }
        
        // Without the extended structure, only the low 8 bits of the exchange int are compared, so
        // 0x1F7 (503) masks to 247 and matches. With the extended structure, the full value must
        // be between 247 and 250. Without a TSymInfo the result is false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 96, 200, 141, 114, 162, 172, 104, 
            104, 104, 136, 194})]
        public virtual bool exchangeHasNoUnderlierMarketData() {
            if (this.tSymInfo != null) {
                int exchangeCode;
                if (this.tSymInfo.getUseExtendedStructure()) {
                    exchangeCode = this.tSymInfo.getExchangeInt();
                }
                else {
                    exchangeCode = this.tSymInfo.getExchangeInt() & 255;
                }
                if (((exchangeCode == 247) || 
                    (exchangeCode == 248)) || 
                    ((exchangeCode == 249) || 
                    (exchangeCode == 250))) {
                    return true;
                }
            }
            return false;
        }
        
        public virtual void clearOEAttributes() {
        }
        
        public virtual bool isAlternateIdsSet() {
            return true;
        }
        
        public virtual void replaceAttribute(SymbolAttributeData attribute) {
        }
        
        // Defaults to 1. A LongAD under attribute 4141 supplies the factor through getIntValue,
        // widened to long; an attribute of another type leaves it at 1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 142, 99, 108, 139, 141})]
        public virtual long getBBGScalingFactor() {
            long multiplier = (long)1;
            SymbolAttributeData val = this.getAttribute(4141);
            if ((val != null) && 
                (val is LongAD)) {
                multiplier = ((LongAD)val).getIntValue();
            }
            return multiplier;
        }
        
        public virtual void reCalculatePrices(long oldMultiplier, long newMultiplier) {
        }
        
        // False without a TSymInfo; otherwise TSymInfo decides.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 161, 98, 136, 140})]
        public virtual bool isLME() {
            bool result = false;
            if (this.getTSymInfo() != null) {
                result = this.getTSymInfo().isLME();
            }
            return result;
        }
        
        // Explicit interface implementation that routes SymbolData.toString to java.lang.Object's
        // toString for this instance.
        [HideFromJava]
        string SymbolData.toString() {
            return java.lang.Object.instancehelper_toString(this);
        }
        
        
        // Mutable collector for an ImmutableSymbolData; each setter stores one value and returns
        // this for chaining. build() can be called repeatedly, and each call creates a new
        // instance from the current values that shares the alternate-ID map, TSymInfo and calendar
        // references.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("ImmutableSymbolData.java")]
        public class Builder : java.lang.Object {
            [Modifiers(Modifiers.Final)]
            internal DataSource dataSource;
            
            [Modifiers(Modifiers.Final)]
            internal string symbolString;
            
            /// <summary>
            /// Attributes to key by ID at build time. It defaults to an empty immutable list, so an
            /// untouched Builder yields an empty attribute map.
            /// </summary>
            [SignatureAttribute("Ljava/util/List<Lcom/telnenix/fa/data/SymbolAttributeData;>;")]
            internal java.util.List sad;
            
            [SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
            internal java.util.Map alternateIdMap;
            
            internal TSymInfo symInfo;
            
            internal bool doOpenHighLowCloseHaveValue;
            
            internal bool expired;
            
            internal bool resolved;
            
            internal bool valid;
            
            internal bool restricted;
            
            internal bool restrictedOverride;
            
            internal bool fraction;
            
            internal bool option;
            
            internal bool requestComplete;
            
            internal bool subscribedThroughTalrotro;
            
            internal bool requestThroughTalrotro;
            
            internal bool syntheticSymbol;
            
            internal int resolveError;
            
            internal int errorCodeValue;
            
            internal int timeSecondsValue;
            
            internal GregorianCalendar calendarTime;
            
            internal int tickTypeValue;
            
            internal int lastTradeCenter;
            
            internal int lastBidCenter;
            
            internal int lastAskCenter;
            
            /// <summary>
            /// Defaults describe a resolved, valid, unrestricted non-option with
            /// open-high-low-close values present, a fresh TSymInfo, no attributes or alternate
            /// IDs, and a timestamp of now.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                43, 232, 34, 107, 139, 139, 103, 103, 
                103, 103, 103, 103, 103, 103, 103, 103, 
                103, 135, 103, 135, 115, 246, 74, 103, 
                103})]
            public Builder(DataSource dataSource, string symbolString) {
                this.sad = ImmutableList.of();
                this.alternateIdMap = ImmutableMap.of();
                this.symInfo = new TSymInfo();
                this.doOpenHighLowCloseHaveValue = true;
                this.expired = false;
                this.resolved = true;
                this.valid = true;
                this.restricted = false;
                this.restrictedOverride = false;
                this.fraction = false;
                this.option = false;
                this.requestComplete = false;
                this.subscribedThroughTalrotro = false;
                this.requestThroughTalrotro = false;
                this.syntheticSymbol = false;
                this.resolveError = 0;
                this.errorCodeValue = 0;
                // Dividing epoch milliseconds by 1000 gives whole seconds; the int cast keeps the
                // value exact while the seconds fit in an int, that is up to 2,147,483,647.
                this.timeSecondsValue = (int)(java.lang.System.currentTimeMillis() / 1000L);
                // The calendar is built from the same seconds, so getTime and getTimeSeconds agree
                // by default; setting only one of timeSeconds or timeCalendar later lets them
                // differ.
                this.calendarTime = new PCDate(this.timeSecondsValue);
                this.dataSource = dataSource;
                this.symbolString = symbolString;
            }
            
            /// <summary>
            /// Passing null leaves the built symbol without a TSymInfo. The null-checking getters
            /// then fall back, while getExchangeInt, isCashItem, isIndex and getCenter need a
            /// non-null value.
            /// </summary>
            public virtual ImmutableSymbolData.Builder tSymInfo(TSymInfo tSymInfo) {
                this.symInfo = tSymInfo;
                return this;
            }
            
            /// <summary>
            /// The list is kept by reference until build(), so changes made to it before build()
            /// are included.
            /// </summary>
            [SignatureAttribute("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolAttributeData;>;)Lcom/telnenix/fa/data/" +
                "symbol/ImmutableSymbolData$Builder;")]
            public virtual ImmutableSymbolData.Builder symbolAttributeData(java.util.List sad) {
                this.sad = sad;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isExpired(bool isExpired) {
                this.expired = isExpired;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isFraction(bool isFraction) {
                this.fraction = isFraction;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isOption(bool isOption) {
                this.option = isOption;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isRequestComplete(bool requestComplete) {
                this.requestComplete = requestComplete;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isResolved(bool isResolved) {
                this.resolved = isResolved;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder doOpenHighLowCloseHaveValues(bool doHaveValues) {
                this.doOpenHighLowCloseHaveValue = doHaveValues;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isValid(bool isValid) {
                this.valid = isValid;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isRestricted(bool isRestricted) {
                this.restricted = isRestricted;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isRestrictedOverride(bool isRestrictedOverride) {
                this.restrictedOverride = isRestrictedOverride;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isSubscribedThroughTalrotro(bool isSubscribedThroughTalrotro) {
                this.subscribedThroughTalrotro = isSubscribedThroughTalrotro;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isRequestThroughTalrotro(bool isRequestThroughTalrotro) {
                this.requestThroughTalrotro = isRequestThroughTalrotro;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder timeSeconds(int timeSeconds) {
                this.timeSecondsValue = timeSeconds;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder timeCalendar(GregorianCalendar time) {
                this.calendarTime = time;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder tickType(int tickType) {
                this.tickTypeValue = tickType;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder centers(int lastTradeCenter, int lastBidCenter, int lastAskCenter) {
                this.lastTradeCenter = lastTradeCenter;
                this.lastBidCenter = lastBidCenter;
                this.lastAskCenter = lastAskCenter;
                return this;
            }
            
            /// <summary>
            /// This map reference is handed to every instance built afterwards.
            /// </summary>
            [SignatureAttribute("(Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Ljava/lang/String;>;)" +
                "Lcom/telnenix/fa/data/symbol/ImmutableSymbolData$Builder;")]
            public virtual ImmutableSymbolData.Builder alternateIDs(ImmutableMap alternateIDs) {
                this.alternateIdMap = alternateIDs;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder resolveErrorCode(int resolveErrorCode) {
                this.resolveError = resolveErrorCode;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder errorCode(int errorCode) {
                this.errorCodeValue = errorCode;
                return this;
            }
            
            public virtual ImmutableSymbolData.Builder isSyntheticSymbol(bool isSyntheticSymbol) {
                this.syntheticSymbol = isSyntheticSymbol;
                return this;
            }
            
            /// <summary>
            /// Each call creates a new instance, and the Builder stays usable afterwards.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(229)]
            public virtual ImmutableSymbolData build() {
                return new ImmutableSymbolData(this);
            }
        }
    }
}
