/*
 * Builds a static catalogue of account and position summary columns. Label text comes from the
 * order-entry resource bundle. Items pair each label with a typed field object and a number, and
 * arrays group those items and bare labels for the different summary views. Everything is set up
 * by static initializers, which run in declaration order, so labels exist before the items that
 * use them and items exist before the arrays. Callers find columns by label text through
 * getFieldByName or by number through getFieldByNumber. initAllColumnIDs and
 * initBodyColumnfieldIDs rewrite currency-suffixed bare labels in place through
 * formatTextWithCurrencySymbol, so lookups made after them must use the rewritten text.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.resources.oe;
using java.lang;
using java.text;

namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Holds only static state; the public constructor makes an instance with nothing of its own,
	/// and every lookup and init method is static.
	/// </summary>
	public class SummaryFields : java.lang.Object
	{
		/// <summary>Does nothing; calling it makes sure this class's statics are set up.</summary>
		public static void Placeholder()
		{
		}

		/// <summary>
		/// Each label is fetched from OrderEntryStrings.resourceHandler once, when the class is
		/// first initialized; the fields keep the returned text, so a later change in the resource
		/// handler does not reach them.
		/// </summary>
		public static string ordersOpen = OrderEntryStrings.resourceHandler.getString( "account.summary.header.orders.open" );
		public static string ordersPending = OrderEntryStrings.resourceHandler.getString( "account.summary.header.orders.pending" );
		public static string plOpen = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.open" );
		public static string plClosed = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.closed" );
		public static string plTotal = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.total" );
		public static string plOpenDay = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.open.day" );
		public static string plClosedDay = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.closed.day" );
		public static string plTotalDay = OrderEntryStrings.resourceHandler.getString( "account.summary.header.profitLoss.total.day" );
		public static string buyPwr = OrderEntryStrings.resourceHandler.getString( "account.summary.header.cash.available" );
		public static string intraDayBuyPwr = OrderEntryStrings.resourceHandler.getString( "account.summary.header.intraday.buyingpower" );
		public static string companyBuyPwr = OrderEntryStrings.resourceHandler.getString( "account.summary.header.company.buyingpower" );
		public static string stockValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.stock.value" );
		public static string longSideStockValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.stock.value.side.long" );
		public static string shortSideStockValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.stock.value.side.short" );
		public static string accountValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.account.value" );
		/// <summary>
		/// totalBuys through totalCommPlus stay plain strings with no item object; they are listed
		/// as bare text in bodyColumnfieldIDs and allColumnfieldIDs, where the init methods may
		/// replace them.
		/// </summary>
		public static string totalBuys = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.buys" );
		public static string totalSells = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.sells" );
		public static string totalTrades = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.trades" );
		public static string totalSharesTraded = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.shares.traded" );
		public static string totalComm = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.commission" );
		public static string totalCommPlus = OrderEntryStrings.resourceHandler.getString( "account.summary.header.total.commission.plus" );
		public static string totalOptionsContracts = OrderEntryStrings.resourceHandler.getString( "account.summary.header.options.total.contracts" );
		public static string optionsValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.options.value" );
		public static string portfolioLongValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.portfolio.long.value" );
		public static string portfolioShortValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.portfolio.short.value" );
		public static string totalPortfolioValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.portfolio.total.value" );
		/// <summary>
		/// The tracking quantity labels mix account.summary and account.view keys; they feed the
		/// OEFieldLong items grouped in trackingColumnFieldIDs.
		/// </summary>
		public static string overnightLongQuantity = OrderEntryStrings.resourceHandler.getString( "account.summary.tracking.quantity.long.overnight" );
		public static string tradedLongQuantity = OrderEntryStrings.resourceHandler.getString( "account.view.label.position.long.day" );
		public static string tradedSoldQuantity = OrderEntryStrings.resourceHandler.getString( "account.view.label.position.sold.day" );
		public static string overnightShortQuantity = OrderEntryStrings.resourceHandler.getString( "account.summary.tracking.quantity.short.overnight" );
		public static string tradedShortQuantity = OrderEntryStrings.resourceHandler.getString( "account.view.label.position.short.day" );
		public static string plLongTotal = OrderEntryStrings.resourceHandler.getString( "position.summary.header.profitLoss.long.total" );
		public static string plShortTotal = OrderEntryStrings.resourceHandler.getString( "position.summary.header.profitLoss.short.total" );
		public static string exposureLongTotal = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.long.total" );
		public static string exposureShortTotal = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.short.total" );
		public static string exposureTotal = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.total" );
		public static string monthPandL = OrderEntryStrings.resourceHandler.getString( "position.summary.header.month.pandl" );
		public static string netMktValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.mkt.value.net" );
		public static string grossMktValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.mkt.value.gross" );
		public static string longSideMktValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.mkt.value.side.long" );
		public static string shortSideMktValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.mkt.value.side.short" );
		public static string grossExposure = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.gross" );
		public static string managedAssets = OrderEntryStrings.resourceHandler.getString( "account.summary.header.managed.assets" );
		public static string basisPoints = OrderEntryStrings.resourceHandler.getString( "account.summary.header.basis.points" );
		public static string netMoney = OrderEntryStrings.resourceHandler.getString( "account.view.label.net.money" );
		public static string grossExposurePercent = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.gross.percent" );
		public static string netExposurePercent = OrderEntryStrings.resourceHandler.getString( "position.summary.header.exposure.net.percent" );
		public static string netPercentageOfAssets = OrderEntryStrings.resourceHandler.getString( "account.summary.header.percentage.assets.net" );
		public static string grossPercentageOfAssets = OrderEntryStrings.resourceHandler.getString( "account.summary.header.percentage.assets.gross" );
		public static string currNetMoney = OrderEntryStrings.resourceHandler.getString( "account.view.label.currency.net.money" );

		public static string currPLClosedDay = OrderEntryStrings.resourceHandler.getString(
			"account.summary.header.currency.profitLoss.closed.day" );

		public static string currPLClosed = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.profitLoss.closed" );

		public static string currPLOpenDay = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.profitLoss.open.day" );
		public static string currPLOpen = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.profitLoss.open" );
		public static string currOptionsValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.options.value" );

		public static string currPortfolioLongValue = OrderEntryStrings.resourceHandler.getString(
			"account.summary.header.currency.portfolio.long.value" );

		public static string currPortfolioShortValue = OrderEntryStrings.resourceHandler.getString(
			"account.summary.header.currency.portfolio.short.value" );

		public static string currTotalPortfolioValue = OrderEntryStrings.resourceHandler.getString(
			"account.summary.header.currency.portfolio.total.value" );

		public static string currStockValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.stock.value" );
		public static string currLongSideStockValue = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.stock.value.side.long" );

		public static string currShortSideStockValue =
			OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.stock.value.side.short" );

		public static string currPLTotalDay = OrderEntryStrings.resourceHandler.getString(
			"account.summary.header.currency.profitLoss.total.day" );

		public static string currPLTotal = OrderEntryStrings.resourceHandler.getString( "account.summary.header.currency.profitLoss.total" );
		/// <summary>
		/// Like totalBuys, the trade and pending GMV/NMV labels have no item and appear only as
		/// bare strings in bodyColumnfieldIDs and allColumnfieldIDs.
		/// </summary>
		public static string tradeGMV = OrderEntryStrings.resourceHandler.getString( "account.summary.header.trade.gmv" );
		public static string tradeNMV = OrderEntryStrings.resourceHandler.getString( "account.summary.header.trade.nmv" );
		public static string pendingGMV = OrderEntryStrings.resourceHandler.getString( "account.summary.header.pending.gmv" );
		public static string pendingNMV = OrderEntryStrings.resourceHandler.getString( "account.summary.header.pending.nmv" );
		public static OESummaryViewItem ordersOpenField = new OESummaryViewItem( ordersOpen, new OEFieldLong( 65295, 0 ) );
		public static OESummaryViewItem ordersPendingField = new OESummaryViewItem( ordersPending, new OEFieldLong( 65294, 0 ) );

		public static OESummaryViewItem plOpenField =
			new OESummaryViewItem( plOpen, new OEFieldDiscretePrice( 65307, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plClosedField =
			new OESummaryViewItem( plClosed, new OEFieldDiscretePrice( 65313, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plTotalField =
			new OESummaryViewItem( plTotal, new OEFieldDiscretePrice( 65299, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plOpenDayField =
			new OESummaryViewItem( plOpenDay, new OEFieldDiscretePrice( 65320, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plClosedDayField =
			new OESummaryViewItem( plClosedDay, new OEFieldDiscretePrice( 65321, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plTotalDayField =
			new OESummaryViewItem( plTotalDay, new OEFieldDiscretePrice( 65374, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem buyPwrField =
			new OESummaryViewItem( buyPwr, new OEFieldDiscretePrice( 180, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem intraDayBuyPwrField =
			new OESummaryViewItem( intraDayBuyPwr, new OEFieldDiscretePrice( 191, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem companyBuyPwrField =
			new OESummaryViewItem( companyBuyPwr, new OEFieldDiscretePrice( 4417, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem stockValueField =
			new OESummaryViewItem( stockValue, new OEFieldDiscretePrice( 65308, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem longSideStockValueField = new OESummaryViewItem( longSideStockValue,
			new OEFieldDiscretePrice( 65367, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem shortSideStockValueField = new OESummaryViewItem( shortSideStockValue,
			new OEFieldDiscretePrice( 65368, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem accountValueField =
			new OESummaryViewItem( accountValue, new OEFieldDiscretePrice( 65375, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem totalOptionsContractsField =
			new OESummaryViewItem( totalOptionsContracts, new OEFieldLong( 65369, 0 ) );

		public static OESummaryViewItem optionsValueField =
			new OESummaryViewItem( optionsValue, new OEFieldDiscretePrice( 65370, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem portfolioLongValueField =
			new OESummaryViewItem( portfolioLongValue, new OEFieldDiscretePrice( 65372, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem portfolioShortValueField =
			new OESummaryViewItem( portfolioShortValue, new OEFieldDiscretePrice( 65373, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem totalPortfolioValueField = new OESummaryViewItem( totalPortfolioValue,
			new OEFieldDiscretePrice( 65371, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem grossExposureField =
			new OESummaryViewItem( grossExposure, new OEFieldDiscretePrice( 65426, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem netMktValueField =
			new OESummaryViewItem( netMktValue, new OEFieldDiscretePrice( 65425, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem grossMktValueField =
			new OESummaryViewItem( grossMktValue, new OEFieldDiscretePrice( 65044, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem longSideMktValueField = new OESummaryViewItem( longSideMktValue,
			new OEFieldDiscretePrice( 65423, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem shortSideMktValueField = new OESummaryViewItem( shortSideMktValue,
			new OEFieldDiscretePrice( 65424, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem managedAssetsField =
			new OESummaryViewItem( managedAssets, new OEFieldDiscretePrice( 65446, Convert.ToDouble( 0 ) ) );

		/// <summary>
		/// From basisPointsField through currPLTotalField the items wrap OEFieldPrice rather than
		/// OEFieldDiscretePrice; plLongTotalField and the items after it return to the discrete
		/// kind.
		/// </summary>
		public static OESummaryViewItem basisPointsField = new OESummaryViewItem( basisPoints, new OEFieldPrice( 894, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem netMoneyField = new OESummaryViewItem( netMoney, new OEFieldPrice( 65463, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem netPercentOfAssetsField =
			new OESummaryViewItem( netPercentageOfAssets, new OEFieldPrice( 65042, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem grossPercentOfAssetsField = new OESummaryViewItem( grossPercentageOfAssets,
			new OEFieldPrice( 65043, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem netExposurePercentField =
			new OESummaryViewItem( netExposurePercent, new OEFieldPrice( 65028, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem grossExposurePercentField =
			new OESummaryViewItem( grossExposurePercent, new OEFieldPrice( 65029, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currNetMoneyField = new OESummaryViewItem( currNetMoney, new OEFieldPrice( 65066, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPLClosedDayField =
			new OESummaryViewItem( currPLClosedDay, new OEFieldPrice( 65061, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPLClosedField =
			new OESummaryViewItem( currPLClosed, new OEFieldPrice( 65062, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPLOpenDayField =
			new OESummaryViewItem( currPLOpenDay, new OEFieldPrice( 65067, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPLOpenField = new OESummaryViewItem( currPLOpen, new OEFieldPrice( 65068, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currOptionsValueField =
			new OESummaryViewItem( currOptionsValue, new OEFieldPrice( 65069, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPortfolioLongValueField = new OESummaryViewItem(
			currPortfolioLongValue, new OEFieldPrice( 65070, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPortfolioShortValueField = new OESummaryViewItem(
			currPortfolioShortValue, new OEFieldPrice( 65071, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currTotalPortfolioValueField = new OESummaryViewItem(
			currTotalPortfolioValue, new OEFieldPrice( 65072, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currStockValueField =
			new OESummaryViewItem( currStockValue, new OEFieldPrice( 65073, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currLongSideStockValueField =
			new OESummaryViewItem( currLongSideStockValue, new OEFieldPrice( 65074, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currShortSideStockValueField =
			new OESummaryViewItem( currShortSideStockValue, new OEFieldPrice( 65075, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem currPLTotalDayField =
			new OESummaryViewItem( currPLTotalDay, new OEFieldPrice( 65076, Convert.ToDouble( 0 ) ) );

		/// <summary>
		/// currPLTotalField is built with 65062, the same number as currPLClosedField; both are in
		/// allColumnfieldIDs with currPLClosedField first, so a number search that matches on this
		/// value stops at currPLClosedField.
		/// </summary>
		public static OESummaryViewItem currPLTotalField = new OESummaryViewItem( currPLTotal, new OEFieldPrice( 65062, Convert.ToDouble( 0 ) ) );
		public static OESummaryViewItem plLongTotalField = new OESummaryViewItem( plLongTotal, new OEFieldDiscretePrice( 65400, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem plShortTotalField =
			new OESummaryViewItem( plShortTotal, new OEFieldDiscretePrice( 65401, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem exposureLongTotalField = new OESummaryViewItem( exposureLongTotal,
			new OEFieldDiscretePrice( 65390, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem exposureShortTotalField = new OESummaryViewItem( exposureShortTotal,
			new OEFieldDiscretePrice( 65391, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem exposureTotalField = new OESummaryViewItem( exposureTotal,
			new OEFieldDiscretePrice( 65392, Convert.ToDouble( 0 ) ) );

		public static OESummaryViewItem monthPandLField =
			new OESummaryViewItem( monthPandL, new OEFieldDiscretePrice( 65422, Convert.ToDouble( 0 ) ) );

		/// <summary>
		/// The tracking items are listed only in trackingColumnFieldIDs, so getFieldByName reaches
		/// them as its fallback while getFieldByNumber never does.
		/// </summary>
		public static OESummaryViewItem overnightLongQuantityField =
			new OESummaryViewItem( overnightLongQuantity, new OEFieldLong( 65383, 0 ) );

		public static OESummaryViewItem overnightShortQuantityField =
			new OESummaryViewItem( overnightShortQuantity, new OEFieldLong( 65384, 0 ) );

		public static OESummaryViewItem tradedLongQuantityField =
			new OESummaryViewItem( tradedLongQuantity, new OEFieldLong( 65385, 0 ) );

		public static OESummaryViewItem tradedShortQuantityField =
			new OESummaryViewItem( tradedShortQuantity, new OEFieldLong( 65386, 0 ) );

		public static OESummaryViewItem tradedSoldQuantityField =
			new OESummaryViewItem( tradedSoldQuantity, new OEFieldLong( 65387, 0 ) );

		/// <summary>
		/// Typed as OESummaryViewItem[] unlike the other groups, so it can hold only items; its
		/// nineteen entries are the same objects as the first nineteen of allColumnfieldIDs, in the
		/// same order.
		/// </summary>
		public static OESummaryViewItem[] headerColumnfieldIDs =
		{
			ordersOpenField,
			ordersPendingField,
			plOpenField,
			plClosedField,
			plTotalField,
			plOpenDayField,
			plClosedDayField,
			plTotalDayField,
			buyPwrField,
			intraDayBuyPwrField,
			companyBuyPwrField,
			stockValueField,
			longSideStockValueField,
			shortSideStockValueField,
			totalOptionsContractsField,
			optionsValueField,
			portfolioLongValueField,
			portfolioShortValueField,
			totalPortfolioValueField
		};

		/// <summary>
		/// Holds only bare label strings, eleven of them, which initBodyColumnfieldIDs rewrites in
		/// place. It is a separate array from allColumnfieldIDs, so rewriting one leaves the other
		/// unchanged even though both start with the same strings.
		/// </summary>
		public static object[] bodyColumnfieldIDs =
		{
			totalBuys,
			totalSells,
			totalTrades,
			totalSharesTraded,
			totalComm,
			totalCommPlus,
			netMoney,
			tradeGMV,
			tradeNMV,
			pendingGMV,
			pendingNMV
		};

		/// <summary>
		/// Mixes items with bare strings, which is why it is object[]. getFieldByName matches
		/// either kind by ToString, getFieldByNumber skips the strings, and initAllColumnIDs
		/// rewrites only the strings. getFieldByName searches this array first, so an entry here
		/// wins over a tracking entry with the same text.
		/// </summary>
		public static object[] allColumnfieldIDs = new object[]
		                                           {
			                                           ordersOpenField,
			                                           ordersPendingField,
			                                           plOpenField,
			                                           plClosedField,
			                                           plTotalField,
			                                           plOpenDayField,
			                                           plClosedDayField,
			                                           plTotalDayField,
			                                           buyPwrField,
			                                           intraDayBuyPwrField,
			                                           companyBuyPwrField,
			                                           stockValueField,
			                                           longSideStockValueField,
			                                           shortSideStockValueField,
			                                           totalOptionsContractsField,
			                                           optionsValueField,
			                                           portfolioLongValueField,
			                                           portfolioShortValueField,
			                                           totalPortfolioValueField,
			                                           totalBuys,
			                                           totalSells,
			                                           totalTrades,
			                                           totalSharesTraded,
			                                           totalComm,
			                                           totalCommPlus,
			                                           netMoney,
			                                           plLongTotalField,
			                                           plShortTotalField,
			                                           exposureTotalField,
			                                           monthPandLField,
			                                           netMktValueField,
			                                           grossMktValueField,
			                                           longSideMktValueField,
			                                           shortSideMktValueField,
			                                           grossExposureField,
			                                           managedAssetsField,
			                                           basisPointsField,
			                                           netExposurePercentField,
			                                           grossExposurePercentField,
			                                           grossPercentOfAssetsField,
			                                           netPercentOfAssetsField,
			                                           currNetMoneyField,
			                                           currPLClosedDayField,
			                                           currPLClosedField,
			                                           currPLOpenDayField,
			                                           currPLOpenField,
			                                           currOptionsValueField,
			                                           currPortfolioLongValueField,
			                                           currPortfolioShortValueField,
			                                           currTotalPortfolioValueField,
			                                           currStockValueField,
			                                           currLongSideStockValueField,
			                                           currShortSideStockValueField,
			                                           currPLTotalDayField,
			                                           currPLTotalField,
			                                           tradeGMV,
			                                           tradeNMV,
			                                           pendingGMV,
			                                           pendingNMV
		                                           };

		/// <summary>
		/// getFieldByName searches this array only after allColumnfieldIDs has no match.
		/// </summary>
		public static object[] trackingColumnFieldIDs =
		{
			overnightLongQuantityField,
			tradedLongQuantityField,
			tradedSoldQuantityField,
			overnightShortQuantityField,
			tradedShortQuantityField
		};

		/// <summary>
		/// The position groups reuse item instances from above, so anything stored on an item shows
		/// in every group that lists it.
		/// </summary>
		public static object[] posTrackingColumnFieldIDs =
		{
			plTotalField,
			plLongTotalField,
			plShortTotalField,
			exposureTotalField,
			monthPandLField,
			longSideStockValueField,
			shortSideStockValueField,
			stockValueField
		};

		/// <summary>
		/// Lists plTotalDayField where posTrackingColumnFieldIDs lists plTotalField, and adds the
		/// options, market-value, exposure and percentage items; neither position group is searched
		/// by getFieldByName or getFieldByNumber.
		/// </summary>
		public static object[] posHeaderColumnFieldIDs =
		{
			plTotalDayField,
			plLongTotalField,
			plShortTotalField,
			exposureTotalField,
			monthPandLField,
			longSideStockValueField,
			shortSideStockValueField,
			stockValueField,
			optionsValueField,
			netMktValueField,
			grossMktValueField,
			longSideMktValueField,
			shortSideMktValueField,
			grossExposureField,
			managedAssetsField,
			basisPointsField,
			netExposurePercentField,
			grossExposurePercentField,
			grossPercentOfAssetsField,
			netPercentOfAssetsField
		};

		/// <summary>
		/// Refers to the same array object as allColumnfieldIDs, not a copy, so the in-place
		/// rewrites made by initAllColumnIDs show through this field as well. It must stay after
		/// allColumnfieldIDs, because static initializers run in text order and an earlier line
		/// would read null.
		/// </summary>
		public static object[] columnfieldIDs = allColumnfieldIDs;

		[MethodImpl( MethodImplOptions.NoInlining )]
		private static object getFieldByName( string fieldName, object[] fieldIDs )
		{
			// The fixed name "Open Orders" is matched ignoring case and swapped for the ordersOpen
			// resource label, so callers can pass that fixed name whatever text the resource gives
			// the label.
			if( string.Equals( fieldName, "Open Orders", StringComparison.OrdinalIgnoreCase ) )
			{
				fieldName = ordersOpen;
			}
			object field = null;

			// Linear scan in array order. The first element whose ToString() text equals fieldName
			// exactly (ordinal, case-sensitive) is returned, or null when nothing matches or
			// fieldName is null. For a bare string ToString() is the string itself. Every entry up
			// to the match must be non-null, since ToString() is called on each.
			for( int i = 0; i < fieldIDs.Length; i++ )
			{
				if( fieldIDs[ i ].ToString().Equals( fieldName ) )
				{
					field = fieldIDs[ i ];
					break;
				}
			}
			return field;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static string formatTextWithCurrencySymbol( string text )
		{
			string newText = null;
			OrderEntryDefaults settings = OESettingsData.getDefaults();
			// The property defaults to "true", and java.lang.Boolean.valueOf yields true only for
			// "true" in any letter case. A missing property therefore keeps symbols on, and any
			// other value, such as "yes", turns them off.
			java.lang.Boolean useCurrencySymbol = java.lang.Boolean.valueOf( settings.getProperty( null, "oe.currency.boolean.use", "true" ) );
			if( !useCurrencySymbol.booleanValue() )
			{
				// With symbols off, the text up to and including the first '(' is kept and "loc)"
				// is appended, dropping whatever followed: "Net Money ({0})" becomes "Net Money
				// (loc)". Text with no '(' leaves newText null, and null is returned.
				int anchorIndex = text.IndexOf( "(", StringComparison.Ordinal );
				if( anchorIndex != -1 )
				{
					string localCurrency = "loc";
					newText = text.Substring( 0, anchorIndex + 1 ) + localCurrency + ')';
				}
			}
			else
			{
				string systemCurrencySymbol = Currencies.getSystemCurrencySymbol( settings );
				// With symbols on, java.text.MessageFormat fills {0} with the system currency
				// symbol, so "Net Money ({0})" with "$" becomes "Net Money ($)". MessageFormat
				// treats single quotes as quoting, so an apostrophe in the label is consumed
				// unless it is doubled.
				newText = MessageFormat.format( text, new object[] {systemCurrencySymbol} );
			}
			return newText;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public SummaryFields()
		{
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static object getFieldByName( string @string )
		{
			// Maps the fixed name before the search; the private overload repeats the same check,
			// which leaves an already mapped name as it is.
			if( string.Equals( @string, "Open Orders", StringComparison.OrdinalIgnoreCase ) )
			{
				@string = ordersOpen;
			}
			// allColumnfieldIDs is searched first, and trackingColumnFieldIDs only on a miss.
			// initAllColumnIDs replaces bare strings in the array but not the static string
			// fields. After it has run, the raw totalBuys text no longer matches a rewritten
			// entry, so the rewritten text must be passed.
			object field = getFieldByName( @string, allColumnfieldIDs );
			if( field == null )
			{
				field = getFieldByName( @string, trackingColumnFieldIDs );
			}
			return field;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static object getFieldByNumber( int fieldID )
		{
			OESummaryViewItem field = null;
			// Searches allColumnfieldIDs only, in order, skipping bare strings. Returns the first
			// item whose getMessageInfoID() equals fieldID, or null when none does.
			for( int i = 0; i < allColumnfieldIDs.Length; i++ )
			{
				if( allColumnfieldIDs[ i ] is OESummaryViewItem )
				{
					OESummaryViewItem item = (OESummaryViewItem) allColumnfieldIDs[ i ];
					int id = item.getMessageInfoID();
					if( id == fieldID )
					{
						field = item;
						break;
					}
				}
			}
			return field;
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static void initAllColumnIDs()
		{
			// Only bare strings are touched, and each is replaced in the array itself; the items
			// and the static string fields keep their original text.
			for( int i = 0; i < allColumnfieldIDs.Length; i++ )
			{
				if( allColumnfieldIDs[ i ] is string )
				{
					string text = (string) allColumnfieldIDs[ i ];
					// First case: '(' sits exactly five characters from the end and ')' is last, a
					// group such as "(abc)". That group is cut off and "({0})" put in its place,
					// so "Total Buys (abc)" becomes "Total Buys ({0})", then "Total Buys ($)" or
					// "Total Buys (loc)". A label shorter than five characters makes the index
					// negative and throws. Since "(loc)" fits this pattern again, a second call
					// reprocesses entries formatted with symbols off.
					if( text[ text.Length - 5 ] == '('
					    && text.EndsWith( ")", StringComparison.Ordinal ) )
					{
						text = new StringBuilder().append( text.Substring( 0,
							text.Length - 5 ) ).append( "({0})" ).toString();
						// The text passed here always contains "({0})" and so has a '(', which
						// means the symbols-off branch returns a string rather than null.
						allColumnfieldIDs[ i ] = formatTextWithCurrencySymbol( text );
					}
					else if( text.StartsWith( "<html>", StringComparison.Ordinal ) )
					{
						// Second case, an HTML label: the six-character "<html>" tag and
						// everything from the first '(' onward are dropped, then "({0})" is
						// appended, so "<html>Net Money (abc)<br>x" gives "Net Money ({0})". The
						// first '(' must come after the tag, or the Substring length goes negative
						// and throws. Labels that match neither case are left unchanged.
						text = new StringBuilder().append(
							text.Substring( 6, text.IndexOf( "(", StringComparison.Ordinal ) - 6 ) ).append( "({0})" )
						    .toString();
						allColumnfieldIDs[ i ] = formatTextWithCurrencySymbol( text );
					}
				}
			}
		}

		[MethodImpl( MethodImplOptions.NoInlining )]
		public static void initBodyColumnfieldIDs()
		{
			// Applies the same rewrite as initAllColumnIDs to bodyColumnfieldIDs. The arrays are
			// separate, so each needs its own call, and getFieldByName never sees these rewritten
			// entries because it does not search this array.
			for( int i = 0; i < bodyColumnfieldIDs.Length; i++ )
			{
				if( bodyColumnfieldIDs[ i ] is string )
				{
					string text = (string) bodyColumnfieldIDs[ i ];
					if( text[ text.Length - 5 ] == '('
					    && text.EndsWith( ")", StringComparison.Ordinal ) )
					{
						text = new StringBuilder().append( text.Substring( 0,
							text.Length - 5 ) ).append( "({0})" ).toString();
						bodyColumnfieldIDs[ i ] = formatTextWithCurrencySymbol( text );
					}
					else if( text.StartsWith( "<html>", StringComparison.Ordinal ) )
					{
						text = new StringBuilder().append(
							text.Substring( 6, text.IndexOf( "(", StringComparison.Ordinal ) - 6 ) ).append( "({0})" )
						    .toString();
						bodyColumnfieldIDs[ i ] = formatTextWithCurrencySymbol( text );
					}
				}
			}
		}
	}
}
