/*
 * Decides whether an IOI message passes a set of user filter settings. isMatch requires a message
 * to pass the type check, then the exchange, sector and broker checks, in that order. The type
 * check uses flags that setMsgTypesFilter decodes from an IOIConstants bit mask, and compares the
 * message's type text with the localized strings in IOIConstants. The exchange, sector and broker
 * checks each combine a "display all" flag with a list, and a non-empty list overrides the flag.
 * Each list can be set from raw values or from ExchangeCode or IOIField entries, which are
 * unwrapped into integer codes or strings.
 */
using com.telnenix.common.data;
using com.telnenix.fa.data.common;
using com.telnenix.fa.data.ioi.message;
using com.telnenix.util;
using IKVM.Attributes;
using java.lang;
using java.util;
using org.slf4j;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.ioi {
public class IOIFilter: Object {
	// Static-initialization trigger called from other classes' static constructors; touching it
	// runs this class's static constructor.
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void NoOp()
	{
	}

    [LineNumberTable(new byte[] {
        159, 158, 232, 70, 103, 103, 103, 107, 107, 235, 53
    })]
    public IOIFilter() {
        // A new filter shows every broker, sector and exchange, but all type flags start as false.
        // Until setMsgTypesFilter runs, msgTypeMatches rejects every message.
        displayAllBrokers = true;
        displayAllSectors = true;
        displayAllExchanges = true;
        brokerFilter = new ArrayList();
        sectorFilter = new ArrayList();
        exchangeFilter = new ArrayList();
    }

    [LineNumberTable(new byte[] {
        87, 98, 103, 103, 103, 104, 104, 136, 108, 108, 108, 141, 135, 108, 
        109, 194, 167, 167, 105, 105, 105, 106, 106, 138, 130
    })]
    public virtual bool setMsgTypesFilter(int msgTypes) {
        // The previous flag values are captured here so the return value can report whether this
        // call changed anything.
        int flag = 0;
        int flag1 = filterBrokerMsgType ? 1 : 0;
        int flag2 = filterInternalMsgType ? 1 : 0;
        int flag3 = filterWebMsgType ? 1 : 0;
        int flag4 = filterTradeAdMsgType ? 1 : 0;
        int flag5 = filterNaturalsMsgType ? 1 : 0;
        int flag6 = isActionable ? 1 : 0;
        // Example: a mask of 55 turns on broker, internal, web and actionable. When
        // CompanyBrand.isSAC() is true, it also turns naturals on (bit 16) and trade-ad off (bit 8
        // is clear).
        filterBrokerMsgType = (msgTypes & 1) > 0;
        filterInternalMsgType = (msgTypes & 2) > 0;
        filterWebMsgType = (msgTypes & 4) > 0;
        isActionable = (msgTypes & 32) > 0;
        // Under any other brand, bits 8 and 16 are ignored: trade-ad is forced off and naturals
        // forced on. The naturals flag only has an effect in msgTypeMatches under the SAC brand.
        if (CompanyBrand.isSAC()) {
            filterTradeAdMsgType = (msgTypes & 8) > 0;
            filterNaturalsMsgType = (msgTypes & 16) > 0;
        } else {
            filterTradeAdMsgType = false;
            filterNaturalsMsgType = true;
        }
        // Returns true only if at least one of the six flags differs from its earlier value.
        // Callers can use this to skip re-filtering when the mask produced the same settings.
        if (flag1 != (filterBrokerMsgType ? 1 : 0) || flag2 != (filterInternalMsgType ? 1 : 0) || flag3 != (filterWebMsgType ? 1 : 0) || flag5 != (filterNaturalsMsgType ? 1 : 0) || flag4 != (filterTradeAdMsgType ? 1 : 0) || flag6 != (isActionable ? 1 : 0)) {
            flag = 1;
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        159, 121, 66, 107, 131, 141, 103
    })]
    public virtual void setBrokerFilterList(List brokerList, bool displayAllBrokers) {
        int flag = displayAllBrokers ? 1 : 0;
        brokerFilter.clear();
        // When displayAllBrokers is true the list is left empty, and brokerMatches falls back to
        // the flag and passes every broker. When it is false and brokerList is empty, the list
        // stays empty and every broker fails.
        if (flag == 0) {
            brokerFilter.addAll(brokerList);
        }
        this.displayAllBrokers = flag != 0;
    }

    /// <summary>
    /// Returns the live list rather than a copy, so a caller's changes to it alter later matching.
    /// </summary>
    public virtual List getBrokerFilter() {
        return brokerFilter;
    }

    [LineNumberTable(new byte[] {
        44, 108
    })]
    public virtual void setBrokerFilterList(List brokerList) {
        // Replaces the list with a copy and does not touch displayAllBrokers. A non-empty list
        // still takes precedence over that flag in brokerMatches.
        brokerFilter = new ArrayList(brokerList);
    }

    [LineNumberTable(new byte[] {
        159, 130, 162, 107, 131, 141, 103
    })]
    public virtual void setExchangeFilterList(List exchangeList, bool displayAllExchanges) {
        int flag = displayAllExchanges ? 1 : 0;
        exchangeFilter.clear();
        // Same rule as the broker setter: the list is only filled when displayAllExchanges is
        // false. Its entries must be Integer codes to match exchangeMatches.
        if (flag == 0) {
            exchangeFilter.addAll(exchangeList);
        }
        this.displayAllExchanges = flag != 0;
    }

    public virtual List getExchangeFilter() {
        return exchangeFilter;
    }

    [LineNumberTable(new byte[] {
        11, 108
    })]
    public virtual void setExchangeFilterList(List sectorList) {
        exchangeFilter = new ArrayList(sectorList);
    }

    [LineNumberTable(new byte[] {
        159, 113, 98, 107, 131, 141, 103
    })]
    public virtual void setSectorFilterList(List sectorList, bool displayAllSectors) {
        int flag = displayAllSectors ? 1 : 0;
        sectorFilter.clear();
        if (flag == 0) {
            sectorFilter.addAll(sectorList);
        }
        this.displayAllSectors = flag != 0;
    }

    [LineNumberTable(new byte[] {
        77, 108
    })]
    public virtual void setSectorFilterList(List sectorList) {
        sectorFilter = new ArrayList(sectorList);
    }

    public virtual List getSectorFilter() {
        return sectorFilter;
    }

    [LineNumberTable(new byte[] {
        160, 144, 98, 131, 137, 137, 137, 137, 98, 162, 255, 
        5, 70
    })]
    public virtual bool isMatch(IOIFilterableMessage message) {
        int flag = 0;
        // The checks short-circuit, so later ones run only if earlier ones pass, and a null
        // message never matches. Only a failure in the broker check is logged; earlier failures
        // return false silently.
        if (message != null && msgTypeMatches(message) && exchangeMatches(message) && sectorMatches(message)) {
            if (brokerMatches(message)) {
                flag = 1;
            } else {
                log.debug(new StringBuilder().append("Filter failed for message ").append(message).toString());
            }
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        160, 108, 98, 103, 117, 117, 117, 117, 144, 162, 227, 
        69, 135, 144, 226, 69
    })]
    protected internal virtual bool msgTypeMatches(IOIFilterableMessage message) {
        int flag = 0;
        string msgType = message.getMsgType();
        // A message passes if an enabled type string equals its type text (ignoring case), or if
        // the actionable flag is on and the message reports itself actionable. The naturals flag
        // never admits a message here; it only narrows the result in the next step.
        if (filterBrokerMsgType && String.instancehelper_equalsIgnoreCase(IOIConstants.IOI_BROKER_TYPE_STRING, msgType) || filterInternalMsgType && String.instancehelper_equalsIgnoreCase(IOIConstants.IOI_INTERNAL_TYPE_STRING, msgType) || filterWebMsgType && String.instancehelper_equalsIgnoreCase(IOIConstants.IOI_WEB_TYPE_STRING, msgType) || filterTradeAdMsgType && String.instancehelper_equalsIgnoreCase(IOIConstants.IOI_TRADE_AD_TYPE_STRING, msgType) || isActionable && message.isActionable()) {
            flag = 1;
        }
        // Under the SAC brand with naturals enabled, a message that matched on type is still
        // rejected if it is not natural.
        if (flag != 0 && CompanyBrand.isSAC() && filterNaturalsMsgType && !message.isNatural()) {
            flag = 0;
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        160, 84, 103, 142, 103, 131, 119, 162, 187
    })]
    protected internal virtual bool exchangeMatches(IOIFilterableMessage message) {
        int flag = displayAllExchanges ? 1 : 0;
        // A non-empty list decides the result whatever the flag says. Example: with
        // displayAllExchanges true and a list holding only one code, only messages on that
        // exchange pass.
        if (exchangeFilter.size() > 0) {
            TSymInfo tSymInfo = message.getTSymInfo();
            if (tSymInfo != null) {
                flag = exchangeFilter.contains(Integer.valueOf(tSymInfo.getExchangeInt())) ? 1 : 0;
            } else {
                // A message without symbol info is treated as the "other" exchange, so it passes
                // only if that code is in the list.
                flag = exchangeFilter.contains(Integer.valueOf(ExchangeSelectionUtil.OtherExchange.getExchangeCodeInt())) ? 1 : 0;
            }
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        160, 64, 103, 142, 146
    })]
    protected internal virtual bool sectorMatches(IOIFilterableMessage message) {
        int flag = displayAllSectors ? 1 : 0;
        if (sectorFilter.size() > 0) {
            // contains compares with equals, so the message's sector must equal a stored entry
            // exactly.
            flag = sectorFilter.contains(message.getSector()) ? 1 : 0;
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        160, 74, 103, 142, 146
    })]
    protected internal virtual bool brokerMatches(IOIFilterableMessage message) {
        int flag = displayAllBrokers ? 1 : 0;
        if (brokerFilter.size() > 0) {
            flag = brokerFilter.contains(message.getBroker()) ? 1 : 0;
        }
        return flag != 0;
    }

    [LineNumberTable(new byte[] {
        159, 160, 143
    })]
    static IOIFilter() {
    }

    [LineNumberTable(new byte[] {
        159, 133, 130, 107, 131, 149, 23, 232, 69, 103
    })]
    public virtual void setExchangeFilter(List exchangeList, bool displayAllExchanges) {
        int flag = displayAllExchanges ? 1 : 0;
        exchangeFilter.clear();
        if (flag == 0) {
            // Each ExchangeCode is turned into its Integer code, the same form exchangeMatches
            // builds from getExchangeInt. Every element must be an ExchangeCode, or the cast
            // throws.
            Iterator iterator = exchangeList.iterator();
            while (iterator.hasNext()) {
                ExchangeCode exchangeCode = (ExchangeCode)iterator.next();
                exchangeFilter.add(Integer.valueOf(exchangeCode.getExchangeCodeInt()));
            }
        }
        this.displayAllExchanges = flag != 0;
    }

    [LineNumberTable(new byte[] {
        159, 125, 162, 107, 131, 149, 28, 232, 69, 103
    })]
    public virtual void setBrokerFilter(List brokerList, bool displayAllBrokers) {
        int flag = displayAllBrokers ? 1 : 0;
        brokerFilter.clear();
        if (flag == 0) {
            Iterator iterator = brokerList.iterator();
            while (iterator.hasNext()) {
                IOIField iOIField = (IOIField)iterator.next();
                // Every element must be an IOIFieldString. Its data is stored as a string so
                // brokerMatches can compare it with message.getBroker().
                brokerFilter.add((string)((IOIFieldString)iOIField).getData());
            }
        }
        this.displayAllBrokers = flag != 0;
    }

    [LineNumberTable(new byte[] {
        159, 116, 66, 107, 131, 149, 28, 232, 69, 103
    })]
    public virtual void setSectorFilter(List sectorList, bool displayAllSectors) {
        int flag = displayAllSectors ? 1 : 0;
        sectorFilter.clear();
        if (flag == 0) {
            Iterator iterator = sectorList.iterator();
            while (iterator.hasNext()) {
                IOIField iOIField = (IOIField)iterator.next();
                // Sector entries are unwrapped the same way as brokers, and sectorMatches compares
                // them with message.getSector().
                sectorFilter.add((string)((IOIFieldString)iOIField).getData());
            }
        }
        this.displayAllSectors = flag != 0;
    }

    [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
    private static Logger log = LoggerFactory.getLogger("IOI.Filter");

    public const string PENDING_STRING = "Pending";

    /// <summary>
    /// The three display-all flags apply only while their matching list is empty.
    /// </summary>
    protected internal bool displayAllBrokers;

    protected internal bool displayAllSectors;

    protected internal bool displayAllExchanges;
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    protected internal List brokerFilter;
    [Signature("Ljava/util/List<Ljava/lang/String;>;")]
    protected internal List sectorFilter;
    [Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
    protected internal List exchangeFilter;

    /// <summary>
    /// The type flags are set only by setMsgTypesFilter and read by msgTypeMatches.
    /// </summary>
    protected internal bool filterBrokerMsgType;

    protected internal bool filterInternalMsgType;

    protected internal bool filterWebMsgType;

    protected internal bool filterTradeAdMsgType;

    protected internal bool filterNaturalsMsgType;

    protected internal bool isActionable;
}
}
