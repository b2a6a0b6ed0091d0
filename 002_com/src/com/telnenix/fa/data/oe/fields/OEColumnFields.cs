/*
 * Holds one shared catalogue of table columns for order-entry views. It has three kinds of member:
 * constant strings naming renderer and editor classes, int arrays grouping message-field
 * constants, and one static field per column. A static constructor fills every field in a fixed
 * order, building each group array before any column that receives it. Each column is then built
 * from a field ID or array, a header label, a renderer name, sometimes an editor name, and usually
 * an alignment. Labels come from literals, OrderEntryStrings fields, or resource lookups made
 * during that single initialization.
 */
using AlignmentHint = com.telnenix.fa.data.fields.AlignmentHint;

namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Serves only as a holder of static members and declares no instance members. Reading one of
	/// its const strings does not run the static constructor, because consts are compile-time
	/// values. The first read of any static readonly field does run it, exactly once, so every
	/// column and group object is created together on that first access, whichever field is touched
	/// first.
	/// </summary>
	public interface OEColumnFields
	{
		/// <summary>
		/// Each renderer and editor is named by a fully qualified class name held in a string, not
		/// by a type. The compiler therefore never checks that the named class exists or is spelled
		/// as written, and renaming a class is not caught at build time. These are const, so other
		/// assemblies that read them copy the text in when they compile and see a change only after
		/// they are rebuilt.
		/// </summary>
		const string stringRenderer = "com.telnenix.fa.view.oe.renderers.StringOETableCellRenderer";
		
		const string timeRenderer = "com.telnenix.fa.view.oe.renderers.TimeOETableCellRenderer";
		
		/// <summary>
		/// Used by exactly four columns: gmtTimeDate, gmtExitTime, gmtPendingEntryTime and
		/// gmtEntryTime. Each of them is built with the overload taking a separate field ID
		/// followed by an ID array. The non-GMT twins use timeRenderer or dateRenderer instead.
		/// </summary>
		const string gmtTimeDateRenderer = "com.telnenix.fa.view.oe.renderers.GMTTimeDateOETableCellRenderer";
		
		const string dateRenderer = "com.telnenix.fa.view.oe.renderers.DateOETableCellRenderer";
		
		/// <summary>
		/// Every column built with doubleRenderer takes DECIMAL alignment except allocated, which
		/// takes RIGHT. Keep that pairing when adding a price or amount column, so that its values
		/// line up with the other numeric columns.
		/// </summary>
		const string doubleRenderer = "com.telnenix.fa.view.oe.renderers.DoubleOETableCellRenderer";
		
		/// <summary>
		/// Every column built with longRenderer takes RIGHT alignment. This covers counts,
		/// quantities and numeric IDs such as serviceID, bunchID, targetID and origInitVol.
		/// </summary>
		const string longRenderer = "com.telnenix.fa.view.oe.renderers.LongOETableCellRenderer";
		
		const string customFieldPercentRenderer = "com.telnenix.fa.view.oe.renderers.CustomFieldPercentOETableCellRenderer";
		
		/// <summary>
		/// Used only by the trend column, which is centred and reads sOE_TREND as its single field.
		/// </summary>
		const string trendRenderer = "com.telnenix.fa.view.oe.renderers.TrendOETableCellRenderer";
		
		/// <summary>
		/// Used only by pegType, the one OELogViewItem here that is built without an alignment
		/// argument.
		/// </summary>
		const string pegtypeRenderer = "com.telnenix.fa.view.oe.renderers.PegTypeOETableCellRenderer";
		
		/// <summary>
		/// The cancel, change, reject, accept and select button renderers are each paired with the
		/// shared buttonEditor. Each of those five columns passes the same button constant twice,
		/// as both its first and second argument.
		/// </summary>
		const string cancelbuttonRenderer = "com.telnenix.fa.view.oe.renderers.CancelButtonOETableCellRenderer";
		
		const string changebuttonRenderer = "com.telnenix.fa.view.oe.renderers.ChangeButtonOETableCellRenderer";
		
		const string acceptbuttonRenderer = "com.telnenix.fa.view.oe.renderers.AcceptButtonOETableCellRenderer";
		
		const string rejectbuttonRenderer = "com.telnenix.fa.view.oe.renderers.RejectButtonOETableCellRenderer";
		
		const string selectbuttonRenderer = "com.telnenix.fa.view.oe.renderers.SelectButtonOETableCellRenderer";
		
		/// <summary>
		/// This renderer and the editor that follows are used together, and only on
		/// selectExecTracking. That column passes OE_TRACK_EXECUTION twice and carries the header
		/// "Track".
		/// </summary>
		const string execTrackingCheckBoxRenderer = "com.telnenix.fa.view.oe.renderers.CheckBoxOETableCellRendererExecTrack";
		
		const string execTrackingCheckBoxEditor = "com.telnenix.fa.view.oe.editors.CheckBoxOETableCellEditorExecTrack";
		
		/// <summary>
		/// Used only by selectSimple, whose editor is checkBoxEditor rather than buttonEditor. The
		/// string names a check-box renderer class even though the constant's name says select
		/// button.
		/// </summary>
		const string simpleSelectButtonRenderer = "com.telnenix.fa.view.oe.renderers.CheckBoxOETableCellRenderer2008";
		
		/// <summary>
		/// heldOrderRenderer is paired with heldOrderEditor on the held column. heldQtyRenderer is
		/// used without any editor on heldQty, which reads iOE_CALCULATED_HELD_QUANTITY.
		/// </summary>
		const string heldOrderRenderer = "com.telnenix.fa.view.oe.renderers.OEHeldOrderCellRenderer";
		
		const string heldQtyRenderer = "com.telnenix.fa.view.oe.renderers.OEHeldQtyCellRenderer";
		
		/// <summary>
		/// Editor names are passed to eleven columns, all through the six-argument overload: held,
		/// cancel, change, recon, priceSpinner, sizeSpinner, reject, accept, select, selectSimple
		/// and selectExecTracking. Every other column is built without an editor.
		/// </summary>
		const string buttonEditor = "com.telnenix.fa.view.oe.editors.ButtonOETableCellEditor";
		
		const string heldOrderEditor = "com.telnenix.fa.view.oe.editors.OEHeldOrderTableCellEditor";
		
		const string checkBoxEditor = "com.telnenix.fa.view.oe.editors.CheckBoxOETableCellEditor";
		
		/// <summary>
		/// Paired with reconRenderer on the recon column, which passes OE_TRACK_REVIEW as both of
		/// its IDs.
		/// </summary>
		const string reconEditor = "com.telnenix.fa.view.oe.editors.ReconOETableCellEditor";
		
		/// <summary>
		/// Given to all fourteen OEFormatLogViewItem columns, from currencyLast through
		/// currencyNetMoney. Those columns pass no alignment argument.
		/// </summary>
		const string currencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.CurrencyPriceOETableCellRenderer";
		
		const string baseCurrencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.BaseCurrencyPriceOETableCellRenderer";
		
		/// <summary>
		/// Used only by gmiPx, which reads dOE_GMI_PRICE.
		/// </summary>
		const string gmiPriceRenderer = "com.telnenix.fa.view.oe.renderers.GMIRenderer";
		
		/// <summary>
		/// The three strategy renderers each back one column. Two of those columns have a twin on
		/// the same data that uses doubleRenderer: pendingPrice2 shares pendingPriceIDs with
		/// pendingPrice, and execPrice2 shares dOE_PRICE_TRADE with execPrice. creditDebit has no
		/// twin.
		/// </summary>
		const string strategyCurrencyPriceRenderer = "com.telnenix.fa.view.oe.renderers.StrategyCurrencyPriceOETableCellRenderer";
		
		const string strategyExecutionPriceRenderer = "com.telnenix.fa.view.oe.renderers.StrategyExecutionPriceOETableCellRenderer";
		
		const string strategyCreditDebitRenderer = "com.telnenix.fa.view.oe.renderers.StrategyCreditDebitOETableCellRenderer";
		
		/// <summary>
		/// The class name is a trade-type renderer, but the constant is called sideRenderer. It
		/// backs the side column, which reads iOE_TTYPE.
		/// </summary>
		const string sideRenderer = "com.telnenix.fa.view.oe.renderers.TradeTypeOETableCellRenderer";
		
		const string termRenderer = "com.telnenix.fa.view.oe.renderers.TermOETableCellRenderer";
		
		/// <summary>
		/// symbolRenderer backs both symbol and displaySymbol. symbolAltIDRenderer backs
		/// symbolWAlt. The preferred and OCC symbol renderers each back one column of the same
		/// name.
		/// </summary>
		const string symbolRenderer = "com.telnenix.fa.view.oe.renderers.SymbolOETableCellRenderer";
		
		const string preferredSymbolRenderer = "com.telnenix.fa.view.oe.renderers.PreferredSymbolOETableCellRenderer";
		
		const string symbolAltIDRenderer = "com.telnenix.fa.view.oe.renderers.SymbolAltIDOETableCellRenderer";
		
		const string occSymbolRenderer = "com.telnenix.fa.view.oe.renderers.OCCSymbolOETableCellRenderer";
		
		/// <summary>
		/// These names point into the view.qw namespace rather than view.oe.renderers. The
		/// net-average and the four trade and pending GMV or NMV renderers below back
		/// netAveragePrice and the four market-value columns built with resource labels.
		/// </summary>
		const string qwTableIntegerRenderer = "com.telnenix.fa.view.qw.IntegerQuoteTableCellRenderer";
		
		const string qwTableDoubleRenderer = "com.telnenix.fa.view.qw.DoubleQuoteTableCellRenderer";
		
		const string qwTableNetAveRenderer = "com.telnenix.fa.view.qw.PosNetAverageQuoteTableCellRenderer";
		
		/// <summary>
		/// underlyerRenderer backs the underlyer column, whose header text is "Underlier".
		/// oatsInstructionRenderer backs oatsInstructions, which reads the oatInstructions group.
		/// </summary>
		const string underlyerRenderer = "com.telnenix.fa.view.oe.renderers.UnderlyerStringOETableCellRenderer";
		
		const string oatsInstructionRenderer = "com.telnenix.fa.view.oe.renderers.OATSInstructionsOETableCellRenderer";
		
		/// <summary>
		/// barGraphRenderer is used once, on percentComplete, with CENTER alignment.
		/// percentRenderer backs percentFilled, povAct and povActMark, each with DECIMAL alignment.
		/// </summary>
		const string barGraphRenderer = "com.telnenix.fa.view.oe.renderers.BarGraphCellRenderer";
		
		const string percentRenderer = "com.telnenix.fa.view.oe.renderers.PercentCellRenderer";
		
		const string replaceRequestStatusRenderer = "com.telnenix.fa.view.oe.renderers.ReplaceRequestStatusOETableCellRenderer";
		
		/// <summary>
		/// Each spinner renderer is paired with its matching spinner editor on a single column. The
		/// price pair goes on priceSpinner and the size pair on sizeSpinner.
		/// </summary>
		const string priceSpinnerRenderer = "com.telnenix.fa.view.oe.renderers.PriceSpinnerTableCellRenderer";
		
		const string priceSpinnerEditor = "com.telnenix.fa.view.oe.editors.PriceSpinnerTableCellEditor";
		
		const string sizeSpinnerRenderer = "com.telnenix.fa.view.oe.renderers.SizeSpinnerTableCellRenderer";
		
		const string sizeSpinnerEditor = "com.telnenix.fa.view.oe.editors.SizeSpinnerTableCellEditor";
		
		/// <summary>
		/// parametersRenderer backs strategyParametersDisplay. infoTextRenderer backs
		/// targetReplaceRequestInstruction, which reads the same field as targetChangeInfo but
		/// shows it through this renderer instead of stringRenderer.
		/// </summary>
		const string parametersRenderer = "com.telnenix.fa.view.oe.renderers.ParametersOETableCellRenderer";
		
		const string infoTextRenderer = "com.telnenix.fa.view.oe.renderers.infoTextOETableCellRenderer";
		
		const string qwTableTradeGMVRenderer = "com.telnenix.fa.view.qw.TradeGMVQuoteTableCellRenderer";
		
		const string qwTableTradeNMVRenderer = "com.telnenix.fa.view.qw.TradeNMVQuoteTableCellRenderer";
		
		const string qwTablePendingGMVRenderer = "com.telnenix.fa.view.qw.PendingGMVQuoteTableCellRenderer";
		
		const string qwTablePendingNMVRenderer = "com.telnenix.fa.view.qw.PendingNMVQuoteTableCellRenderer";
		
		/// <summary>
		/// Although it carries the qw prefix, this string names a class in the oe renderers
		/// namespace. It backs tradingStatus, which is centred like the two SSX status columns that
		/// follow.
		/// </summary>
		const string qwTableTradingStatusRenderer = "com.telnenix.fa.view.oe.renderers.TradeStatusCellRenderer";
		
		const string qwSSXRestrictStatusRenderer = "com.telnenix.fa.view.oe.renderers.SSXRestrictionCellRenderer";
		
		const string ssxTestStatusRenderer = "com.telnenix.fa.view.oe.renderers.SSXTestCellRenderer";
		
		/// <summary>
		/// Used by countryFlag, one of the two MDLogViewItem columns rather than an OELogViewItem.
		/// </summary>
		const string countryFlagRenderer = "com.telnenix.fa.view.oe.renderers.CountryFlagOETableCellRenderer";
		
		/// <summary>
		/// ccyRateRenderer backs settleFxRate, fxDealRate and fxSpotRate. ccyAmountRenderer backs
		/// the three net-money-by-currency columns plus fxCcyAmount and fxContraAmount.
		/// settlementDateRenderer backs settleDateAB and settlementDate, which read different
		/// constants.
		/// </summary>
		const string ccyRateRenderer = "com.telnenix.fa.view.oe.renderers.CcyRateOETableCellRenderer";
		
		const string ccyAmountRenderer = "com.telnenix.fa.view.oe.renderers.CcyAmountOETableCellRenderer";
		
		const string settlementDateRenderer = "com.telnenix.fa.view.oe.renderers.SettlementDateOETableCellRenderer";
		
		/// <summary>
		/// liquidityRenderer backs liquidity, which is centred. analyticRenderer backs anaVwapTerm,
		/// which uses DECIMAL alignment.
		/// </summary>
		const string liquidityRenderer = "com.telnenix.fa.view.oe.renderers.OELiquidityRenderer";
		
		const string analyticRenderer = "com.telnenix.fa.view.oe.renderers.OEAnalyticsTableCellRenderer";
		
		const string reconRenderer = "com.telnenix.fa.view.oe.renderers.ReconOETableCellRenderer";
		
		/// <summary>
		/// Groups of message-field constants, handed to columns as arrays. The readonly modifier
		/// fixes only which array each field refers to; the elements remain writable. Columns are
		/// handed these same array objects, so writing to an element would change what every column
		/// built from that group received.
		/// </summary>
		public static readonly int[] shareIDs;
		
		/// <summary>
		/// Holds the same single constant, dOE_PRICE, as entryPriceIDs, but the two are separate
		/// array objects. As a result, price and entryPrice2 are not handed the same array.
		/// </summary>
		public static readonly int[] priceIDs;
		
		/// <summary>
		/// Passed to stopPrice together with a separate first argument, iOE_STOP_PRICE_ID, which is
		/// not itself an element of this array.
		/// </summary>
		public static readonly int[] stopPriceIDs;
		
		public static readonly int[] entryPriceIDs;
		
		/// <summary>
		/// Two elements in this order: dOE_PRICE, then dOE_PRICE_STOP. Both pendingPrice and
		/// pendingPrice2 are built from this one array, so changing its contents affects both
		/// columns.
		/// </summary>
		public static readonly int[] pendingPriceIDs;
		
		/// <summary>
		/// Shared by timeDate, time and gmtTimeDate. Each of them also passes its own first ID
		/// (dOE_TIME_DATE, dOE_TIME or dOE_GMT_TIME) and uses a different renderer.
		/// </summary>
		public static readonly int[] times;
		
		/// <summary>
		/// Shared by exitTime, which passes only this array, and gmtExitTime, which also passes
		/// dOE_GMT_EXIT_TIME ahead of it.
		/// </summary>
		public static readonly int[] exitTimes;
		
		/// <summary>
		/// Two elements, dOE_COMMISSION then dOE_COMMISSIONVALUE. Only the commission column is
		/// built from it.
		/// </summary>
		public static readonly int[] commissions;
		
		public static readonly int[] positions;
		
		public static readonly int[] overNight;
		
		public static readonly int[] symbolIDs;
		
		/// <summary>
		/// Puts szOE_DISPLAY_SYMBOL ahead of szOE_SYMBOL. symbolIDs holds szOE_SYMBOL alone, and
		/// both columns use symbolRenderer, so the contents of the array are the only thing that
		/// tells them apart.
		/// </summary>
		public static readonly int[] displaySymbolIDs;
		
		public static readonly int[] issuerIDs;
		
		/// <summary>
		/// The entryPrice column uses this array, not entryPriceIDs. Its two elements are
		/// dOE_ENTRY_PRICE and POS_ENTRY_PRICE, while entryPriceIDs, used by entryPrice2, holds
		/// only dOE_PRICE.
		/// </summary>
		public static readonly int[] entryPriceID1s;
		
		public static readonly int[] exitPriceIDs;
		
		/// <summary>
		/// Shared by entryTime, which passes only this array, and gmtEntryTime, which also passes
		/// dOE_GMT_ENTRY_TIME in front of it.
		/// </summary>
		public static readonly int[] entryTimeIDs;
		
		public static readonly int[] costIDs;
		
		public static readonly int[] miscFeeIDs;
		
		public static readonly int[] awayTransFeeIDs;
		
		/// <summary>
		/// returnIDs and realProfit each pair a dOE_ constant with a POS_CLOSED_ constant.
		/// realProfitDay holds only dOE_PROFIT_LOSS_DAY, so PLDay is given a single ID where PL is
		/// given two.
		/// </summary>
		public static readonly int[] returnIDs;
		
		public static readonly int[] realProfit;
		
		public static readonly int[] realProfitDay;
		
		public static readonly int[] averages;
		
		public static readonly int[] netPrices;
		
		/// <summary>
		/// Pairs szOE_SYMBOL with szOE_SYMBOL_ALTID for symbolWAlt. That column has the same
		/// "Symbol" header as the plain symbol column and differs from it by this array and its
		/// renderer.
		/// </summary>
		public static readonly int[] symbolAndAlt;
		
		public static readonly int[] costProceeds;
		
		public static readonly int[] aveProfit;
		
		public static readonly int[] orderIDs;
		
		/// <summary>
		/// A group array used by the oatsInstructions column. The names differ by only one letter,
		/// so check which of the two is meant when editing either one.
		/// </summary>
		public static readonly int[] oatInstructions;
		
		public static readonly int[] descriptionIds;
		
		public static readonly int[] exDestIds;
		
		/// <summary>
		/// From here on, each field is one column. It is assigned only in the static constructor
		/// and stays null until that constructor has run.
		/// </summary>
		public static readonly OELogViewItem serviceID;
		
		public static readonly OELogViewItem frameWorkServiceID;
		
		/// <summary>
		/// shares, origShares and sizeSpinner all involve iOE_SHARES. shares reaches it through
		/// shareIDs, origShares passes it directly, and sizeSpinner passes it as its second
		/// argument after its button constant.
		/// </summary>
		public static readonly OELogViewItem shares;
		
		public static readonly OELogViewItem price;
		
		/// <summary>
		/// entryPrice2 reads entryPriceIDs, which holds dOE_PRICE. entryPrice3 reads
		/// dOE_ENTRY_PRICE_DAY directly. Neither of them uses the entryPriceID1s pair that backs
		/// entryPrice.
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
		
		/// <summary>
		/// Header text is "GMT Time/Date". It uses gmtTimeDateRenderer with the shared times array,
		/// like timeDate and time, which use dateRenderer and timeRenderer respectively.
		/// </summary>
		public static readonly OELogViewItem gmtTimeDate;
		
		public static readonly OELogViewItem exitTime;
		
		public static readonly OELogViewItem gmtExitTime;
		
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
		
		/// <summary>
		/// PLDay and PL are built from realProfitDay and realProfit. They are kept apart from the
		/// unrealPLDay and unrealPL columns, which read single dOE_UNREAL constants.
		/// </summary>
		public static readonly OELogViewItem PLDay;
		
		public static readonly OELogViewItem PL;
		
		public static readonly OELogViewItem stopPrice;
		
		/// <summary>
		/// Each button and check-box column built with an editor is declared as an OELogViewItem,
		/// like the display-only columns. The presence of an editor name in its construction is all
		/// that separates it from them.
		/// </summary>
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
		/// Declared as OEFormatLogViewItem, not OELogViewItem. These are built with a four-argument
		/// constructor taking the same constant twice, a label and currencyPriceRenderer, with no
		/// alignment argument.
		/// </summary>
		public static readonly OEFormatLogViewItem currencyLast;
		
		public static readonly OEFormatLogViewItem currencyBid;
		
		public static readonly OEFormatLogViewItem currencyAsk;
		
		public static readonly OEFormatLogViewItem currencyMid;
		
		public static readonly OEFormatLogViewItem currencyPClose;
		
		/// <summary>
		/// Unlike the currency-price columns around it, currency is a plain OELogViewItem. It reads
		/// szOE_CURRENCY as text with stringRenderer and LEFT alignment.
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
		
		/// <summary>
		/// preferredSymbol reads OE_PREFERRED_SYMBOL and occSymbol reads szOE_OCC_SYMBOL. Each has
		/// its own renderer, separate from symbolRenderer.
		/// </summary>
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
		/// Each alternate-identifier column reads its own szOE_AltID_ constant or related ID
		/// constant as plain left-aligned text, with the identifier name as its header.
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
		/// Declared among the columns rather than with the other group arrays, but the static
		/// constructor still builds it in the first block, before povAct needs it. The same applies
		/// to deltaVolMarkIds and the four FX groups further down.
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
		/// Forty plain text columns, custom00 through custom39. The two digits of each header match
		/// the suffix of the constant the column reads.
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
		/// The only two MDLogViewItem columns. Their field constants come from
		/// com.telnenix.connection.SymbolConstants, not from OEMessageInfo.
		/// </summary>
		public static readonly MDLogViewItem countryCode;
		
		public static readonly MDLogViewItem countryFlag;
		
		public static readonly OELogViewItem cmta;
		
		public static readonly OELogViewItem userNameRef;
		
		public static readonly OELogViewItem contraBroker;
		
		public static readonly OELogViewItem fxCcy;
		
		/// <summary>
		/// ccyIds, contraIds, dealRateIds and spotRateIds each wrap one FX constant. They are
		/// passed to fxCcy, fxContraCcy, fxDealRate and fxSpotRate, while the amount and points
		/// columns pass their constants directly.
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
		
		public static readonly OELogViewItem subAccount;
		
		/// <summary>
		/// The last column declared. subAccount and subAccountDisplay read separate constants and
		/// share the same text renderer and alignment.
		/// </summary>
		public static readonly OELogViewItem subAccountDisplay;

		/// <summary>
		/// Gives every group and column above its value. The groups come first, because several
		/// columns take a group as their type array and keep that array itself, not a copy.
		/// </summary>
		static OEColumnFields()
		{
			// Every group array is created fresh here, and no array is reused for another group
			// even when the contents match. A static readonly array is null until its line runs,
			// so moving a column's line above the array it passes would hand that column null. For
			// example, placing shares before shareIDs would build it from a null array.
			shareIDs = new int[] { OEMessageInfo.iOE_SHARES };
			priceIDs = new int[] { OEMessageInfo.dOE_PRICE };
			stopPriceIDs = new int[] { OEMessageInfo.dOE_PRICE_STOP };
			entryPriceIDs = new int[] { OEMessageInfo.dOE_PRICE };
			// The order of elements inside a group is exactly the order written here. For
			// pendingPriceIDs that is dOE_PRICE at index 0 and dOE_PRICE_STOP at index 1, for both
			// columns built from it.
			pendingPriceIDs = new int[] { OEMessageInfo.dOE_PRICE, OEMessageInfo.dOE_PRICE_STOP };
			times = new int[] { OEMessageInfo.sOE_DATETIME };
			exitTimes = new int[] { OEMessageInfo.POS_EXIT_TIME };
			commissions = new int[] { OEMessageInfo.dOE_COMMISSION, OEMessageInfo.dOE_COMMISSIONVALUE };
			positions = new int[] { OEMessageInfo.iOE_POSITION };
			overNight = new int[] { OEMessageInfo.iOE_CARRY_POSITION };
			symbolIDs = new int[] { OEMessageInfo.szOE_SYMBOL };
			// Swapping the two elements would give displaySymbol the same element order as
			// symbolAndAlt minus its alt ID. It would no longer lead with szOE_DISPLAY_SYMBOL.
			displaySymbolIDs = new int[] { OEMessageInfo.szOE_DISPLAY_SYMBOL, OEMessageInfo.szOE_SYMBOL };
			issuerIDs = new int[] { OEMessageInfo.szOE_ISSUER };
			entryPriceID1s = new int[] { OEMessageInfo.dOE_ENTRY_PRICE, OEMessageInfo.POS_ENTRY_PRICE };
			exitPriceIDs = new int[] { OEMessageInfo.POS_EXIT_PRICE };
			entryTimeIDs = new int[] { OEMessageInfo.sOE_ENTRY_DATETIME, OEMessageInfo.POS_ENTRY_TIME };
			costIDs = new int[] { OEMessageInfo.dOE_COST };
			miscFeeIDs = new int[] { OEMessageInfo.dOE_MISC_FEE };
			awayTransFeeIDs = new int[] { OEMessageInfo.dOE_AWAY_TRANSFEE };
			returnIDs = new int[] { OEMessageInfo.dOE_PERCENT_RETURN, OEMessageInfo.POS_CLOSED_PCT_RET };
			realProfit = new int[] { OEMessageInfo.dOE_PROFIT_LOSS, OEMessageInfo.POS_CLOSED_PL };
			realProfitDay = new int[] { OEMessageInfo.dOE_PROFIT_LOSS_DAY };
			averages = new int[] { OEMessageInfo.dOE_PRICE_AVG };
			netPrices = new int[] { OEMessageInfo.dOE_NET_PRICE };
			symbolAndAlt = new int[] { OEMessageInfo.szOE_SYMBOL, OEMessageInfo.szOE_SYMBOL_ALTID };
			costProceeds = new int[] { OEMessageInfo.dOE_COST_OVER_PROCEEDS };
			aveProfit = new int[] { OEMessageInfo.dOE_AVE_PROFIT };
			orderIDs = new int[] { OEMessageInfo.szOE_ORDER_ID_CLIENT };
			oatInstructions = new int[] { OEMessageInfo.OE_TARGET_OATS_INST };
			descriptionIds = new int[] { OEMessageInfo.szOE_DESCRIPTION_TEXT };
			exDestIds = new int[] { OEMessageInfo.szOE_EXDEST };
			// Both percent-of-volume groups end with OE_TARGET_DELTA_VOLUME and differ only in
			// their first element: OE_PERCENT_OF_PERIOD_VOL here, and OE_POV_ACT_MARK in
			// deltaVolMarkIds.
			deltaVolIds = new int[] { OEMessageInfo.OE_PERCENT_OF_PERIOD_VOL, OEMessageInfo.OE_TARGET_DELTA_VOLUME };
			deltaVolMarkIds = new int[] { OEMessageInfo.OE_POV_ACT_MARK, OEMessageInfo.OE_TARGET_DELTA_VOLUME };
			// The four FX groups each hold a single constant. They are built here with the others
			// so they exist before fxCcy, fxContraCcy, fxDealRate and fxSpotRate are constructed.
			ccyIds = new int[] { OEMessageInfo.szOE_FX_CCY };
			contraIds = new int[] { OEMessageInfo.szOE_FX_CONTRA_CCY };
			dealRateIds = new int[] { OEMessageInfo.dOE_FX_DEAL_RATE };
			spotRateIds = new int[] { OEMessageInfo.dOE_FX_SPOT_RATE };

			// Column construction starts here, after every group exists. Overloads seen below take
			// a single ID, an ID array, an ID plus an array, or two IDs with an editor. Each also
			// takes a label, a renderer name and usually an alignment. serviceID and
			// frameWorkServiceID pass literal labels and right-align numeric IDs.
			serviceID = new OELogViewItem(OEMessageInfo.iOE_SERVICEID, "Service", longRenderer, AlignmentHint.RIGHT);
			frameWorkServiceID = new OELogViewItem(OEMessageInfo.iOE_FRAMEWORK_SERVICE_ID, "Framework Service", longRenderer, AlignmentHint.RIGHT);
			// The label for shares comes from the static OrderEntryStrings field named here, and
			// sizeSpinner reuses that same field. The two columns therefore show the same header
			// while reading iOE_SHARES through different arguments.
			shares = new OELogViewItem(shareIDs, OrderEntryStrings.afxm, longRenderer, AlignmentHint.RIGHT);
			// price and priceSpinner both take the OrderEntryStrings.afxz label. priceSpinner adds
			// OE_PRICE_SPINNER_BUTTON in front of dOE_PRICE and supplies an editor, so the two
			// share a header but not their construction.
			price = new OELogViewItem(priceIDs, OrderEntryStrings.afxz, doubleRenderer, AlignmentHint.DECIMAL);
			entryPrice2 = new OELogViewItem(entryPriceIDs, OrderEntryStrings.afzc, doubleRenderer, AlignmentHint.DECIMAL);
			entryPrice3 = new OELogViewItem(OEMessageInfo.dOE_ENTRY_PRICE_DAY, "Entry Price Day", doubleRenderer, AlignmentHint.DECIMAL);
			creditDebit = new OELogViewItem(OEMessageInfo.dOE_CREDIT_DEBIT, "Credit/Debit", strategyCreditDebitRenderer, AlignmentHint.DECIMAL);
			// pendingPrice and pendingPrice2 are built from the same pendingPriceIDs array. They
			// differ only in label and renderer: doubleRenderer for "Pending Price", and the
			// strategy currency renderer for "Pending Px".
			pendingPrice = new OELogViewItem(pendingPriceIDs, "Pending Price", doubleRenderer, AlignmentHint.DECIMAL);
			pendingPrice2 = new OELogViewItem(pendingPriceIDs, "Pending Px", strategyCurrencyPriceRenderer, AlignmentHint.DECIMAL);
			account = new OELogViewItem(OEMessageInfo.szOE_ACCOUNT, OrderEntryStrings.agah, stringRenderer, AlignmentHint.LEFT);
			acctShort = new OELogViewItem(OEMessageInfo.szOE_ACCOUNT_SHORTNAME, "Acct Short", stringRenderer, AlignmentHint.LEFT);
			// These three columns each pass a distinct first ID together with the shared times
			// array and use their own renderer. Only the first ID and renderer set timeDate, time
			// and gmtTimeDate apart.
			timeDate = new OELogViewItem(OEMessageInfo.dOE_TIME_DATE, times, "Time/Date", dateRenderer, AlignmentHint.LEFT);
			time = new OELogViewItem(OEMessageInfo.dOE_TIME, times, "Time", timeRenderer, AlignmentHint.LEFT);
			gmtTimeDate = new OELogViewItem(OEMessageInfo.dOE_GMT_TIME, times, "GMT Time/Date", gmtTimeDateRenderer, AlignmentHint.LEFT);
			// exitTime passes exitTimes alone, while gmtExitTime passes dOE_GMT_EXIT_TIME before
			// the same array. The two are therefore built through different overloads.
			exitTime = new OELogViewItem(exitTimes, "Exit Time", timeRenderer, AlignmentHint.LEFT);
			gmtExitTime = new OELogViewItem(OEMessageInfo.dOE_GMT_EXIT_TIME, exitTimes, "GMT Exit Time", gmtTimeDateRenderer, AlignmentHint.LEFT);
			// symbol and symbolWAlt both carry the header "Symbol". Code that looks up a column by
			// its label text cannot tell them apart; only the field names and arrays differ.
			symbol = new OELogViewItem(symbolIDs, "Symbol", symbolRenderer, AlignmentHint.LEFT);
			displaySymbol = new OELogViewItem(displaySymbolIDs, "Display Symbol", symbolRenderer, AlignmentHint.LEFT);
			symbolWAlt = new OELogViewItem(symbolAndAlt, "Symbol", symbolAltIDRenderer, AlignmentHint.LEFT);
			issuer = new OELogViewItem(issuerIDs, "Issuer", stringRenderer, AlignmentHint.LEFT);
			side = new OELogViewItem(OEMessageInfo.iOE_TTYPE, OrderEntryStrings.aftj, sideRenderer, AlignmentHint.LEFT);
			position = new OELogViewItem(positions, "Position", longRenderer, AlignmentHint.RIGHT);
			avgPrice = new OELogViewItem(averages, "Avg Price", doubleRenderer, AlignmentHint.DECIMAL);
			// avgPrice reads dOE_PRICE_AVG through the averages array. avgPxPosition reads
			// POS_AVERAGE_PRICE directly, and abPrice reads dOE_PRICE_AVG directly with its own
			// label.
			avgPxPosition = new OELogViewItem(OEMessageInfo.POS_AVERAGE_PRICE, "Avg Px Position", doubleRenderer, AlignmentHint.DECIMAL);
			costProceed = new OELogViewItem(costProceeds, "Cost/Proceeds", doubleRenderer, AlignmentHint.DECIMAL);
			profit = new OELogViewItem(aveProfit, "Profit", doubleRenderer, AlignmentHint.DECIMAL);
			netPrice = new OELogViewItem(netPrices, "Net Price", doubleRenderer, AlignmentHint.DECIMAL);
			commission = new OELogViewItem(commissions, "Commission", doubleRenderer, AlignmentHint.DECIMAL);
			secFee = new OELogViewItem(OEMessageInfo.dOE_SEC_FEE, "SEC Fee", doubleRenderer, AlignmentHint.DECIMAL);
			ecnFee = new OELogViewItem(OEMessageInfo.dOE_DEST_FEE, "ECN Fee", doubleRenderer, AlignmentHint.DECIMAL);
			miscFee = new OELogViewItem(miscFeeIDs, "Misc Fee", doubleRenderer, AlignmentHint.DECIMAL);
			awayTransFee = new OELogViewItem(awayTransFeeIDs, "Away Trans Fee", doubleRenderer, AlignmentHint.DECIMAL);
			username = new OELogViewItem(OEMessageInfo.szOE_USER_NAME, "User", stringRenderer, AlignmentHint.LEFT);
			orderType = new OELogViewItem(OEMessageInfo.iOE_OTYPE, "Type", stringRenderer, AlignmentHint.LEFT);
			// destination builds its array inline, so no other column shares it. The array lists
			// szOE_DESTPLUS before szOE_DEST, and szOE_DEST is also passed on its own as the first
			// argument.
			destination = new OELogViewItem(OEMessageInfo.szOE_DEST, new int[] { OEMessageInfo.szOE_DESTPLUS, OEMessageInfo.szOE_DEST }, OrderEntryStrings.afyo, stringRenderer, AlignmentHint.LEFT);
			orderId = new OELogViewItem(orderIDs, "Order ID", stringRenderer, AlignmentHint.LEFT);
			accountType = new OELogViewItem(OEMessageInfo.iOE_ATYPE, OrderEntryStrings.afzx, stringRenderer, AlignmentHint.LEFT);
			userData = new OELogViewItem(OEMessageInfo.szOE_USER_DATA, "Ref ID", stringRenderer, AlignmentHint.LEFT);
			text = new OELogViewItem(OEMessageInfo.szOE_TEXT, "Text", stringRenderer, AlignmentHint.LEFT);
			reviewed = new OELogViewItem(OEMessageInfo.bOE_ORDER_REVIEWED, "Reviewed", stringRenderer, AlignmentHint.CENTER);
			// origShares passes iOE_SHARES directly, with its label taken from another
			// OrderEntryStrings field. It therefore reads the same constant as shares, which
			// passes it through shareIDs.
			origShares = new OELogViewItem(OEMessageInfo.iOE_SHARES, OrderEntryStrings.afxp, longRenderer, AlignmentHint.RIGHT);
			term = new OELogViewItem(OEMessageInfo.iOE_TERM, "Term", termRenderer, AlignmentHint.LEFT);
			execShares = new OELogViewItem(OEMessageInfo.iOE_SHARES_TRADE, OrderEntryStrings.afxq, longRenderer, AlignmentHint.RIGHT);
			// execPrice and execPrice2 both read dOE_PRICE_TRADE. The first uses doubleRenderer
			// with an OrderEntryStrings label, and the second uses strategyExecutionPriceRenderer
			// with the literal "Exec Px".
			execPrice = new OELogViewItem(OEMessageInfo.dOE_PRICE_TRADE, OrderEntryStrings.afyb, doubleRenderer, AlignmentHint.DECIMAL);
			execPrice2 = new OELogViewItem(OEMessageInfo.dOE_PRICE_TRADE, "Exec Px", strategyExecutionPriceRenderer, AlignmentHint.DECIMAL);
			leaveShares = new OELogViewItem(OEMessageInfo.iOE_SHARES_LEAVES, OrderEntryStrings.afxw, longRenderer, AlignmentHint.RIGHT);
			completedShares = new OELogViewItem(OEMessageInfo.iOE_SHARES_COMPLETED, "Completed", longRenderer, AlignmentHint.RIGHT);
			action = new OELogViewItem(OEMessageInfo.iOE_ACTION, "Action", stringRenderer, AlignmentHint.LEFT);
			carry = new OELogViewItem(overNight, "Carry", longRenderer, AlignmentHint.RIGHT);
			entryPrice = new OELogViewItem(entryPriceID1s, "Entry Price", doubleRenderer, AlignmentHint.DECIMAL);
			unrealPLDay = new OELogViewItem(OEMessageInfo.dOE_UNREAL_PL_DAY, "Unreal P&L Day", doubleRenderer, AlignmentHint.DECIMAL);
			unrealPL = new OELogViewItem(OEMessageInfo.dOE_UNREAL_PL, "Unreal P&L", doubleRenderer, AlignmentHint.DECIMAL);
			percentRet = new OELogViewItem(returnIDs, "% Return", doubleRenderer, AlignmentHint.DECIMAL);
			cost = new OELogViewItem(costIDs, "Cost", doubleRenderer, AlignmentHint.DECIMAL);
			last = new OELogViewItem(OEMessageInfo.dOE_LAST, "Last", doubleRenderer, AlignmentHint.DECIMAL);
			lastPlus = new OELogViewItem(OEMessageInfo.dOE_LASTPLUS, "Last+", doubleRenderer, AlignmentHint.DECIMAL);
			tickValue = new OELogViewItem(OEMessageInfo.iOE_SYM_TICKVALUE, "Tick Value", doubleRenderer, AlignmentHint.DECIMAL);
			bid = new OELogViewItem(OEMessageInfo.dOE_BID, "Bid", doubleRenderer, AlignmentHint.DECIMAL);
			ask = new OELogViewItem(OEMessageInfo.dOE_ASK, "Ask", doubleRenderer, AlignmentHint.DECIMAL);
			mid = new OELogViewItem(OEMessageInfo.dOE_MID, "Mid", doubleRenderer, AlignmentHint.DECIMAL);
			pclose = new OELogViewItem(OEMessageInfo.dOE_PCLOSE, "PClose", doubleRenderer, AlignmentHint.DECIMAL);
			// held passes iOE_HELD_STATE as both of its IDs and is the only column given
			// heldOrderEditor.
			held = new OELogViewItem(OEMessageInfo.iOE_HELD_STATE, OEMessageInfo.iOE_HELD_STATE, "Held", heldOrderRenderer, heldOrderEditor, AlignmentHint.CENTER);
			heldQty = new OELogViewItem(OEMessageInfo.iOE_CALCULATED_HELD_QUANTITY, "Held Qty", heldQtyRenderer, AlignmentHint.RIGHT);
			pendingEntryTime = new OELogViewItem(OEMessageInfo.sOE_PENDING_ENTRY_DATETIME, "Pending Entry Time", timeRenderer, AlignmentHint.LEFT);
			// This array is built inline with a single sOE_PENDING_ENTRY_DATETIME, which is the
			// same constant pendingEntryTime passes directly. The array is not shared with any
			// other column.
			gmtPendingEntryTime = new OELogViewItem(OEMessageInfo.dOE_GMT_PENDING_ENTRY_TIME, new int[] { OEMessageInfo.sOE_PENDING_ENTRY_DATETIME }, "GMT Pending Entry Time", gmtTimeDateRenderer, AlignmentHint.LEFT);
			entryTime = new OELogViewItem(entryTimeIDs, "Entry Time", timeRenderer, AlignmentHint.LEFT);
			// gmtEntryTime shares entryTimeIDs with entryTime and adds dOE_GMT_ENTRY_TIME as its
			// own first argument. Its renderer is gmtTimeDateRenderer, where entryTime uses
			// timeRenderer.
			gmtEntryTime = new OELogViewItem(OEMessageInfo.dOE_GMT_ENTRY_TIME, entryTimeIDs, "GMT Entry Time", gmtTimeDateRenderer, AlignmentHint.LEFT);
			exitPrice = new OELogViewItem(exitPriceIDs, "Exit Price", doubleRenderer, AlignmentHint.DECIMAL);
			PLDay = new OELogViewItem(realProfitDay, "P&L Day", doubleRenderer, AlignmentHint.DECIMAL);
			PL = new OELogViewItem(realProfit, "P&L", doubleRenderer, AlignmentHint.DECIMAL);
			// stopPrice passes iOE_STOP_PRICE_ID first and stopPriceIDs second. dOE_PRICE_STOP
			// therefore appears both here and as the second element of pendingPriceIDs.
			stopPrice = new OELogViewItem(OEMessageInfo.iOE_STOP_PRICE_ID, stopPriceIDs, "Stop Price", doubleRenderer, AlignmentHint.DECIMAL);
			// Each button column passes its button constant twice and the shared buttonEditor. The
			// pattern matches change, reject, accept and select below.
			cancel = new OELogViewItem(OEMessageInfo.OE_CANCEL_BUTTON, OEMessageInfo.OE_CANCEL_BUTTON, "Cancel", cancelbuttonRenderer, buttonEditor, AlignmentHint.CENTER);
			change = new OELogViewItem(OEMessageInfo.OE_REPLACE_BUTTON, OEMessageInfo.OE_REPLACE_BUTTON, "Change", changebuttonRenderer, buttonEditor, AlignmentHint.CENTER);
			recon = new OELogViewItem(OEMessageInfo.OE_TRACK_REVIEW, OEMessageInfo.OE_TRACK_REVIEW, "Recon", reconRenderer, reconEditor, AlignmentHint.CENTER);
			// The spinner columns are the only ones whose first and second IDs differ while an
			// editor is given. priceSpinner pairs OE_PRICE_SPINNER_BUTTON with dOE_PRICE, and
			// sizeSpinner pairs OE_SIZE_SPINNER_BUTTON with iOE_SHARES.
			priceSpinner = new OELogViewItem(OEMessageInfo.OE_PRICE_SPINNER_BUTTON, OEMessageInfo.dOE_PRICE, OrderEntryStrings.afxz, priceSpinnerRenderer, priceSpinnerEditor, AlignmentHint.DECIMAL);
			sizeSpinner = new OELogViewItem(OEMessageInfo.OE_SIZE_SPINNER_BUTTON, OEMessageInfo.iOE_SHARES, OrderEntryStrings.afxm, sizeSpinnerRenderer, sizeSpinnerEditor, AlignmentHint.RIGHT);
			pendShares = new OELogViewItem(OEMessageInfo.iOE_CALCULATED_PENDING, "Pending", longRenderer, AlignmentHint.RIGHT);
			status = new OELogViewItem(OEMessageInfo.szOE_STATUS, "Status", stringRenderer, AlignmentHint.LEFT);
			// The one doubleRenderer column that is right-aligned instead of using DECIMAL.
			allocated = new OELogViewItem(OEMessageInfo.dOE_ALLOCATION_DONE, "Allocated", doubleRenderer, AlignmentHint.RIGHT);
			allocatedQtyAbsolute = new OELogViewItem(OEMessageInfo.iOE_ALLOCATED, "Alloc Qty", longRenderer, AlignmentHint.RIGHT);
			allocatedQtySigned = new OELogViewItem(OEMessageInfo.iOE_ALLOCATED_SIGNED, "Signed Alloc Qty", longRenderer, AlignmentHint.RIGHT);
			eqtQty = new OELogViewItem(OEMessageInfo.iOE_ALLOCATED_EQTQTY, "Eqt Qty", longRenderer, AlignmentHint.RIGHT);
			optQty = new OELogViewItem(OEMessageInfo.iOE_ALLOCATED_OPTQTY, "Opt Qty", longRenderer, AlignmentHint.RIGHT);
			futQty = new OELogViewItem(OEMessageInfo.iOE_ALLOCATED_FUTQTY, "Fut Qty", longRenderer, AlignmentHint.RIGHT);
			payRep = new OELogViewItem(OEMessageInfo.szOE_ALLOC_DEF_PAYREP, "Pay Rep", stringRenderer, AlignmentHint.LEFT);
			gmiPx = new OELogViewItem(OEMessageInfo.dOE_GMI_PRICE, "GMI Px", gmiPriceRenderer, AlignmentHint.DECIMAL);
			abPrice = new OELogViewItem(OEMessageInfo.dOE_PRICE_AVG, "AB Price", doubleRenderer, AlignmentHint.DECIMAL);
			// Flag columns such as this one, discretionary, levelingDirty and one other bOE_
			// column earlier use stringRenderer and CENTER alignment rather than a check-box
			// renderer.
			solicited = new OELogViewItem(OEMessageInfo.bOE_SOLICITED, "Solicited", stringRenderer, AlignmentHint.CENTER);
			longName = new OELogViewItem(OEMessageInfo.szOE_LONGNAME, "Long Name", stringRenderer, AlignmentHint.LEFT);
			shortName = new OELogViewItem(OEMessageInfo.szOE_SHORTNAME, "Short Name", stringRenderer, AlignmentHint.LEFT);
			secondaryName = new OELogViewItem(OEMessageInfo.szOEA_ACCOUNT_SECONDARY, "Secondary Name", stringRenderer, AlignmentHint.LEFT);
			// Labels from resourceHandler.getString are looked up while the static constructor
			// runs. If any call made here throws, the runtime wraps it in a
			// TypeInitializationException, and every later access to any column field of this
			// interface fails for the life of the application.
			maxFloor = new OELogViewItem(OEMessageInfo.iOE_MAX_FLOOR, OrderEntryStrings.resourceHandler.getString("field.label.display"), longRenderer, AlignmentHint.RIGHT);
			minFill = new OELogViewItem(OEMessageInfo.iOE_MIN_SHARES, OrderEntryStrings.resourceHandler.getString("field.label.minimum.fill"), longRenderer, AlignmentHint.RIGHT);
			pegDiff = new OELogViewItem(OEMessageInfo.dOE_PEG_DIFFERENCE, OrderEntryStrings.resourceHandler.getString("field.label.pegging.offset"), doubleRenderer, AlignmentHint.DECIMAL);
			instruction = new OELogViewItem(OEMessageInfo.szOE_USESUBDEST, OrderEntryStrings.resourceHandler.getString("field.label.subdestination"), stringRenderer, AlignmentHint.LEFT);
			descQuant = new OELogViewItem(OEMessageInfo.iOE_DISCRETION_QUANT, OrderEntryStrings.resourceHandler.getString("field.label.discretion.quantity"), longRenderer, AlignmentHint.RIGHT);
			descOffset = new OELogViewItem(OEMessageInfo.dOE_DISCRETION_OFFSET, OrderEntryStrings.resourceHandler.getString("field.label.display.offset"), doubleRenderer, AlignmentHint.DECIMAL);
			descPrice = new OELogViewItem(OEMessageInfo.dOE_DISCRETION_PRICE, OrderEntryStrings.resourceHandler.getString("field.label.display.price"), doubleRenderer, AlignmentHint.DECIMAL);
			orderFlag = new OELogViewItem(OEMessageInfo.iOE_ORDER_FLAG, "Order Flag", longRenderer, AlignmentHint.RIGHT);
			priority = new OELogViewItem(OEMessageInfo.iOE_PRIORITY, "Priority", stringRenderer, AlignmentHint.LEFT);
			sessions = new OELogViewItem(OEMessageInfo.szOE_TRADING_SESSIONS, "Sessions", stringRenderer, AlignmentHint.LEFT);
			dispRange = new OELogViewItem(OEMessageInfo.iOE_DISPLAY_RANGE, "Display Range", longRenderer, AlignmentHint.RIGHT);
			marketId = new OELogViewItem(OEMessageInfo.szOE_ORDER_ID_MARKET, "Market ID", stringRenderer, AlignmentHint.LEFT);
			expMonth = new OELogViewItem(OEMessageInfo.szOE_MATURITY_MONTH_YEAR, "Exp Month", stringRenderer, AlignmentHint.LEFT);
			expDay = new OELogViewItem(OEMessageInfo.szOE_MATURITY_DAY, "Exp Day", stringRenderer, AlignmentHint.LEFT);
			// exDest is built from the exDestIds group array with a resource-based label. The
			// other columns near it pass their single constant directly.
			exDest = new OELogViewItem(exDestIds, OrderEntryStrings.resourceHandler.getString("field.label.broker.strategy"), stringRenderer, AlignmentHint.LEFT);
			callPut = new OELogViewItem(OEMessageInfo.iOE_PUT_OR_CALL, "Call/Put", stringRenderer, AlignmentHint.LEFT);
			strikePrice = new OELogViewItem(OEMessageInfo.dOE_STRIKE_PRICE, "Strike", doubleRenderer, AlignmentHint.DECIMAL);
			underlyer = new OELogViewItem(OEMessageInfo.szOE_UNDERLYER, "Underlier", underlyerRenderer, AlignmentHint.LEFT);
			optnOpenClose = new OELogViewItem(OEMessageInfo.iOE_OPTION_OPEN_CLOSE, "Open/Close", stringRenderer, AlignmentHint.LEFT);
			value = new OELogViewItem(OEMessageInfo.dOE_VALUE, "Value", doubleRenderer, AlignmentHint.DECIMAL);
			strategyParametersDisplay = new OELogViewItem(OEMessageInfo.szOE_STRATEGY_PARAMETERS_DISPLAY, "Parameters", parametersRenderer, AlignmentHint.LEFT);
			lastMkt = new OELogViewItem(OEMessageInfo.szOE_LASTMKT, "Last Mkt", stringRenderer, AlignmentHint.LEFT);
			userDest = new OELogViewItem(OEMessageInfo.szOE_USERDEF_DEST, "User Dest", stringRenderer, AlignmentHint.LEFT);
			buyQty = new OELogViewItem(OEMessageInfo.iBUY_QTY, "Buy Qty", longRenderer, AlignmentHint.RIGHT);
			buyPx = new OELogViewItem(OEMessageInfo.dOE_BUY_AVG_PX, "Buy Px", doubleRenderer, AlignmentHint.DECIMAL);
			bCoverQty = new OELogViewItem(OEMessageInfo.iOE_COVERED_POSITION_DAY, "BCover Qty", longRenderer, AlignmentHint.RIGHT);
			bCoverPx = new OELogViewItem(OEMessageInfo.dOE_COVERED_ENTRY_PRICE, "BCover Px", doubleRenderer, AlignmentHint.DECIMAL);
			sellQty = new OELogViewItem(OEMessageInfo.iSELL_QTY, "Sell Qty", longRenderer, AlignmentHint.RIGHT);
			sellPx = new OELogViewItem(OEMessageInfo.dOE_SELL_AVG_PX, "Sell Px", doubleRenderer, AlignmentHint.DECIMAL);
			SShortQty = new OELogViewItem(OEMessageInfo.iSHORT_QTY, "SShort Qty", longRenderer, AlignmentHint.RIGHT);
			// SShortPx and shortAveragePriceDay both read POS_SHORT_AVE_PRICE with doubleRenderer.
			// They differ only by label.
			SShortPx = new OELogViewItem(OEMessageInfo.POS_SHORT_AVE_PRICE, "SShort Px", doubleRenderer, AlignmentHint.DECIMAL);
			overnightLongQuantityField = new OELogViewItem(OEMessageInfo.iOE_LONGSIDE_CARRY_POSITION, OrderEntryStrings.resourceHandler.getString("account.summary.tracking.quantity.long.overnight"), longRenderer, AlignmentHint.RIGHT);
			overnightShortQuantityField = new OELogViewItem(OEMessageInfo.iOE_SHORTSIDE_CARRY_POSITION, OrderEntryStrings.resourceHandler.getString("account.summary.tracking.quantity.short.overnight"), longRenderer, AlignmentHint.RIGHT);
			// The traded long, short and sold quantity fields read the same constants as
			// longPositionDay, shortPositionDay and soldPosition below. The two sets differ in
			// label source: resource lookups here, literals there.
			tradedLongQuantityField = new OELogViewItem(OEMessageInfo.iOE_LONGSIDE_POSITION_DAY, OrderEntryStrings.resourceHandler.getString("account.view.label.position.long.day"), longRenderer, AlignmentHint.RIGHT);
			tradedShortQuantityField = new OELogViewItem(OEMessageInfo.iOE_SHORTSIDE_POSITION_DAY, OrderEntryStrings.resourceHandler.getString("account.view.label.position.short.day"), longRenderer, AlignmentHint.RIGHT);
			tradedSoldQuantityField = new OELogViewItem(OEMessageInfo.iOE_SOLDSIDE_POSITION_DAY, OrderEntryStrings.resourceHandler.getString("account.view.label.position.sold.day"), longRenderer, AlignmentHint.RIGHT);
			customerFirm = new OELogViewItem(OEMessageInfo.iOE_CUSTOMER_OR_FIRM, "Customer/Firm", stringRenderer, AlignmentHint.LEFT);
			optnCovered = new OELogViewItem(OEMessageInfo.iOE_OPTION_COVERED, "Covered", stringRenderer, AlignmentHint.LEFT);
			longPosition = new OELogViewItem(OEMessageInfo.iOE_LONGSIDE_POSITION, "Long Position", longRenderer, AlignmentHint.RIGHT);
			shortPosition = new OELogViewItem(OEMessageInfo.iOE_SHORTSIDE_POSITION, "Short Position", longRenderer, AlignmentHint.RIGHT);
			longPositionDay = new OELogViewItem(OEMessageInfo.iOE_LONGSIDE_POSITION_DAY, "Long Position Day", longRenderer, AlignmentHint.RIGHT);
			shortPositionDay = new OELogViewItem(OEMessageInfo.iOE_SHORTSIDE_POSITION_DAY, "Short Position Day", longRenderer, AlignmentHint.RIGHT);
			stockValueLong = new OELogViewItem(OEMessageInfo.dOE_LONGSIDE_STOCK_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.stock.value.side.long"), doubleRenderer, AlignmentHint.DECIMAL);
			stockValueShort = new OELogViewItem(OEMessageInfo.dOE_SHORTSIDE_STOCK_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.stock.value.side.short"), doubleRenderer, AlignmentHint.DECIMAL);
			stockValue = new OELogViewItem(OEMessageInfo.dOE_STOCK_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.stock.value"), doubleRenderer, AlignmentHint.DECIMAL);
			longExposure = new OELogViewItem(OEMessageInfo.dOE_LONGSIDE_EXPOSURE, OrderEntryStrings.resourceHandler.getString("position.summary.header.exposure.long.total"), doubleRenderer, AlignmentHint.DECIMAL);
			shortExposure = new OELogViewItem(OEMessageInfo.dOE_SHORTSIDE_EXPOSURE, OrderEntryStrings.resourceHandler.getString("position.summary.header.exposure.short.total"), doubleRenderer, AlignmentHint.DECIMAL);
			exposure = new OELogViewItem(OEMessageInfo.dOE_EXPOSURE, OrderEntryStrings.resourceHandler.getString("position.summary.header.exposure.total"), doubleRenderer, AlignmentHint.DECIMAL);
			unrealLongPLDay = new OELogViewItem(OEMessageInfo.dOE_UNREAL_LONGSIDE_PL_DAY, "Unreal Long P&L Day", doubleRenderer, AlignmentHint.DECIMAL);
			unrealShortPLDay = new OELogViewItem(OEMessageInfo.dOE_UNREAL_SHORTSIDE_PL_DAY, "Unreal Short P&L Day", doubleRenderer, AlignmentHint.DECIMAL);
			// Reads iOE_SOLDSIDE_POSITION_DAY, the same constant as tradedSoldQuantityField.
			// mmSoldPosition reads a separate iOE_TOTAL_SOLDSIDE constant.
			soldPosition = new OELogViewItem(OEMessageInfo.iOE_SOLDSIDE_POSITION_DAY, "Sold Position", longRenderer, AlignmentHint.RIGHT);
			adjustPL = new OELogViewItem(OEMessageInfo.dOE_ADJUST_PL, "Adjust P&L", doubleRenderer, AlignmentHint.DECIMAL);
			percentageOfAssets = new OELogViewItem(OEMessageInfo.dOE_PERCENTAGE_OF_ASSETS, "% of Assets", doubleRenderer, AlignmentHint.DECIMAL);
			trend = new OELogViewItem(OEMessageInfo.sOE_TREND, "Trend", trendRenderer, AlignmentHint.CENTER);
			shortAvePrice = new OELogViewItem(OEMessageInfo.dOE_SHORTSIDE_PRICE_AVE, "Short Ave Price", doubleRenderer, AlignmentHint.DECIMAL);
			longAvePrice = new OELogViewItem(OEMessageInfo.dOE_LONGSIDE_PRICE_AVE, "Long Ave Price", doubleRenderer, AlignmentHint.DECIMAL);
			securityDescription = new OELogViewItem(OEMessageInfo.szOE_SECURITY_DESCRIPTION, "Security Description", stringRenderer, AlignmentHint.LEFT);
			mktValueLong = new OELogViewItem(OEMessageInfo.dOE_LONGSIDE_MARKET_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.mkt.value.side.long"), doubleRenderer, AlignmentHint.DECIMAL);
			mktValueShort = new OELogViewItem(OEMessageInfo.dOE_SHORTSIDE_MARKET_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.mkt.value.side.short"), doubleRenderer, AlignmentHint.DECIMAL);
			mktValue = new OELogViewItem(OEMessageInfo.dOE_MARKET_VALUE, OrderEntryStrings.resourceHandler.getString("account.summary.header.mkt.value.net"), doubleRenderer, AlignmentHint.DECIMAL);
			// netMoney and netMoneyDef both read dOE_NET_MONEY with doubleRenderer. netMoney takes
			// a resource label and netMoneyDef a literal.
			netMoney = new OELogViewItem(OEMessageInfo.dOE_NET_MONEY, OrderEntryStrings.resourceHandler.getString("account.view.label.net.money"), doubleRenderer, AlignmentHint.DECIMAL);
			commPlusFees = new OELogViewItem(OEMessageInfo.dOE_COMMISSION_AB, "Comm + Fees", doubleRenderer, AlignmentHint.DECIMAL);
			otherFees = new OELogViewItem(OEMessageInfo.dOE_OTHER_FEES_AB, "Other Fees", doubleRenderer, AlignmentHint.DECIMAL);
			netMoneyDef = new OELogViewItem(OEMessageInfo.dOE_NET_MONEY, "Net Money Def", doubleRenderer, AlignmentHint.DECIMAL);
			// The three per-currency net money columns each read their own constant and use
			// ccyAmountRenderer with DECIMAL alignment.
			netMoneySymbol = new OELogViewItem(OEMessageInfo.dOE_NET_MONEY_LOCAL, "Net Money Symbol", ccyAmountRenderer, AlignmentHint.DECIMAL);
			netMoneySystem = new OELogViewItem(OEMessageInfo.dOE_NET_MONEY_BASE, "Net Money System", ccyAmountRenderer, AlignmentHint.DECIMAL);
			netMoneySettleCurr = new OELogViewItem(OEMessageInfo.dOE_NET_MONEY_SETTLE_CURR, "Net Money Settle", ccyAmountRenderer, AlignmentHint.DECIMAL);
			// settleDateAB reads sOE_SETTLE_DATE, while settlementDate further down reads
			// szOE_SETTLEMENT_DATE. Both use settlementDateRenderer with LEFT alignment.
			settleDateAB = new OELogViewItem(OEMessageInfo.sOE_SETTLE_DATE, "Settle Date", settlementDateRenderer, AlignmentHint.LEFT);
			originalAvgPrice = new OELogViewItem(OEMessageInfo.dOE_ORIGINAL_AVG_PRICE, "Original Avg Price", doubleRenderer, AlignmentHint.DECIMAL);
			executedCurrency = new OELogViewItem(OEMessageInfo.szOE_EXE_CURRENCY, "Executed Ccy", stringRenderer, AlignmentHint.LEFT);
			commissionCurrency = new OELogViewItem(OEMessageInfo.szOE_COMMISSION_CURRENCY, "Commission Ccy", stringRenderer, AlignmentHint.LEFT);
			otherFeeCurrency = new OELogViewItem(OEMessageInfo.szOE_FEE_CURRENCY, "Other Fee Ccy", stringRenderer, AlignmentHint.LEFT);
			settleCurrency = new OELogViewItem(OEMessageInfo.szOE_SETTLE_CURRENCY, "Settle Ccy", stringRenderer, AlignmentHint.LEFT);
			settleFxRate = new OELogViewItem(OEMessageInfo.dOE_SETTLE_RATE, "Settle FX Rate", ccyRateRenderer, AlignmentHint.DECIMAL);
			vwapTerm = new OELogViewItem(OEMessageInfo.iOE_SYM_VWAP, "VWAP", doubleRenderer, AlignmentHint.DECIMAL);
			// highPrice and lowPrice take their labels from the ALABEL_ fields of
			// OrderEntryStrings, not from literals or resource keys.
			highPrice = new OELogViewItem(OEMessageInfo.iOE_SYM_HIGH, OrderEntryStrings.ALABEL_HighPrice, doubleRenderer, AlignmentHint.DECIMAL);
			lowPrice = new OELogViewItem(OEMessageInfo.iOE_SYM_LOW, OrderEntryStrings.ALABEL_LowPrice, doubleRenderer, AlignmentHint.DECIMAL);
			net = new OELogViewItem(OEMessageInfo.iOE_SYM_NET, "Net", doubleRenderer, AlignmentHint.DECIMAL);
			volume = new OELogViewItem(OEMessageInfo.iOE_SYM_CUMVOL, "Volume", longRenderer, AlignmentHint.RIGHT);
			changePercent = new OELogViewItem(OEMessageInfo.iOE_SYM_CHANGE_PERCENT, "% Change", doubleRenderer, AlignmentHint.DECIMAL);
			bunchID = new OELogViewItem(OEMessageInfo.iOE_BUNCHID, "Bunch ID", longRenderer, AlignmentHint.RIGHT);
			// Each currency-format column passes one constant twice and has no alignment argument.
			// The label is a literal except on currencyNetMoney, which is looked up from
			// resources.
			currencyLast = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_LAST, OEMessageInfo.dOE_CURRENCY_LAST, "Ccy Last", currencyPriceRenderer);
			currencyBid = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_BID, OEMessageInfo.dOE_CURRENCY_BID, "Ccy Bid", currencyPriceRenderer);
			currencyAsk = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_ASK, OEMessageInfo.dOE_CURRENCY_ASK, "Ccy Ask", currencyPriceRenderer);
			currencyMid = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_MID, OEMessageInfo.dOE_CURRENCY_MID, "Ccy Mid", currencyPriceRenderer);
			currencyPClose = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_PCLOSE, OEMessageInfo.dOE_CURRENCY_PCLOSE, "Ccy PClose", currencyPriceRenderer);
			// currency sits among the format columns but is a plain OELogViewItem with an
			// alignment argument.
			currency = new OELogViewItem(OEMessageInfo.szOE_CURRENCY, "Currency", stringRenderer, AlignmentHint.LEFT);
			currencyEntryPrice = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_ENTRY_PRICE, OEMessageInfo.dOE_CURRENCY_ENTRY_PRICE, "Ccy Entry Price", currencyPriceRenderer);
			currencyExitPrice = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_EXIT_PRICE, OEMessageInfo.dOE_CURRENCY_EXIT_PRICE, "Ccy Exit Price", currencyPriceRenderer);
			currencyAveragePrice = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_AVERAGE_PRICE, OEMessageInfo.dOE_CURRENCY_AVERAGE_PRICE, "Ccy Avg Price", currencyPriceRenderer);
			currencyMarketValue = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_MARKET_VALUE, OEMessageInfo.dOE_CURRENCY_MARKET_VALUE, "Ccy Market Value", currencyPriceRenderer);
			currencyPLDay = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_PROFIT_LOSS_DAY, OEMessageInfo.dOE_CURRENCY_PROFIT_LOSS_DAY, "Ccy P&L Day", currencyPriceRenderer);
			currencyPL = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_PROFIT_LOSS, OEMessageInfo.dOE_CURRENCY_PROFIT_LOSS, "Ccy P&L", currencyPriceRenderer);
			currencyCostProceeds = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_COST_PROCEEDS, OEMessageInfo.dOE_CURRENCY_COST_PROCEEDS, "Ccy Cost/Proceeds", currencyPriceRenderer);
			currencyNetPrice = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_NET_PRICE, OEMessageInfo.dOE_CURRENCY_NET_PRICE, "Ccy Net Price", currencyPriceRenderer);
			currencyNetMoney = new OEFormatLogViewItem(OEMessageInfo.dOE_CURRENCY_NET_MONEY, OEMessageInfo.dOE_CURRENCY_NET_MONEY, OrderEntryStrings.resourceHandler.getString("account.view.label.currency.net.money"), currencyPriceRenderer);
			preferredSymbol = new OELogViewItem(OEMessageInfo.OE_PREFERRED_SYMBOL, "Preferred Symbol", preferredSymbolRenderer, AlignmentHint.LEFT);
			occSymbol = new OELogViewItem(OEMessageInfo.szOE_OCC_SYMBOL, "OCC Symbol", occSymbolRenderer, AlignmentHint.LEFT);
			// Passes two different constants, sOE_PEG_TYPE and iOE_PEGTYPE, and no alignment. It
			// is the only OELogViewItem built with this four-argument shape.
			pegType = new OELogViewItem(OEMessageInfo.sOE_PEG_TYPE, OEMessageInfo.iOE_PEGTYPE, "Peg Type", pegtypeRenderer);
			clientType = new OELogViewItem(OEMessageInfo.iOE_CLIENT_TYPE, "Client Type", stringRenderer, AlignmentHint.LEFT);
			discretionary = new OELogViewItem(OEMessageInfo.bOE_DISCRETIONARY, "Discretionary", stringRenderer, AlignmentHint.CENTER);
			description = new OELogViewItem(descriptionIds, "Description", stringRenderer, AlignmentHint.LEFT);
			trailingField = new OELogViewItem(OEMessageInfo.szOE_ALLOCATION_TRAILING, "Trailing", stringRenderer, AlignmentHint.LEFT);
			allocNotesField = new OELogViewItem(OEMessageInfo.szOE_ALLOC_LONGNOTES, "Notes", stringRenderer, AlignmentHint.LEFT);
			levelingDirty = new OELogViewItem(OEMessageInfo.bOE_ALLOCATION_LEVELING_DIRTY, "Leveling", stringRenderer, AlignmentHint.CENTER);
			exchange = new OELogViewItem(OEMessageInfo.iOE_EXCHANGE, "Exchange", stringRenderer, AlignmentHint.LEFT);
			idSource = new OELogViewItem(OEMessageInfo.szOE_IDSOURCE, "ID Source", stringRenderer, AlignmentHint.LEFT);
			securityID = new OELogViewItem(OEMessageInfo.szOE_SECURITYID, "Security ID", stringRenderer, AlignmentHint.LEFT);
			// The alternate-ID columns each read one szOE_AltID_ constant. Their headers are the
			// identifier names written out as literals.
			tickerID = new OELogViewItem(OEMessageInfo.szOE_AltID_TICKER, "Ticker", stringRenderer, AlignmentHint.LEFT);
			SEDOL_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_SEDOL, "SEDOL", stringRenderer, AlignmentHint.LEFT);
			GLA_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_GLA, "GLA", stringRenderer, AlignmentHint.LEFT);
			CUSIP_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_CUSIP, "CUSIP", stringRenderer, AlignmentHint.LEFT);
			RIC_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_RIC, "RIC", stringRenderer, AlignmentHint.LEFT);
			ISIN_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_ISIN, "ISIN", stringRenderer, AlignmentHint.LEFT);
			TALROTRO_ID = new OELogViewItem(OEMessageInfo.szOE_AltID_TALROTRO, "TALROTRO", stringRenderer, AlignmentHint.LEFT);
			pendingNetQty = new OELogViewItem(OEMessageInfo.POS_PENDING_NET_QTY, "Pending Net Qty", longRenderer, AlignmentHint.RIGHT);
			pendingLongQty = new OELogViewItem(OEMessageInfo.POS_PENDING_LONG_QTY, "Pending Long Qty", longRenderer, AlignmentHint.RIGHT);
			pendingShortQty = new OELogViewItem(OEMessageInfo.POS_PENDING_SHORT_QTY, "Pending Short Qty", longRenderer, AlignmentHint.RIGHT);
			pendingSellQty = new OELogViewItem(OEMessageInfo.POS_PENDING_SELL_QTY, "Pending Sell Qty", longRenderer, AlignmentHint.RIGHT);
			openAveragePrice = new OELogViewItem(OEMessageInfo.POS_OPEN_AVE_PRICE, "Open Ave Price", doubleRenderer, AlignmentHint.DECIMAL);
			openQty = new OELogViewItem(OEMessageInfo.POS_OPEN_QUANTITY, "Open Qty", longRenderer, AlignmentHint.RIGHT);
			mmLongPositionDay = new OELogViewItem(OEMessageInfo.iOE_TOTAL_LONGSIDE_POSITION_DAY, "Long Qty Day", longRenderer, AlignmentHint.RIGHT);
			mmShortPositionDay = new OELogViewItem(OEMessageInfo.iOE_TOTAL_SHORTSIDE_POSITION_DAY, "Short Qty Day", longRenderer, AlignmentHint.RIGHT);
			mmSoldPosition = new OELogViewItem(OEMessageInfo.iOE_TOTAL_SOLDSIDE_POSITION_DAY, "Sold Qty Day", longRenderer, AlignmentHint.RIGHT);
			netQuantity = new OELogViewItem(OEMessageInfo.POS_NET_QTY, "Net Qty", longRenderer, AlignmentHint.RIGHT);
			grossLongQuantity = new OELogViewItem(OEMessageInfo.iPOS_LONGSIDE_NET, "Gross Long Qty", longRenderer, AlignmentHint.RIGHT);
			// These three account quantity columns read szACCOUNT_ constants and use
			// stringRenderer with LEFT alignment. The quantity columns around them use
			// longRenderer with RIGHT.
			accountLongQuantity = new OELogViewItem(OEMessageInfo.szACCOUNT_LONGSIDE, "Account Long Qty", stringRenderer, AlignmentHint.LEFT);
			accountPendingSellQuantity = new OELogViewItem(OEMessageInfo.szACCOUNT_SELLSIDE, "Account Pending Sell Qty", stringRenderer, AlignmentHint.LEFT);
			accountPendingShortQuantity = new OELogViewItem(OEMessageInfo.szACCOUNT_SHORTSIDE, "Account Pending Short Qty", stringRenderer, AlignmentHint.LEFT);
			exposedNetQuantity = new OELogViewItem(OEMessageInfo.iOE_EXPOSED_NET_QUANTITY, "Exposed Net Qty", longRenderer, AlignmentHint.RIGHT);
			longAveragePriceDay = new OELogViewItem(OEMessageInfo.POS_LONG_AVE_PRICE, "Long Ave Price Day", doubleRenderer, AlignmentHint.DECIMAL);
			// Second column on POS_SHORT_AVE_PRICE; SShortPx is the first, labelled "SShort Px".
			shortAveragePriceDay = new OELogViewItem(OEMessageInfo.POS_SHORT_AVE_PRICE, "Short Ave Price Day", doubleRenderer, AlignmentHint.DECIMAL);
			sellAveragePriceDay = new OELogViewItem(OEMessageInfo.POS_SELL_AVE_PRICE, "Sell Ave Price Day", doubleRenderer, AlignmentHint.DECIMAL);
			// netAveragePrice uses the qw net-average renderer rather than doubleRenderer, unlike
			// the day average-price columns just before it.
			netAveragePrice = new OELogViewItem(OEMessageInfo.POS_NET_AVE_PRICE, "Net Ave Price", qwTableNetAveRenderer, AlignmentHint.DECIMAL);
			// The four market-value columns take resource labels and each has its own qw renderer.
			// Trade and pending, gross and net, each read a separate constant.
			tradeGrossMarketValue = new OELogViewItem(OEMessageInfo.dOE_TRADE_GMV, OrderEntryStrings.resourceHandler.getString("account.summary.header.trade.gmv"), qwTableTradeGMVRenderer, AlignmentHint.DECIMAL);
			tradeNetMarketValue = new OELogViewItem(OEMessageInfo.dOE_TRADE_NMV, OrderEntryStrings.resourceHandler.getString("account.summary.header.trade.nmv"), qwTableTradeNMVRenderer, AlignmentHint.DECIMAL);
			pendingGrossMarketValue = new OELogViewItem(OEMessageInfo.dOE_PENDING_GMV, OrderEntryStrings.resourceHandler.getString("account.summary.header.pending.gmv"), qwTablePendingGMVRenderer, AlignmentHint.DECIMAL);
			pendingNetMarketValue = new OELogViewItem(OEMessageInfo.dOE_PENDING_NMV, OrderEntryStrings.resourceHandler.getString("account.summary.header.pending.nmv"), qwTablePendingNMVRenderer, AlignmentHint.DECIMAL);
			posOriginalQuantity = new OELogViewItem(OEMessageInfo.POS_ORIGINAL_QTY, "Original Qty", longRenderer, AlignmentHint.RIGHT);
			// percentComplete shows POS_PERCENT_COMPLETE as a centred bar graph. percentFilled
			// shows POS_PERCENT_FILLED through percentRenderer with DECIMAL alignment.
			percentComplete = new OELogViewItem(OEMessageInfo.POS_PERCENT_COMPLETE, "% Complete", barGraphRenderer, AlignmentHint.CENTER);
			percentFilled = new OELogViewItem(OEMessageInfo.POS_PERCENT_FILLED, "% Filled", percentRenderer, AlignmentHint.DECIMAL);
			oatsReceivedTime = new OELogViewItem(OEMessageInfo.sOE_DATETIME_RECEIVED_TIME, "OATS Received Time", timeRenderer, AlignmentHint.LEFT);
			oatsInstructions = new OELogViewItem(oatInstructions, "OATS Instructions", oatsInstructionRenderer, AlignmentHint.LEFT);
			// povAct and povActMark pass their two-element groups. Their second element is the
			// same constant, and the first element is the only difference.
			povAct = new OELogViewItem(deltaVolIds, "POV Act", percentRenderer, AlignmentHint.DECIMAL);
			povActMark = new OELogViewItem(deltaVolMarkIds, "POV Act Mark", percentRenderer, AlignmentHint.DECIMAL);
			commissionCentsPer = new OELogViewItem(OEMessageInfo.dOE_CENTS_PER_SHARE, "Cents Per", doubleRenderer, AlignmentHint.DECIMAL);
			commissionFlatFee = new OELogViewItem(OEMessageInfo.dOE_FLAT_FEE, "Flat Fee", doubleRenderer, AlignmentHint.DECIMAL);
			commissionBasisPts = new OELogViewItem(OEMessageInfo.dOE_BASIS_POINTS, "Basis Pts", doubleRenderer, AlignmentHint.DECIMAL);
			contrSize = new OELogViewItem(OEMessageInfo.iOE_CONTR_SIZE, "Contr Size", longRenderer, AlignmentHint.RIGHT);
			contrUnits = new OELogViewItem(OEMessageInfo.szOE_CONTR_UNITS, "Contr Units", stringRenderer, AlignmentHint.LEFT);
			instType = new OELogViewItem(OEMessageInfo.szOE_INST_TYPE, "Inst Type", stringRenderer, AlignmentHint.LEFT);
			// The three status columns are centred, each with its own renderer.
			tradingStatus = new OELogViewItem(OEMessageInfo.szOE_TRADING_STATUS, "Trading Status", qwTableTradingStatusRenderer, AlignmentHint.CENTER);
			SSXRestriction = new OELogViewItem(OEMessageInfo.szOE_SHORT_SALE_RESTRICTION, "SSX Restriction", qwSSXRestrictStatusRenderer, AlignmentHint.CENTER);
			SSXTest = new OELogViewItem(OEMessageInfo.szOE_SSX_TEST, "SSX Test", ssxTestStatusRenderer, AlignmentHint.CENTER);
			// custom00 to custom09 read the _16CUSTOM constants. The header number always matches
			// the constant's numeric suffix, so a new custom column should follow the same naming.
			custom00 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_00, "Custom 00", stringRenderer, AlignmentHint.LEFT);
			custom01 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_01, "Custom 01", stringRenderer, AlignmentHint.LEFT);
			custom02 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_02, "Custom 02", stringRenderer, AlignmentHint.LEFT);
			custom03 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_03, "Custom 03", stringRenderer, AlignmentHint.LEFT);
			custom04 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_04, "Custom 04", stringRenderer, AlignmentHint.LEFT);
			custom05 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_05, "Custom 05", stringRenderer, AlignmentHint.LEFT);
			custom06 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_06, "Custom 06", stringRenderer, AlignmentHint.LEFT);
			custom07 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_07, "Custom 07", stringRenderer, AlignmentHint.LEFT);
			custom08 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_08, "Custom 08", stringRenderer, AlignmentHint.LEFT);
			custom09 = new OELogViewItem(OEMessageInfo.szOE_16CUSTOM_MSG_09, "Custom 09", stringRenderer, AlignmentHint.LEFT);
			// custom10 to custom19 read the _32CUSTOM constants, with the same matching header.
			custom10 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_10, "Custom 10", stringRenderer, AlignmentHint.LEFT);
			custom11 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_11, "Custom 11", stringRenderer, AlignmentHint.LEFT);
			custom12 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_12, "Custom 12", stringRenderer, AlignmentHint.LEFT);
			custom13 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_13, "Custom 13", stringRenderer, AlignmentHint.LEFT);
			custom14 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_14, "Custom 14", stringRenderer, AlignmentHint.LEFT);
			custom15 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_15, "Custom 15", stringRenderer, AlignmentHint.LEFT);
			custom16 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_16, "Custom 16", stringRenderer, AlignmentHint.LEFT);
			custom17 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_17, "Custom 17", stringRenderer, AlignmentHint.LEFT);
			custom18 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_18, "Custom 18", stringRenderer, AlignmentHint.LEFT);
			custom19 = new OELogViewItem(OEMessageInfo.szOE_32CUSTOM_MSG_19, "Custom 19", stringRenderer, AlignmentHint.LEFT);
			// custom20 to custom24 read the _64CUSTOM constants.
			custom20 = new OELogViewItem(OEMessageInfo.szOE_64CUSTOM_MSG_20, "Custom 20", stringRenderer, AlignmentHint.LEFT);
			custom21 = new OELogViewItem(OEMessageInfo.szOE_64CUSTOM_MSG_21, "Custom 21", stringRenderer, AlignmentHint.LEFT);
			custom22 = new OELogViewItem(OEMessageInfo.szOE_64CUSTOM_MSG_22, "Custom 22", stringRenderer, AlignmentHint.LEFT);
			custom23 = new OELogViewItem(OEMessageInfo.szOE_64CUSTOM_MSG_23, "Custom 23", stringRenderer, AlignmentHint.LEFT);
			custom24 = new OELogViewItem(OEMessageInfo.szOE_64CUSTOM_MSG_24, "Custom 24", stringRenderer, AlignmentHint.LEFT);
			// custom25 and custom26 read the _128CUSTOM constants.
			custom25 = new OELogViewItem(OEMessageInfo.szOE_128CUSTOM_MSG_25, "Custom 25", stringRenderer, AlignmentHint.LEFT);
			custom26 = new OELogViewItem(OEMessageInfo.szOE_128CUSTOM_MSG_26, "Custom 26", stringRenderer, AlignmentHint.LEFT);
			// custom27 to custom39 read szOE_CUSTOM_MSG_ constants that carry no numeric prefix.
			custom27 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_27, "Custom 27", stringRenderer, AlignmentHint.LEFT);
			custom28 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_28, "Custom 28", stringRenderer, AlignmentHint.LEFT);
			custom29 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_29, "Custom 29", stringRenderer, AlignmentHint.LEFT);
			custom30 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_30, "Custom 30", stringRenderer, AlignmentHint.LEFT);
			custom31 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_31, "Custom 31", stringRenderer, AlignmentHint.LEFT);
			custom32 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_32, "Custom 32", stringRenderer, AlignmentHint.LEFT);
			custom33 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_33, "Custom 33", stringRenderer, AlignmentHint.LEFT);
			custom34 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_34, "Custom 34", stringRenderer, AlignmentHint.LEFT);
			custom35 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_35, "Custom 35", stringRenderer, AlignmentHint.LEFT);
			custom36 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_36, "Custom 36", stringRenderer, AlignmentHint.LEFT);
			custom37 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_37, "Custom 37", stringRenderer, AlignmentHint.LEFT);
			custom38 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_38, "Custom 38", stringRenderer, AlignmentHint.LEFT);
			custom39 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_MSG_39, "Custom 39", stringRenderer, AlignmentHint.LEFT);
			cbid = new OELogViewItem(OEMessageInfo.dOE_CBID, "CBid", doubleRenderer, AlignmentHint.DECIMAL);
			cask = new OELogViewItem(OEMessageInfo.dOE_CASK, "CAsk", doubleRenderer, AlignmentHint.DECIMAL);
			cmid = new OELogViewItem(OEMessageInfo.dOE_CMID, "CMid", doubleRenderer, AlignmentHint.DECIMAL);
			legCount = new OELogViewItem(OEMessageInfo.iOE_LEG_COUNT, "Leg Count", longRenderer, AlignmentHint.RIGHT);
			legNum = new OELogViewItem(OEMessageInfo.iOE_LEGNO, "Leg No", longRenderer, AlignmentHint.RIGHT);
			parentID = new OELogViewItem(OEMessageInfo.szOE_PARENT_ID, "Parent ID", stringRenderer, AlignmentHint.LEFT);
			parentInfo = new OELogViewItem(OEMessageInfo.szOE_PARENT_INFO, "Parent Info", stringRenderer, AlignmentHint.LEFT);
			targetAssignedQuantity = new OELogViewItem(OEMessageInfo.iOE_TARGET_ASSIGNED_QUANTITY, "Assigned Qty", longRenderer, AlignmentHint.RIGHT);
			targetUnassignedQuantity = new OELogViewItem(OEMessageInfo.iOE_TARGET_UNASSIGNED_QUANTITY, "Unassigned Qty", longRenderer, AlignmentHint.RIGHT);
			targetTotalAvePrice = new OELogViewItem(OEMessageInfo.dOE_TOTAL_AVERAGE_PRICE, "Total Ave Price", doubleRenderer, AlignmentHint.DECIMAL);
			// targetRefID reads szOE_USER_DATA, the same constant as userData, whose header is
			// "Ref ID".
			targetRefID = new OELogViewItem(OEMessageInfo.szOE_USER_DATA, "Target Ref ID", stringRenderer, AlignmentHint.LEFT);
			targetID = new OELogViewItem(OEMessageInfo.lOE_TARGET_ID, "Target ID", longRenderer, AlignmentHint.RIGHT);
			reject = new OELogViewItem(OEMessageInfo.OE_REJECT_BUTTON, OEMessageInfo.OE_REJECT_BUTTON, "Reject", rejectbuttonRenderer, buttonEditor, AlignmentHint.CENTER);
			accept = new OELogViewItem(OEMessageInfo.OE_ACCEPT_BUTTON, OEMessageInfo.OE_ACCEPT_BUTTON, "Accept", acceptbuttonRenderer, buttonEditor, AlignmentHint.CENTER);
			select = new OELogViewItem(OEMessageInfo.OE_SELECT_BUTTON, OEMessageInfo.OE_SELECT_BUTTON, "Select", selectbuttonRenderer, buttonEditor, AlignmentHint.CENTER);
			// selectSimple reads the same OE_SELECT_BUTTON as select but uses the check-box
			// renderer and editor. Its header text is a single space.
			selectSimple = new OELogViewItem(OEMessageInfo.OE_SELECT_BUTTON, OEMessageInfo.OE_SELECT_BUTTON, " ", simpleSelectButtonRenderer, checkBoxEditor, AlignmentHint.CENTER);
			// Passes OE_TRACK_EXECUTION twice with the exec-tracking check-box renderer and
			// editor, both of which are used nowhere else.
			selectExecTracking = new OELogViewItem(OEMessageInfo.OE_TRACK_EXECUTION, OEMessageInfo.OE_TRACK_EXECUTION, "Track", execTrackingCheckBoxRenderer, execTrackingCheckBoxEditor, AlignmentHint.CENTER);
			targetIDStr = new OELogViewItem(OEMessageInfo.szOE_TARGET_IDSTR, "Target", stringRenderer, AlignmentHint.LEFT);
			// targetChangeInfo and targetReplaceRequestInstruction both read
			// szOE_TARGET_REPLACE_REQUEST_CHANGE_INFO. The first uses stringRenderer and the
			// second infoTextRenderer.
			targetChangeInfo = new OELogViewItem(OEMessageInfo.szOE_TARGET_REPLACE_REQUEST_CHANGE_INFO, "Change Info", stringRenderer, AlignmentHint.LEFT);
			// targetShares reads OE_QUANTITY, a different constant from the iOE_SHARES used by
			// shares and origShares.
			targetShares = new OELogViewItem(OEMessageInfo.OE_QUANTITY, "Target Shares", longRenderer, AlignmentHint.RIGHT);
			targetPrice = new OELogViewItem(OEMessageInfo.OE_TARGET_PRICE, "Target Price", doubleRenderer, AlignmentHint.DECIMAL);
			targetReplaceRequestStatus = new OELogViewItem(OEMessageInfo.iOE_TARGET_REPLACE_REQUEST_STATUS, "Replace Request", replaceRequestStatusRenderer, AlignmentHint.CENTER);
			targetReplaceRequestInstruction = new OELogViewItem(OEMessageInfo.szOE_TARGET_REPLACE_REQUEST_CHANGE_INFO, "Replace Instruction", infoTextRenderer, AlignmentHint.LEFT);
			portfolio = new OELogViewItem(OEMessageInfo.szOE_TARGET_PORTFOLIO_NAME, "Portfolio", stringRenderer, AlignmentHint.LEFT);
			brokerExecID = new OELogViewItem(OEMessageInfo.szOE_EXEC_ID, "Broker Exec ID", stringRenderer, AlignmentHint.LEFT);
			brokerExecRefID = new OELogViewItem(OEMessageInfo.szOE_EXEC_REFID, "Broker Exec Ref ID", stringRenderer, AlignmentHint.LEFT);
			// The "Exec ID" and "Exec Ref ID" columns read the szOE_NV_ constants. The broker
			// columns just above read szOE_EXEC_ID and szOE_EXEC_REFID.
			telnenixExecID = new OELogViewItem(OEMessageInfo.szOE_NV_EXEC_ID, "Exec ID", stringRenderer, AlignmentHint.LEFT);
			telnenixExecRefID = new OELogViewItem(OEMessageInfo.szOE_NV_EXEC_REF_ID, "Exec Ref ID", stringRenderer, AlignmentHint.LEFT);
			basketWaveID = new OELogViewItem(OEMessageInfo.szOE_BASKET_ORDERID, "Wave", stringRenderer, AlignmentHint.LEFT);
			basketID = new OELogViewItem(OEMessageInfo.szOE_BASKET_NAME, "Basket ID", stringRenderer, AlignmentHint.LEFT);
			priceDifference = new OELogViewItem(OEMessageInfo.dOE_DIFFERENCE_PRICE, "Price Difference", doubleRenderer, AlignmentHint.DECIMAL);
			bpsDifference = new OELogViewItem(OEMessageInfo.dOE_DIFFERENCE_BPS, "BPS Difference", doubleRenderer, AlignmentHint.DECIMAL);
			// bunchingID reads iOE_BUNCHEDID, a different constant from the iOE_BUNCHID used by
			// bunchID.
			bunchingID = new OELogViewItem(OEMessageInfo.iOE_BUNCHEDID, "Bunching ID", longRenderer, AlignmentHint.RIGHT);
			clearingBroker = new OELogViewItem(OEMessageInfo.szOE_SHORT_PRIME_BROKER, "Clearing Broker", stringRenderer, AlignmentHint.LEFT);
			autoBorrowLocateId = new OELogViewItem(OEMessageInfo.szOE_AUTO_BORROW_LOCATE_ID, "Locate ID", stringRenderer, AlignmentHint.LEFT);
			autoBorrowRootLocateId = new OELogViewItem(OEMessageInfo.szOE_AUTO_BORROW_ROOT_LOCATE_ID, "Root Locate ID", stringRenderer, AlignmentHint.LEFT);
			autoBorrowLoanRefId = new OELogViewItem(OEMessageInfo.szOE_AUTO_BORROW_STOCK_LOAN_REF_ID, "Loan Ref ID", stringRenderer, AlignmentHint.LEFT);
			companyName = new OELogViewItem(OEMessageInfo.iOE_SYM_COMPANY_NAME, "Company Name", stringRenderer, AlignmentHint.LEFT);
			p2close = new OELogViewItem(OEMessageInfo.iOE_SYM_P2CLOSE, "P2Close", doubleRenderer, AlignmentHint.DECIMAL);
			volAvePercent = new OELogViewItem(OEMessageInfo.iOE_SYM_VOLAV_PERCENT_W, "% Vol Ave", doubleRenderer, AlignmentHint.DECIMAL);
			// companyDescription reads szOE_SECURITY_DESC, which differs from
			// szOE_SECURITY_DESCRIPTION used by securityDescription.
			companyDescription = new OELogViewItem(OEMessageInfo.szOE_SECURITY_DESC, "Company Description", stringRenderer, AlignmentHint.LEFT);
			// countryCode and countryFlag each pass one SymbolConstants value twice, then a fixed
			// 0, a label, a renderer and an alignment.
			countryCode = new MDLogViewItem(com.telnenix.connection.SymbolConstants.COUNTRY_CODE, com.telnenix.connection.SymbolConstants.COUNTRY_CODE, 0, "Country", stringRenderer, AlignmentHint.LEFT);
			countryFlag = new MDLogViewItem(com.telnenix.connection.SymbolConstants.COUNTRY_FLAG, com.telnenix.connection.SymbolConstants.COUNTRY_FLAG, 0, "Flag", countryFlagRenderer, AlignmentHint.CENTER);
			cmta = new OELogViewItem(OEMessageInfo.szOE_CMTA, "CMTA", stringRenderer, AlignmentHint.LEFT);
			userNameRef = new OELogViewItem(OEMessageInfo.szOE_USERNAME_REF, "User Ref", stringRenderer, AlignmentHint.LEFT);
			contraBroker = new OELogViewItem(OEMessageInfo.szOE_CONTRA_BROKER, "Contra Broker", stringRenderer, AlignmentHint.LEFT);
			// fxCcy, fxContraCcy, fxDealRate and fxSpotRate pass their one-element groups.
			// fxCcyAmount, fxContraAmount, fwdPoints and levelTwoMarkup pass their constants
			// directly.
			fxCcy = new OELogViewItem(ccyIds, "Ccy", stringRenderer, AlignmentHint.LEFT);
			fxCcyAmount = new OELogViewItem(OEMessageInfo.dOE_FX_CCY_AMOUNT, "Ccy Amount", ccyAmountRenderer, AlignmentHint.DECIMAL);
			fxContraCcy = new OELogViewItem(contraIds, "Contra Ccy", stringRenderer, AlignmentHint.LEFT);
			fxContraAmount = new OELogViewItem(OEMessageInfo.dOE_FX_CONTRA_AMOUNT, "Contra Amount", ccyAmountRenderer, AlignmentHint.DECIMAL);
			tenor = new OELogViewItem(OEMessageInfo.szOE_TENOR, "Tenor", stringRenderer, AlignmentHint.LEFT);
			fxDealRate = new OELogViewItem(dealRateIds, "Deal Rate", ccyRateRenderer, AlignmentHint.DECIMAL);
			settlementDate = new OELogViewItem(OEMessageInfo.szOE_SETTLEMENT_DATE, "Settlement Date", settlementDateRenderer, AlignmentHint.LEFT);
			fxSpotRate = new OELogViewItem(spotRateIds, "Spot Rate", ccyRateRenderer, AlignmentHint.DECIMAL);
			fwdPoints = new OELogViewItem(OEMessageInfo.dOE_FX_FORWARD_POINTS, "Fwd Points", doubleRenderer, AlignmentHint.DECIMAL);
			levelTwoMarkup = new OELogViewItem(OEMessageInfo.dOE_FX_LEVEL_TWO_MARKUP, "Markup", doubleRenderer, AlignmentHint.DECIMAL);
			// The origInit columns take resource labels. All of them use doubleRenderer except
			// origInitVol, which uses longRenderer with RIGHT alignment.
			origInitVWAPNum = new OELogViewItem(OEMessageInfo.dANA_INIT_VWAP_NUMERATOR, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVWAPNum"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitVWAPDen = new OELogViewItem(OEMessageInfo.dANA_INIT_VWAP_DENOMINATOR, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVWAPDen"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitBid = new OELogViewItem(OEMessageInfo.dANA_INIT_BID, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitBid"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitAsk = new OELogViewItem(OEMessageInfo.dANA_INIT_ASK, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitAsk"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitLast = new OELogViewItem(OEMessageInfo.dANA_INIT_LAST, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitLast"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitMid = new OELogViewItem(OEMessageInfo.dANA_INIT_MID, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitMid"), doubleRenderer, AlignmentHint.DECIMAL);
			origInitVol = new OELogViewItem(OEMessageInfo.lANA_INIT_VOLUME, OrderEntryStrings.resourceHandler.getString("account.view.label.origInitVol"), longRenderer, AlignmentHint.RIGHT);
			// anaVwapTerm uses analyticRenderer on lANA_VWAP_TERM. It is separate from vwapTerm,
			// which reads iOE_SYM_VWAP with doubleRenderer.
			anaVwapTerm = new OELogViewItem(OEMessageInfo.lANA_VWAP_TERM, "VWAP Term", analyticRenderer, AlignmentHint.DECIMAL);
			liquidity = new OELogViewItem(OEMessageInfo.lANA_LIQUIDITY, "Liquidity", liquidityRenderer, AlignmentHint.CENTER);
			// Reads iOE_RANDOM_NUMBER and, like every other longRenderer column, is right-aligned.
			randomNumber = new OELogViewItem(OEMessageInfo.iOE_RANDOM_NUMBER, "Random Number", longRenderer, AlignmentHint.RIGHT);
			memo = new OELogViewItem(OEMessageInfo.szOE_MEMO, "Memo", stringRenderer, AlignmentHint.LEFT);
			// customText1 and customText2 read their own szOE_CUSTOM_TEXT constants, separate from
			// the forty custom columns.
			customText1 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_TEXT1, "Custom Text 1", stringRenderer, AlignmentHint.LEFT);
			customText2 = new OELogViewItem(OEMessageInfo.szOE_CUSTOM_TEXT2, "Custom Text 2", stringRenderer, AlignmentHint.LEFT);
			// The last assignments. subAccount and subAccountDisplay read separate constants with
			// the same text renderer.
			subAccount = new OELogViewItem(OEMessageInfo.szOE_SUB_ACCOUNT, "Sub Account", stringRenderer, AlignmentHint.LEFT);
			subAccountDisplay = new OELogViewItem(OEMessageInfo.szOE_SUB_ACCOUNT_DISPLAY, "Sub Account Display", stringRenderer, AlignmentHint.LEFT);
		}
	}
}
