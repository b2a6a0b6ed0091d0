/*
 * Holds the live state of one market symbol: typed attribute objects kept in two maps (by
 * SymbolAttributeID and by integer attribute ID), the resolved TSymInfo, alternate IDs and three
 * lists of change listeners. Data comes in through setTSymInfo and the put and update methods,
 * which change an existing attribute in place or create and store a new one. The subscribe methods
 * turn stored attribute IDs into field subscriptions on the current NServerConnection and flush
 * it. setRequestComplete then runs the one-shot refresh listeners and the attributes' completion
 * callbacks, and fires a symbol-complete event. notifySymbolChangedListeners routes every change
 * event by its type and each listener's mask, while several lookups block the caller, polling
 * until an attribute reports a returned value or a timeout passes.
 */
namespace com.telnenix.fa.data.symbol
{
	using com.google.common.collect;
	using com.telnenix.@event;
	using com.telnenix.common.data;
	using com.telnenix.fa.data;
	using com.telnenix.fa.data.oc;
	using com.telnenix.fa.data.oe;
	using com.telnenix.fa.data.oe.fields;
	using com.telnenix.fa.data.tm.symbol.actor.neo;
	using com.telnenix.fa.@event;
	using com.telnenix.util;
	using com.telnenix.chart.util;
	using ikvm.extensions;
	using java.io;
	using java.lang;
	using java.util;
	using java.util.concurrent;
	using org.slf4j;

	/// <summary>
	/// Serialized with the default field writer plus writeObject, which appends the attribute map
	/// as a count followed by ID and data pairs; userData is marked non-serialized and is not
	/// written.
	/// </summary>
	[global::System.Serializable]
	internal sealed class SymbolDataImpl : SymbolData, Comparable
	{
		/// <summary>
		/// One day in milliseconds; the next-valid market start and end methods step times by whole
		/// days with it.
		/// </summary>
		private const long ONE_DAY = 24L * 60L * 60L * 1000L;

		/// <summary>
		/// Shared by all instances; getSynchronousWaitLoopSleepTime writes to it once, while the
		/// static fields are initialized.
		/// </summary>
		private static Logger logger = LoggerFactory.getLogger("SymbolData");

		[global::System.NonSerialized]
		private const string EMPTY_STRING = "";

		[global::System.NonSerialized]
		public const string SPACE_STRING = " ";

		private const string EXPIRE_DATE_FORMAT = "ddMMMyy";

		/// <summary>
		/// Default wait in milliseconds for getAttributeSynchronous and the limit for the two
		/// customer-field polling loops.
		/// </summary>
		private const long ATTRIBUTE_RETURN_TIMEOUT = 5000L;

		/// <summary>
		/// Built on demand from timeSeconds by getTime and cached here.
		/// </summary>
		private GregorianCalendar time;

		private int timeSeconds;

		/// <summary>
		/// Keyed by SymbolAttributeID. intAttributeMap holds the same objects keyed by the integer
		/// attribute ID, so every store and remove must touch both maps, as putAttribute,
		/// replaceAttribute and removeAttribute do.
		/// </summary>
		private readonly ConcurrentHashMap attributes = new ConcurrentHashMap();

		private readonly ConcurrentHashMap intAttributeMap = new ConcurrentHashMap();

		/// <summary>
		/// The subscribed symbol string; it is the key for the portfolio lookup in setTSymInfo()
		/// and part of the ReadTSym event name, so it must be set before either runs.
		/// </summary>
		private string symbolString;

		private TSymInfo tSymInfo;

		private SymbologyInfo symbologyInfo;

		private bool bHasAllInformation;

		private int requestID;

		private bool canSetCompanyName;

		private bool bIsOption;

		[global::System.NonSerialized]
		private DataSource userData;

		private int lastTradeCenter;

		private int lastBidCenter;

		private int lastAskCenter;

		private bool newsFieldSubsribed;

		private bool bIsFraction;

		private int serverPriceBase;

		/// <summary>
		/// Null means no display override; getDisplayPriceBase then falls back to attribute 286,
		/// TSymInfo or serverPriceBase.
		/// </summary>
		private Integer displayPriceBase = null;

		private bool requestComplete;

		/// <summary>
		/// Maps an ID type string to an ID. getTelnenixSymbol reads type "T", addAlternateID treats
		/// type "R" specially, and getPreferredSymbolString reads the portfolio's default type.
		/// </summary>
		private Map alternateIDs = new HashMap();

		/// <summary>
		/// Fields queued for later subscription; subscribePendingFieldSubscriptions subscribes and
		/// empties them while holding this list's lock.
		/// </summary>
		private List pendingFieldSubscriptions = Collections.synchronizedList(new ArrayList());

		/// <summary>
		/// Peer listeners get every event through notifyList but are not counted by
		/// getSubscriptionCount or getTotalSubscriptionCount.
		/// </summary>
		private CopyOnWriteArrayList peerSymbolChangedListeners = new CopyOnWriteArrayList();

		/// <summary>
		/// One-shot: notifyRefreshListeners calls each entry once, on completion, and then clears
		/// the list.
		/// </summary>
		private ArrayList refreshListeners = new ArrayList();

		private bool requestedThroughTalrotro = false;

		private bool subscribedThroughTalrotro = false;

		private int productType = 0;

		/// <summary>
		/// When set by setExpired, isExpired returns isManuallyExpired and does not compute expiry.
		/// </summary>
		internal bool isExpirationSetManually = false;

		internal bool isManuallyExpired = false;

		private bool alternateIdsSet = false;

		/// <summary>
		/// Lock object for subscribeFID, so that checking for an attribute and creating it happen
		/// as one step per instance.
		/// </summary>
		private object fidSubscribeSemaphore = new object();

		/// <summary>
		/// Listeners filtered by their change-type mask; symbolCompleteOnlyListeners below receive
		/// only type 1 (symbol complete) events.
		/// </summary>
		private CopyOnWriteArrayList symbolChangedListeners = new CopyOnWriteArrayList();

		private CopyOnWriteArrayList symbolCompleteOnlyListeners = new CopyOnWriteArrayList();

		/// <summary>
		/// Upper bound in milliseconds for synchronousWaitForSymbolRefresh.
		/// </summary>
		private const int TIME_0UT = 10000;

		private const int ATTRIBUTE_TIME_0UT = 5000;

		private const int DEFAULT_SYNC_WAIT_LOOP_SLEEP_TIME = 50;

		private const string SYNC_WAIT_LOOP_SLEEP_TIME_VM_PARAMETER_NAME = "syncWaitLoopSleepTime";

		/// <summary>
		/// Read once, when the class is initialized; a later change to the system property has no
		/// effect.
		/// </summary>
		private static int syncWaitLoopSleepTime = getSynchronousWaitLoopSleepTime();

		private bool bIsSyntheticSymbol;

		public DataSource getUserData()
		{
			return userData;
		}

		public TSymInfo getTSymInfo()
		{
			return tSymInfo;
		}

		/// <summary>
		/// Returns a new list, so changes to it leave the map alone, but the attribute objects in
		/// it are the stored ones.
		/// </summary>
		public List getAttributes()
		{
			ArrayList arrayList = new ArrayList();
			arrayList.addAll(attributes.values());
			return arrayList;
		}

		/// <summary>
		/// Returns the live map, not a copy.
		/// </summary>
		public Map getAlternateIDs()
		{
			return alternateIDs;
		}

		public int getLastTradeCenter()
		{
			return lastTradeCenter;
		}

		public int getLastBidCenter()
		{
			return lastBidCenter;
		}

		public int getLastAskCenter()
		{
			return lastAskCenter;
		}

		/// <summary>
		/// Polls the attribute's value-returned flag once per second for at most retryCount rounds.
		/// With retryCount 5 the loop ends after about five seconds; with retryCount 0 the first
		/// count check (1 &gt;= 0) ends it after one sleep.
		/// </summary>
		internal sealed class FieldReturnTask : Runnable
		{
			private SymbolAttributeData symbolAttributeData;
			private long numRetry = 0;
			private readonly long retryCount = 0;

			public FieldReturnTask(SymbolAttributeData symbolAttributeData, long retryCount)
			{
				this.symbolAttributeData = symbolAttributeData;
				this.retryCount = retryCount;
			}

			public void run()
			{
				while (!(symbolAttributeData.getHasValueReturned()))
				{
					numRetry++;
					try
					{
						// Checked again inside the loop so that a value arriving between rounds
						// ends the wait before another one-second sleep.
						if (symbolAttributeData.getHasValueReturned())
						{
							break;
						}
						TimeUnit.MILLISECONDS.sleep(1000);
					}
					catch (InterruptedException e)
					{
						// An interrupt is only printed; the round still counts toward retryCount,
						// so the loop still ends.
						e.printStackTrace();
					}
					if (numRetry >= retryCount)
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// Reads the system property syncWaitLoopSleepTime through Integer.getInteger. A value from
		/// 1 to 100 inclusive is used; anything else, or no property, keeps 50. For example 20
		/// gives 20 ms, while 250 or 0 gives 50 ms.
		/// </summary>
		private static int getSynchronousWaitLoopSleepTime()
		{
			int sleepTime = DEFAULT_SYNC_WAIT_LOOP_SLEEP_TIME;
			Integer syncWaitLoopSleepTimeVMParameter = Integer.getInteger(SYNC_WAIT_LOOP_SLEEP_TIME_VM_PARAMETER_NAME);
			if (syncWaitLoopSleepTimeVMParameter != null)
			{
				int tempIntValue = syncWaitLoopSleepTimeVMParameter.intValue();
				if (tempIntValue >= 1 && tempIntValue <= 100)
				{
					sleepTime = tempIntValue;
				}
			}
			logger.info("syncWaitLoopSleepTime = " + sleepTime + " milliseconds");
			return sleepTime;
		}

		public void setUserData(DataSource v)
		{
			this.userData = v;
		}

		/// <summary>
		/// Parses the symbol into symbologyInfo, then takes from it the display string (stored as
		/// attribute 3841), the subscribed string (kept in symbolString) and the option flag.
		/// </summary>
		public void setSymbolString(string symbol)
		{
			symbologyInfo.setSymbologyString(symbol);
			this.putAttribute(new StringAD(3841, symbologyInfo.getDisplayString()));
			setSubscribedSymbolString(symbologyInfo.getSubscribedString());
			setIsOption(symbologyInfo.isOption());
		}

		/// <summary>
		/// Copies symbol details from the portfolio entry with the same subscribed string, using
		/// the master user's portfolio when this object has no userData. Runs from the constructors
		/// and lazily from getExchangeInt.
		/// </summary>
		private void setTSymInfo()
		{
			PortfolioData portfolioData;
			if (userData != null)
			{
				portfolioData = userData.getPortfolio();
			}
			else
			{
				portfolioData = UserData.getMasterUser().getPortfolio();
			}
			SymbolData symbol = portfolioData.getSymbol(symbolString);
			if (symbol != null)
			{
				TSymInfo temp = symbol.getTSymInfo();
				if (temp != null)
				{
					// Cloned so that this object and the portfolio entry do not share one mutable
					// TSymInfo.
					TSymInfo tSymInfoClone = (TSymInfo) temp.clone();
					// Both flags false: the clone is accepted only under the usual first-set
					// rules, and no attributes, subscriptions or events follow.
					setTSymInfo(tSymInfoClone, false, false);
				}
				SymbolAttributeData data = symbol.getAttribute(286);
				if (data is LongAD)
				{
					// Attribute 286 is copied as a long size attribute; getDisplayPriceBase reads
					// it later as the price base.
					putSizeAttribute(data.getID().getAttributeID(), ((LongAD) data).getLongValue(), (int) data.getTimeStamp());
				}
			}
		}

		public void setTSymInfo(TSymInfo tsi, bool updateAttributes, bool forceUpdate)
		{
			// A null info is logged to StringOut and ignored, so the current tSymInfo stays.
			if (tsi == null)
			{
				StringOut.println("inTSymInfo is null");
				return;
			}
			// New info is taken only when none is held yet, when the held one has exchange 0, or
			// when forceUpdate is set; otherwise the call does nothing at all.
			if (tSymInfo == null || tSymInfo.getExchangeInt() == 0 || forceUpdate)
			{
				if (tSymInfo == null)
				{
					tSymInfo = tsi;
				}
				else
				{
					// Updated in place, not replaced, so other holders of the same TSymInfo object
					// see the new values.
					tSymInfo.setTSymInfo(tsi);
				}
				int priceBase = tsi.getBase();
				// The server price base is taken from the incoming info even when only the held
				// object was updated.
				setServerPriceBase(priceBase);
				// The steps below store attributes first and subscribe after, so subscribeFields
				// also covers the display string, company name and currency attributes just added.
				if (updateAttributes)
				{
					SymbologyInfo completeInfo = tsi.getCompleteSymbologyInfo();
					if (completeInfo != null)
					{
						putAttribute(new StringAD(3841, completeInfo.getDisplayString()));
					}
					if (tsi.getCompanyName() != null)
					{
						setCompanyName(tsi.getCompanyName());
					}
					if (tsi.getCurrency() != null)
					{
						// Timestamp is the current time in whole seconds.
						putStringAttribute(258, tsi.getCurrency(), (int) (java.lang.System.currentTimeMillis() / 1000L));
					}
					Map ids = tsi.getAlternateIDs();
					if (ids != null)
					{
						Iterator it = ids.keySet().iterator();
						while (it.hasNext())
						{
							string idType = (string) it.next();
							string id = (string) ids.get(idType);
							addAlternateID(idType, id);
						}
						// Set whenever the info carries an ID map, even an empty one.
						setAlternateIdsSet(true);
					}
					// isAnyOption now sees the new tSymInfo; a true answer makes bIsOption itself
					// true, which then stays set.
					if (isAnyOption())
					{
						setIsOption(true);
					}
					subscribeFields(false);
					subscribePendingFieldSubscriptions();
					ReadTSymEvent ev = new ReadTSymEvent(this, this);
					// The event name is "ReadTSym" followed by the subscribed string, so listeners
					// register for one symbol at a time.
					EventRegistry.postEvent("ReadTSym" + symbolString, ev);
				}
			}
		}

		public void setTSymInfo(TSymInfo tsi, bool updateAttributes)
		{
			setTSymInfo(tsi, updateAttributes, false);
		}

		public void setServerPriceBase(int priceBase)
		{
			serverPriceBase = priceBase;
		}

		public long getOpen()
		{
			// Returns 0 when attribute 111 is absent; 0 therefore also stands for no open price.
			// The cast expects a PriceAD to be stored under this ID.
			long open = 0L;
			PriceAD openData = (PriceAD) getAttribute(111);
			if (openData != null)
			{
				open = openData.getLongValue();
			}
			return open;
		}

		public long getHigh()
		{
			long high = 0L;
			PriceAD highData = (PriceAD) getAttribute(104);
			if(highData != null)
			{
				high = highData.getLongValue();
			}
			return high;
		}

		public long getLow()
		{
			long low = 0L;
			PriceAD lowData = (PriceAD) getAttribute(108);
			if(lowData != null)
			{
				low = lowData.getLongValue();
			}
			return low;
		}

		public long getClose()
		{
			long close = 0L;
			PriceAD closeData = (PriceAD) getAttribute(116);
			if(closeData != null)
			{
				close = closeData.getLongValue();
			}
			return close;
		}

		public long getLastTrade()
		{
			// Reads the same attribute 116 as getClose, so the two methods return the same value.
			long close = 0L;
			PriceAD closeData = (PriceAD) getAttribute(116);
			if(closeData != null)
			{
				close = closeData.getLongValue();
			}
			return close;
		}

		public bool isExpired()
		{
			// A manual setting from setExpired takes precedence over SymbolDataUtil's computed
			// expiry.
			if (isExpirationSetManually)
			{
				return isManuallyExpired;
			}
			return SymbolDataUtil.isSymbolExpired(this);
		}

		public bool isRequestComplete()
		{
			return requestComplete;
		}

		public bool isSymbolResolved()
		{
			// getResolveErrorCode returns 0 when no TSymInfo is held, so an unresolved object with
			// no info also counts as resolved here.
			return getResolveErrorCode() == 0;
		}

		public bool isSubscribedThroughTalrotro()
		{
			return subscribedThroughTalrotro;
		}

		public bool isRequestedThroughTalrotro()
		{
			return requestedThroughTalrotro;
		}

		public bool isFraction()
		{
			return bIsFraction;
		}

		public bool isOption()
		{
			return bIsOption;
		}

		public int getTimeSeconds()
		{
			return timeSeconds;
		}

		public GregorianCalendar getTime()
		{
			// Built lazily: null while timeSeconds is 0. Once built, the cached calendar is
			// returned as is, even if setTimeSeconds changes timeSeconds later.
			if (time == null && timeSeconds != 0)
			{
				time = new PCDate(timeSeconds);
			}
			return time;
		}

		public int getResolveErrorCode()
		{
			int resolveErrorCode = 0;
			if (getTSymInfo() != null)
			{
				resolveErrorCode = getTSymInfo().getResolveErrorCode();
			}
			return resolveErrorCode;
		}

		public int getErrorCode()
		{
			int errorCode = 0;
			if (getTSymInfo() != null)
			{
				errorCode = getTSymInfo().getErrorCode();
			}
			return errorCode;
		}

		/*
		 * constructors
		 */

		internal SymbolDataImpl()
		{
			// Leaves userData, symbolString and tSymInfo unset; later calls that read symbolString
			// or userData need them set first.
			symbologyInfo = new SymbologyInfo();
			bHasAllInformation = false;
			canSetCompanyName = true;
			bIsOption = false;
			newsFieldSubsribed = false;
			bIsFraction = false;
			displayPriceBase = null;
			requestComplete = false;
		}

		internal SymbolDataImpl(string symbol) : this(symbol, (DataSource) null)
		{
		}

		internal SymbolDataImpl(string symbol, DataSource ds)
		{
			symbologyInfo = new SymbologyInfo();
			bHasAllInformation = false;
			canSetCompanyName = true;
			bIsOption = false;
			newsFieldSubsribed = false;
			bIsFraction = false;
			displayPriceBase = null;
			requestComplete = false;
			userData = ds;
			// setSymbolString must run before setTSymInfo(), since the portfolio lookup there uses
			// the symbolString it sets.
			setSymbolString(symbol);
			setTSymInfo();
		}

		internal SymbolDataImpl(string symbol, bool subscribeToFields, DataSource ds)
		{
			symbologyInfo = new SymbologyInfo();
			bHasAllInformation = false;
			canSetCompanyName = true;
			bIsOption = false;
			newsFieldSubsribed = false;
			bIsFraction = false;
			displayPriceBase = null;
			requestComplete = false;
			userData = ds;
			setSymbolString(symbol);
			setTSymInfo();
		}

		public void cleanup()
		{
			// Calls cleanup on each attribute; an exception is printed and ends the loop, so
			// attributes after the failing one are not cleaned.
			try
			{
				Iterator it = attributes.values().iterator();
				while (it.hasNext())
				{
					SymbolAttributeData symbolAttributeData = (SymbolAttributeData) it.next();
					symbolAttributeData.cleanup();
				}
			}
			catch (global::System.Exception e)
			{
				e.printStackTrace();
			}
		}

		/*
		 * quote info methods
		 */

		public bool doOpenHighLowCloseHaveValues()
		{
			// True only when open, high, low and close are all nonzero; an absent attribute reads
			// as 0 and counts as missing.
			if (getOpen() != 0 && getHigh() != 0 && getLow() != 0 && getClose() != 0)
			{
				return true;
			}
			return false;
		}

		public bool isSymbolValid()
		{
			// False when no TSymInfo is held or its error code is 4352; any other error code still
			// counts as valid.
			bool valid = true;
			if (tSymInfo != null)
			{
				int error = tSymInfo.getErrorCode();
				if (error == 4352)
				{
					valid = false;
				}
			}
			else
			{
				valid = false;
			}
			return valid;
		}

		public int getRequestID()
		{
			return requestID;
		}

		public void setRequestID(int value)
		{
			this.requestID = value;
		}

		public void setTSymInfo(TSymInfo tsi)
		{
			setTSymInfo(tsi, true);
		}

		/// <summary>
		/// Requests server data for stored attributes whose field in FieldIDList is an OEFieldID
		/// marked request-from-server and which are not yet subscribed.
		/// </summary>
		public void subscribeOEFields()
		{
			if (getUserData() != null)
			{
				NServerConnection nsc = getUserData().getCurrentServerConnection();

				if (nsc != null)
				{

					// A LinkedHashSet keeps each subscriber once, in first-seen order, so each one
					// is finalized once even when many fields share it.
					LinkedHashSet fieldSubscribers = new LinkedHashSet();

					Iterator it = attributes.values().iterator();
					while (it.hasNext())
					{
						SymbolAttributeData sad = (SymbolAttributeData) it.next();

						SymbolAttributeID id = sad.getID();
						if (!isFieldSubscribed(id))
						{
							FieldID fieldID = FieldIDList.get(id.getAttributeID());

							if (fieldID is OEFieldID)
							{
								bool requestFromServer = !(fieldID == null) && fieldID.getRequestFromServer();
								if (requestFromServer)
								{
									fieldID.subscribe(nsc, this, false);
									FieldSubscriber fieldSubscriber = fieldID.getFieldSubscriber();
									if (fieldSubscriber != null)
									{
										fieldSubscribers.add(fieldSubscriber);
									}
								}
							}
						}
					}
					notifySubscribers(fieldSubscribers, true);
					// Flushes after all subscriptions and finalizations, so they leave the
					// connection together.
					nsc.flush();
				}
			}
		}

		public void unSubscribeFields()
		{
			ArrayList multiSubFields = new ArrayList();
			// Expects userData to be set; it is read here without a null check.
			NServerConnection nsc = getUserData().getCurrentServerConnection();
			if (nsc != null)
			{
				Iterator it = attributes.values().iterator();
				while (it.hasNext())
				{
					SymbolAttributeData sad = (SymbolAttributeData) it.next();

					SymbolAttributeID id = sad.getID();

					FieldID field = FieldIDList.get(id.getAttributeID());

					if (field != null)
					{
						bool requestFromServer = field.getRequestFromServer();
						if (requestFromServer)
						{
							// The subscribed flag is cleared for every server-requested field,
							// batched or not, so a later subscribeFields requests them again.
							sad.setSubscribed(false);
							if (field.isMultiSubscribe())
							{
								// Multi-subscribe fields are gathered and removed in one
								// FieldServerSubscriber call after the loop; other fields are
								// removed one at a time.
								multiSubFields.add(field);
							}
							else
							{
								field.unSubscribe(nsc, this, false);
							}
						}
					}
				}

				if (!multiSubFields.isEmpty())
				{
					FieldServerSubscriber.unSubscribeFields(nsc, this, multiSubFields, true);
				}
				nsc.flush();
			}
		}

		public int getCenter()
		{
			// 0 when no TSymInfo is held.
			int center = 0;
			if (tSymInfo != null)
			{
				center = tSymInfo.getCenter();
			}
			return center;
		}

		public void setTimeSeconds(int i)
		{
			this.timeSeconds = i;
		}

		public int getProductType()
		{
			return productType;
		}

		public double getHighDouble()
		{
			double high = 0;
			PriceAD highData = (PriceAD) getAttribute(104);
			if(highData != null)
			{
				high = highData.getDoubleValue();
			}
			return high;
		}

		public double getLowDouble()
		{
			double low = 0;
			PriceAD lowData = (PriceAD) getAttribute(108);
			if(lowData != null)
			{
				low = lowData.getDoubleValue();
			}
			return low;
		}

		public long getVolume()
		{
			long volume = 0L;
			LongAD volumeAD = (LongAD) getAttribute(118);
			if(volumeAD != null)
			{
				volume = volumeAD.getLongValue();
			}
			return volume;
		}

		public long getVolAve20()
		{
			long volAve20 = 0;
			// Attribute 12039 may hold a Number or a string; a string is parsed with
			// USNumberFormatUtil, and an empty string, null or other type gives 0.
			SymbolAttributeData data = getAttribute(12039);
			if (data != null)
			{
				object obj = data.getValue();
				if (obj is Number)
				{
					volAve20 = ((Number) obj).longValue();
				}
				else if (obj is string && ((string) obj).Length > 0)
				{
					volAve20 = USNumberFormatUtil.parseLong((string) obj);
				}
			}
			return volAve20;
		}

		public double getTickIncrement(double referencePrice)
		{
			// Default 0.01 when attribute 3888 is absent; a non-positive increment from the
			// attribute is also replaced with 0.01, so the result is always positive.
			double iIncrement = 0.01;
			TickIncrementAD tickIncAD = (TickIncrementAD) getAttribute(3888);
			if (tickIncAD != null)
			{
				iIncrement = tickIncAD.getDoubleValue(referencePrice);
				if (iIncrement <= 0.0)
				{
					iIncrement = 0.01;
				}
			}
			return iIncrement;
		}

		public long getTickVolume()
		{
			long tickVolume = 0L;
			LongAD tickVolumeAD = (LongAD) getAttribute(153);
			if(tickVolumeAD != null)
			{
				tickVolume = tickVolumeAD.getLongValue();
			}
			return tickVolume;
		}

		public string getIDTypeAndIDString()
		{
			string idTypIDString = symbologyInfo.getIDTypeAndIDString();
			return idTypIDString;
		}

		public string getIDTypeAndIDStringAndIDExchange()
		{
			string idTypIDStringIDEx = symbologyInfo.getIDTypeAndIDStringAndIDExchange();
			return idTypIDStringIDEx;
		}

		public bool isOptionOPRA()
		{
			bool OPRA;
			// TSymInfo decides when present. Without it, an option on exchange 12 counts as OPRA;
			// getExchangeInt may first try to load TSymInfo from the portfolio.
			if (getTSymInfo() != null)
			{
				OPRA = getTSymInfo().isOptionOPRA();
			}
			else
			{
				OPRA = isAnyOption() && getExchangeInt() == 12;
			}
			return OPRA;
		}

		public bool isOptionNonOPRA()
		{
			bool nonOPRA;
			if (getTSymInfo() != null)
			{
				nonOPRA = getTSymInfo().isOptionNonOPRA();
			}
			else
			{
				// Without TSymInfo, an option on any known exchange other than 12 counts as
				// non-OPRA; exchange 0 counts as neither.
				int exch = getExchangeInt();
				nonOPRA = isAnyOption() && exch != 0 && exch != 12;
			}
			return nonOPRA;
		}

		public bool isStock()
		{
			bool stock = false;
			if (getTSymInfo() != null)
			{
				stock = getTSymInfo().isStock();
			}
			else if (symbologyInfo != null)
			{
				stock = "S".Equals(symbologyInfo.getSymbolType());
			}
			return stock;
		}

		public bool isFuture()
		{
			bool future = false;
			if (getTSymInfo() != null)
			{
				future = getTSymInfo().isFuture();
			}
			else if (symbologyInfo != null)
			{
				future = "F".Equals(symbologyInfo.getSymbolType());
			}
			return future;
		}

		public bool isFutureSpread()
		{
			bool futureSpread = false;
			if (getTSymInfo() != null)
			{
				futureSpread = getTSymInfo().isFutureSpread();
			}
			return futureSpread;
		}

		public bool isFutureMultiLeg()
		{
			bool futureMultiLeg = false;
			if (getTSymInfo() != null)
			{
				futureMultiLeg = getTSymInfo().isFutureMultiLeg();
			}
			return futureMultiLeg;
		}

		public bool isInterCommoditySpread()
		{
			bool icSpread = false;
			if (getTSymInfo() != null)
			{
				icSpread = getTSymInfo().isInterCommoditySpread();
			}
			return icSpread;
		}

		public bool isFutureOptionSpread()
		{
			bool futureOptionSpread = false;
			if (getTSymInfo() != null)
			{
				futureOptionSpread = getTSymInfo().isFutureOptionSpread();
			}
			return futureOptionSpread;
		}

		public bool isCashItem()
		{
			bool cashItem = false;
			if (getTSymInfo() != null)
			{
				cashItem = getTSymInfo().isCashItem();
			}
			return cashItem;
		}

		public bool isIndex()
		{
			bool index = false;
			if (getTSymInfo() != null)
			{
				index = getTSymInfo().isIndex();
			}
			return index;
		}

		public bool isAnyOption()
		{
			// True when the stored option flag or any of the stock, future or index option checks
			// is true.
			if (!bIsOption && !isStockOption() && !isFutureOption() && !isIndexOption())
			{
				return false;
			}
			return true;
		}

		public void setIsOption(bool b)
		{
			bIsOption = b;
		}

		public void setExpired(bool exp)
		{
			// Once called, isExpired returns this value from then on; nothing here clears
			// isExpirationSetManually.
			isManuallyExpired = exp;
			isExpirationSetManually = true;
		}

		public void setProductType(int productType)
		{
			this.productType = productType;
		}

		public void setCusip(string cusip)
		{
			// Gated by canSetCompanyName. A new StringAD is stored first, which marks it as having
			// a value, and its value is set afterward.
			if (canSetCompanyName)
			{
				StringAD cusipAD = (StringAD) getAttribute(135);
				if (cusipAD == null)
				{
					cusipAD = new StringAD(135);
					putAttribute(cusipAD);
				}
				cusipAD.setValue(cusip);
			}
		}

		public void setCompanyName(string v)
		{
			// Writes the name to two attributes: 3852 as a SymbolNameAD and 136 through the
			// private overload.
			if (canSetCompanyName)
			{
				SymbolNameAD symbolNameAD = (SymbolNameAD) getAttribute(3852);
				if (symbolNameAD == null)
				{
					symbolNameAD = new SymbolNameAD(3852);
					putAttribute(symbolNameAD);
				}
				symbolNameAD.setValue(v);
				setCompanyName(v, 136);
			}
		}

		public void addAlternateID(string idType, string id)
		{
			// For ID type "R", a non-empty value of customer field 30110 for the master user's
			// home company replaces the given ID; with no such attribute or an empty value, the
			// given ID is kept.
			if (idType.Equals("R"))
			{
				SymbolAttributeData data = getAttribute(30110);
				if (data != null)
				{
					CustomerFieldAD customerFieldAD = (CustomerFieldAD) data;
					CustomerFieldCompanyID homeCompany = UserData.getMasterUser().getHomeCompany();
					string companyValue = (string) customerFieldAD.getValue(homeCompany);
					if (!com.telnenix.util.Util.isEmpty(companyValue))
					{
						id = companyValue;
					}
				}
			}
			alternateIDs.put(idType, id);
		}

		/// <summary>
		/// Waits up to ATTRIBUTE_RETURN_TIMEOUT (5000 ms) for a value.
		/// </summary>
		public SymbolAttributeData getAttributeSynchronous(SymbolAttributeID id)
		{
			return getAttributeSynchronous(id, ATTRIBUTE_RETURN_TIMEOUT);
		}

		public SymbolAttributeData getAttributeSynchronous(SymbolAttributeID id, long waitTime)
		{
			// When the attribute is missing, its FieldID is found and subscribed, which also
			// creates the attribute; the wait below then runs on that new attribute.
			SymbolAttributeData attributeData = (SymbolAttributeData) attributes.get(id);
			if (attributeData == null)
			{
				FieldID fid;

				// OE attribute IDs carry their own FieldID; other IDs are looked up by integer ID
				// in FieldIDList.
				if (id is OESymbolAttributeID)
				{
					OESymbolAttributeID oeid = (OESymbolAttributeID) id;
					fid = oeid.getFieldID();

				}
				else
				{
					fid = FieldIDList.get(id.getAttributeID());
				}

				if (fid is OELogViewItem && id is OESymbolAttributeID)
				{
					OESymbolAttributeID oeid = (OESymbolAttributeID) id;
					// Log view items are cloned with this ID's group ID, so each group gets its
					// own field.
					fid = (OELogViewItem)((OELogViewItem)fid).cloneWithGroupID(oeid.getGroupID());
				}

				subscribeFID(fid);
				attributeData = getAttribute(fid.getID());
			}
			// An attribute reporting an error is marked as returned, so the caller gets the error
			// at once and does not wait.
			if (attributeData != null && attributeData.getError() != 0)
			{
				attributeData.setHasValueReturned(true);
			}

			if (attributeData != null && !attributeData.getHasValueReturned())
			{
				waitForFieldReturn(attributeData, waitTime);
			}

			// May return an attribute that still has no value if the wait timed out; callers
			// should check getHasValueReturned.
			return attributeData;
		}

		public SymbolAttributeData getAttribute(SymbolAttributeID id)
		{
			return (SymbolAttributeData) attributes.get(id);
		}

		/// <summary>
		/// Looks up by integer ID through intAttributeMap, which holds one attribute per integer
		/// ID.
		/// </summary>
		public SymbolAttributeData getAttribute(int attrID)
		{
			SymbolAttributeData data = (SymbolAttributeData) intAttributeMap.get(Integer.valueOf(attrID));
			return data;
		}

		public void subscribeFID(FieldID fid)
		{
			subscribeFID(fid, true);
		}

		private bool waitForFieldReturn(SymbolAttributeData sad, long waitTime)
		{

			// A new single-thread executor is made for each wait; its thread name is the class's
			// simple name plus " Wait".
			ExecutorService fieldReturnPool = Executors.newSingleThreadExecutor(com.telnenix.util.ThreadFactories.newFactory(this.getClass().getSimpleName() + " Wait"));

			// The task polls up to waitTime/1000 times, one second apart; with waitTime 5000 that
			// is five rounds.
			Future fieldReturnFuture = fieldReturnPool.submit(new FieldReturnTask(sad, waitTime / 1000), Boolean.valueOf(!sad.getHasValueReturned()));

			try
			{
				// Blocks the caller for at most waitTime milliseconds. shutdown does not interrupt
				// a running task, so after a timeout the polling thread goes on until its rounds
				// run out.
				bool fieldReturned = ((Boolean) fieldReturnFuture.get(waitTime, TimeUnit.MILLISECONDS)).booleanValue();

				fieldReturnPool.shutdown();

				return fieldReturned;

			}
			catch (InterruptedException)
			{
				fieldReturnPool.shutdown();
			}
			catch (ExecutionException)
			{
				fieldReturnPool.shutdown();
			}
			catch (TimeoutException)
			{
				fieldReturnPool.shutdown();
			}
			// Reached on timeout, interrupt or task failure.
			return false;
		}

		private void addNewAttributeID(ILFieldID fid, bool zeroAD)
		{
			// Custom fields get their input fields added before the field itself: each mapped
			// field for expression fields, or the left and right operands otherwise.
			if (fid is CustomFieldID)
			{
				CustomFieldID customFieldID = (CustomFieldID) fid;
				if (customFieldID.getExpression() != null)
				{
					if (customFieldID.isCircularReference())
					{
						// A circular reference returns at once, so neither the inputs nor the
						// custom field's own attribute are added.
						return;
					}
					Iterator iFieldListIterator = customFieldID.getFieldList().iterator();
					while (iFieldListIterator.hasNext())
					{
						CustomFieldID.MappedCustomField mappedField = (CustomFieldID.MappedCustomField) iFieldListIterator.next();
						// Inputs go through the public overload, so they use zeroAD true even when
						// the outer call came from a bulk add.
						addNewAttributeID(mappedField.getField());
					}
				}
				else
				{
					FieldID leftOperand = customFieldID.getLeftOperand();
					if (leftOperand != null)
					{
						addNewAttributeID(leftOperand);
					}
					FieldID rightOperand = customFieldID.getRightOperand();
					if (rightOperand != null)
					{
						addNewAttributeID(rightOperand);
					}
				}
			}

			if (fid is FieldID)
			{
				SymbolAttributeID attrID = ((FieldID) fid).getSymbolAttributeID();
				SymbolAttributeData sad = getAttribute(attrID);
				if (sad == null)
				{
					// Through Talrotro, a newly created attribute is also requested from the
					// Talrotro connection, but only when zeroAD is set.
					if (UserDataImpl.isTalrotroConnected() && zeroAD && isSubscribedThroughTalrotro())
					{
						ArrayList fieldIDs = new ArrayList();
						fieldIDs.add(Integer.valueOf(((FieldID) fid).getID()));
						((UserDataImpl) UserData.getMasterUser()).getCurrentTalrotroConnection().subscribeFields(this, fieldIDs);
					}
					SymbolAttributeData symbolAttributeData = ((FieldID) fid).createNewInstanceOfSAD();
					if (symbolAttributeData != null)
					{
						// Stored with hasValue false so waiting code sees no value until data
						// arrives; an existing attribute under the same ID gets the new one passed
						// to its setAttribute.
						putAttribute(symbolAttributeData, false);
					}
				}
			}
		}

		public void addNewAttributeID(ILFieldID fid)
		{
			addNewAttributeID(fid, true);
		}

		public void addNewAttributeIDs(Collection fields)
		{
			// A null collection is ignored.
			if (fields != null)
			{
				Iterator it = fields.iterator();
				while (it.hasNext())
				{
					ILFieldID fid = (ILFieldID) it.next();
					// Bulk adds pass zeroAD false, so none of them trigger a Talrotro
					// subscription.
					addNewAttributeID(fid, false);
				}
			}
		}

		private void putAttribute(SymbolAttributeData sad, bool hasValue)
		{
			SymbolAttributeID id = sad.getID();
			// The flag is set on the incoming object; when an attribute is already stored, the
			// stored object stays in both maps and is passed this one through setAttribute.
			sad.setHasValueReturned(hasValue);
			SymbolAttributeData existingSAD = getAttribute(id);
			if (existingSAD != null)
			{
				existingSAD.setAttribute(sad);
			}
			else
			{
				// Only a newly stored attribute is given this object as its parent.
				sad.setParent(this);
				attributes.put(id, sad);
				intAttributeMap.put(Integer.valueOf(id.getAttributeID()), sad);
			}
		}

		public void putAttribute(SymbolAttributeData sad)
		{
			// Public stores mark the attribute as having a value.
			putAttribute(sad, true);
		}

		private int findTradeBidAskInfoType(int tradeAskBidOID)
		{
			// Maps an op code to a trade, bid or ask type; unknown codes give 0, which
			// notifyTradeBidAsk treats as nothing to report.
			int type = 0;
			switch (tradeAskBidOID)
			{
				case 34:
				case 103:
					type = 16;
					break;
				case 35:
					type = 8;
					break;
				case 112:
				case 116:
				case 3842:
					type = 1;
					break;
				case 202:
					type = 32;
					break;
				case 212:
					type = 64;
					break;
				case 218:
				case 1560:
					type = 1024;
					break;
			}

			int iExchId = getExchangeInt();
			// Exchanges 15 and 98 also map op codes 119 and 120. For example op code 119 gives
			// type 8 on exchange 15, but 0 on any other exchange.
			if (iExchId == 15 || iExchId == 98)
			{
				switch (tradeAskBidOID)
				{
					case 35:
					case 119:
						type = 8;
						break;
					case 34:
					case 120:
						type = 16;
						break;
				}
			}
			return type;
		}

		private int convertEventChangeType(int type)
		{
			// Maps type bits to change-event bits: 1, 32, 64 and 1024 give 4; 2 and 8 give 8; 4
			// and 16 give 16; anything else gives 0.
			int changeType = 0;
			switch (type)
			{
				case 1:
				case 32:
				case 64:
				case 1024:
					changeType = 4;
					break;
				case 2:
				case 8:
					changeType = 8;
					break;
				case 4:
				case 16:
					changeType = 16;
					break;
			}
			return changeType;
		}

		private bool findIsNewInfo(int oid, bool isNewInfo)
		{
			// Raw OIDs 99, 109, 110, 3843 and 3844 clear the new-info flag; a false flag is never
			// turned true.
			if (isNewInfo)
			{
				switch (oid)
				{
					case 99:
					case 109:
					case 110:
					case 3843:
					case 3844:
						isNewInfo = false;
						break;
				}
			}
			return isNewInfo;
		}

		private void setCenter(int type, int center)
		{
			// Only types 1, 8 and 16 record a center; other types leave all three centers
			// unchanged.
			switch (type)
			{
				case 1:
					setLastTradeCenter(center);
					break;
				case 8:
					setLastBidCenter(center);
					break;
				case 16:
					setLastAskCenter(center);
					break;
			}
		}

		private void setLastTradeCenter(int center)
		{
			lastTradeCenter = center;
		}

		private void setLastBidCenter(int center)
		{
			lastBidCenter = center;
		}

		private void setLastAskCenter(int center)
		{
			lastAskCenter = center;
		}

		public PriceAD putPriceAttribute(int attrID, long value, bool IndPrc, TSymInfo tsi, int timeStamp)
		{
			// Updates the stored PriceAD, or creates one through TradeAD.getNewPriceAD. The
			// timestamp is set after storing in both cases.
			PriceAD priceAD = (PriceAD) getAttribute(attrID);
			if (priceAD != null)
			{
				priceAD.setValue(value, IndPrc);
			}
			else
			{
				priceAD = TradeAD.getNewPriceAD(attrID);
				priceAD.setParent(this);
				priceAD.setValue(value, IndPrc);
				putAttribute(priceAD);
			}
			priceAD.setTimeStamp(timeStamp);
			return priceAD;
		}

		public LongAD putSizeAttribute(int attrID, long val, int timeStamp)
		{
			// The put methods below share one pattern: change the stored attribute in place or
			// create, fill and store a new one, then set the timestamp. Each cast expects the
			// stored attribute under that ID to be of the matching type.
			LongAD sizeAD = (LongAD) getAttribute(attrID);
			if (sizeAD != null)
			{
				sizeAD.setValue(val);
			}
			else
			{
				sizeAD = new LongAD(attrID);
				sizeAD.setValue(val);
				putAttribute(sizeAD);
			}
			sizeAD.setTimeStamp(timeStamp);
			return sizeAD;
		}

		public DoubleAD incrementAttribute(int attrID, int timeStamp)
		{
			// A new counter starts at 1.0, counting the call that created it.
			DoubleAD dAD = (DoubleAD) getAttribute(attrID);
			if (dAD != null)
			{
				dAD.increment();
			}
			else
			{
				dAD = new DoubleAD(attrID);
				dAD.setValue(1.0d);
				putAttribute(dAD);
			}
			dAD.setTimeStamp(timeStamp);
			return dAD;
		}

		public DoubleAD putAttribute(int attrID, double val, int timeStamp)
		{
			DoubleAD dAD = (DoubleAD) getAttribute(attrID);
			if (dAD != null)
			{
				dAD.setValue(val);
			}
			else
			{
				dAD = new DoubleAD(attrID);
				dAD.setValue(val);
				putAttribute(dAD);
			}
			dAD.setTimeStamp(timeStamp);
			return dAD;
		}

		public BooleanAD putBooleanAttribute(int attrID, bool val, int timeStamp)
		{
			BooleanAD bAD = (BooleanAD) getAttribute(attrID);
			if (bAD != null)
			{
				bAD.setValue(Boolean.valueOf(val));
			}
			else
			{
				bAD = new BooleanAD(attrID);
				bAD.setValue(Boolean.valueOf(val));
				putAttribute(bAD);
			}
			bAD.setTimeStamp(timeStamp);
			return bAD;
		}

		public TimeAD putTimeAttribute(int attrID, int val, int timeStamp)
		{
			TimeAD tAD = (TimeAD) getAttribute(attrID);
			if (tAD != null)
			{
				tAD.setValue(val);
			}
			else
			{
				tAD = new TimeAD(attrID);
				tAD.setValue(val);
				putAttribute(tAD);
			}
			tAD.setTimeStamp(timeStamp);
			return tAD;
		}

		public PremMultAD putPremiumAttribute(int attrID, int val, int timeStamp)
		{
			PremMultAD pmAD = (PremMultAD) getAttribute(attrID);
			if (pmAD != null)
			{
				pmAD.setValue((long) val);
			}
			else
			{
				pmAD = new PremMultAD(attrID);
				pmAD.setValue((long) val);
				putAttribute(pmAD);
			}
			pmAD.setTimeStamp(timeStamp);
			return pmAD;
		}

		public ContrSizeAD putContrSizeAttribute(int attrID, long val, int timeStamp)
		{
			ContrSizeAD csAD = (ContrSizeAD) getAttribute(attrID);
			if (csAD != null)
			{
				csAD.setValue(val);
			}
			else
			{
				csAD = new ContrSizeAD(attrID);
				csAD.setValue(val);
				putAttribute(csAD);
			}
			csAD.setTimeStamp(timeStamp);
			return csAD;
		}

		public StrikeQtyAD putStrikeQtyAttribute(int attrID, long val, int timeStamp)
		{
			StrikeQtyAD skAD = (StrikeQtyAD) getAttribute(attrID);
			if (skAD != null)
			{
				skAD.setValue(val);
			}
			else
			{
				skAD = new StrikeQtyAD(attrID);
				skAD.setValue(val);
				putAttribute(skAD);
			}
			skAD.setTimeStamp(timeStamp);
			return skAD;
		}

		public StringAD putStringAttribute(int attrID, string val, int timeStamp)
		{
			StringAD strAD = (StringAD) getAttribute(attrID);
			if (strAD != null)
			{
				strAD.setValue(val);
			}
			else
			{
				strAD = new StringAD(attrID);
				strAD.setValue(val);
				putAttribute(strAD);
			}
			strAD.setTimeStamp(timeStamp);
			return strAD;
		}

		public void replaceAttribute(SymbolAttributeData sad)
		{
			// Unlike putAttribute, the given object overwrites any stored one in both maps and its
			// value-returned flag is left as it is.
			SymbolAttributeID attrID = sad.getID();
			sad.setParent(this);
			attributes.put(attrID, sad);
			intAttributeMap.put(Integer.valueOf(attrID.getAttributeID()), sad);
		}

		public void notifyTradeBidAsk(int opCode, SymbolData symbolData, PriceAD price, LongAD size, int timeStamp, int rawOid, bool isNewInfo, int center)
		{
			// For example op code 103 gives type 16 and change type 16; the price falls back to
			// attribute 34 and the center goes to lastAskCenter.
			int type = findTradeBidAskInfoType(opCode);

			int nType = convertEventChangeType(type);

			if (type != 0) //we didn't care what this info is, don't notify the sympol listener.
			{
				isNewInfo = findIsNewInfo(rawOid, isNewInfo);

				if (price == null)
				{
					// With no price given, the stored price for the type is used: 116 for types 1
					// and 1024, 35 for 8, 34 for 16, 202 for 32 and 212 for 64.
					int oid = 0;
					switch (type)
					{
						case 1 :
						case 1024 :
							oid = 116;
							break;
						case 8 :
							oid = 35;
							break;
						case 16 :
							oid = 34;
							break;
						case 32 :
							oid = 202;
							break;
						case 64 :
							oid = 212;
							break;
					}
					price = (PriceAD) getAttribute(oid);
				}

				TradeBidAskInfo tai = new TradeBidAskInfo();
				tai.setSymbolData(this);
				tai.setType(type);
				// The symbol string and, below, the broker attributes 276 and 277 come from the
				// passed symbolData, which may be another object than this one.
				tai.setSymbol(symbolData.getSubscribedSymbolString());
				tai.setPrice(price);
				tai.setSize(size);
				tai.setTimeStamp(timeStamp);
				tai.setIsNewInfo(isNewInfo);
				tai.setCenter(center);
				setCenter(type, center);

				// A new trade also copies its price into attribute 202 and, when a size is given,
				// its size into 3864.
				if (tai.isTrade() && tai.getIsNewInfo())
				{
					putPriceAttribute(202, price.getLongValue(), true, getTSymInfo(), timeStamp);
					if (size != null)
					{
						putSizeAttribute(3864, size.getLongValue(), timeStamp);
					}
				}

				StringAD buyBrokerAD = (StringAD) symbolData.getAttribute(276);
				if (buyBrokerAD != null)
				{
					string buyBroker = (string) buyBrokerAD.getValue();
					tai.setBuyBroker(buyBroker);
				}
				StringAD sellBrokerAD = (StringAD) symbolData.getAttribute(277);
				if (sellBrokerAD != null)
				{
					string sellBroker = (string) sellBrokerAD.getValue();
					tai.setSellBroker(sellBroker);
				}
				// Posted with error code 0 and the change type derived above, so listeners filter
				// it by their masks.
				notifySymbolChangedListeners(new NSymbolTradeBidAskChangedEvent(0, nType, this, tai));
			}
		}

		public void checkForAllInformation()
		{
			// Posts the OpenHighLow event on the first call that finds all values present;
			// hasAllInformation then sets bHasAllInformation for good, so later calls post
			// nothing.
			if (!bHasAllInformation && hasAllInformation())
			{
				OpenHighLowEvent ev = new OpenHighLowEvent(this);
				EventRegistry.postEvent("OpenHighLow" + getSubscribedSymbolString(), ev);
			}
		}

		private bool hasAllInformation()
		{
			if (!bHasAllInformation)
			{
				long h = getHigh();
				long l = getLow();
				long o = getOpen();
				long c = getClose();
				long v = getVolume();
				// High, low, open, close and volume must all be nonzero; once true the flag is
				// never cleared here.
				if (h != 0 && l != 0 && o != 0 && c != 0 && v != 0)
				{
					bHasAllInformation = true;
				}
			}
			return bHasAllInformation;
		}

		public void updateNewTradeInfo(PriceAD priceAD, LongAD volume, int rawOID)
		{
			// Raw OID 99 adds no volume.
			if (rawOID != 99)
			{
				updateVolumes(priceAD, volume, rawOID);
			}

			// Raw OIDs 202, 203, 218 and 219 leave high, low and open alone; every other OID
			// updates them. Trade times are updated for every OID.
			switch (rawOID)
			{
				case 203:
				case 219:
					break;
				case 202:
				case 218:
					break;
				default:
					updateHighLowOpen(priceAD);
					break;
			}

			updateTradeTimes(priceAD, rawOID, getTimeSeconds());
		}

		public void updateVolumes(PriceAD priceAD, LongAD volume, int rawOID)
		{
			if (volume != null)
			{
				LongAD vol = (LongAD) getAttribute(118);
				if (vol == null)
				{
					// A missing volume attribute is created at 0 before the add.
					setVolume(0L);
					vol = (LongAD) getAttribute(118);
				}
				if (vol != null)
				{
					vol.add(volume);
				}

				// Raw OIDs 217 and 1548 also add to attribute 191 and accumulate price times size
				// into 190. For example price 10.5 with size 200 adds 2100.0 to 190.
				if (rawOID == 217 || rawOID == 1548)
				{
					LongAD cnvol = (LongAD) getAttribute(191);
					if (cnvol == null)
					{
						cnvol = new LongAD(191);
						cnvol.setValue(0L);
						putAttribute(cnvol);
					}
					if (cnvol != null)
					{
						cnvol.add(volume);
					}

					DoubleAD cppv = (DoubleAD) getAttribute(190);
					if (cppv == null)
					{
						cppv = new DoubleAD(190);
						cppv.setValue(0.0d);
						putAttribute(cppv);
					}
					if (cppv != null && priceAD != null)
					{
						double trdPrice = priceAD.getDoubleValue();
						double cosValuePerVol = cppv.getDoubleValue();
						long volumeRate = volume.getLongValue();
						cosValuePerVol += trdPrice * volumeRate;
						cppv.setValue(cosValuePerVol);
					}
				}

				LongAD tickVol = (LongAD) getAttribute(153);
				if (tickVol == null)
				{
					setTickVolume(0L);
					tickVol = (LongAD) getAttribute(153);
				}
				if (tickVol != null)
				{
					// The tick count in 153 goes up by one per call that has a volume, whatever
					// its size.
					tickVol.increment();
				}
			}
		}

		private void updateTradeTimes(PriceAD priceAD, int rawOID, int seconds)
		{
			TimeAD timeAD;
			// Attribute 19222 is stamped when the raw OID is not 219, 202 or 3864 and attribute
			// 116 exists; time attributes are updated only when already stored, never created.
			if (rawOID != 219 && rawOID != 202 && rawOID != 3864)
			{
				if ((TradeAD) getAttribute(116) != null)
				{
					timeAD = (TimeAD) getAttribute(19222);
					if (timeAD != null)
					{
						timeAD.setValue(seconds);
						// Storing the same object again with hasValue false clears its
						// value-returned flag.
						putAttribute(timeAD, false);
					}
				}
			}
			// Attribute 19223 is stamped whenever attribute 202 exists.
			if (getAttribute(202) != null)
			{
				timeAD = (TimeAD) getAttribute(19223);
				if (timeAD != null)
				{
					timeAD.setValue(seconds);
					putAttribute(timeAD, false);
				}
			}
		}

		public bool isNewHigh(long value)
		{
			bool newHigh = false;
			long high = getHigh();
			// Only a strictly higher value replaces the high; with no high stored (0) any positive
			// value does. A new high sends change type 32.
			if (high < value)
			{
				setHigh(value);
				newHigh = true;
				notifySymbolChangedListeners(new NSymbolChangedEvent(0, 32, this));
			}
			return newHigh;
		}

		public bool isNewLow(long value)
		{
			bool newLow = false;
			long low = getLow();
			// A stored low of 0 counts as unset, and a value of 0 is ignored. For example low 0
			// and value 1500 sets 1500 and sends type 64; low 1500 and value 1600 changes nothing.
			if (low > value || low == 0)
			{
				if (value != 0)
				{
					setLow(value);
					newLow = true;
					notifySymbolChangedListeners(new NSymbolChangedEvent(0, 64, this));
				}
			}
			return newLow;
		}

		public void updateOpen(long value)
		{
			long open = getOpen();
			// The open is set only while it is 0, so the first nonzero value passed in stays.
			if (open == 0)
			{
				setOpen(value);
			}
		}

		private void setVolume(long value)
		{
			LongAD volumeAD = (LongAD) getAttribute(118);
			if (volumeAD == null)
			{
				volumeAD = new LongAD(118);
				putAttribute(volumeAD);
			}
			volumeAD.setValue(value);
		}

		private void setTickVolume(long value)
		{
			LongAD tickVolumeAD = (LongAD) getAttribute(153);
			if (tickVolumeAD == null)
			{
				tickVolumeAD = new LongAD(153);
				putAttribute(tickVolumeAD);
			}
			tickVolumeAD.setValue(value);
		}

		public void updateECNVolume(LongAD add)
		{
			if (add != null)
			{
				LongAD ecnVolume = (LongAD) getAttribute(216);
				if (ecnVolume == null)
				{
					// A new ECN volume attribute is stored before the add, with the value the
					// LongAD constructor gives it.
					ecnVolume = new LongAD(216);
					putAttribute(ecnVolume);
				}
				ecnVolume.add(add);
			}
		}

		public void updateHighLowOpen(PriceAD price)
		{
			if (price != null)
			{
				long priceValue = price.getLongValue();
				// Order is high, then low, then open; the high and low checks may each send an
				// event.
				bool newHigh = isNewHigh(priceValue);
				bool newLow = isNewLow(priceValue);
				updateOpen(priceValue);
			}
		}

		public bool isMarketOpen()
		{
			// Counts as open when attribute 3855 is absent.
			bool result = true;
			MinSinceOpenAD msoAD = (MinSinceOpenAD) getAttribute(3855);
			if (msoAD != null)
			{
				result = msoAD.marketIsOpen();
			}
			return result;
		}

		public long getNextValidStartOfMarketGMT()
		{
			LongAD resetTimeFAD = (LongAD) getAttribute(209);
			// Reset times in attributes 209 and 210 are seconds and are scaled to milliseconds;
			// otherwise the market hours of getStartOfMarketGMT and getEndOfMarketGMT are used.
			long nextVaildStartOfMarket = (resetTimeFAD == null) ? getStartOfMarketGMT() : resetTimeFAD.getLongValue() * 1000;

			LongAD resetTimeTAD = (LongAD) getAttribute(210);
			long nextVaildEndOfMarket = (resetTimeTAD == null) ? getEndOfMarketGMT() : resetTimeTAD.getLongValue() * 1000;

			Calendar calendar = Calendar.getInstance();
			long now = calendar.getTimeInMillis();

			// Start and end move forward together a day at a time until the end is not before now.
			// For example an end of yesterday 21:00 with now today 10:00 moves one day, to today
			// 21:00.
			while (now > nextVaildEndOfMarket)
			{
				nextVaildEndOfMarket = nextVaildEndOfMarket + ONE_DAY;
				nextVaildStartOfMarket = nextVaildStartOfMarket + ONE_DAY;
			}

			// Then the start is pulled back a day at a time until it is not after the end, so the
			// returned start is at or before the next end.
			while (nextVaildStartOfMarket > nextVaildEndOfMarket)
			{
				nextVaildStartOfMarket = nextVaildStartOfMarket - ONE_DAY;
			}

			return nextVaildStartOfMarket;
		}

		public long getNextValidEndOfMarketGMT()
		{
			LongAD resetTimeTAD = (LongAD) getAttribute(210);
			long nextVaildEndOfMarket = (resetTimeTAD == null) ? getEndOfMarketGMT() : resetTimeTAD.getLongValue() * 1000;

			Calendar calendar = Calendar.getInstance();
			long now = calendar.getTimeInMillis();

			// Steps the end forward by whole days until it is not before now.
			while (now > nextVaildEndOfMarket)
			{
				nextVaildEndOfMarket = nextVaildEndOfMarket + ONE_DAY;
			}

			return nextVaildEndOfMarket;
		}

		public long getStartOfMarketGMT()
		{
			// Uses the times from attribute 3855 when present, else the MarketHours defaults.
			MinSinceOpenAD msoAD = (MinSinceOpenAD) getAttribute(3855);
			if (msoAD != null)
			{
				return msoAD.getStartOfMarketGMT();
			}
			return MarketHours.getStartOfMarketGMT();
		}

		public long getEndOfMarketGMT()
		{
			MinSinceOpenAD msoAD = (MinSinceOpenAD) getAttribute(3855);
			if (msoAD != null)
			{
				return msoAD.getEndOfMarketGMT();
			}
			return MarketHours.getEndOfMarketGMT();
		}

		public bool isNewsFieldSubscribed()
		{
			return newsFieldSubsribed;
		}

		public bool isListed()
		{
			// True for exchanges 13 and 14.
			switch (getExchangeInt())
			{
				case 13:
				case 14:
					return true;
				default:
					return false;
			}
		}

		public bool isOTC()
		{
			int exch = getExchangeInt();
			// True for exchanges 15, 98 and 100.
			if (exch == 15 || exch == 98 || exch == 100)
			{
				return true;
			}
			return false;
		}

		public void setNewsFieldSubscribed(bool subscribed)
		{
			newsFieldSubsribed = subscribed;
		}

		public int getServerPriceBase()
		{
			return serverPriceBase;
		}

		public int getDisplayPriceBase()
		{
			// Order: explicit display override, then (with TSymInfo) a LongAD in attribute 286,
			// then TSymInfo's base, else serverPriceBase. For example no override, TSymInfo held
			// and no 286 gives tSymInfo.getBase().
			int priceBase = serverPriceBase;
			if (displayPriceBase != null)
			{
				priceBase = displayPriceBase.intValue();
			}
			else if (tSymInfo != null)
			{
				SymbolAttributeData data = getAttribute(286);
				if (data != null && data is LongAD)
				{
					priceBase = ((LongAD) data).getIntValue();
				}
				else
				{
					priceBase = tSymInfo.getBase();
				}
			}
			return priceBase;
		}

		public void setDisplayPriceBase(int priceBase)
		{
			displayPriceBase = new Integer(priceBase);
		}

		public int compareTo(object obj)
		{
			int result = 0;
			// Orders by subscribed string, ordinally. When the other object is not SymbolData or
			// either string is null, the result is 0, so such pairs compare as equal.
			if (obj is SymbolData && getSubscribedSymbolString() != null && ((SymbolData) obj).getSubscribedSymbolString() != null)
			{
				result = string.CompareOrdinal(getSubscribedSymbolString(), ((SymbolData) obj).getSubscribedSymbolString());
			}
			return result;
		}

		public void setRequestComplete(bool complete)
		{
			// The flag is stored even when false; only a true value runs the completion steps.
			requestComplete = complete;
			if (complete)
			{
				// With no TSymInfo the completion is logged and stops, so no listener or event
				// fires.
				if (getTSymInfo() == null)
				{
					StringOut.println("DEBUG SymbolDataImpl.setRequestComplete() TSYMINFO IS NULL");
					return;
				}
				// Order: reset-time scheduling, one-shot refresh listeners, attribute completion
				// callbacks, then the change event and the SymbolRefreshComplete event.
				scheduleResetTime();
				notifyRefreshListeners();
				int errorCode = 0;
				if (tSymInfo != null)
				{
					errorCode = tSymInfo.getErrorCode();
				}
				notifyAttributesOfCompletion();
				bool notify = true;
				// A resolved option sends no complete event until its OptionData in attribute 3868
				// exists and reports complete; options with an error code still send it.
				if (isAnyOption() && errorCode == 0)
				{
					OptionData optionData = null;
					OptionDataAD optionDataAD = (OptionDataAD) getAttribute(3868);
					if (optionDataAD != null)
					{
						optionData = (OptionData) optionDataAD.getValue();
					}
					if (optionData == null || !optionData.isComplete())
					{
						notify = false;
					}
				}
				if (notify)
				{
					notifySymbolChangedListeners(new NSymbolChangedEvent(errorCode, 1, this));
				}
				// Posted in every completed case, including options whose change event was held
				// back.
				EventRegistry.postEvent("SymbolRefreshComplete", new SymbolRefreshComplete(this, this));
			}
		}

		public bool centersEqual(int center, bool checkFirst, bool checkSecond)
		{
			bool equal = true;
			// True when no TSymInfo is held.
			if (tSymInfo != null)
			{
				equal = tSymInfo.centersEqual(center, checkFirst, checkSecond);
			}
			return equal;
		}

		public bool equals(TSymInfo tsi, bool strict)
		{
			// tsi must not be null; the comparison is done by the given info against this one's.
			return tsi.equals(tSymInfo, strict);
		}

		public bool equalsIgnoreCenter(object obj)
		{
			// Base equality first; otherwise two resolved TSymInfo objects (error 0) are compared,
			// then the symbology infos, and base equality again when either symbology info is
			// null.
			bool result = base.Equals(obj);
			if (!result && obj is SymbolData)
			{
				TSymInfo otherTSymInfo = ((SymbolData) obj).getTSymInfo();
				TSymInfo thisTSymInfo = getTSymInfo();
				if (otherTSymInfo != null && otherTSymInfo.getErrorCode() == 0 && thisTSymInfo != null && thisTSymInfo.getErrorCode() == 0)
				{
					result = thisTSymInfo.equalsIgnoreCenter(otherTSymInfo);
				}
				else
				{
					SymbologyInfo otherInfo = ((SymbolData) obj).getSymbologyInfo();
					SymbologyInfo thisInfo = getSymbologyInfo();
					if (thisInfo != null && otherInfo != null)
					{
						result = thisInfo.equalsIgnoreCenter(otherInfo);
					}
					else
					{
						result = base.Equals(obj);
					}
				}
			}
			return result;
		}

		private void writeObject(ObjectOutputStream stream)
		{
			// Locked on this object while the count and the ID and data pairs are written; the
			// count is read before the default fields.
			lock (this)
			{
				int size = attributes.size();
				stream.defaultWriteObject();
				stream.writeInt(size);
				Iterator it = attributes.keySet().iterator();
				while (it.hasNext())
				{
					SymbolAttributeID id = (SymbolAttributeID) it.next();
					stream.writeObject(id);
					SymbolAttributeData data = getAttribute(id);
					stream.writeObject(data);
				}
			}
		}

		public int getSubscriptionCount()
		{
			// Counts only filtered listeners; getTotalSubscriptionCount adds the complete-only
			// list.
			int count = symbolChangedListeners.size();
			return count;
		}

		private void scheduleResetTime()
		{
			// Needs both userData and its portfolio; otherwise nothing is scheduled.
			if (userData != null && userData.getPortfolio() != null)
			{
				userData.getPortfolio().scheduleResetTime(this);
			}
		}

		private void notifyRefreshListeners()
		{
			Iterator it = refreshListeners.iterator();
			while (it.hasNext())
			{
				OriginalStringAndRefreshListener sriPair = (OriginalStringAndRefreshListener) it.next();
				// Each listener gets the symbology it registered with, so it can match the answer
				// to its own request.
				sriPair.listener.symbolRefreshed(getErrorCode(), sriPair.symbologyInfo, this);
			}
			// Cleared after notifying, so a listener hears of one completion at most.
			refreshListeners.clear();
		}

		private void notifyAttributesOfCompletion()
		{
			Iterator it = attributes.values().iterator();
			while (it.hasNext())
			{
				SymbolAttributeData stringAD = (SymbolAttributeData) it.next();
				stringAD.parentDataIsComplete();
			}
		}

		public void setSubscribedSymbolString(string s)
		{
			symbolString = s;
		}

		public int getExchangeInt()
		{
			int exchange = 0;
			// Without TSymInfo, first tries the portfolio copy, which can set tSymInfo and
			// attribute 286 as a side effect; returns 0 when still none.
			if (tSymInfo == null)
			{
				setTSymInfo();
			}
			if(tSymInfo != null)
			{
				exchange = tSymInfo.getExchangeInt();
			}
			return exchange;
		}

		public SymbologyInfo getSymbologyInfo()
		{
			return symbologyInfo;
		}

		public SymbolAttributeData findCustomerField(CustomerFieldID customerFieldID, CustomerFieldCompanyID customerCompanyID, bool waitUntilValueReturned)
		{
			SymbolAttributeData returnData = null;
			CustomerFieldAD cfAD = null;
			if (customerFieldID != null)
			{
				// An ID of 0 skips the lookup, so the field is subscribed through the master
				// user's portfolio and looked up again.
				int attrID = customerFieldID.getID();
				if (attrID != 0)
				{
					cfAD = (CustomerFieldAD) getAttribute(attrID);
				}

				if (cfAD == null)
				{
					UserData.getMasterUser().getPortfolio().subscribeFID(this, customerFieldID);
					cfAD = (CustomerFieldAD) getAttribute(attrID);
				}

				if (cfAD != null)
				{
					if (waitUntilValueReturned)
					{
						synchronousWaitForCustomerAttribute(attrID, customerCompanyID);
					}
					// Read again from the map after the wait, then narrowed to the requesting
					// company's data.
					returnData = ((CustomerFieldAD) getAttribute(attrID)).getAttributeData(customerCompanyID);
				}
			}
			return returnData;
		}

		private void synchronousWaitForCustomerAttribute(int attrID, CustomerFieldCompanyID customerCompID)
		{
			long orginalTime = java.lang.System.currentTimeMillis();
			long elapsedTime = orginalTime;
			bool hasSymResolvedReturned = true;
			if (getAttribute(attrID).getHasValueReturned())
			{
				hasSymResolvedReturned = true;
			}
			else
			{
				hasSymResolvedReturned = false;
			}

			// Polls every syncWaitLoopSleepTime milliseconds while less than
			// ATTRIBUTE_RETURN_TIMEOUT has passed. With 50 ms and 5000 ms that is about 100 checks
			// at most.
			while (!hasSymResolvedReturned && ((elapsedTime - ATTRIBUTE_RETURN_TIMEOUT) < orginalTime))
			{
				try
				{
					Thread.sleep(syncWaitLoopSleepTime);
					elapsedTime = java.lang.System.currentTimeMillis();
				}
				catch (InterruptedException e)
				{
					// After an interrupt the elapsed time is not refreshed in that round; the loop
					// goes on.
					e.printStackTrace();
				}

				if (getAttribute(attrID).getHasValueReturned())
				{
					hasSymResolvedReturned = true;
				}
				else
				{
					hasSymResolvedReturned = false;
				}
			}
		}

		private void synchronousWaitForMVCustomerAttribute(CustomerFieldAD mvCustomerFieldAD, CustomerFieldCompanyID customerCompID)
		{
			long orginalTime = java.lang.System.currentTimeMillis();
			long elapsedTime = orginalTime;
			bool hasSymResolvedReturned = true;
			if (mvCustomerFieldAD.getHasValueReturned())
			{
				hasSymResolvedReturned = true;
			}
			else
			{
				hasSymResolvedReturned = false;
			}

			// Same loop as synchronousWaitForCustomerAttribute, but it checks the given object
			// instead of looking the attribute up each round.
			while (!hasSymResolvedReturned && ((elapsedTime - ATTRIBUTE_RETURN_TIMEOUT) < orginalTime))
			{
				try
				{
					Thread.sleep(syncWaitLoopSleepTime);
					elapsedTime = java.lang.System.currentTimeMillis();
				}
				catch (InterruptedException e)
				{
					e.printStackTrace();
				}

				if (mvCustomerFieldAD.getHasValueReturned())
				{
					hasSymResolvedReturned = true;
				}
				else
				{
					hasSymResolvedReturned = false;
				}
			}
		}

		public long findPosition(CustomerFieldCompanyID desiredCompanyID, bool waitUntilValueReturned)
		{
			// -1 when no position data is found.
			long result = -1;

			LongAD posAD = this.findPositionAD(desiredCompanyID, waitUntilValueReturned);
			if (posAD != null)
			{
				result = posAD.getLongValue();
			}

			return result;
		}

		public LongAD findPositionAD(CustomerFieldCompanyID desiredCompanyID, bool waitUntilValueReturned)
		{
			LongAD result = null;
			// The position field is looked up in FieldIDList by ID 30050 and group 4; without it
			// the result is null.
			CustomerFieldID pfCustomerFieldID = (CustomerFieldID) FieldIDList.get(30050, 4);
			if (pfCustomerFieldID != null)
			{
				int attrIDPosition = pfCustomerFieldID.getID();
				CustomerFieldAD pfCustomerFieldAD;
				// An attribute ID of 0 returns null at once.
				if (attrIDPosition != 0)
				{
					pfCustomerFieldAD = (CustomerFieldAD) getAttribute(attrIDPosition);
				}
				else
				{
					return null;
				}

				if (pfCustomerFieldAD == null)
				{
					UserData.getMasterUser().getPortfolio().subscribeFID(this, pfCustomerFieldID);
					pfCustomerFieldAD = (CustomerFieldAD) getAttribute(attrIDPosition);
				}

				if (pfCustomerFieldAD != null)
				{
					if (waitUntilValueReturned)
					{
						synchronousWaitForCustomerAttribute(attrIDPosition, desiredCompanyID);

						// When the wait ends with no value, the whole field is set to -1.
						if (!getAttribute(attrIDPosition).getHasValueReturned())
						{
							getAttribute(attrIDPosition).setValue(Integer.valueOf(-1));
						}

					}
					pfCustomerFieldAD = (CustomerFieldAD) getAttribute(attrIDPosition);
					result = (LongAD) pfCustomerFieldAD.getAttributeData(desiredCompanyID);


					if (result == null)
					{
						// With an aggregation group, the company's own entry (same name, no group)
						// is consulted; an entry with an error returns null.
						if (desiredCompanyID != null && desiredCompanyID.getAggregationGroup() != null && desiredCompanyID.getAggregationGroup().Length > 0)
						{
							//try to get the position from the prop company
							CustomerFieldCompanyID propCompanyID = new CustomerFieldCompanyID(desiredCompanyID.getCompanyName(), null);
							LongAD propResult = (LongAD) pfCustomerFieldAD.getAttributeData(propCompanyID);
							if (propResult != null && propResult.getError() != 0)
							{
								return null;
							}

							// When the system property SACUseCompanyPosition is true, the
							// company's entry is returned as is, possibly null.
							if (Boolean.getBoolean("SACUseCompanyPosition"))
							{
								result = propResult;
							}
							else
							{
								//return 0 for position if the unknown company doesn't contain an entry for this symbol
								pfCustomerFieldAD.setValue(Integer.valueOf(0), desiredCompanyID, true);
								result = (LongAD) pfCustomerFieldAD.getAttributeData(desiredCompanyID);
								if (result != null)
								{
									result.setError(pfCustomerFieldAD.getError());
									result.setErrorDescription(pfCustomerFieldAD.getErrorDescription());
								}
							}

						}
						else
						{
							//return -1 for position if the unknown company desn't contain an entry for this symbol
							pfCustomerFieldAD.setValue(Integer.valueOf(-1), desiredCompanyID, true);
							result = (LongAD) pfCustomerFieldAD.getAttributeData(desiredCompanyID);
							if (result != null)
							{
								result.setError(259);
								result.setErrorDescription("UNKNOWN");
							}
						}
					}
				}
			}
			return result;
		}

		private void removeAttribute(SymbolAttributeID attrID)
		{
			// Removes from both maps so they stay in step.
			attributes.remove(attrID);
			intAttributeMap.remove(Integer.valueOf(attrID.getAttributeID()));
		}

		private void setOpen(long value)
		{
			long open = getOpen();
			// Writes when the value differs or is 0, creating attribute 111 if missing; setHigh
			// and setLow follow the same rule for 104 and 108.
			if (open != value || value == 0)
			{
				PriceAD openAD = (PriceAD) getAttribute(111);
				if (openAD == null)
				{
					openAD = new PriceAD(111);
					putAttribute(openAD);
				}
				openAD.setValue(value);
			}
		}

		private void setHigh(long value)
		{
			long high = getHigh();
			if (high != value || value == 0)
			{
				PriceAD highAD = (PriceAD) getAttribute(104);
				if (highAD == null)
				{
					highAD = new PriceAD(104);
					putAttribute(highAD);
				}
				highAD.setValue(value);
			}
		}

		private void setLow(long value)
		{
			long low = getLow();
			if (low != value || value == 0)
			{
				PriceAD lowAD = (PriceAD) getAttribute(108);
				if (lowAD == null)
				{
					lowAD = new PriceAD(108);
					putAttribute(lowAD);
				}
				lowAD.setValue(value);
			}
		}

		public string getSubscribedSymbolString()
		{
			return symbolString;
		}

		public bool isStockOption()
		{
			bool retVal = false;
			if (getTSymInfo() != null)
			{
				retVal = getTSymInfo().isStockOption();
			}
			else if (symbologyInfo != null)
			{
				// Without TSymInfo, an option counts as a stock option when the symbology type is
				// "O"; "Q" and "P" decide the future and index checks below.
				retVal = bIsOption && "O".Equals(symbologyInfo.getSymbolType());
			}
			return retVal;
		}

		public bool isFutureOption()
		{
			bool retVal = false;
			if (getTSymInfo() != null)
			{
				retVal = getTSymInfo().isFutureOption();
			}
			else if (symbologyInfo != null)
			{
				retVal = bIsOption && "Q".Equals(symbologyInfo.getSymbolType());
			}
			return retVal;
		}

		public bool isIndexOption()
		{
			bool retVal = false;
			if (getTSymInfo() != null)
			{
				retVal = getTSymInfo().isIndexOption();
			}
			else if (symbologyInfo != null)
			{
				retVal = bIsOption && "P".Equals(symbologyInfo.getSymbolType());
			}
			return retVal;
		}

		private void setCompanyName(string v, int companyNameTag)
		{
			if (canSetCompanyName)
			{
				// Creates the name attribute under the given tag when missing, then sets its
				// value.
				StringAD nameAD = (StringAD) getAttribute(companyNameTag);
				if (nameAD == null)
				{
					nameAD = new StringAD(companyNameTag);
					putAttribute(nameAD);
				}
				nameAD.setValue(v);
			}
		}

		/// <summary>
		/// Checks if the FieldID is subscribed, if so just returns, if not subscribes it </summary>
		/// <param name="fid"> </param>
		private void subscribeFID(FieldID fid, bool zeroAD)
		{
			// Without userData or a current connection the call returns and no attribute is
			// created.
			if (getUserData() == null || getUserData().getCurrentServerConnection() == null)
			{
				return;
			}
			if (fid != null)
			{
				// Locking makes the check for an existing attribute and its creation one step;
				// nested calls on the same thread take the lock again without blocking.
				lock (fidSubscribeSemaphore)
				{
					SymbolAttributeData sad = getAttribute(fid.getID());
					if (sad == null)
					{
						// A custom field's inputs are subscribed first, through the public
						// overload, so they use zeroAD true.
						if (fid is CustomFieldID)
						{
							CustomFieldID customFieldID = (CustomFieldID) fid;
							if (customFieldID.getExpression() != null)
							{
								if (customFieldID.isCircularReference())
								{
									// A circular reference returns without creating or subscribing
									// anything for this field.
									return;
								}
								Iterator iFieldListIterator = customFieldID.getFieldList().iterator();
								while (iFieldListIterator.hasNext())
								{
									CustomFieldID.MappedCustomField mappedField = (CustomFieldID.MappedCustomField) iFieldListIterator.next();
									subscribeFID(mappedField.getField());
								}
							}
							else
							{
								FieldID left = customFieldID.getLeftOperand();
								FieldID right = customFieldID.getRightOperand();

								subscribeFID(left);
								subscribeFID(right);
							}
						}
						// The public overload is used, so the new attribute may also be requested
						// over the Talrotro connection.
						addNewAttributeID(fid);
						sad = getAttribute(fid.getID()); //subscribe fid instantiates the SAD if the field is unknown, make sure we get a pointer to the new unknown field
					}

					// The server subscription is made whether or not the attribute already
					// existed.
					bool requestFromServer = fid.getRequestFromServer();
					if (requestFromServer)
					{
						fid.subscribe(getUserData().getCurrentServerConnection(), this, true);
						// With zeroAD the field's subscriber is finalized now; subscribeFields
						// instead finalizes subscribers once after its loop.
						if (zeroAD)
						{
							FieldSubscriber fieldSubscriber = fid.getFieldSubscriber();
							if (fieldSubscriber != null)
							{
								fieldSubscriber.finalizeAllFieldSubscriptions(this, false);
							}
						}
					}
				}
			}
		}

		private bool hasSymbolRefreshReturned()
		{
			bool allFieldsReceived = isRequestComplete();
			return allFieldsReceived;
		}

		public void synchronousWaitForSymbolRefresh()
		{
			long orginalTime = java.lang.System.currentTimeMillis();
			long elapsedTime = orginalTime;
			// Polls every 100 ms until the request is complete or TIME_0UT (10000 ms) has passed;
			// it returns in either case, with no result.
			while (!hasSymbolRefreshReturned() && (elapsedTime - TIME_0UT) < orginalTime)
			{
				try
				{
					Thread.sleep(100);
					elapsedTime = java.lang.System.currentTimeMillis();
				}
				catch (InterruptedException e)
				{
					e.printStackTrace();
				}
			}
		}

		public string getAlternateID(string idType)
		{
			return (string) alternateIDs.get(idType);
		}

		public string getTelnenixSymbol()
		{
			// Order: alternate ID "T", then TSymInfo's symbol, then the security ID from
			// symbologyInfo; an empty string counts as missing at each step.
			string telnenixSymbol = getAlternateID("T");
			if (telnenixSymbol == null || telnenixSymbol.Length <= 0)
			{
				TSymInfo ts = getTSymInfo();
				if (ts != null)
				{
					telnenixSymbol = ts.getSymbol();
				}
				if (telnenixSymbol == null || telnenixSymbol.Length <= 0)
				{
					telnenixSymbol = getSecurityID();
				}
			}
			return telnenixSymbol;
		}

		public string getDisplaySymbolString(bool appendRestriction)
		{
			return getDisplaySymbolString(appendRestriction, UserData.getMasterUser().getHomeCompany());
		}

		public string getDisplaySymbolString(CustomerFieldCompanyID requestingCompany)
		{
			return getDisplaySymbolString(true, requestingCompany);
		}

		public string getDisplaySymbolString(bool appendRestriction, CustomerFieldCompanyID requestingCompany)
		{
			// Falls back to getTelnenixSymbol when no preferred string exists; with
			// appendRestriction the restricted suffix may be added.
			string displaySymbolString = getPreferredSymbolString();
			if (displaySymbolString == null || displaySymbolString.Length == 0)
			{
				displaySymbolString = getTelnenixSymbol();
			}
			if (appendRestriction)
			{
				displaySymbolString = appendRestrictedIfNeeded(displaySymbolString, requestingCompany);
			}
			return displaySymbolString;
		}

		public string getPreferredSymbolString()
		{
			string prefSymStr;
			if (!isOption())
			{
				// A missing userData is replaced with the master user, and stays so for later
				// calls.
				if (userData == null)
				{
					userData = UserData.getMasterUser();
				}
				PortfolioData portfolio = userData.getPortfolio();
				// The portfolio's default symbology type is the alternate ID key; a type with no
				// stored ID gives null.
				string prefAlternateID = portfolio.getDefaultSymbology();
				prefSymStr = getAlternateID(prefAlternateID);
			}
			else
			{
				// Options use attribute 3841, the display string stored by setSymbolString, and
				// fall back to getTelnenixSymbol.
				StringAD adCannedSymbol = (StringAD) getAttribute(3841);
				if (adCannedSymbol != null)
				{
					prefSymStr = adCannedSymbol.ToString();
				}
				else
				{
					prefSymStr = getTelnenixSymbol();
				}
			}
			return prefSymStr;
		}

		private string appendRestrictedIfNeeded(string symString, CustomerFieldCompanyID requestingCompany)
		{
			string dispString = symString;
			// Adds "r" to a non-empty string when the symbol is restricted for the company with no
			// destination; "IBM" becomes "IBMr".
			if (isRestricted(null, requestingCompany) && dispString != null && dispString.Length > 0)
			{
				dispString = dispString + "r";
			}
			return dispString;
		}

		public bool isRestricted(string dest)
		{
			return isRestricted(dest, UserData.getMasterUser().getHomeCompany());
		}

		public bool isRestricted(string dest, CustomerFieldCompanyID requestingCompany)
		{
			int result = 0;
			// Error code 4119 counts as restricted without checking any list.
			if (getErrorCode() == 4119)
			{
				return true;
			}
			CustomerFieldID dynTradeField = null;
			// Destinations that OEDestinations reports as unrestricted-short use field 30080 in
			// group 4; others use CustomerFieldID's restricted field. A missing field means not
			// restricted.
			if (dest != null && OEDestinations.isUnrestrictedShortDestination(dest))
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30080, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			else
			{
				dynTradeField = CustomerFieldID.getRestrictedFieldID();
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			return result != 0;
		}

		public bool isSellRestricted(string dest, CustomerFieldCompanyID requestingCompany)
		{
			int result = 0;
			CustomerFieldID dynTradeField;
			// Same pattern as isRestricted: 30082 for unrestricted-short destinations, 30071
			// otherwise. The short and buy checks below use 30083/30072 and 30081/30070.
			if (dest != null && OEDestinations.isUnrestrictedShortDestination(dest))
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30082, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			else
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30071, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			return result != 0;
		}

		public bool isShortRestricted(string dest, CustomerFieldCompanyID requestingCompany)
		{
			int result = 0;
			CustomerFieldID dynTradeField;
			if (dest != null && OEDestinations.isUnrestrictedShortDestination(dest))
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30083, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			else
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30072, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			return result != 0;
		}

		public bool isBuyRestricted(string dest, CustomerFieldCompanyID requestingCompany)
		{
			int result = 0;
			CustomerFieldID dynTradeField;
			if (dest != null && OEDestinations.isUnrestrictedShortDestination(dest))
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30081, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			else
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30070, 4);
				if (dynTradeField != null)
				{
					result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
				}
			}
			return result != 0;
		}

		public string getSecuritySourceID()
		{
			return symbologyInfo.getIdType();
		}

		public string getCountryCode()
		{
			string countryCode = null;
			TSymInfo ts = getTSymInfo();
			if (ts != null)
			{
				countryCode = ts.getCountryCode();
			}
			if (countryCode == null)
			{
				// Empty string instead of null, so callers need no null check.
				countryCode = "";
			}
			return countryCode;
		}

		public void addRefreshListener(SymbologyInfo info, NSymbolRefreshListener listener)
		{
			// The symbology is kept with the listener and handed back in symbolRefreshed.
			refreshListeners.add(new OriginalStringAndRefreshListener(info, listener));
		}

		public void setFieldSubcribed(int attrID)
		{
			// Marks a stored attribute as subscribed; does nothing when the ID is not stored.
			SymbolAttributeData sad = getAttribute(attrID);
			if (sad != null)
			{
				sad.setSubscribed();
			}
		}

		public void setFieldSubscribed(SymbolAttributeID id)
		{
			SymbolAttributeData sad = getAttribute(id);
			if (sad != null)
			{
				sad.setSubscribed();
			}
		}

		public bool isFieldSubscriptionNeeded(Collection fields)
		{
			// True at the first server-requested field whose attribute exists but has no value
			// yet; fields with no attribute do not count. Each element must be a FieldID.
			bool needed = false;
			Iterator it = fields.iterator();
			while (it.hasNext() && !needed)
			{
				FieldID fid = (FieldID) it.next();
				if (fid != null && fid.getRequestFromServer())
				{
					SymbolAttributeData sad = getAttribute(fid.getID());
					if (sad != null)
					{
						bool hasValueReturned = sad.getHasValueReturned();
						if (!hasValueReturned)
						{
							needed = true;
						}
					}
				}
			}
			return needed;
		}

		public void addSymbolChangedListener(SymbologyInfo info, NSymbolChangedListener listener)
		{
			// Mask 1 puts the listener on the complete-only list. A SymbolSubscriber gets 1 only
			// when it is already on that list, so a first add of one goes to the filtered list.
			int mask = getChangeTypeMask(listener);
			if (mask == 1)
			{
				symbolCompleteOnlyListeners.add(new SymbologyInfoSymbolChangedListener(info, listener));
			}
			else
			{
				symbolChangedListeners.add(new SymbologyInfoSymbolChangedListener(info, listener));
			}
		}

		public void addSymbolChangedListener(SymbologyInfo info, NSymbolChangedListener listener, bool recordStackTrace)
		{
			int mask = getChangeTypeMask(listener);
			if (mask == 1)
			{
				symbolCompleteOnlyListeners.add(new SymbologyInfoSymbolChangedListener(info, listener, recordStackTrace));
			}
			else
			{
				symbolChangedListeners.add(new SymbologyInfoSymbolChangedListener(info, listener, recordStackTrace));
			}
		}

		public void addPeerSymbolChangedListener(SymbologyInfo info, NSymbolChangedListener listener)
		{
			// Peer listeners are not filtered into the complete-only list; they are notified
			// through notifyList.
			peerSymbolChangedListeners.add(new SymbologyInfoSymbolChangedListener(info, listener));
		}

		public void removePeerSymbolChangedListener(NSymbolChangedListener listener)
		{
			bool removed = false;
			// The iterator works on a snapshot, so removing by index does not disturb the loop;
			// only the first entry with the same listener object is removed.
			Iterator iter = peerSymbolChangedListeners.iterator();
			int index = 0;
			while (iter.hasNext() && !removed)
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				if (info.listener == listener)
				{
					peerSymbolChangedListeners.remove(index);
					removed = true;
				}
				index++;
			}
		}

		private SymbologyInfoSymbolChangedListener findSymbologyInfoSymbolChangedListener(NSymbolChangedListener listener, List listenersList)
		{
			SymbologyInfoSymbolChangedListener returnListener = null;
			Iterator iter = listenersList.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener testListener = (SymbologyInfoSymbolChangedListener) iter.next();
				if (testListener.listener == listener)
				{
					returnListener = testListener;
					break;
				}
			}
			return returnListener;
		}

		private int getChangeTypeMask(NSymbolChangedListener listener)
		{
			int retVal;
			// -1 has every bit set, so (mask & type) is nonzero for any nonzero type and such a
			// listener receives every event; for example -1 & 32 = 32.
			if (listener is com.telnenix.fa.data.tm.symbol.actor.neo.SymbolSubscriber)
			{
				//Check to see if this is a fieldless SymbolSubscriber, in which case we want to register it in the symbolCompleteOnlyListeners list;
				//otherwise, it must be a "full symbol actor" and it should be registered in the symbolChangedListeners list (the
				//else path) so that it will receive NTE events for all FieldData events.
				SymbologyInfoSymbolChangedListener listenerUnderTest = findSymbologyInfoSymbolChangedListener(listener, symbolCompleteOnlyListeners);
				if (listenerUnderTest != null)
				{
					retVal = 1; //listeners must want at least the symbol complete bit
				}
				else
				{
					retVal = -1; //a flag of -1 means that this listener is in neither symbolChangedListeners or symbolCompleteOnlyListeners
				}
			}
			else
			{
				retVal = listener.getChangeTypeMask();
			}
			return retVal;
		}

		/// <summary>
		/// This method will remove the first match on the "listener" field
		/// </summary>
		/// <param name="listener"> </param>
		public void removeSymbolChangedListener(NSymbolChangedListener listener)
		{
			removeSymbolChangedListener(listener, true);
		}

		public void removeSymbolChangedListener(NSymbolChangedListener listener, bool removeTotalOptionsIfNeeded)
		{
			if (listener != null)
			{
				CopyOnWriteArrayList foundList = null;

				// Searches the complete-only list first, then the filtered list; at most one entry
				// is removed in total.
				if (removeSymbolChangedListener(listener, removeTotalOptionsIfNeeded, symbolCompleteOnlyListeners))
				{
					foundList = symbolCompleteOnlyListeners;
				}
				else if (removeSymbolChangedListener(listener, removeTotalOptionsIfNeeded, symbolChangedListeners))
				{
					foundList = symbolChangedListeners;
				}

				//now check and see if we need to remove the totals attrs.
				if (removeTotalOptionsIfNeeded && foundList != null && (!foundList.isEmpty()))
				{
					cleanupOptionTotalAttributes(foundList);
				}
			}
		}

		private bool removeSymbolChangedListener(NSymbolChangedListener listener, bool removeTotalOptionsIfNeeded, List inList)
		{
			bool workDone = false;
			Iterator iter = inList.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				if (info.listener == listener)
				{
					// Compared by object identity; the entry found is removed by equality, which
					// removes its first occurrence.
					inList.remove(info);
					workDone = true;
					break;
				}
			}
			if (workDone)
			{
				return true;
			}
			return false;
		}

		private void cleanupOptionTotalAttributes(List checkList)
		{
			// Cleanup runs only when every entry is a BSTotalOptionsAD; the caller skips empty
			// lists.
			bool cleanup = true;
			Iterator it = checkList.iterator();
			while (it.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) it.next();
				if (!(info.listener is BSTotalOptionsAD))
				{
					cleanup = false;
					break;
				}
			}

			if (cleanup)
			{
				int[] attrIDs = new int[] {3890, 3891}; //OptionTotalBlockSize & OptionTotalCatAndCompSize
				foreach (int attrID in attrIDs)
				{
					SymbolAttributeData attrData = getAttribute(attrID);
					if (attrData != null)
					{
						attrData.cleanup();
					}
				}
			}
		}

		public void dumpListeners(StringBuffer b)
		{
			dumpListeners(b, symbolChangedListeners);
			dumpListeners(b, symbolCompleteOnlyListeners);
		}

		private void dumpListeners(StringBuffer b, List dumpList)
		{
			Iterator iter = dumpList.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				if (info.listener != null)
				{
					// The mask shown is the one notifyList would use, so for a SymbolSubscriber it
					// is 1 or -1.
					b.append("\t" + info.listener + " mask:" + getChangeTypeMask(info.listener) + "\n");
					string stackTraceString = info.getStackTrace();
					// Present only for listeners added with recordStackTrace set.
					if (stackTraceString != null && stackTraceString.Length > 0)
					{
						b.append(stackTraceString + "\n");
					}
				}
			}
		}

		public void dumpListenersCompact(StringBuffer b)
		{
			dumpListenersCompact(b, symbolChangedListeners);
			dumpListenersCompact(b, symbolCompleteOnlyListeners);
		}

		private void dumpListenersCompact(StringBuffer b, List dumpList)
		{
			bool first = true;
			Iterator iter = dumpList.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				if (info.listener != null)
				{
					if (first)
					{
						first = false;
					}
					else
					{
						b.append(", ");
					}
					appendListenerClassInfo(b, info.listener);
				}
			}
			// A newline is written after each list, even an empty one.
			b.append("\n");
		}

		private void appendListenerClassInfo(StringBuffer b, object listener)
		{
			if (listener != null)
			{
				b.append(listener.getClass().getSimpleName() + '(' + listener + ')');
			}
		}

		public int getTotalSubscriptionCount()
		{
			return symbolChangedListeners.size() + symbolCompleteOnlyListeners.size();
		}

		public bool isSubscribed()
		{
			if (getTotalSubscriptionCount() > 0)
			{
				return true;
			}
			return false;
		}

		public void stopNotification(NSymbolChangedListener listener)
		{
			bool found = false;
			// Moves the first matching entry from the filtered list to the complete-only list, so
			// the listener then receives only type 1 events.
			CopyOnWriteArrayList listeners = symbolChangedListeners;
			Iterator iter = listeners.iterator();
			while (iter.hasNext() && !found)
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				if (info.listener == listener)
				{
					listeners.remove(info);
					found = true;
				}
			}
			if (found)
			{
				// The new entry carries this object's current symbologyInfo, not the one the
				// listener registered with.
				SymbologyInfoSymbolChangedListener stoppedListener = new SymbologyInfoSymbolChangedListener(symbologyInfo, listener);
				symbolCompleteOnlyListeners.add(stoppedListener);
				stoppedListener.setStopNotification(true);
			}
		}

		private void notifySymbolCompleteOnlyList(NSymbolChangedEvent ev, List list)
		{
			int changeType = ev.getType();

			Iterator iter = list.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();

				// Only type 1 events reach these listeners.
				if (changeType == 1)
				{
					try
					{
						info.listener.symbolChanged(info.symbologyInfo, ev);
					}
					catch (global::System.Exception e)
					{
						// Each listener's exception is printed and the loop goes on, so one
						// failing listener does not stop the rest.
						e.printStackTrace();
					}
				}
			}
		}

		public void notifySymbolChangedListeners(NSymbolChangedEvent ev)
		{
			// Complete-only listeners are called first, and only for type 1 events.
			if (ev.getType() == 1)
			{
				notifySymbolCompleteOnlyList(ev, symbolCompleteOnlyListeners);
			}
			notifyList(ev, symbolChangedListeners);
			notifyList(ev, peerSymbolChangedListeners);
		}

		private void notifyList(NSymbolChangedEvent ev, List list)
		{
			int changeType = ev.getType();

			Iterator iter = list.iterator();
			while (iter.hasNext())
			{
				SymbologyInfoSymbolChangedListener info = (SymbologyInfoSymbolChangedListener) iter.next();
				int typeMask = getChangeTypeMask(info.listener);
				// A listener gets an event when its mask shares a bit with the type; type 1
				// reaches every listener. For example mask 96 (32 and 64) receives new highs and
				// lows but not change type 4.
				if ((typeMask & changeType) != 0 || changeType == 1)
				{
					try
					{
						info.listener.symbolChanged(info.symbologyInfo, ev);
					}
					catch (global::System.Exception e)
					{
						e.printStackTrace();
					}
				}
			}
		}

		public string getSecurityID()
		{
			return symbologyInfo.getSymbologySymbolString();
		}

		public string getDisplaySymbolString()
		{
			return getDisplaySymbolString(true);
		}

		public string printAttributes()
		{
			StringBuffer buf = new StringBuffer();

			Iterator it = attributes.values().iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sda = (SymbolAttributeData) it.next();
				// Each entry is written as "attributeID:value|".
				buf.append(sda.getID().getAttributeID() + ":" + sda + "|");
			}
			return buf.ToString();
		}

		public void addPendingFieldSubscription(ILFieldID fid)
		{
			pendingFieldSubscriptions.add(fid);
		}

		public List getPendingFieldSubscriptions()
		{
			return pendingFieldSubscriptions;
		}

		/// <summary>
		/// Iterates from list of FieldIDs, checks if the server is in talrotro mode or not,
		/// and finally subscribes to the fields on the server.
		/// </summary>
		public void subscribeFields(bool forceRequest)
		{
			// Not through Talrotro: every stored attribute not yet subscribed, or every one when
			// forceRequest is set, is requested if its field is marked request-from-server.
			if (!isRequestedThroughTalrotro())
			{
				if (getUserData() != null)
				{
					NServerConnection nsc = getUserData().getCurrentServerConnection();
					if (nsc != null)
					{
						ArrayList multiSubFields = new ArrayList();

						LinkedHashSet fieldSubscribers = new LinkedHashSet();

						Iterator it = attributes.values().iterator();
						while (it.hasNext())
						{
							SymbolAttributeData sad = (SymbolAttributeData) it.next();
							SymbolAttributeID id = sad.getID();
							// isFieldSubscribed gives false for OE IDs, so those are requested
							// again on each call.
							if (!isFieldSubscribed(id) || forceRequest)
							{
								FieldID fid;
								if (id is OESymbolAttributeID)
								{
									OESymbolAttributeID oeid = (OESymbolAttributeID) id;
									fid = oeid.getFieldID();
								}
								else
								{
									fid = FieldIDList.get(id.getAttributeID());
								}

								if (fid != null)
								{
									bool requestFromServer = fid.getRequestFromServer();
									if (requestFromServer)
									{
										// Multi-subscribe fields are gathered and sent in one
										// FieldServerSubscriber call after the loop; the rest
										// subscribe one by one and their subscribers are finalized
										// once each.
										if (fid.isMultiSubscribe())
										{
											multiSubFields.add(fid);
										}
										else
										{
											fid.subscribe(nsc, this, false);
											FieldSubscriber fieldSubscriber = fid.getFieldSubscriber();
											if (fieldSubscriber != null)
											{
												fieldSubscribers.add(fieldSubscriber);
											}
										}
									}
								}
							}
						}
						if (multiSubFields.size() > 0)
						{
							FieldServerSubscriber.subscribeFields(nsc, this, multiSubFields, true);
						}
						notifySubscribers(fieldSubscribers, forceRequest);
						nsc.flush();
					}
				}
			}
			else
			{
				// Through Talrotro, userData is read without a null check, and only customer field
				// attributes and OE attributes go to this connection.
				NServerConnection nsc = getUserData().getCurrentServerConnection();
				if (nsc != null)
				{
					ArrayList multiSubFields = new ArrayList();

					LinkedHashSet fieldSubscribers = new LinkedHashSet();

					Iterator it = attributes.values().iterator();
					while (it.hasNext())
					{
						SymbolAttributeData sad = (SymbolAttributeData) it.next();
						SymbolAttributeID id = sad.getID();
						// In this mode forceRequest does not bypass the subscribed check; it is
						// only passed on to the subscribers.
						if (!isFieldSubscribed(id))
						{
							// When requested through Talrotro, only customer fields and OE
							// attributes go to this server.
							if (sad is CustomerFieldAD || id is OESymbolAttributeID)
							{
								FieldID fid;

								if (id is OESymbolAttributeID)
								{
									OESymbolAttributeID oeid = (OESymbolAttributeID) id;
									fid = oeid.getFieldID();
								}
								else
								{
									fid = FieldIDList.get(id.getAttributeID());
								}

								if (!(fid == null))
								{
									bool requestFromServer = fid.getRequestFromServer();
									if (requestFromServer)
									{
										if (fid.isMultiSubscribe())
										{
											multiSubFields.add(fid);
										}
										else
										{
											fid.subscribe(nsc, this, false);
											FieldSubscriber fieldSubscriber = fid.getFieldSubscriber();
											if (fieldSubscriber != null)
											{
												fieldSubscribers.add(fieldSubscriber);
											}
										}
									}
								}
							}
						}
					}
					if (multiSubFields.size() > 0)
					{
						FieldServerSubscriber.subscribeFields(nsc, this, multiSubFields, true);
					}
					notifySubscribers(fieldSubscribers, forceRequest);
					nsc.flush();
				}
			}
		}

		private void notifySubscribers(LinkedHashSet fieldSubscribers, bool forceRequest)
		{
			Iterator it = fieldSubscribers.iterator();
			while (it.hasNext())
			{
				FieldSubscriber fieldSubscriber = (FieldSubscriber) it.next();
				// Each distinct subscriber is finalized once per batch.
				fieldSubscriber.finalizeAllFieldSubscriptions(this, forceRequest);
			}
		}

		public void subscribePendingFieldSubscriptions()
		{
			// The list's lock is held across subscribing and clearing.
			lock (pendingFieldSubscriptions)
			{
				subscribeFIDs(pendingFieldSubscriptions);
				pendingFieldSubscriptions.clear();
			}
		}

		public void subscribeFIDs(List fields)
		{
			// Iterates an immutable copy, so the caller's list can change, for example be cleared,
			// without affecting the loop.
			ImmutableList copy = ImmutableList.copyOf(fields);

			Iterator it = ((Collection) copy).iterator();
			while (it.hasNext())
			{
				ILFieldID fid = (ILFieldID) it.next();
				// Entries that are not FieldIDs are skipped; each FieldID is subscribed with
				// zeroAD true.
				if (fid is FieldID)
				{
					subscribeFID((FieldID) fid, true);
				}
			}
		}

		public bool isFieldSubscribed(SymbolAttributeID id)
		{
			bool alreadySubscribed = false;
			SymbolAttributeData sad = getAttribute(id);
			if (sad != null)
			{
				// OE attribute IDs always report not subscribed, so they are requested again each
				// time.
				if (id is OESymbolAttributeID)
				{
					alreadySubscribed = false;
				}
				else
				{
					alreadySubscribed = sad.isSubscribed();
				}
			}
			return alreadySubscribed;
		}

		public bool isFieldSubscribed(int attrID)
		{
			return isFieldSubscribed(new SymbolAttributeID(attrID));
		}

		public void resetOEFieldsSubscribed()
		{
			Collection c = attributes.values();
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sItem = (SymbolAttributeData) it.next();
				SymbolAttributeID id = sItem.getID();
				FieldID fieldID = FieldIDList.get(id.getAttributeID());
				// Only attributes whose field in FieldIDList is an OEFieldID have their subscribed
				// flag cleared.
				if (fieldID is OEFieldID)
				{
					SymbolAttributeData existingSAD = getAttribute(id);
					if (existingSAD != null)
					{
						existingSAD.setSubscribed(false);
					}
				}
			}
		}

		/// <summary>
		/// After we clear all listeners we want to force a re-subscribe to fields
		/// this will reset a SymbolAttributeData object so that the attrs will request field
		/// data. It's useful to call this when the clear() method is called on the finance symbol listeners
		/// </summary>
		public void resetFieldsSubscribed()
		{
			// Clears every subscribed flag, so the next subscribeFields requests all fields again.
			Collection c = attributes.values();
			Iterator it = c.iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sItem = (SymbolAttributeData) it.next();
				SymbolAttributeID id = sItem.getID();
				SymbolAttributeData existingSAD = getAttribute(id);
				if (existingSAD != null)
				{
					existingSAD.setSubscribed(false);
				}
			}
		}

		public SymbologyInfo getTelnenixSymbologyInfo()
		{
			SymbologyInfo info = new SymbologyInfo();
			// Without TSymInfo an empty SymbologyInfo is returned.
			if (getTSymInfo() != null)
			{
				info.setIdType("T");
				info.setSymbologySymbolString(getTSymInfo().getSymbol());
				info.setExchangeCode(getTSymInfo().getExchangeInt());
			}
			return info;
		}

		public bool isRestrictedOverride(string dest, CustomerFieldCompanyID requestingCompany)
		{
			int result = 0;
			// Error code 4119 gives false here, the reverse of isRestricted.
			if (getErrorCode() == 4119)
			{
				return false;
			}
			CustomerFieldID dynTradeField = null;
			if (dest != null && OEDestinations.isUnrestrictedShortDestination(dest))
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30084, 4);
				if (dynTradeField != null)
				{
					// Under the SAC brand the list is checked without the requesting company.
					if (CompanyBrand.isSAC())
					{
						result = dynTradeField.isInSymbolList(this) ? 1 : 0;
					}
					else
					{
						result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
					}
				}
			}
			else
			{
				dynTradeField = (CustomerFieldID) FieldIDList.get(30059, 4);
				if (dynTradeField != null)
				{
					if (CompanyBrand.isSAC())
					{
						result = dynTradeField.isInSymbolList(this) ? 1 : 0;
					}
					else
					{
						result = dynTradeField.isInSymbolList(this, requestingCompany) ? 1 : 0;
					}
				}
			}
			return result != 0;
		}

		public string getPrimaryMktListing()
		{
			string primaryMkt = null;
			// null when attribute 274 is absent.
			SymbolAttributeData primaryMktSAD = getAttribute(274);
			if (primaryMktSAD != null)
			{
				primaryMkt = primaryMktSAD.ToString();
			}
			return primaryMkt;
		}

		/// <summary>
		/// Both ToString and the interface's toString give the display string with the restriction
		/// suffix.
		/// </summary>
		string SymbolData.toString() { return ToString(); }
		public override string ToString()
		{
			return getDisplaySymbolString();
		}

		public SymbolAttributeData findCustomerField(CustomerFieldID customerFieldID, CustomerFieldCompanyID customerCompanyID)
		{
			return findCustomerField(customerFieldID, customerCompanyID, true);
		}

		public MultiValuedAD findMultiValuedCustomerField(CustomerFieldID customerFieldID, CustomerFieldCompanyID customerCompanyID, bool waitUntilValueReturned)
		{
			MultiValuedAD returnData = null;
			CustomerFieldAD customerFieldAD = null;
			if (customerFieldID != null)
			{
				int attrID = customerFieldID.getID();
				if (attrID != 0)
				{
					customerFieldAD = (CustomerFieldAD) getAttribute(attrID);
				}

				if (customerFieldAD == null)
				{
					UserData.getMasterUser().getPortfolio().subscribeFID(this, customerFieldID);
					customerFieldAD = (CustomerFieldAD) getAttribute(attrID);
				}

				if (customerFieldAD != null)
				{
					if (waitUntilValueReturned)
					{
						// Waits on the object fetched above and reads the multi-valued data from
						// that same object.
						synchronousWaitForMVCustomerAttribute(customerFieldAD, customerCompanyID);
					}
					returnData = customerFieldAD.getMultiValuedAttributeData(customerCompanyID);
				}
			}
			return returnData;
		}

		public long findPosition(CustomerFieldCompanyID desiredCompanyID)
		{
			return findPosition(desiredCompanyID, true);
		}

		public LongAD findPositionAD(CustomerFieldCompanyID desiredCompanyID)
		{
			return findPositionAD(desiredCompanyID, true);
		}

		public bool isSyntheticSymbol()
		{
			return bIsSyntheticSymbol;
		}

		public void setSyntheticSymbol(bool value)
		{
			this.bIsSyntheticSymbol = value;
		}

		public void setSymbologyInfo(SymbologyInfo info)
		{
			// Ignored unless the symbol is synthetic; otherwise the new symbology replaces the old
			// and setSymbolString parses its display string again.
			if (!bIsSyntheticSymbol)
			{
				return;
			}
			this.symbologyInfo = info;
			setSymbolString(info.getDisplayString());
			StringOut.println("Setting symbol name to: " + info.getDisplayString());
		}

		/// <summary>
		/// returns the basic display symbol, without the aggregation or restriction decorations </summary>
		/// <returns> the display symbol portion: ex: "JNPR.IG" this won't return "JNPR.IGr" </returns>
		public string getExportDisplaySymbolString()
		{
			return getDisplaySymbolString(false);
		}

		public void setRequestedThroughTalrotro(bool value)
		{
			requestedThroughTalrotro = value;
		}

		public void setSubscribedThroughTalrotro(bool value)
		{
			subscribedThroughTalrotro = value;
		}

		public void clearOEAttributes()
		{
			Iterator it = attributes.values().iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sad = (SymbolAttributeData) it.next();
				SymbolAttributeID id = sad.getID();
				if (id is OESymbolAttributeID)
				{
					// OE attributes are marked unreturned, emptied and given error 259; they stay
					// in the maps.
					sad.setHasValueReturned(false);
					sad.setValue((object) null);
					sad.setError(259);
				}
			}
		}

		public void removeWhitelistAttributes()
		{
			Iterator it = attributes.values().iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sad = (SymbolAttributeData) it.next();
				SymbolAttributeID id = sad.getID();
				// Every attribute except 3841 is removed; the concurrent map lets entries be
				// removed while its values are being iterated.
				if (id.getAttributeID() != 3841)
				{
					removeAttribute(id);
				}
			}
		}

		public bool exchangeHasNoUnderlierMarketData()
		{
			if (tSymInfo != null)
			{
				int exch;
				if (!tSymInfo.getUseExtendedStructure())
				{
					// Without the extended structure only the low byte is compared. For example
					// exchange 0x1F7 gives 0xF7, which is 247, so the result is true.
					exch = tSymInfo.getExchangeInt() & 0xff;
				}
				else
				{
					exch = tSymInfo.getExchangeInt();
				}
				if (exch == 247 || exch == 248 || exch == 249 || exch == 250)
				{
					return true;
				}
			}
			return false;
		}

		public bool removeAttribute(int attrID)
		{
			// Returns true only when both maps held an entry; when the first map has none,
			// intAttributeMap is not touched.
			SymbolAttributeData data = (SymbolAttributeData) attributes.remove(new SymbolAttributeID(attrID));
			if (data != null)
			{
				data = (SymbolAttributeData) intAttributeMap.remove(Integer.valueOf(attrID));
			}

			if (data != null)
			{
				return true;
			}
			return false;
		}

		public bool isAlternateIdsSet()
		{
			return alternateIdsSet;
		}

		private void setAlternateIdsSet(bool set)
		{
			this.alternateIdsSet = set;
		}

		public long getBBGScalingFactor()
		{
			// 1 when attribute 4141 is absent or not a LongAD.
			long bbgScalingFactor = 1;
			SymbolAttributeData data = getAttribute(4141);
			if (data != null && data is LongAD)
			{
				bbgScalingFactor = ((LongAD) data).getIntValue();
			}
			return bbgScalingFactor;
		}

		public void reCalculatePrices(long oldBase, long newBase)
		{
			Iterator it = attributes.values().iterator();
			while (it.hasNext())
			{
				SymbolAttributeData sad = (SymbolAttributeData) it.next();
				// Each price attribute is rescaled from the old base to the new one, then told its
				// parent data is complete.
				if (sad is PriceAD)
				{
					((PriceAD) sad).reCalculatePrices(oldBase, newBase);
					sad.parentDataIsComplete();
				}
			}
		}

		public bool isLME()
		{
			bool isLME = false;
			if (getTSymInfo() != null)
			{
				isLME = getTSymInfo().isLME();
			}
			return isLME;
		}

		/// <summary>
		/// Pairs a refresh listener with the symbology it requested; notifyRefreshListeners hands
		/// it back.
		/// </summary>
		internal sealed class OriginalStringAndRefreshListener
		{
			public SymbologyInfo symbologyInfo;
			public NSymbolRefreshListener listener;

			public OriginalStringAndRefreshListener(SymbologyInfo symbologyInfo, NSymbolRefreshListener listener)
			{
				this.symbologyInfo = symbologyInfo;
				this.listener = listener;
			}
		}

		/// <summary>
		/// Pairs a change listener with the symbology it registered with; the listener lists find
		/// entries by comparing listener objects with ==.
		/// </summary>
		internal sealed class SymbologyInfoSymbolChangedListener
		{
			public SymbologyInfo symbologyInfo;
			internal NSymbolChangedListener listener;
			private bool stopNotification = false;
			private string stackTrace = null;

			public SymbologyInfoSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener) : this(symbologyInfo, listener, false)
			{
			}

			public SymbologyInfoSymbolChangedListener(SymbologyInfo symbologyInfo, NSymbolChangedListener listener, bool recordStackTrace)
			{
				this.symbologyInfo = symbologyInfo;
				this.listener = listener;
				if (recordStackTrace)
				{
					stackTrace = initStackTraceString();
				}
			}

			public string getStackTrace()
			{
				return stackTrace;
			}

			public void setStopNotification(bool stop)
			{
				stopNotification = stop;
			}

			private string initStackTraceString()
			{
				StackTraceElement[] elements = new Throwable().getStackTrace();
				StringBuffer buf = new StringBuffer();
				buf.append("\tStack Trace\n");
				// Starts at index 2, skipping this method's frame and the constructor's frame, so
				// the trace begins at the caller.
				for (int i = 2; i < elements.Length; i++)
				{
					buf.append("\t    at ");
					buf.append(elements[i]);
					buf.append("\n");
				}
				return buf.ToString();
			}

			public bool isStopNotification()
			{
				return stopNotification;
			}
		}
	}
}
