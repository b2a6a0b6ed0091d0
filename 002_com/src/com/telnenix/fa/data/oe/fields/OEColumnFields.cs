namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Holds only constants and static fields, so implementing it adds nothing to implement. It
	/// serves as one shared catalogue of column names, field-ID groups and column descriptors for
	/// the order, execution and position tables.
	/// </summary>
	public interface OEColumnFields
	{
		/// <summary>
		/// Each renderer and editor constant is a fully qualified class name held as a string. The
		/// compiler does not check it against the class, so renaming or moving a renderer class
		/// means updating the matching string here by hand.
		/// </summary>
		const string stringRenderer = "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer";
		
		const string timeRenderer = "com.telnenix.fa.view.oe.renderers.TimeOETableCellRenderer";
		
		const string gmtTimeDateRenderer = "com.telnenix.fa.view.oe.renderers.GMTTimeDateOETableCellRenderer";
		
		const string dateRenderer = "com.telnenix.fa.view.oe.renderers.DateOETableCellRenderer";
		
		const string doubleRenderer = "com.telnenix.fa.view.oe.renderers.DoubleOETableCellRenderer";
		
		const string longRenderer = "com.telnenix.fa.view.oe.renderers.LongOETableCellRenderer";
		
		const string customFieldPercentRenderer = "com.telnenix.fa.view.oe.renderers.CustomFieldPercentOETableCellRenderer";
		
		const string trendRenderer = "com.telnenix.fa.view.oe.renderers.TrendOETableCellRenderer";
		
		const string pegtypeRenderer = "com.telnenix.fa.view.oe.renderers.PegTypeOETableCellRenderer";
		
		const string cancelbuttonRenderer = "com.telnenix.fa.view.oe.renderers.CancelButtonOETableCellRenderer";
		
		const string changebuttonRenderer = "com.telnenix.fa.view.oe.renderers.ChangeButtonOETableCellRenderer";
		
		const string acceptbuttonRenderer = "com.telnenix.fa.view.oe.renderers.AcceptButtonOETableCellRenderer";
		
		const string rejectbuttonRenderer = "com.telnenix.fa.view.oe.renderers.RejectButtonOETableCellRenderer";
		
		const string selectbuttonRenderer = "com.telnenix.fa.view.oe.renderers.SelectButtonOETableCellRenderer";
		
		/// <summary>
		/// This renderer and the editor below are a pair for the same exec-tracking check-box
		/// column. Keep their names in step when one of them changes.
		/// </summary>
		const string execTrackingCheckBoxRenderer = "com.telnenix.fa.view.oe.renderers.CheckBoxOETableCellRendererExecTrack";
		
		const string execTrackingCheckBoxEditor = "com.telnenix.fa.view.oe.editors.CheckBoxOETableCellEditorExecTrack";
		
		/// <summary>
		/// The constant name says select button, but the string names a check-box renderer class.
		/// Go by the string when tracing which class draws the cell.
		/// </summary>
		const string simpleSelectButtonRenderer = "com.telnenix.fa.view.oe.renderers.CheckBoxOETableCellRenderer2008";
		
		const string heldOrderRenderer = "com.telnenix.fa.view.oe.renderers.OEHeldOrderCellRenderer";
		
		const string heldQtyRenderer = "com.telnenix.fa.view.oe.renderers.OEHeldQtyCellRenderer";
		
		/// <summary>
		/// Editor names live under the editors package, not renderers. A column that is both drawn
		/// and edited needs one string of each kind.
		/// </summary>
		const string buttonEditor = "com.telnenix.fa.view.oe.editors.ButtonOETableCellEditor";
		
		const string heldOrderEditor = "com.telnenix.fa.view.oe.editors.OEHeldOrderTableCellEditor";
		
		const string checkBoxEditor = "com.telnenix.fa.view.oe.editors.CheckBoxOETableCellEditor";
		
		/// <summary>
		/// Shares its simple class name with reconRenderer below. The two differ only by package,
		/// editors versus renderers, so copy the full string, not just the class name.
		/// </summary>
		const string reconEditor = "com.telnenix.fa.view.oe.editors.ReconOETableCellEditor";
		
		const string currencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.CurrencyPriceOETableCellRenderer";
		
		const string baseCurrencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.BaseCurrencyPriceOETableCellRenderer";
		
		const string gmiPriceRenderer = "com.telnenix.fa.view.oe.renderers.GMIRenderer";
		
		const string strategyCurrencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.StrategyCurrencyPriceOETableCellRenderer";
		
		const string strategyExecutionPriceRenderer = "com.telnenix.fa.view.oe.renderers.StrategyExecutionPriceOETableCellRenderer";
		
		const string strategyCreditDebitRenderer = "com.telnenix.fa.view.oe.renderers.StrategyCreditDebitOETableCellRenderer";
		
		const string sideRenderer = "com.telnenix.fa.view.oe.renderers.TradeTypeOETableCellRenderer";
		
		const string termRenderer = "com.telnenix.fa.view.oe.renderers.TermOETableCellRenderer";
		
		const string symbolRenderer = "com.telnenix.fa.view.oe.renderers.SymbolOETableCellRenderer";
		
		const string preferredSymbolRenderer = "com.telnenix.fa.view.oe.renderers.PreferredSymbolOETableCellRenderer";
		
		const string symbolAltIDRenderer = "com.telnenix.fa.view.oe.renderers.SymbolAltIDOETableCellRenderer";
		
		const string occSymbolRenderer = "com.telnenix.fa.view.oe.renderers.OCCSymbolOETableCellRenderer";
		
		/// <summary>
		/// The qwTable names point into the qw package rather than oe.renderers. Moving them
		/// between packages changes these strings too.
		/// </summary>
		const string qwTableIntegerRenderer = "com.telnenix.fa.view.qw.IntegerQuoteTableCellRenderer";
		
		const string qwTableDoubleRenderer = "com.telnenix.fa.view.qw.DoubleQuoteTableCellRenderer";
		
		const string qwTableNetAveRenderer = "com.telnenix.fa.view.qw.PosNetAverageQuoteTableCellRenderer";
		
		const string underlyerRenderer = "com.telnenix.fa.view.oe.renderers.UnderlyerStringOETableCellRenderer";
		
		const string oatsInstructionRenderer = "com.telnenix.fa.view.oe.renderers.OATSInstructionsOETableCellRenderer";
		
		const string barGraphRenderer = "com.telnenix.fa.view.oe.renderers.BarGraphCellRenderer";
		
		const string percentRenderer = "com.telnenix.fa.view.oe.renderers.PercentCellRenderer";
		
		const string replaceRequestStatusRenderer = "com.telnenix.fa.view.oe.renderers.ReplaceRequestStatusOETableCellRenderer";
		
		/// <summary>
		/// The price spinner renderer and editor below form a pair, and so do the size spinner
		/// renderer and editor. Each pair serves one editable column.
		/// </summary>
		const string priceSpinnerRenderer = "com.telnenix.fa.view.oe.renderers.PriceSpinnerTableCellRenderer";
		
		const string priceSpinnerEditor = "com.telnenix.fa.view.oe.editors.PriceSpinnerTableCellEditor";
		
		const string sizeSpinnerRenderer = "com.telnenix.fa.view.oe.renderers.SizeSpinnerTableCellRenderer";
		
		const string sizeSpinnerEditor = "com.telnenix.fa.view.oe.editors.SizeSpinnerTableCellEditor";
		
		const string parametersRenderer = "com.telnenix.fa.view.oe.renderers.ParametersOETableCellRenderer";
		
		/// <summary>
		/// The class name in this string starts with a lower-case letter. The name must match
		/// exactly, case included, so do not recapitalise it.
		/// </summary>
		const string infoTextRenderer = "com.telnenix.fa.view.oe.renderers.infoTextOETableCellRenderer";
		
		const string qwTableTradeGMVRenderer = "com.telnenix.fa.view.qw.TradeGMVQuoteTableCellRenderer";
		
		const string qwTableTradeNMVRenderer = "com.telnenix.fa.view.qw.TradeNMVQuoteTableCellRenderer";
		
		const string qwTablePendingGMVRenderer = "com.telnenix.fa.view.qw.PendingGMVQuoteTableCellRenderer";
		
		const string qwTablePendingNMVRenderer = "com.telnenix.fa.view.qw.PendingNMVQuoteTableCellRenderer";
		
		/// <summary>
		/// Despite the qw prefix on the constant, this string and the SSX one below point into
		/// oe.renderers, not the qw package.
		/// </summary>
		const string qwTableTradingStatusRenderer = "com.telnenix.fa.view.oe.renderers.TradeStatusCellRenderer";
		
		const string qwSSXRestrictStatusRenderer = "com.telnenix.fa.view.oe.renderers.SSXRestrictionCellRenderer";
		
		const string ssxTestStatusRenderer = "com.telnenix.fa.view.oe.renderers.SSXTestCellRenderer";
		
		const string countryFlagRenderer = "com.telnenix.fa.view.oe.renderers.CountryFlagOETableCellRenderer";
		
		const string ccyRateRenderer = "com.telnenix.fa.view.oe.renderers.CcyRateOETableCellRenderer";
		
		const string ccyAmountRenderer = "com.telnenix.fa.view.oe.renderers.CcyAmountOETableCellRenderer";
		
		const string settlementDateRenderer = "com.telnenix.fa.view.oe.renderers.SettlementDateOETableCellRenderer";
		
		const string liquidityRenderer = "com.telnenix.fa.view.oe.renderers.OELiquidityRenderer";
		
		const string analyticRenderer = "com.telnenix.fa.view.oe.renderers.OEAnalyticsTableCellRenderer";
		
		const string reconRenderer = "com.telnenix.fa.view.oe.renderers.ReconOETableCellRenderer";
		
		/// <summary>
		/// The int arrays group field IDs that share a treatment, such as shares, prices, times,
		/// fees and P&amp;L. readonly only stops the field from being pointed at another array. The
		/// elements themselves can still be written, so any code that changes an element changes it
		/// for every user of the group.
		/// </summary>
		public static readonly int[] shareIDs;
		
		public static readonly int[] priceIDs;
		
		public static readonly int[] stopPriceIDs;
		
		public static readonly int[] entryPriceIDs;
		
		public static readonly int[] pendingPriceIDs;
		
		public static readonly int[] times;
		
		public static readonly int[] exitTimes;
		
		public static readonly int[] commissions;
		
		public static readonly int[] positions;
		
		public static readonly int[] overNight;
		
		public static readonly int[] symbolIDs;
		
		public static readonly int[] displaySymbolIDs;
		
		public static readonly int[] issuerIDs;
		
		/// <summary>
		/// entryPriceID1s is a separate group from entryPriceIDs above. The names differ only by
		/// the "1", so check which one a caller means.
		/// </summary>
		public static readonly int[] entryPriceID1s;
		
		public static readonly int[] exitPriceIDs;
		
		public static readonly int[] entryTimeIDs;
		
		public static readonly int[] costIDs;
		
		public static readonly int[] miscFeeIDs;
		
		public static readonly int[] awayTransFeeIDs;
		
		public static readonly int[] returnIDs;
		
		public static readonly int[] realProfit;
		
		public static readonly int[] realProfitDay;
		
		public static readonly int[] averages;
		
		public static readonly int[] netPrices;
		
		/// <summary>
		/// symbolAndAlt is a separate ID group from symbolIDs and displaySymbolIDs, and sits
		/// alongside the symbolWAlt column below.
		/// </summary>
		public static readonly int[] symbolAndAlt;
		
		public static readonly int[] costProceeds;
		
		public static readonly int[] aveProfit;
		
		public static readonly int[] orderIDs;
		
		public static readonly int[] oatInstructions;
		
		public static readonly int[] descriptionIds;
		
		public static readonly int[] exDestIds;
		
		/// <summary>
		/// From here on, each field is one column descriptor. Most are OELogViewItem; the
		/// currency-formatted columns are OEFormatLogViewItem, and the country columns are
		/// MDLogViewItem.
		/// </summary>
		public static readonly OELogViewItem serviceID;
		
		public static readonly OELogViewItem frameWorkServiceID;
		
		public static readonly OELogViewItem shares;
		
		public static readonly OELogViewItem price;
		
		/// <summary>
		/// entryPrice2 and entryPrice3 are distinct columns from entryPrice further down. The
		/// numeric suffix is part of the name, not an index into a group.
		/// </summary>
		public static readonly OELogViewItem entryPrice2;
		
		public static readonly OELogViewItem entryPrice3;
		
		public static readonly OELogViewItem creditDebit;
		
		public static readonly OELogViewItem pendingPrice;
		
		public static readonly OELogViewItem pendingPrice2;
		
		public static readonly OELogViewItem account;
		
		public static readonly OELogViewItem acctShort;
		
		public static readonly OELogViewItem timeDate;
		
		public static readonly OELogViewItem time;
		
		public static readonly OELogViewItem gmtTimeDate;
		
		public static readonly OELogViewItem exitTime;
		
		public static readonly OELogViewItem gmtExitTime;
		
		/// <summary>
		/// symbol, displaySymbol and symbolWAlt are three different columns. Pick the one whose ID
		/// group fits: symbolIDs, displaySymbolIDs or symbolAndAlt.
		/// </summary>
		public static readonly OELogViewItem symbol;
		
		public static readonly OELogViewItem displaySymbol;
		
		public static readonly OELogViewItem symbolWAlt;
		
		public static readonly OELogViewItem issuer;
		
		public static readonly OELogViewItem side;
		
		public static readonly OELogViewItem position;
		
		public static readonly OELogViewItem avgPrice;
		
		public static readonly OELogViewItem avgPxPosition;
		
		public static readonly OELogViewItem costProceed;
		
		public static readonly OELogViewItem profit;
		
		public static readonly OELogViewItem netPrice;
		
		public static readonly OELogViewItem commission;
		
		public static readonly OELogViewItem secFee;
		
		public static readonly OELogViewItem ecnFee;
		
		public static readonly OELogViewItem miscFee;
		
		public static readonly OELogViewItem awayTransFee;
		
		public static readonly OELogViewItem username;
		
		public static readonly OELogViewItem orderType;
		
		public static readonly OELogViewItem destination;
		
		public static readonly OELogViewItem orderId;
		
		public static readonly OELogViewItem accountType;
		
		public static readonly OELogViewItem userData;
		
		public static readonly OELogViewItem text;
		
		public static readonly OELogViewItem reviewed;
		
		public static readonly OELogViewItem origShares;
		
		public static readonly OELogViewItem term;
		
		public static readonly OELogViewItem execShares;
		
		public static readonly OELogViewItem execPrice;
		
		public static readonly OELogViewItem execPrice2;
		
		public static readonly OELogViewItem leaveShares;
		
		public static readonly OELogViewItem completedShares;
		
		public static readonly OELogViewItem action;
		
		public static readonly OELogViewItem carry;
		
		public static readonly OELogViewItem entryPrice;
		
		public static readonly OELogViewItem unrealPLDay;
		
		public static readonly OELogViewItem unrealPL;
		
		public static readonly OELogViewItem percentRet;
		
		public static readonly OELogViewItem cost;
		
		public static readonly OELogViewItem last;
		
		public static readonly OELogViewItem lastPlus;
		
		public static readonly OELogViewItem tickValue;
		
		public static readonly OELogViewItem bid;
		
		public static readonly OELogViewItem ask;
		
		public static readonly OELogViewItem mid;
		
		public static readonly OELogViewItem pclose;
		
		public static readonly OELogViewItem held;
		
		public static readonly OELogViewItem heldQty;
		
		public static readonly OELogViewItem pendingEntryTime;
		
		public static readonly OELogViewItem gmtPendingEntryTime;
		
		public static readonly OELogViewItem entryTime;
		
		public static readonly OELogViewItem gmtEntryTime;
		
		public static readonly OELogViewItem exitPrice;
		
		public static readonly OELogViewItem PLDay;
		
		public static readonly OELogViewItem PL;
		
		public static readonly OELogViewItem stopPrice;
		
		public static readonly OELogViewItem cancel;
		
		public static readonly OELogViewItem change;
		
		public static readonly OELogViewItem recon;
		
		public static readonly OELogViewItem priceSpinner;
		
		public static readonly OELogViewItem sizeSpinner;
		
		public static readonly OELogViewItem pendShares;
		
		public static readonly OELogViewItem status;
		
		public static readonly OELogViewItem allocated;
		
		public static readonly OELogViewItem allocatedQtyAbsolute;
		
		public static readonly OELogViewItem allocatedQtySigned;
		
		public static readonly OELogViewItem eqtQty;
		
		public static readonly OELogViewItem optQty;
		
		public static readonly OELogViewItem futQty;
		
		public static readonly OELogViewItem payRep;
		
		public static readonly OELogViewItem gmiPx;
		
		public static readonly OELogViewItem abPrice;
		
		public static readonly OELogViewItem solicited;
		
		public static readonly OELogViewItem longName;
		
		public static readonly OELogViewItem shortName;
		
		public static readonly OELogViewItem secondaryName;
		
		public static readonly OELogViewItem maxFloor;
		
		public static readonly OELogViewItem minFill;
		
		public static readonly OELogViewItem pegDiff;
		
		public static readonly OELogViewItem instruction;
		
		public static readonly OELogViewItem descQuant;
		
		public static readonly OELogViewItem descOffset;
		
		public static readonly OELogViewItem descPrice;
		
		public static readonly OELogViewItem orderFlag;
		
		public static readonly OELogViewItem priority;
		
		public static readonly OELogViewItem sessions;
		
		public static readonly OELogViewItem dispRange;
		
		public static readonly OELogViewItem marketId;
		
		public static readonly OELogViewItem expMonth;
		
		public static readonly OELogViewItem expDay;
		
		public static readonly OELogViewItem exDest;
		
		public static readonly OELogViewItem callPut;
		
		public static readonly OELogViewItem strikePrice;
		
		public static readonly OELogViewItem underlyer;
		
		public static readonly OELogViewItem optnOpenClose;
		
		public static readonly OELogViewItem value;
		
		public static readonly OELogViewItem strategyParametersDisplay;
		
		public static readonly OELogViewItem lastMkt;
		
		public static readonly OELogViewItem userDest;
		
		public static readonly OELogViewItem buyQty;
		
		public static readonly OELogViewItem buyPx;
		
		public static readonly OELogViewItem bCoverQty;
		
		public static readonly OELogViewItem bCoverPx;
		
		public static readonly OELogViewItem sellQty;
		
		public static readonly OELogViewItem sellPx;
		
		public static readonly OELogViewItem SShortQty;
		
		public static readonly OELogViewItem SShortPx;
		
		public static readonly OELogViewItem overnightLongQuantityField;
		
		public static readonly OELogViewItem overnightShortQuantityField;
		
		public static readonly OELogViewItem tradedLongQuantityField;
		
		public static readonly OELogViewItem tradedShortQuantityField;
		
		public static readonly OELogViewItem tradedSoldQuantityField;
		
		public static readonly OELogViewItem customerFirm;
		
		public static readonly OELogViewItem optnCovered;
		
		public static readonly OELogViewItem longPosition;
		
		public static readonly OELogViewItem shortPosition;
		
		public static readonly OELogViewItem longPositionDay;
		
		public static readonly OELogViewItem shortPositionDay;
		
		public static readonly OELogViewItem stockValueLong;
		
		public static readonly OELogViewItem stockValueShort;
		
		public static readonly OELogViewItem stockValue;
		
		public static readonly OELogViewItem longExposure;
		
		public static readonly OELogViewItem shortExposure;
		
		public static readonly OELogViewItem exposure;
		
		public static readonly OELogViewItem unrealLongPLDay;
		
		public static readonly OELogViewItem unrealShortPLDay;
		
		public static readonly OELogViewItem soldPosition;
		
		public static readonly OELogViewItem adjustPL;
		
		public static readonly OELogViewItem percentageOfAssets;
		
		public static readonly OELogViewItem trend;
		
		public static readonly OELogViewItem shortAvePrice;
		
		public static readonly OELogViewItem longAvePrice;
		
		public static readonly OELogViewItem securityDescription;
		
		public static readonly OELogViewItem mktValueLong;
		
		public static readonly OELogViewItem mktValueShort;
		
		public static readonly OELogViewItem mktValue;
		
		public static readonly OELogViewItem netMoney;
		
		public static readonly OELogViewItem commPlusFees;
		
		public static readonly OELogViewItem otherFees;
		
		public static readonly OELogViewItem netMoneyDef;
		
		public static readonly OELogViewItem netMoneySymbol;
		
		public static readonly OELogViewItem netMoneySystem;
		
		public static readonly OELogViewItem netMoneySettleCurr;
		
		public static readonly OELogViewItem settleDateAB;
		
		public static readonly OELogViewItem originalAvgPrice;
		
		public static readonly OELogViewItem executedCurrency;
		
		public static readonly OELogViewItem commissionCurrency;
		
		public static readonly OELogViewItem otherFeeCurrency;
		
		public static readonly OELogViewItem settleCurrency;
		
		public static readonly OELogViewItem settleFxRate;
		
		public static readonly OELogViewItem vwapTerm;
		
		public static readonly OELogViewItem highPrice;
		
		public static readonly OELogViewItem lowPrice;
		
		public static readonly OELogViewItem net;
		
		public static readonly OELogViewItem volume;
		
		public static readonly OELogViewItem changePercent;
		
		public static readonly OELogViewItem bunchID;
		
		/// <summary>
		/// The currency-prefixed price columns use OEFormatLogViewItem rather than OELogViewItem.
		/// Code that treats them as the plain type must allow for that difference in declared type.
		/// </summary>
		public static readonly OEFormatLogViewItem currencyLast;
		
		public static readonly OEFormatLogViewItem currencyBid;
		
		public static readonly OEFormatLogViewItem currencyAsk;
		
		public static readonly OEFormatLogViewItem currencyMid;
		
		public static readonly OEFormatLogViewItem currencyPClose;
		
		/// <summary>
		/// currency itself is a plain OELogViewItem, unlike the currency-formatted price columns
		/// around it.
		/// </summary>
		public static readonly OELogViewItem currency;
		
		public static readonly OEFormatLogViewItem currencyEntryPrice;
		
		public static readonly OEFormatLogViewItem currencyExitPrice;
		
		public static readonly OEFormatLogViewItem currencyAveragePrice;
		
		public static readonly OEFormatLogViewItem currencyMarketValue;
		
		public static readonly OEFormatLogViewItem currencyPLDay;
		
		public static readonly OEFormatLogViewItem currencyPL;
		
		public static readonly OEFormatLogViewItem currencyCostProceeds;
		
		public static readonly OEFormatLogViewItem currencyNetPrice;
		
		public static readonly OEFormatLogViewItem currencyNetMoney;
		
		public static readonly OELogViewItem preferredSymbol;
		
		public static readonly OELogViewItem occSymbol;
		
		public static readonly OELogViewItem pegType;
		
		public static readonly OELogViewItem clientType;
		
		public static readonly OELogViewItem discretionary;
		
		public static readonly OELogViewItem description;
		
		public static readonly OELogViewItem trailingField;
		
		public static readonly OELogViewItem allocNotesField;
		
		public static readonly OELogViewItem levelingDirty;
		
		public static readonly OELogViewItem exchange;
		
		public static readonly OELogViewItem idSource;
		
		public static readonly OELogViewItem securityID;
		
		public static readonly OELogViewItem tickerID;
		
		/// <summary>
		/// The security identifier columns keep their upper-case, underscore names. These are
		/// member names, so renaming them breaks every reference.
		/// </summary>
		public static readonly OELogViewItem SEDOL_ID;
		
		public static readonly OELogViewItem GLA_ID;
		
		public static readonly OELogViewItem CUSIP_ID;
		
		public static readonly OELogViewItem RIC_ID;
		
		public static readonly OELogViewItem ISIN_ID;
		
		public static readonly OELogViewItem TALROTRO_ID;
		
		public static readonly OELogViewItem pendingNetQty;
		
		public static readonly OELogViewItem pendingLongQty;
		
		public static readonly OELogViewItem pendingShortQty;
		
		public static readonly OELogViewItem pendingSellQty;
		
		public static readonly OELogViewItem openAveragePrice;
		
		public static readonly OELogViewItem openQty;
		
		public static readonly OELogViewItem mmLongPositionDay;
		
		public static readonly OELogViewItem mmShortPositionDay;
		
		public static readonly OELogViewItem mmSoldPosition;
		
		public static readonly OELogViewItem netQuantity;
		
		public static readonly OELogViewItem grossLongQuantity;
		
		public static readonly OELogViewItem accountLongQuantity;
		
		public static readonly OELogViewItem accountPendingSellQuantity;
		
		public static readonly OELogViewItem accountPendingShortQuantity;
		
		public static readonly OELogViewItem exposedNetQuantity;
		
		public static readonly OELogViewItem longAveragePriceDay;
		
		public static readonly OELogViewItem shortAveragePriceDay;
		
		public static readonly OELogViewItem sellAveragePriceDay;
		
		public static readonly OELogViewItem netAveragePrice;
		
		public static readonly OELogViewItem tradeGrossMarketValue;
		
		public static readonly OELogViewItem tradeNetMarketValue;
		
		public static readonly OELogViewItem pendingGrossMarketValue;
		
		public static readonly OELogViewItem pendingNetMarketValue;
		
		public static readonly OELogViewItem posOriginalQuantity;
		
		public static readonly OELogViewItem percentComplete;
		
		public static readonly OELogViewItem percentFilled;
		
		public static readonly OELogViewItem oatsReceivedTime;
		
		public static readonly OELogViewItem oatsInstructions;
		
		/// <summary>
		/// deltaVolIds is the ID group declared next to povAct, and deltaVolMarkIds below sits next
		/// to povActMark. Keep each array beside the column it goes with when reordering.
		/// </summary>
		public static readonly int[] deltaVolIds;
		
		public static readonly OELogViewItem povAct;
		
		public static readonly int[] deltaVolMarkIds;
		
		public static readonly OELogViewItem povActMark;
		
		public static readonly OELogViewItem commissionCentsPer;
		
		public static readonly OELogViewItem commissionFlatFee;
		
		public static readonly OELogViewItem commissionBasisPts;
		
		public static readonly OELogViewItem contrSize;
		
		public static readonly OELogViewItem contrUnits;
		
		public static readonly OELogViewItem instType;
		
		public static readonly OELogViewItem tradingStatus;
		
		public static readonly OELogViewItem SSXRestriction;
		
		public static readonly OELogViewItem SSXTest;
		
		/// <summary>
		/// custom00 through custom39 give forty custom-field slots, numbered with two digits from
		/// 00. Adding a slot means continuing the same two-digit pattern.
		/// </summary>
		public static readonly OELogViewItem custom00;
		
		public static readonly OELogViewItem custom01;
		
		public static readonly OELogViewItem custom02;
		
		public static readonly OELogViewItem custom03;
		
		public static readonly OELogViewItem custom04;
		
		public static readonly OELogViewItem custom05;
		
		public static readonly OELogViewItem custom06;
		
		public static readonly OELogViewItem custom07;
		
		public static readonly OELogViewItem custom08;
		
		public static readonly OELogViewItem custom09;
		
		public static readonly OELogViewItem custom10;
		
		public static readonly OELogViewItem custom11;
		
		public static readonly OELogViewItem custom12;
		
		public static readonly OELogViewItem custom13;
		
		public static readonly OELogViewItem custom14;
		
		public static readonly OELogViewItem custom15;
		
		public static readonly OELogViewItem custom16;
		
		public static readonly OELogViewItem custom17;
		
		public static readonly OELogViewItem custom18;
		
		public static readonly OELogViewItem custom19;
		
		public static readonly OELogViewItem custom20;
		
		public static readonly OELogViewItem custom21;
		
		public static readonly OELogViewItem custom22;
		
		public static readonly OELogViewItem custom23;
		
		public static readonly OELogViewItem custom24;
		
		public static readonly OELogViewItem custom25;
		
		public static readonly OELogViewItem custom26;
		
		public static readonly OELogViewItem custom27;
		
		public static readonly OELogViewItem custom28;
		
		public static readonly OELogViewItem custom29;
		
		public static readonly OELogViewItem custom30;
		
		public static readonly OELogViewItem custom31;
		
		public static readonly OELogViewItem custom32;
		
		public static readonly OELogViewItem custom33;
		
		public static readonly OELogViewItem custom34;
		
		public static readonly OELogViewItem custom35;
		
		public static readonly OELogViewItem custom36;
		
		public static readonly OELogViewItem custom37;
		
		public static readonly OELogViewItem custom38;
		
		public static readonly OELogViewItem custom39;
		
		/// <summary>
		/// cbid, cask and cmid are separate columns from bid, ask and mid and from the
		/// currency-formatted versions. Check which family a table uses before substituting one for
		/// another.
		/// </summary>
		public static readonly OELogViewItem cbid;
		
		public static readonly OELogViewItem cask;
		
		public static readonly OELogViewItem cmid;
		
		public static readonly OELogViewItem legCount;
		
		public static readonly OELogViewItem legNum;
		
		public static readonly OELogViewItem parentID;
		
		public static readonly OELogViewItem parentInfo;
		
		public static readonly OELogViewItem targetAssignedQuantity;
		
		public static readonly OELogViewItem targetUnassignedQuantity;
		
		public static readonly OELogViewItem targetTotalAvePrice;
		
		public static readonly OELogViewItem targetRefID;
		
		public static readonly OELogViewItem targetID;
		
		public static readonly OELogViewItem reject;
		
		public static readonly OELogViewItem accept;
		
		/// <summary>
		/// select, selectSimple and selectExecTracking are three selection columns. The renderers
		/// declared above for them differ: a select button, a 2008 check box, and the exec-tracking
		/// check box with its own editor.
		/// </summary>
		public static readonly OELogViewItem select;
		
		public static readonly OELogViewItem selectSimple;
		
		public static readonly OELogViewItem selectExecTracking;
		
		public static readonly OELogViewItem targetIDStr;
		
		public static readonly OELogViewItem targetChangeInfo;
		
		public static readonly OELogViewItem targetShares;
		
		public static readonly OELogViewItem targetPrice;
		
		public static readonly OELogViewItem targetReplaceRequestStatus;
		
		public static readonly OELogViewItem targetReplaceRequestInstruction;
		
		public static readonly OELogViewItem portfolio;
		
		public static readonly OELogViewItem brokerExecID;
		
		public static readonly OELogViewItem brokerExecRefID;
		
		public static readonly OELogViewItem telnenixExecID;
		
		public static readonly OELogViewItem telnenixExecRefID;
		
		public static readonly OELogViewItem basketWaveID;
		
		public static readonly OELogViewItem basketID;
		
		public static readonly OELogViewItem priceDifference;
		
		public static readonly OELogViewItem bpsDifference;
		
		public static readonly OELogViewItem bunchingID;
		
		public static readonly OELogViewItem clearingBroker;
		
		public static readonly OELogViewItem autoBorrowLocateId;
		
		public static readonly OELogViewItem autoBorrowRootLocateId;
		
		public static readonly OELogViewItem autoBorrowLoanRefId;
		
		public static readonly OELogViewItem companyName;
		
		public static readonly OELogViewItem p2close;
		
		public static readonly OELogViewItem volAvePercent;
		
		public static readonly OELogViewItem companyDescription;
		
		/// <summary>
		/// countryCode and countryFlag are declared as MDLogViewItem, not OELogViewItem. Code that
		/// gathers columns by the OE type will not include these two.
		/// </summary>
		public static readonly MDLogViewItem countryCode;
		
		public static readonly MDLogViewItem countryFlag;
		
		public static readonly OELogViewItem cmta;
		
		public static readonly OELogViewItem userNameRef;
		
		public static readonly OELogViewItem contraBroker;
		
		public static readonly OELogViewItem fxCcy;
		
		/// <summary>
		/// The FX columns each sit beside their ID group: ccyIds with fxCcy, contraIds with
		/// fxContraCcy, dealRateIds with fxDealRate and spotRateIds with fxSpotRate.
		/// </summary>
		public static readonly int[] ccyIds;
		
		public static readonly OELogViewItem fxCcyAmount;
		
		public static readonly OELogViewItem fxContraCcy;
		
		public static readonly int[] contraIds;
		
		public static readonly OELogViewItem fxContraAmount;
		
		public static readonly OELogViewItem tenor;
		
		public static readonly int[] dealRateIds;
		
		public static readonly OELogViewItem fxDealRate;
		
		public static readonly OELogViewItem settlementDate;
		
		public static readonly int[] spotRateIds;
		
		public static readonly OELogViewItem fxSpotRate;
		
		public static readonly OELogViewItem fwdPoints;
		
		public static readonly OELogViewItem levelTwoMarkup;
		
		/// <summary>
		/// The origInit VWAP numerator and denominator are kept as two columns. Any VWAP shown from
		/// them is the numerator divided by the denominator, so a zero denominator has no defined
		/// quotient.
		/// </summary>
		public static readonly OELogViewItem origInitVWAPNum;
		
		public static readonly OELogViewItem origInitVWAPDen;
		
		public static readonly OELogViewItem origInitBid;
		
		public static readonly OELogViewItem origInitAsk;
		
		public static readonly OELogViewItem origInitLast;
		
		public static readonly OELogViewItem origInitMid;
		
		public static readonly OELogViewItem origInitVol;
		
		public static readonly OELogViewItem anaVwapTerm;
		
		public static readonly OELogViewItem liquidity;
		
		public static readonly OELogViewItem randomNumber;
		
		public static readonly OELogViewItem memo;
		
		public static readonly OELogViewItem customText1;
		
		public static readonly OELogViewItem customText2;
		
		/// <summary>
		/// subAccount and subAccountDisplay are separate columns. The second is the display form,
		/// so keep edits to one from silently applying to the other.
		/// </summary>
		public static readonly OELogViewItem subAccount;
		
		public static readonly OELogViewItem subAccountDisplay;
	}
}
