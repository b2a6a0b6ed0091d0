/*
 * Keeps order-entry settings as string properties and turns them into typed values, fonts, colors
 * and display formats. A null defaults key reads and writes one global Properties table; any other
 * key goes through findProperties and getOrderDefaultSet to a per-exchange OrderDefaultSet. That
 * lookup tries a direct map hit first, then a set derived from the symbol's security type and
 * exchange, and last a set built from the "amex" stock exchange entry. The constructor seeds the
 * global table through initDefaults. Static helpers map symbols and exchanges to default-set IDs
 * through SecuritiesAndExchanges, and the theme-font and numeric-format state is static, so every
 * instance shares it.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.awt;
using java.io;
using java.lang;
using java.util;
using java.util.concurrent;
using javax.swing;

using List = java.util.List;
using StringBuilder = java.lang.StringBuilder;
using StringTokenizer = java.util.StringTokenizer;

namespace com.telnenix.fa.data.oe.settings
{
	/// <summary>
	/// The default-set maps are ConcurrentHashMaps and the global table is a java.util.Properties,
	/// whose single calls are synchronized. Multi-step operations such as clone, initDefaults or
	/// resetOrderTicketDefaults are not atomic across those calls.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.resources.oe.OrderEntryConstants" })]
	public class OrderEntryDefaults : Object, com.telnenix.fa.resources.oe.OrderEntryConstants, com.telnenix.fa.resources.oe.OrderTypeConstants
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}
		
		// Resource handler created once in the static constructor. It supplies the localized
		// profit-and-loss security labels read into the three label fields below.
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;

		// Localized label for stock P&L, read from theStringBundle under "PL_SecurityStocks". The
		// constructor pairs it with the "stocks." ID in profitAndLossSecurities, and
		// PANDL_SECURITY_STOCKS exposes it read-only.
		internal static string pandlStocksLabel;

		// Localized label for option P&L, paired with the "options." ID in the constructor.
		internal static string pandlOptionsLabel;

		// Localized label for futures P&L, paired with the "futures." ID in the constructor.
		internal static string pandlFuturesLabel;

		// initDefaults stores this value under SERVICE_KEY ("oe.key.services") as the starting
		// services setting.
		public const string NO_SERVICE = "none";
		// The "oe.key.*" names from here on are property keys. They are read through getProperty
		// and its typed variants, either from the global table (null defaults key) or from an
		// order default set. initDefaults seeds many of them; for example this key gets "10" and
		// SIZE_START_AMT_KEY gets "10.0".
		public const string SIZE_ADJUST_AMT_KEY = "oe.key.size";
		public const string DISPLAY_SIZE_AMT_KEY = "oe.key.displaySize";
		public const string SIZE_START_AMT_KEY = "oe.key.initialSize";
		// Seeded with "MKT" in the global table. mapOldDefaults copies it into a default set under
		// "oe.default.orderType".
		public const string ORDER_TYPE_KEY = "oe.key.orderType";
		public const string PART_KEY = "oe.key.part";
		public const string TIF_KEY = "oe.key.tif";
		// OTC and listed destinations are seeded as "ARCA" and "DOT". mapOldDefaults copies
		// exactly one of them into a set's "oe.default.destination": the listed one when the set
		// key matches the "nyse" set ID, otherwise the OTC one.
		public const string OTC_DEST_KEY = "oe.key.otcDestination";
		public const string LISTED_DEST_KEY = "oe.key.listedDestination";
		// mapOldDefaults copies this key into a default set under the same name.
		public const string ACCOUNT_NAME = "oe.account.name";
		public const string FRACTIONAL_ADJUST_AMT_KEY = "oe.key.fractionalAdjustAmount";
		public const string DECIMAL_ADJUST_AMT_KEY = "oe.key.decimalAdjustAmount";
		// Chooses between the two adjust amounts above. It is seeded with "decimal", the same text
		// as DECIMAL_VALUE; the fractional amount is seeded as "1/8" and the decimal one as
		// "0.05".
		public const string INCREMENT_TYPE_KEY = "oe.key.incrementType";
		public const string REQUIRE_PASS_KEY = "oe.key.requirePassword";
		public const string REQUIRE_VERIFICATION_KEY = "oe.key.requireVerification";
		public const string REQUIRE_VERIFICATION_ALL_ORDERS_KEY = "oe.key.requireVerification.allOrders";
		public const string REQUIRE_VERIFICATION_FUTURE_SPREADS_KEY = "oe.key.requireVerification.futureSpreads";
		public const string REQUIRE_VERIFICATION_CANCEL_KEY = "oe.key.requireVerification.cancels";
		// The incoming-price percent is seeded as "10", and its enabling flag on the next line is
		// seeded as "true".
		public const string INCOMING_PRICE_VERIFICATION_PERCENT_KEY = "oe.key.incomingPriceVerificationPercent";
		public const string REQUIRE_INCOMING_PRICE_VERIFICATION_PERCENT_KEY = "oe.key.requireIncomingPriceVerificationPercent";
		public const string REQUIRE_PRICE_VERIFICATION_KEY = "oe.key.requirePriceVerification";
		public const string DO_NOT_ALERT_OUT_OF_MONEY_KEY = "oe.key.doNotAlertOutOfMoney";
		// Seeded with "5". Price verification itself (REQUIRE_PRICE_VERIFICATION_KEY) is seeded as
		// enabled, and tick verification as disabled with a tick of "1".
		public const string PRICE_VERIFICATION_PERCENT_KEY = "oe.key.priceVerificationPercent";
		public const string REQUIRE_TICK_VERIFICATION_KEY = "oe.key.requireTickVerification";
		public const string DO_NOT_ALERT_OUT_OF_MONEY_TICK_KEY = "oe.key.doNotAlertOutOfMoneyTick";
		public const string PRICE_VERIFICATION_TICK_KEY = "oe.key.priceVerificationTick";
		public const string REQUIRE_SIZE_VERIFICATION_KEY = "oe.key.requireSizeVerification";
		public const string REQUIRE_OPTIONS_SIZE_VERIFICATION_KEY = "oe.key.requireSizeVerification.options";
		public const string REQUIRE_FUTURES_SIZE_VERIFICATION_KEY = "oe.key.requireSizeVerification.futures";
		public const string REQUIRE_PENCE_POUNDS_VERIFICATION_KEY = "oe.key.requirePencePoundsVerification";
		public const string CLOSE_ON_ERROR_KEY = "oe.key.closeonerror";
		public const string SHORT_LOCATE_ALL = "oe.key.shortlocateall";
		public const string REQUIRE_CONFIRMATION_ON_CURRENCY_AMOUNT_KEY = "oe.key.requireCurrencyAmountVerification";
		public const string REQUIRE_ORDER_PRICE_VERIFICATION_KEY = "oe.key.requireOrderPriceVerification";
		public const string CURRENCY_LIMITS_KEY = "oe.key.currencyLimits";
		// Size thresholds are seeded as "100000" for stocks and "100" each for options and
		// futures, and all three require-size flags are seeded "true".
		public const string SIZE_VERIFICATION_AMOUNT_KEY = "oe.key.sizeVerificationAmount";
		public const string OPTIONS_SIZE_VERIFICATION_AMOUNT_KEY = "oe.key.sizeVerificationAmount.options";
		public const string FUTURES_SIZE_VERIFICATION_AMOUNT_KEY = "oe.key.sizeVerificationAmount.futures";
		public const string REQUIRE_VERIFICATION_EDIT_DIFF_USER_ORDER = "oe.key.requireVerificationToEditDiffUsersOrder";
		public const string DUPLICATE_ORDER_VERIFICATION = "oe.key.duplicateOrderVerification";
		public const string PRICE_LINK_KEY = "oe.key.priceLink";
		public const string CHANGE_ORDER_ENABLED_KEY = "oe.key.changeOrder.enabled";
		public const string SERVICE_KEY = "oe.key.services";
		// Seeded with "True". getBooleanProperty reads it as true because Boolean.valueOf ignores
		// case.
		public const string ORDER_ENTRY_LOG_SAVED_AFTER_HELD_KEY = "oe.key.order.entry.log.saved.after.held.enhancement";
		// Seeded with the static actions string, a comma-joined list of integer codes built in the
		// static constructor.
		public const string ORDER_ENTRY_LOG_KEY = "oe.key.order.entry.log";
		public const string HISTORY_LOG_START_DATE_KEY = "oe.key.history.log.start.date";
		public const string HISTORY_LOG_END_DATE_KEY = "oe.key.history.log.end.date";
		public const string SINGLE_CLICK_CYCLING_KEY = "oe.key.single.click.cycling";
		public const string CYCLE_QTY_TO_ORDER_KEY = "oe.key.cycle.qty.to.order";
		public const string CYCLE_CONTRA_SIDE_TO_ORDER_KEY = "oe.key.cycle.contraSide.to.order";
		public const string VIEWS_SHOW_BANNERS_LID = "oev.pref.views.show.banners.lid";
		public const string ACCOUNT_LINKING_KEY = "oe.key.account.linking";
		public const string ACCOUNT_TYPE_KEY = "oe.key.accountType";
		public const string REFERENCE_ID_DISPLAY = "oe.key.refrence.id.display";
		public const string REFERENCE_ID_KEY = "oe.key.refrence.id";
		public const string REFERENCE_ID_ALLOW_EDIT_ON_CONFIRM = "oe.key.refrence.id.allow.edit";
		public const string REFERENCE_ID_ALLOW_EDIT_CB = "oe.key.refrence.id.allow.edit.cb";
		public const string PRETRADE_PERCENT_ADV_KEY = "oe.key.pretrade.percent.adv";
		public const string PRETRADE_PERCENT_ADV_ENABLED_KEY = "oe.key.pretrade.percent.adv.enabled";
		public const string PRETRADE_PERCENT_ERV_KEY = "oe.key.pretrade.percent.erv";
		public const string PRETRADE_PERCENT_ERV_ENABLED_KEY = "oe.key.pretrade.percent.erv.enabled";
		public const string PRETRADE_VOLAVEPERCENTW_KEY = "oe.key.pretrade.volavepercentw";
		public const string PRETRADE_VOLAVEPERCENTW_ENABLED_KEY = "oe.key.pretrade.volavepercentw.enabled";
		public const string PRETRADE_SPREADCOST_AFTERHOURS = "oe.key.pretrade.spreadcost.afterhours";
		public const string PRETRADE_DEFAULT_SPECIFIED_POV = "oe.key.pretrade.default.specified.pov";
		public const string PRETRADE_JPMA_START_TIME = "oe.key.pretrade.jpma.start.time";
		public const string PRETRADE_JPMA_END_TIME = "oe.key.pretrade.jpma.end.time";
		public const string PRETRADE_JPMA_STRATEGY = "oe.key.pretrade.jpma.strategy";
		public const string PRETRADE_JPMA_POV = "oe.key.pretrade.jpma.pov";
		// The three account font keys are passed by putAccountFont and getAccountFont as name,
		// style and size keys. initDefaults seeds them with "SansSerif", "0" and "10".
		public const string ACCOUNT_FONT_NAME = "account.font.name";
		public const string ACCOUNT_FONT_STYLE = "account.font.style";
		public const string ACCOUNT_FONT_SIZE = "account.font.size";
		// Suffix appended to a view ID to form that view's column-order key. initDefaults writes
		// LOG_VIEW_ID + ORDER_KEY, that is "account.view.log.order", for each account view.
		public const string ORDER_KEY = ".order";
		public const string WIDTHS_KEY = ".widths";
		public const string TAB_ID_KEY = "default.tab";
		// Row and P&L color keys. The getFGRowColor family reads them through parseColorProperty,
		// and initDefaults seeds only the plain foreground, background, order and custom-symbol
		// colors.
		public const string COLOR_WHOLE_ROW = "account.view.colorWholeRow";
		public const string BACKGROUND_COLOR = "account.view.backgroundColor";
		public const string FOREGROUND_COLOR = "account.view.foregroundColor";
		public const string FOREGROUND_ORDER_COLOR = "account.view.foregroundOrderColor";
		public const string FOREGROUND_CUSTOM_SYMBOL_COLOR = "account.view.foregroundCustomSymbolColor";
		public const string FOREGROUND_POSITIVE_PL_COLOR = "account.view.foregroundColor.pos.pl";
		public const string FOREGROUND_NEGATIVE_PL_COLOR = "account.view.foregroundColor.neg.pl";
		public const string BACKGROUND_POSITIVE_PL_COLOR = "account.view.backgroundColor.pos.pl";
		public const string BACKGROUND_NEGATIVE_PL_COLOR = "account.view.backgroundColor.neg.pl";
		public const string SHOW_BASIC_VIEW = "oe.view.basicView";
		public const string SHOW_STOCK_VIEW_TYPE = "oe.view.viewType";
		public const string STOCK_VIEW_CUSTOM_TICKET_KEY = "oe.view.customTicketKey";
		public const string USE_AUTOTAB = "oe.view.autotab";
		public const string USE_SPLITBUTTON = "oe.view.splitbutton";
		public const string OPTIONS_LAYOUT_STYLE = "oe.view.optionsLayoutStyle";
		public const string OPTIONS_VIEW_CUSTOM_TICKET_KEY = "oe.view.options.customTicketKey";
		public const string RESTRICTION_LAYOUT_STYLE = "oe.view.restrictionLayoutStyle";
		public const string SHOW_OPTIONS_CONFIRM = "oe.view.showOptionsConfirm";
		public const string HIDE_CMTA = "oe.view.hideCMTA";
		public const string HIDE_CLR_BROKER = "oe.view.hideClrBroker";
		public const string LOAD_AFTER_MARKET = "oe.view.load.price.market.close";
		public const string SHOW_CANCEL_LAST = "oe.view.showCancelLast";
		public const string SHOW_CANCEL_SYMBOL = "oe.view.showCancelSymbol";
		public const string SHOW_CANCEL_ALL = "oe.view.showCancelAll";
		public const string SHOW_BUY = "oe.view.showBuy";
		public const string SHOW_SELL = "oe.view.showSell";
		public const string SHOW_SELLSHORT = "oe.view.showSellShort";
		public const string SHOW_SSX = "oe.view.showSSX";
		public const string SHOW_BUYCOVER = "oe.view.buyCover";
		public const string STOCK_QTY_PAD_VALUE = "oe.view.stock.qtyPadValue";
		public const string SHOW_NUMERIC_GROUP_SEPARATOR = "oe.view.numeric.format.group.separator";
		public const string SHOW_NUMERIC_NEGATIVE_PARENTHESES = "oe.view.numeric.format.neg.paren";
		public const string HIDE_DECIMAL_PRECISION = "oe.hide.decimal.precision";
		// The futures style values below are the same strings as STYLEA to STYLECUSTOM.
		// resetOrderTicketDefaults sets this key to "styleA".
		public const string FUTURES_VIEW_STYLE = "oe.view.futures.viewStyle";
		public const string FUTURES_VIEW_STYLEA = "styleA";
		public const string FUTURES_VIEW_STYLEB = "styleB";
		public const string FUTURES_VIEW_STYLEC = "styleC";
		public const string FUTURES_VIEW_STYLE_CUSTOM = "styleCustom";
		public const string FUTURES_VIEW_CUSTOM_TICKET_KEY = "oe.view.futures.customTicketKey";
		public const string FUTURES_SHOW_BID_ASK = "oe.view.futures.showBidAsk";
		public const string FUTURES_SHOW_BUY_SELL_RADIO = "oe.view.futures.showBuySellRadio";
		public const string FUTURES_IS_BUY_SELECTED = "oe.view.futures.selectBuy";
		public const string FUTURES_MOUSE_INCREMENTS = "oe.view.futures.mouseIncrements";
		public const string FUTURES_QTY_PAD_VALUE = "oe.view.futures.qtyPadValue";
		// The clickpad constants use "ladder" in their key text; their style values are again the
		// shared styleA to styleCustom strings.
		public const string CLICKPAD_VIEW_STYLE = "oe.view.ladder.viewStyle";
		public const string CLICKPAD_VIEW_STYLEA = "styleA";
		public const string CLICKPAD_VIEW_STYLEB = "styleB";
		public const string CLICKPAD_VIEW_STYLEC = "styleC";
		public const string CLICKPAD_VIEW_STYLE_CUSTOM = "styleCustom";
		public const string CLICKPAD_VIEW_CUSTOM_TICKET_KEY = "oe.view.ladder.customTicketKey";
		public const string CLICKPAD_MOUSE_INCREMENTS = "oe.view.ladder.mouseIncrements";
		public const string CLICKPAD_QTY_PAD_VALUE = "oe.view.ladder.qtyPadValue";
		// Security-type segments. resetOrderTicketDefaults appends them to a frame prefix, for
		// example "orderparentf." + "stocks".
		public const string TICKET_TYPE_STOCKS = "stocks";
		public const string TICKET_TYPE_OPTIONS = "options";
		public const string TICKET_TYPE_FUTURES = "futures";
		// Ticket action keys are never used alone. resetTicketActionDefaults joins them to a frame
		// name with a dot, for example "oemmf.options.ticket.action.show.left".
		public const string TICKET_SHOW_LEFT_ACTION_PANEL = "ticket.action.show.left";
		public const string TICKET_SHOW_RIGHT_ACTION_PANEL = "ticket.action.show.right";
		public const string TICKET_SHOW_TOP_ACTION_PANEL = "ticket.action.show.top";
		public const string TICKET_SHOW_BOTTOM_ACTION_PANEL = "ticket.action.show.bottom";
		public const string TICKET_SWAP_LEFT_ACTION_PANEL = "ticket.action.swap.left";
		public const string TICKET_SWAP_RIGHT_ACTION_PANEL = "ticket.action.swap.right";
		public const string TICKET_SWAP_TOP_ACTION_PANEL = "ticket.action.swap.top";
		public const string TICKET_SWAP_BOTTOM_ACTION_PANEL = "ticket.action.swap.bottom";
		public const string TICKET_ACTION_FONT_PANEL = "ticket.action.font";
		public const string TICKET_ACTION_FONT_SIZE_PANEL = "ticket.action.font.size";
		public const string TICKET_ACTION_FONT_STYLE_PANEL = "ticket.action.font.style";
		public const string TICKET_ACTION_FONT_LIST_PANEL = "ticket.action.font.list";
		public const string TICKET_ACTION_FONT_LIST_SIZE_PANEL = "ticket.action.font.list.size";
		public const string TICKET_ACTION_FONT_LIST_STYLE_PANEL = "ticket.action.font.list.style";
		public const string ACCOUNT_SHOW_OVERNIGHT_ONLY = "account.view.show.overnight.only";
		public const string ACCOUNT_SHOW_DONE_AWAY_ONLY = "account.view.show.done.away.only";
		public const string ACCOUNT_GROUPBY_SYMBOL_SIDE_DESTINATION = "account.view.group.by.symbol.side.destination";
		public const string ACCOUNT_GROUPBY_ORIGINAL_ORDER_ID = "account.view.group.by.original.order.id";
		public const string ACCOUNT_SHOW_SUMMARY = "account.view.show.summary";
		public const string ACCOUNT_SHOW_ORDER_LOG = "account.view.show.order.log";
		public const string ACCOUNT_SHOW_PENDING = "account.view.show.pending";
		public const string ACCOUNT_SHOW_HISTORY = "account.view.show.history";
		public const string ACCOUNT_SHOW_OPEN_POS = "account.view.show.open.pos";
		public const string ACCOUNT_SHOW_CLOSED_POS = "account.view.show.closed.pos";
		public const string ACCOUNT_SHOW_AVERAGE_PRICES = "account.view.show.average.prices";
		public const string ACCOUNT_SHOW_BASKET_ORDERS = "account.view.pending.show.basket.orders";
		public const string ACCOUNT_ORDER_LOG_NAME = "account.view.order.log.name";
		public const string ACCOUNT_ORDERS_PENDING_NAME = "account.view.orders.pending.name";
		public const string ACCOUNT_TRADE_HISTORY_NAME = "account.view.trade.history.name";
		public const string ACCOUNT_OPEN_POSITIONS_NAME = "account.view.open.positions.name";
		public const string ACCOUNT_CLOSED_POSITIONS_NAME = "account.view.closed.positions.name";
		public const string ACCOUNT_AVERAGE_PRICES_NAME = "account.view.average.prices.name";
		public const string ACCOUNT_FILTER_SHOW_USERNAME = "account.view.filter.show.username";
		public const string ACCOUNT_FILTER_SHOW_DEST = "account.view.filter.show.dest";
		public const string ACCOUNT_FILTER_SHOW_REFID = "account.view.filter.show.refid";
		public const string ACCOUNT_FILTER_SHOW_EXCHANGE = "account.view.filter.show.exchange";
		public const string ACCOUNT_FILTER_SHOW_BANNERS = "account.view.filter.show.banners";
		public const string POSITIONS_FILTER_SHOW_USERNAME = "positions.view.filter.show.username";
		public const string POSITIONS_FILTER_SHOW_OTHER = "positions.view.filter.show.other";
		public const string CURRENCY_USE = "oe.currency.boolean.use";
		public const string CURRENCY_ID = "oe.currency.string.id";
		// Price-link choices. resetOrderTicketDefaults sets PRICE_LINK_KEY to LAST_VALUE ("last").
		public const string LAST_VALUE = "last";
		public const string BID_VALUE = "bid";
		public const string ASK_VALUE = "ask";
		public const string MID_VALUE = "mid";
		public const string FRACTIONAL_VALUE = "fractional";
		public const string DECIMAL_VALUE = "decimal";
		// These match the text java.lang.Boolean.toString produces, which setBooleanProperty
		// stores.
		public const string FALSE_VALUE = "false";
		public const string TRUE_VALUE = "true";
		public const string STYLEA = "styleA";
		public const string STYLEB = "styleB";
		public const string STYLEC = "styleC";
		public const string STYLECUSTOM = "styleCustom";
		public const string PART_VALUE = "part";
		public const string AON_VALUE = "aon";
		// Account view IDs. Combined with ORDER_KEY they give the column-order keys that
		// initDefaults fills from the field classes' column ID arrays.
		public const string LOG_VIEW_ID = "account.view.log";
		public const string HISTORY_VIEW_ID = "account.view.history";
		public const string PENDING_VIEW_ID = "account.view.pending";
		public const string OPEN_ORDERS_VIEW_ID = "account.view.orders.open";
		public const string CLOSED_ORDERS_VIEW_ID = "account.view.orders.closed";
		public const string AVERAGE_VIEW_ID = "account.view.average";
		public const string GRID_SUMMARY_VIEW_ID = "account.view.summary.grid";
		public const string POSITION_VIEW_ID = "position.view";
		public const string POSITION_GRID_SUMMARY_VIEW_ID = "position.view.summary.grid";
		public const string ACCOUNT_VIEW_DIVIDER_TREE = "account.view.divider.tree";
		public const string ACCOUNT_VIEW_DIVIDER_SUMMARY = "account.view.divider.summary";
		public const string ACCOUNT_VIEW_WIDTH = "account.view.width";
		public const string ACCOUNT_VIEW_HEIGHT = "account.view.height";
		public const string SHOW_LEFT_ACTION_PANEL = "account.view.action.show.left";
		public const string SHOW_RIGHT_ACTION_PANEL = "account.view.action.show.right";
		public const string SHOW_TOP_ACTION_PANEL = "account.view.action.show.top";
		public const string SHOW_BOTTOM_ACTION_PANEL = "account.view.action.show.bottom";
		public const string ACTION_PANEL_FONT = "account.view.action.font";
		public const string ACTION_PANEL_FONT_SIZE = "account.view.action.font.size";
		public const string ACTION_PANEL_FONT_STYLE = "account.view.action.font.style";
		public const string ACTION_PANEL_FONT_LIST = "account.view.action.font.list";
		public const string ACTION_PANEL_FONT_LIST_SIZE = "account.view.action.font.list.size";
		public const string ACTION_PANEL_FONT_LIST_STYLE = "account.view.action.font.list.style";
		// Rounding choices for closing positions; this file stores no default for
		// CLOSE_POSITION_ROUNDING.
		public const string CLOSE_POSITION_ROUNDING = "account.view.closePosition.round";
		public const string ROUNDING_NONE = "account.view.closePosition.round.none";
		public const string ROUNDING_NEAREST = "account.view.closePosition.round.nearest";
		public const string ROUNDING_UP = "account.view.closePosition.round.up";
		public const string ROUNDING_DOWN = "account.view.closePosition.round.down";
		// Quick close percentages, seeded as "100", "75", "50" and "25" in order.
		public const string CLOSE_POSITION_PERCENT1 = "account.view.closePosition.percent1";
		public const string CLOSE_POSITION_PERCENT2 = "account.view.closePosition.percent2";
		public const string CLOSE_POSITION_PERCENT3 = "account.view.closePosition.percent3";
		public const string CLOSE_POSITION_PERCENT4 = "account.view.closePosition.percent4";
		public const string CLOSE_POSITION_OTC_DEST = "account.view.closePosition.otc";
		public const string CLOSE_POSITION_LISTED_DEST = "account.view.closePosition.listed";
		public const string CLOSE_POSITION_OPTIONS_DEST = "account.view.closePosition.options";
		public const string CLOSE_POSITION_FUTURES_DEST = "account.view.closePosition.futures";
		public const string CLOSE_POSITION_TOTAL_SHARES = "account.view.closePosition.total";
		// Seeded with the OVERRIDE_CLOSE_ENTIRE string as its value.
		public const string CLOSE_POSITION_OVERRIDE = "account.view.closePosition.override";
		public const string OVERRIDE_NO_SEND = "account.view.closePosition.override.noSend";
		public const string OVERRIDE_CLOSE_ENTIRE = "account.view.closePosition.override.closeEntire";
		public const string PANDL_LASTPREPOST_BIDASKDURING = "account.view.pandl.lastPrePostBidAskDuring";
		public const string PANDL_BIDSHORT_ASKLONG = "account.view.pandl.bidShortAskLong";
		public const string PANDL_LAST_ONLY = "account.view.pandl.last";
		public const string PANDL_MID_ONLY = "account.view.pandl.mid";
		public const string PANDL_LAST_PLUS_ONLY = "account.view.pandl.last+";
		public const string TREAT_SELL_WITHOUT_AS_SHORT = "position.view.treat.sell.without.as.short";
		// ID prefixes returned by getProfitAndLossCalculationId and paired with the localized
		// labels in profitAndLossSecurities. The trailing dot lets them serve as key prefixes.
		public const string PANDL_SECURITY_STOCKS_ID = "stocks.";
		public const string PANDL_SECURITY_OPTIONS_ID = "options.";
		public const string PANDL_SECURITY_FUTURES_ID = "futures.";
		public const string QUANTITY_CALCULATOR_IS_VALUE_SELECTED = "quantity.calculator.is.value.selected";
		public const string QUANTITY_CALCULATOR_ROUNDING = "quantity.calculator.rounding";
		public const string QUANTITY_CALCULATOR_PRICE_SELECTION = "quantity.calculator.price.selection";
		public const string QUANTITY_CALCULATOR_CURRENCY = "quantity.calculator.currency";
		public const string QUANTITY_CALCULATOR_WIDTH = "quantity.calculator.width";
		public const string QUANTITY_CALCULATOR_HEIGHT = "quantity.calculator.height";
		public const string QUANTITY_CALCULATOR_LOCATION_X = "quantity.calculator.location.x";
		public const string QUANTITY_CALCULATOR_LOCATION_Y = "quantity.calculator.location.y";
		public const string QUANTITY_CALCULATOR_CURRENCY_OR_BPS_VALUE = "quantity.calculator.currency.or.bps.value";
		public const string QUANTITY_CALCULATOR_IS_BUY_SIDE_SELECTED = "quantity.calculator.is.buy.side.selected";
		public const string WRAPPIING_TABLE_HEADERS = "preference.defaults.wrappingTableHeaders";
		public const string DONE_AWAY_SHOW_FILL_SIZE = "preference.defaults.doneAway.show.fillSize";
		public const string DONE_AWAY_CLEAR_ORDERS = "preference.defaults.doneAway.clearOrders";
		public const string REMOVE_MASS_CANCEL = "preference.defaults.account.remove.cancel.menuItems";
		public const string EDIT_SIZE_IN_CHANGE_ORDERS = "preference.defaults.changeOrder.editSize";
		public const string EDIT_LEAVES_IN_CHANGE_ORDERS = "preference.defaults.changeOrder.editLeaves";
		public const string EDIT_SIZE_OR_LEAVES_IN_CHANGE_ORDERS = "preference.defaults.changeOrder.editSizeLeaves";
		public const string CENTER_CHANGE_TICKET_ON_SCREEN = "preference.defaults.changeOrder.centerTicketOnScreen";
		public const string DISPLAY_LAST_BUTTON_IN_ACTIONS = "preference.defaults.action.displayLastButton";
		public const string DISPLAY_BID_BUTTON_IN_ACTIONS = "preference.defaults.action.displayBidButton";
		public const string DISPLAY_ASK_BUTTON_IN_ACTIONS = "preference.defaults.action.displayAskButton";
		public const string INC_DEC_SPINNERS_W_KEYPAD_ADD_SUB = "preference.defaults.order.incDecSpinnersOnKeyPadAddSub";
		public const string DISPLAY_TIME_24HOUR_NOTATION = "preference.defaults.displayTime24HourNotation";
		public const string DISPLAY_OPTION_EXPIRE_AS_ROOTS = "preference.defaults.displayOptionExpireAsRoots";
		public const string ACCT_SELECTION_DISABLED = "preference.defaults.acctSelectionDisabled";
		public const string CYCLE_DEFAULTS = "preference.defaults.cycle";
		public const string NO_CYCLE_OPTION_DEFAULTS = "preference.general.defaults.optionNoCycle";
		public const string ACCOUNT_PENDING_FIELD_CLICKS_OPEN_CHANGE_TICKET = "preference.defaults.accountPending.fieldClicksOpenChangeTicket";
		public const string ORDER_DEFAULT_SETS = "oe.default.sets";
		public const string SPREAD_DEFAULT_SETS = "oe.spreads.default.sets";
		public const string TMS_OVERRIDE_DEFAULT_ACCOUNT = "tms.overrideDefaultAccount";
		public const string TMS_REQUIRE_VERIFICATION_OTHER_USER_ORDER = "tms.requireVerificationOtherUserOrder";
		public const string TMS_OVERRIDE_QUANTITY = "tms.overrideQuantity";
		public const string TMS_OVERRIDE_QUANTITY_LEAVES = "tms.overrideQuantity.leaves";
		public const string TMS_OVERRIDE_QUANTITY_MINIMUM = "tms.overrideQuantity.minimum";
		public const string TMS_OVERRIDE_PRICE_WITH_TARGET = "tms.overridePriceWithTarget";
		public const string TMS_OVERRIDE_PRICE_MODE = "tms.overridePriceMode";
		// Integer modes for TMS_OVERRIDE_PRICE_MODE, kept apart from the string keys around them.
		public const int TMS_OVERRIDE_PRICE_MODE_DEFAULT = 0;
		public const int TMS_OVERRIDE_PRICE_MODE_LIMIT_TARGETS = 1;
		public const string TMS_OVERRIDE_SIDE_WITH_TARGET = "tms.overrideSideWithTarget";
		public const string TMS_OVERRIDE_DEST_WITH_TARGET = "tms.overrideDestWithTarget";
		public const string TMS_OVERRIDE_EXPIRE_WITH_TARGET = "tms.overrideExpireWithTarget";
		public const string TMS_OVERRIDE_ORDER_NOTE_TARGET = "tms.overrideOrderNoteWithTarget";
		public const string TMS_ORDER_SIDE_EXACT_MATCH_TARGET_SIDE = "tms.orderSideExactMatchTargetSide";
		public const string TMS_REQUIRE_VERIFICATION_OF_TARGET = "tms.requireVerificationOfTarget";
		public const string TMS_REQUIRE_VERIFICATION_NOT_TRADING_TARGET = "tms.requireVerificationNotTradingTarget";
		public const string TMS_AUTO_ACCEPT = "tms.autoAccept";
		public const string TMS_AUTO_CREATE_TARGET_SELECTED = "tms.autoCreateTargetSelected";
		public const string TMS_AUTO_CREATE_TARGET_SELECTED_MODE = "tms.autoCreateTargetSelectedMode";
		public const string TMS_LOAD_TARGET_WITH_ORDER_PRICE = "tms.loadTargetWithOrderPrice";
		public const string TMS_OFF_DESK_PENDING = "tms.allow.pending.target.orders.off.desk";
		public const string TMS_RELEASE_OWNERSHIP_PENDING = "tms.allow.pending.target.orders.release.ownership";
		public const string TMS_KEEP_CANCELED_TARGET_NO_EXECUSIONS_IN_VIEW = "tms.keep.canceled.target.with.nothing.executed.in.view";
		public const string TMS_NOTIFY_TARGET_ASSIGNED_ME = "tms.notifyAssignedTarget";
		public const string TMS_NOTIFY_TARGET_ASSIGNED_OTHERS = "tms.notifyAssignedTargetChanged";
		public const string TMS_NOTIFY_TARGET_ASSIGNED_EVERYONE = "tms.notify.assigned.everyone";
		public const string TMS_NOTIFY_TARGET_MODIFIED = "tms.notifyAssignedTargetChanged.alsoBySystem";
		public const string TMS_NOTIFY_TARGET_AUTO_CLOSE = "tms.notifyAutoClose";
		public const string TMS_QUICK_ENTRY = "tms.quickEntry";
		public const string TMS_ONLY_MY_TARGETS = "tms.onlyMyTargets";
		public const string TMS_ALL_TARGETS = "tms.allTargets";
		public const string TMS_USE_DEFAULTS = "tms.useDefaults";
		public const string TMS_DISPLAY_TARGET_PLUGIN = "tms.displayTargetPlugin";
		public const string AUTO_BORROW_ACCEPT_PARTIAL_LOCATE = "autoBorrow.locate.acceptPartial";
		public const string AUTO_BORROW_LOCATE_MODE = "autoBorrow.locate.mode";
		// Locate modes; initDefaults stores "BOTH" under AUTO_BORROW_LOCATE_MODE and "false" for
		// accepting partial locates.
		public const string AUTO_BORROW_LOCATE_AUTO = "AUTO";
		public const string AUTO_BORROW_LOCATE_BOTH = "BOTH";
		public const string AGGREGATE_MARKET_DATA_ACCOUNTS = "market.data.accounts.list";
		// A one-character delimiter in the form getStringListProperty accepts. initDefaults stores
		// an empty list value under AGGREGATE_MARKET_DATA_ACCOUNTS.
		public const string AGGREGATE_MARKET_DATA_ACCOUNTS_DELIMETER = "|";
		public const string IOI_ACCOUNTS = "ioi.data.accounts.list";
		// Same text as the delimiter getStringListProperty falls back to when none is given.
		protected internal const string COMMA = ",";
		public const string ORDER_STATUS_PREFIX = "order.status.custom.label.";
		public const string TOP_DOWN_KEY = "order.log.new.entries.at.top";
		
		// Comma-separated integer codes built once in the static constructor. They become the
		// default value of ORDER_ENTRY_LOG_KEY.
		private static string actions;
		
		// Order default sets keyed by set ID or another lookup key. Being a ConcurrentHashMap, it
		// rejects null keys and values. putOrderDefaultSet keeps the "oe.default.sets" list in
		// step with it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		private Map orderDefaultSets;
		
		// Spread default sets keyed by set ID. putSpreadDefaultSet keeps "oe.spreads.default.sets"
		// in step with it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		private Map spreadsDefaultSets;
		
		// Global property table returned by findProperties for a null defaults key. The
		// constructor assigns it before initDefaults runs, because initDefaults writes through it.
		private Properties defaults;
		
		// Export settings. clone copies each entry; the getter and setter share the list itself.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/settings/AutoExportSettings;>;")]
		protected internal List autoExportSettings;
		
		// P&L security entries. The constructor fills it with the three stock, option and futures
		// pairs, and clone does not copy it.
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/settings/ProfitAndLossSecurity;>;")]
		protected internal List profitAndLossSecurities;
		
		// Logger created in the static constructor. It records unparsable numbers and missing
		// master-user or portfolio data.
		private static org.slf4j.Logger logger;
		
		// Frame prefix for order tickets. resetOrderTicketDefaults passes it, with a security
		// type, as a literal such as "orderparentf.stocks".
		private const string oeParentFrame = "orderparentf.";
		
		// Second frame prefix, reset the same way as "oemmf.stocks", "oemmf.options" and
		// "oemmf.futures".
		private const string oeMMParentFrame = "oemmf.";
		
		// Global keys of the main order-entry font. putFont(Font) writes all four and
		// getFont(Font, bool) reads them. FONT_USE_THEME_FONT_LID is also appended to a font ID to
		// form that font's own theme flag key.
		private const string FONT_NAME_LID = "FontName";
		private const string FONT_SIZE_LID = "FontSize";
		private const string FONT_STYLE_LID = "FontStyle";
		private const string FONT_USE_THEME_FONT_LID = "FontUseThemeFont";
		
		// Older font keys. getFont(Font, bool) reads them only when "FontName" has no non-empty
		// value, and then takes size and style from the same generation of keys.
		private const string OLD_OEVIEW_FONT_ID = "font.name";
		private const string OLD_OEVIEW_FONT_SIZE = "font.size";
		private const string OLD_OEVIEW_FONT_STYLE = "font.style";
		
		// Second generation of older font keys, tried after the OLD_OEVIEW ones.
		private const string OLD_OEDEFAULTS_FONT_NAME = "oe.font.name";
		private const string OLD_OEDEFAULTS_FONT_STYLE = "oe.font.style";
		private const string OLD_OEDEFAULTS_FONT_SIZE = "oe.font.size";
		
		// Theme font shared by every instance, always stored as an LAFFont by setThemeFont. While
		// it is null, the getFont methods never wrap their result.
		private static Font applicationThemeFont = null;
		
		// True only when setThemeFont received a non-null font together with forceUseFont. It then
		// makes every themed getFont call wrap, whatever the per-font flag says.
		private static bool globalUseThemeFont = false;
		
		// Read-only access to the localized stock label, in contrast to the "stocks." ID constant.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PANDL_SECURITY_STOCKS
		{
			[HideFromJava]
			get
			{
				return pandlStocksLabel;
			}
		}
		
		// Read-only access to the localized options label.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PANDL_SECURITY_OPTIONS
		{
			[HideFromJava]
			get
			{
				return pandlOptionsLabel;
			}
		}
		
		// Read-only access to the localized futures label.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static string PANDL_SECURITY_FUTURES
		{
			[HideFromJava]
			get
			{
				return pandlFuturesLabel;
			}
		}
		
		// Spread sets are looked up directly by key. On a miss, a new empty set is built from the
		// "optionExchanges" entry found for key.ToString(); that set is not stored in
		// spreadsDefaultSets. A null key or a key with no entry returns null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 64, 98, 131, 114, 163, 48, 129, 131, 210 })]
		public virtual OrderDefaultSet getSpreadsDefaultSet(object key)
		{
			OrderDefaultSet orderDefaultSet = null;
			
			if (key != null)
			{
				orderDefaultSet = (OrderDefaultSet) spreadsDefaultSets.get(key);
				if (orderDefaultSet == null)
				{
					com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(java.lang.Object.instancehelper_toString(key), "optionExchanges");
					if (securityAndExchange != null)
					{
						orderDefaultSet = new OrderDefaultSet(securityAndExchange.getDefaultsSetID(),
						                                      securityAndExchange.getDefaultsSetName());
					}
				}
			}
			return orderDefaultSet;
		}
		
		// Looks the key up in the table chosen by findProperties and treats a missing or
		// zero-length value as absent. For example, a stored "" with defaultValue "x" returns "x".
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 107, 104, 104, 140, 130 })]
		public virtual string getProperty(object defaults_Key, string key, string defaultValue)
		{
			Properties properties = findProperties(defaults_Key);
			string text = properties.getProperty(key);
			if ((text == null) || (java.lang.String.instancehelper_length(text) <= 0))
			{
				text = defaultValue;
			}
			return text;
		}
		
		// Reads the raw value and parses it with USNumberFormatUtil.parseInt. When the value is
		// missing, or parsing throws, the default is returned; a NumberFormatException is logged
		// with the key, and any other exception is logged generically.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 141, 98, 105, 198, 127, 4, 98, 129, 127, 16, 43, 167, 129, 176 })]
		public virtual int getIntProperty(object defaults_Key, string key, int defaultValue)
		{
			int num = defaultValue;
			// This two-argument overload does not replace empty text, so an empty value reaches
			// the parser and is handled by the catch blocks below.
			string stringProperty = getProperty(defaults_Key, key);
			if (stringProperty != null)
			{
				try
				{
					num = USNumberFormatUtil.parseInt(stringProperty);
				}
				catch (NumberFormatException)
				{
					logger.error(new StringBuilder().append("Value '").append(stringProperty).append("' for ").append(key).append(" is not a integer, using ").append(defaultValue).toString());
				}
				catch (System.Exception ex)
				{
					logger.error("Exception ", ex);
				}
			}
			return num;
		}
		
		// Raw lookup with no default: it returns null when the key is absent and "" when an empty
		// value is stored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 100, 104 })]
		public virtual string getProperty(object defaults_Key, string key)
		{
			Properties properties = findProperties(defaults_Key);
			return properties.getProperty(key);
		}
		
		// Tries the exchange code against five lists in a fixed order: stocks, options, futures,
		// options on futures, then the combined list. The first hit's defaults-set ID wins, so a
		// code found in two lists always resolves to the stock, option or futures entry first. It
		// returns null when no list has the code.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 39, 43, 129, 163, 140, 163, 140, 163, 140, 195, 43, 
	    161, 131, 169
	  })]
		public static string getSecurityAndExchangeSetID(int exchange)
		{
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, "stockExchanges");
			if (securityAndExchange == null)
			{
				securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, "optionExchanges");
			}
			if (securityAndExchange == null)
			{
				securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, "futuresExchanges");
			}
			if (securityAndExchange == null)
			{
				securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, "optionFuturesExchanges");
			}
			if (securityAndExchange == null)
			{
				securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, "securitiesAndExchanges");
			}
			if (securityAndExchange != null)
			{
				return securityAndExchange.getDefaultsSetID();
			}
			return null;
		}
		
		// Resolves a key to an order default set in three stages. First it tries the map. Next,
		// the amex set ID gets a clone of the default set, stored under the amex ID; any other key
		// is turned into a set ID by symbol type, and that set is cloned under the key without
		// being stored. If everything fails, a new empty set named after the amex entry is
		// returned, or null when there is no amex entry.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    162, 83, 162, 134, 178, 198, 101, 37, 37, 161, 145, 118,
	    103, 38, 198, 115, 226, 69, 136, 108, 162, 172, 114, 131,
	    255, 17, 69, 98, 130, 167, 195, 47, 129, 131, 178
	  })]
		public virtual OrderDefaultSet getOrderDefaultSet(object key)
		{
			OrderDefaultSet orderDefaultSet = null;
			try
			{
				if (key != null)
				{
					orderDefaultSet = (OrderDefaultSet) orderDefaultSets.get(key);
					if (orderDefaultSet == null)
					{
						com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange("amex", "stockExchanges");
						// initOrderDefaultSets skips amex when an amex stock entry exists, so this
						// branch creates the amex set on first use from the default exchange's set
						// and caches it in the map.
						if ((securityAndExchange != null) && (java.lang.Object.instancehelper_equals(key, securityAndExchange.getDefaultsSetID())))
						{
							OrderDefaultSet orderDefaultSet2 = (OrderDefaultSet) orderDefaultSets.get(getDefaultSetID());
							orderDefaultSet = cloneOrderDefaultSet(orderDefaultSet2, securityAndExchange.getDefaultsSetID(), securityAndExchange.getDefaultsSetName());
							orderDefaultSets.put(securityAndExchange.getDefaultsSetID(), orderDefaultSet);
						}
						else
						{
							string text;
							// A SymbolData key is classified directly. Any other key is treated as
							// a symbol string and resolved through the master user's portfolio.
							if ((key is SymbolData))
							{
								text = getKeyBySymbolDataType((SymbolData) key);
							}
							else
							{
								text = getKeyBySymbolDataType(java.lang.Object.instancehelper_toString(key));
							}
							orderDefaultSet = (OrderDefaultSet) orderDefaultSets.get(text);
							if (orderDefaultSet != null)
							{
								// The clone takes the requested key as its ID but keeps the
								// matched set's name. It is returned without being put into
								// orderDefaultSets.
								orderDefaultSet = cloneOrderDefaultSet(orderDefaultSet, java.lang.Object.instancehelper_toString(key), orderDefaultSet.getName());
							}
						}
					}
				}
			}
			catch (ClassCastException ex)
			{
				// A ClassCastException from the map casts is printed and lookup continues with the
				// amex fallback below.
				com.telnenix.util.StringOut.printException(ex);
			}
			if (orderDefaultSet == null)
			{
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange("amex", "stockExchanges");
				if (securityAndExchange != null)
				{
					orderDefaultSet = new OrderDefaultSet(securityAndExchange.getDefaultsSetID(), securityAndExchange.getDefaultsSetName());
				}
			}
			return orderDefaultSet;
		}
		
		// Same pattern as getIntProperty but with parseDouble. Here a missing value is handed to
		// the parser as null; whatever it throws leaves defaultValue in place and is logged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 164, 105, 163, 127, 5, 98, 129, 127, 16, 44, 167, 129, 144 })]
		public virtual double getDoubleProperty(object defaults_Key, string key, double defaultValue)
		{
			string stringProperty = getProperty(defaults_Key, key);
			double num = (double) defaultValue;
			try
			{
				num = (double) USNumberFormatUtil.parseDouble(stringProperty);
			}
			catch (NumberFormatException)
			{
				logger.error(new StringBuilder().append("Value '").append(stringProperty).append("' for ").append(key).append(" is not a number, using ").append((double) defaultValue).toString());
			}
			catch (System.Exception ex)
			{
				logger.error("Exception ", ex);
			}
			return num;
		}
		
		// Only a non-empty stored value overrides the default, and Boolean.valueOf is true only
		// for "true" in any case. So "TRUE" gives true, while "yes" or "1" give false, not the
		// default.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 84, 66, 130, 105, 140, 172 })]
		public virtual bool getBooleanProperty(object defaults_key, string propertyKey, bool defaultValue)
		{
			int flag = defaultValue ? 1 : 0;
			int flag2 = flag;
			string property = getProperty(defaults_key, propertyKey);
			if ((property != null) && (java.lang.String.instancehelper_length(property) > 0))
			{
				flag2 = java.lang.Boolean.valueOf(property).booleanValue() ? 1 : 0;
			}
			return flag2 != 0;
		}
		
		// Reconfigures price fields with the currency first and then publishes a currencyChanged
		// message on the TM message bus. Listeners therefore get the message after the price
		// fields already use the new currency.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 36, 162, 199, 115 })]
		public static void setSystemCurrency(bool adjustCurrency, string systemCurrency)
		{
			int flag = adjustCurrency ? 1 : 0;
			OEFieldPrice.applyCurrency(flag != 0, systemCurrency);
			com.telnenix.fa.data.tm.TMProviders.messageBus().publish(com.telnenix.fa.data.tm.bus.MessageBus.currencyChanged(flag != 0, systemCurrency));
		}
		
		// Splits the property value with StringTokenizer, using "," when delimeters is null or
		// empty. A missing key gives an empty list. Tokenizing drops empty pieces, so "a,,b" gives
		// ["a", "b"]. Each character of delimeters is a separate delimiter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(new byte[] {
												164, 184, 140, 135, 105, 102, 104, 130, 103, 140, 232, 59,
												232, 72
											})]
		public virtual List getStringListProperty(object defaults_Key, string key, string delimeters)
		{
			if ((delimeters == null) || (java.lang.String.instancehelper_length(delimeters) <= 0))
			{
				delimeters = ",";
			}
			string property = getProperty(defaults_Key, key, "");
			ArrayList arrayList = new ArrayList();
			StringTokenizer stringTokenizer = new StringTokenizer(property, delimeters);
			while (stringTokenizer.hasMoreTokens())
			{
				string text = stringTokenizer.nextToken();
				if ((text != null) && (java.lang.String.instancehelper_length(text) > 0))
				{
					((List) arrayList).add(text);
				}
			}
			return arrayList;
		}
		
		// Single-list lookup by exchange code: the entry's defaults-set ID, or null when
		// bundleListKey has no entry for that code.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 71, 104, 131, 137
	  })]
		public static string getSecurityAndExchangeSetID(int exchange, string bundleListKey)
		{
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange(exchange, bundleListKey);
			if (securityAndExchange != null)
			{
				return securityAndExchange.getDefaultsSetID();
			}
			return null;
		}
		
		// Picks the default set ID for a security category, ignoring the exact exchange, and falls
		// back to the general default set when the category lookup yields null. Index options go
		// to options on futures when their exchange code supports future options. When the
		// exchange code is unknown, they go to options for OPRA symbols and otherwise to options
		// on futures.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    161, 172, 130, 134, 139, 136, 102, 101, 136, 102, 101,
	    139, 140, 163, 136, 102, 162, 134, 194, 136, 102, 162,
	    198, 98, 136, 102, 162, 198, 131, 166
	  })]
		private static string getDefaultSetID(SymbolData symbolData)
		{
			string text = null;
			if (symbolData != null)
			{
				// An option that is not a future, stock or index option leaves text null here, so
				// the general default below applies.
				if (symbolData.isAnyOption())
				{
					if (symbolData.isFutureOption())
					{
						text = getDefaultOptionsOnFuturesSetID();
					}
					else if (symbolData.isStockOption())
					{
						text = getDefaultOptionsSetID();
					}
					else if (symbolData.isIndexOption())
					{
						com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(symbolData.getExchangeInt());
						if (exchangeCode != null)
						{
							if (exchangeCode.isFutureOptionsSupported())
							{
								text = getDefaultOptionsOnFuturesSetID();
							}
							else
							{
								text = getDefaultOptionsSetID();
							}
						}
						else if (symbolData.isOptionOPRA())
						{
							text = getDefaultOptionsSetID();
						}
						else
						{
							text = getDefaultOptionsOnFuturesSetID();
						}
					}
				}
				else if (symbolData.isFuture())
				{
					text = getDefaultFuturesSetID();
				}
				else
				{
					text = getDefaultSetID();
				}
			}
			if (text == null)
			{
				text = getDefaultSetID();
			}
			return text;
		}
		
		// Resolves the "optionFuturesExchanges" resource entry's defaults-set ID, or null when
		// that resource entry is absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1671)]
		public static string getDefaultOptionsOnFuturesSetID()
		{
			return getSecurityAndExchangeSetID("optionFuturesExchanges");
		}
		
		// Resolves the "optionExchanges" resource entry's defaults-set ID, or null when it is
		// absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1656)]
		public static string getDefaultOptionsSetID()
		{
			return getSecurityAndExchangeSetID("optionExchanges");
		}
		
		// Resolves the "futuresExchanges" resource entry's defaults-set ID, or null when it is
		// absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1666)]
		public static string getDefaultFuturesSetID()
		{
			return getSecurityAndExchangeSetID("futuresExchanges");
		}
		
		// Uses the exchange key that SecuritiesAndExchanges names as default.
		// getDefaultSetID(SymbolData) and the string overload of getKeyBySymbolDataType end up
		// here when nothing more specific matches.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 251, 102 })]
		public static string getDefaultSetID()
		{
			string defaultExchangeKey = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getDefaultExchangeKey();
			return getSecurityAndExchangeSetID(defaultExchangeKey);
		}
		
		// Maps a symbol to a set ID through three levels: its exchange in the list for its
		// category (same branching as getDefaultSetID(SymbolData)), then the combined
		// securitiesAndExchanges list, then the category default. A null symbol goes straight to
		// the general default.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    161, 100, 130, 134, 135, 139, 136, 108, 101, 136, 108,
	    101, 139, 135, 163, 136, 108, 165, 140, 194, 136, 108,
	    162, 204, 98, 136, 108, 162, 172, 163, 204, 131, 167
	  })]
		public static string getKeyBySymbolDataType(SymbolData sd)
		{
			string text = null;
			if (sd != null)
			{
				int exchangeInt = sd.getExchangeInt();
				if (sd.isAnyOption())
				{
					if (sd.isFutureOption())
					{
						text = getSecurityAndExchangeSetID(exchangeInt, "optionFuturesExchanges");
					}
					else if (sd.isStockOption())
					{
						text = getSecurityAndExchangeSetID(exchangeInt, "optionExchanges");
					}
					else if (sd.isIndexOption())
					{
						com.telnenix.util.ExchangeCode exchangeCode = com.telnenix.util.ExchangeCode.getExchangeCode(exchangeInt);
						if (exchangeCode != null)
						{
							if (exchangeCode.isFutureOptionsSupported())
							{
								text = getSecurityAndExchangeSetID(exchangeInt, "optionFuturesExchanges");
							}
							else
							{
								text = getSecurityAndExchangeSetID(exchangeInt, "optionExchanges");
							}
						}
						else if (sd.isOptionOPRA())
						{
							text = getSecurityAndExchangeSetID(exchangeInt, "optionExchanges");
						}
						else
						{
							text = getSecurityAndExchangeSetID(exchangeInt, "optionFuturesExchanges");
						}
					}
				}
				else if (sd.isFuture())
				{
					text = getSecurityAndExchangeSetID(exchangeInt, "futuresExchanges");
				}
				else
				{
					text = getSecurityAndExchangeSetID(exchangeInt, "stockExchanges");
				}
				// This also catches options that fit none of the three option kinds, since they
				// leave text null.
				if (text == null)
				{
					text = getSecurityAndExchangeSetID(exchangeInt, "securitiesAndExchanges");
				}
			}
			if (text == null)
			{
				text = getDefaultSetID(sd);
			}
			return text;
		}
		
		// Copies an existing set with a new ID and name, or makes an empty set with them when
		// toClone is null. The source set is left unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    162, 45, 163, 140, 103, 103, 194, 168
	  })]
		protected internal static OrderDefaultSet cloneOrderDefaultSet(OrderDefaultSet toClone, string setID, string setName)
		{
			OrderDefaultSet orderDefaultSet;
			if (toClone != null)
			{
				orderDefaultSet = (OrderDefaultSet) toClone.clone();
				orderDefaultSet.setName(setName);
				orderDefaultSet.setID(setID);
			}
			else
			{
				orderDefaultSet = new OrderDefaultSet(setID, setName);
			}
			return orderDefaultSet;
		}
		
		// A null or blank symbol, or one the master portfolio does not know, falls back to the
		// general default set ID. A missing master user or portfolio is logged before the same
		// fallback.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    161, 236, 130, 148, 102, 131, 103, 131, 113, 131, 135,
	    162, 143, 162, 207, 163, 134
	  })]
		public static string getKeyBySymbolDataType(string symbol)
		{
			string text = null;
			if ((symbol != null) && (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(symbol)) > 0))
			{
				DataSource masterUser = UserData.getMasterUser();
				if (masterUser != null)
				{
					PortfolioData portfolio = masterUser.getPortfolio();
					if (portfolio != null)
					{
						SymbolData symbol2 = UserData.getMasterUser().getPortfolio().getSymbol(symbol);
						if (symbol2 != null)
						{
							text = getKeyBySymbolDataType(symbol2);
						}
					}
					else
					{
						logger.error("Portfolio Data is null");
					}
				}
				else
				{
					logger.error("Notice: master user is null");
				}
			}
			if (text == null)
			{
				text = getDefaultSetID();
			}
			return text;
		}
		
		// Rewrites "oe.default.sets" in the global table as the comma-joined IDs of every stored
		// set. It uses each set's own ID rather than its map key. The order follows
		// ConcurrentHashMap iteration, for example "a,b" or "b,a" for sets a and b, and an empty
		// map writes "".
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    162, 148, 102, 159, 0, 137, 137, 237, 58, 232, 72, 119
	  })]
		public virtual void updateOrderDefaultSetsKey()
		{
			StringBuilder stringBuilder = new StringBuilder();
			Iterator iterator = orderDefaultSets.values().iterator();
			while (iterator.hasNext())
			{
				OrderDefaultSet orderDefaultSet = (OrderDefaultSet) iterator.next();
				if (stringBuilder.length() > 0)
				{
					stringBuilder.append(',');
				}
				stringBuilder.append(orderDefaultSet.getID());
			}
			defaults.setProperty("oe.default.sets", stringBuilder.toString());
		}
		
		// Adding or replacing a set always rewrites the ID list. A null key or set is rejected by
		// the ConcurrentHashMap.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 162, 110, 104 })]
		public virtual void putOrderDefaultSet(object key, OrderDefaultSet defaults)
		{
			orderDefaultSets.put(key, defaults);
			updateOrderDefaultSetsKey();
		}
		
		// Spread counterpart of putOrderDefaultSet, keeping "oe.spreads.default.sets" in step.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 162, 188, 110, 104 })]
		public virtual void putSpreadDefaultSet(string key, OrderDefaultSet defaultSet)
		{
			spreadsDefaultSets.put(key, defaultSet);
			updateSpreadsDefaultsKey();
		}
		
		// Builds the spread ID list the same way updateOrderDefaultSetsKey builds the order list.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    162, 196, 102, 159, 0, 137, 137, 237, 58, 232, 72, 119
	  })]
		private void updateSpreadsDefaultsKey()
		{
			StringBuilder stringBuilder = new StringBuilder();
			Iterator iterator = spreadsDefaultSets.values().iterator();
			while (iterator.hasNext())
			{
				OrderDefaultSet orderDefaultSet = (OrderDefaultSet) iterator.next();
				if (stringBuilder.length() > 0)
				{
					stringBuilder.append(',');
				}
				stringBuilder.append(orderDefaultSet.getID());
			}
			defaults.setProperty("oe.spreads.default.sets", stringBuilder.toString());
		}
		
		// Resource-key lookup used by the getDefault*SetID helpers. It returns null when the key
		// has no resource entry.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 26, 103, 131, 137
	  })]
		public static string getSecurityAndExchangeSetID(string key)
		{
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange(key);
			if (securityAndExchange != null)
			{
				return securityAndExchange.getDefaultsSetID();
			}
			return null;
		}
		
		// Reads the old key only from the global table, not through findProperties. When it is
		// present, its value is copied into defaultSet under newKey. The value is returned, or
		// null when the key was absent and nothing changed.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    163, 21, 109, 131, 136
	  })]
		public virtual string mapOldDefault(string oldKey, string newKey, OrderDefaultSet defaultSet)
		{
			string property = defaults.getProperty(oldKey);
			if (property != null)
			{
				defaultSet.setProperty(newKey, property);
			}
			return property;
		}
		
		// Every write uses a null defaults key, so the reset affects only the global table and
		// leaves default sets untouched. Custom ticket keys are removed rather than blanked, so a
		// later getProperty sees them as absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    163, 212, 145, 109, 237, 70, 108, 113, 141, 109, 109,
	    109, 109, 109, 109, 109, 109, 109, 237, 70, 113, 108,
	    237, 70, 108, 113, 109, 109, 109, 237, 70, 107, 107,
	    139, 107, 107, 109
	  })]
		public static void resetOrderTicketDefaults(OrderEntryDefaults oeDefaults)
		{
			oeDefaults.setProperty(null, "oe.key.priceLink", "last");
			oeDefaults.setBooleanProperty(null, "oe.key.changeOrder.enabled", true);
			oeDefaults.setBooleanProperty(null, "oe.key.refrence.id.display", false);
			oeDefaults.remove(null, "oe.view.customTicketKey");
			oeDefaults.setProperty(null, "oe.view.viewType", "standard");
			oeDefaults.setBooleanProperty(null, "oe.view.basicView", false);
			oeDefaults.setBooleanProperty(null, "oe.view.autotab", false);
			oeDefaults.setBooleanProperty(null, "oe.view.splitbutton", false);
			oeDefaults.setBooleanProperty(null, "oe.view.showCancelLast", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showCancelSymbol", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showCancelAll", true);
			oeDefaults.setBooleanProperty(null, "oe.view.buyCover", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showBuy", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showSell", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showSellShort", true);
			oeDefaults.setBooleanProperty(null, "oe.view.showSSX", true);
			oeDefaults.setProperty(null, "oe.view.optionsLayoutStyle", "styleA");
			oeDefaults.remove(null, "oe.view.options.customTicketKey");
			oeDefaults.setBooleanProperty(null, "oe.view.showOptionsConfirm", true);
			oeDefaults.remove(null, "oe.view.futures.customTicketKey");
			oeDefaults.setProperty(null, "oe.view.futures.viewStyle", "styleA");
			oeDefaults.setBooleanProperty(null, "oe.view.futures.showBidAsk", true);
			oeDefaults.setBooleanProperty(null, "oe.view.futures.showBuySellRadio", true);
			oeDefaults.setBooleanProperty(null, "oe.view.futures.selectBuy", true);
			oeDefaults.setBooleanProperty(null, "oe.view.futures.mouseIncrements", false);
			// Six frame names are reset: the two frame prefixes combined with each of the stocks,
			// options and futures ticket types.
			resetTicketActionDefaults(oeDefaults, "orderparentf.stocks");
			resetTicketActionDefaults(oeDefaults, "orderparentf.options");
			resetTicketActionDefaults(oeDefaults, "orderparentf.futures");
			resetTicketActionDefaults(oeDefaults, "oemmf.stocks");
			resetTicketActionDefaults(oeDefaults, "oemmf.options");
			resetTicketActionDefaults(oeDefaults, "oemmf.futures");
		}
		
		// Writes into the table chosen by findProperties. With a non-null key that has no stored
		// set, the target can be a set that getOrderDefaultSet built on the fly and did not keep.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 211, 104, 105 })]
		public virtual void setProperty(object defaults_Key, string key, string value)
		{
			Properties properties = findProperties(defaults_Key);
			properties.setProperty(key, value);
		}
		
		// Creates an empty set for every entry of the combined securities-and-exchanges list,
		// keyed by its defaults-set ID. Null entries are skipped, and entries sharing an ID
		// overwrite one another. The amex entry is skipped whenever an amex stock entry exists,
		// since getOrderDefaultSet later builds that set lazily from the default exchange's set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 44, 42, 161, 47, 129, 149, 131, 149, 115, 244, 57,
	    232, 76, 104
	  })]
		protected internal virtual void initOrderDefaultSets()
		{
			List securitiesAndExchanges = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecuritiesAndExchanges("securitiesAndExchanges");
			com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getSecurityAndExchange("amex", "stockExchanges");
			Iterator iterator = securitiesAndExchanges.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange2 = (com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange) iterator.next();
				if (securityAndExchange2 != null)
				{
					if ((!java.lang.String.instancehelper_equals(securityAndExchange2.getID(), "amex")) || (securityAndExchange == null))
					{
						OrderDefaultSet orderDefaultSet = new OrderDefaultSet(securityAndExchange2.getDefaultsSetID(), securityAndExchange2.getDefaultsSetName());
						orderDefaultSets.put(securityAndExchange2.getDefaultsSetID(), orderDefaultSet);
					}
				}
			}
			// The ID list is rewritten once after the loop rather than per insert.
			updateOrderDefaultSetsKey();
		}
		
		// Stored as "true" or "false", which getBooleanProperty reads back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    158, 81, 98, 112
	  })]
		public virtual void setBooleanProperty(object defaults_Key, string key, bool booleanValue)
		{
			int flag = booleanValue ? 1 : 0;
			setProperty(defaults_Key, key, java.lang.Boolean.toString(flag != 0));
		}
		
		// Removes the key from the table chosen by findProperties; an absent key is ignored.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 242, 104, 104
	  })]
		public virtual void remove(object defaults_Key, string key)
		{
			Properties properties = findProperties(defaults_Key);
			properties.remove(key);
		}
		
		// Resets one ticket frame. The four show flags become false, both action fonts become
		// plain SansSerif size 10, and the swap keys are removed. For example, frameName
		// "oemmf.futures" writes "oemmf.futures.ticket.action.font" = "SansSerif", its ".style"
		// key = "0" and its ".size" key = "10".
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 15, 127, 10, 127, 10, 127, 10, 159, 10, 142, 97,
	    127, 2, 127, 2, 127, 2, 225, 60, 229, 70, 97, 127, 2,
	    127, 2, 127, 2, 225, 60, 229, 71, 127, 9, 127, 9, 127, 9,
	    127, 11
	  })]
		private static void resetTicketActionDefaults(OrderEntryDefaults oeDefaults, string frameName)
		{
			oeDefaults.setBooleanProperty(null, new StringBuilder(frameName).append('.').append("ticket.action.show.left").toString(), false);
			oeDefaults.setBooleanProperty(null, new StringBuilder(frameName).append('.').append("ticket.action.show.right").toString(), false);
			oeDefaults.setBooleanProperty(null, new StringBuilder(frameName).append('.').append("ticket.action.show.top").toString(), false);
			oeDefaults.setBooleanProperty(null, new StringBuilder(frameName).append('.').append("ticket.action.show.bottom").toString(), false);
			// Style 0 is Font.PLAIN.
			Font font = new Font("SansSerif", 0, 10);
			// putFont takes the style key before the size key, matching its parameter order.
			oeDefaults.putFont(new StringBuilder(frameName).append('.').append("ticket.action.font").toString(), new StringBuilder(frameName).append('.').append("ticket.action.font.style").toString(), new StringBuilder(frameName).append('.').append("ticket.action.font.size").toString(), font);
			oeDefaults.putFont(new StringBuilder(frameName).append('.').append("ticket.action.font.list").toString(), new StringBuilder(frameName).append('.').append("ticket.action.font.list.style").toString(), new StringBuilder(frameName).append('.').append("ticket.action.font.list.size").toString(), font);
			oeDefaults.remove(null, new StringBuilder(frameName).append('.').append("ticket.action.swap.left").toString());
			oeDefaults.remove(null, new StringBuilder(frameName).append('.').append("ticket.action.swap.right").toString());
			oeDefaults.remove(null, new StringBuilder(frameName).append('.').append("ticket.action.swap.top").toString());
			oeDefaults.remove(null, new StringBuilder(frameName).append('.').append("ticket.action.swap.bottom").toString());
		}
		
		// Stores the font's name, size and style under the given keys, plus a theme flag under
		// fontID + "FontUseThemeFont", with no separator. An LAFFont is unwrapped first, so its
		// local font is saved and its theme choice is kept only as that flag.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 147, 130, 131, 136, 136, 135, 167, 127, 3, 110, 110,
	    112
	  })]
		public virtual void putFont(string fontID, string fontStyleID, string fontSizeID, Font inFont)
		{
			int flag = 0;
			Font font = inFont;
			if ((font is com.telnenix.fa.data.laf.LAFFont))
			{
				com.telnenix.fa.data.laf.LAFFont lAFFont = (com.telnenix.fa.data.laf.LAFFont) inFont;
				flag = lAFFont.isUseThemeFont() ? 1 : 0;
				font = lAFFont.getLocalFont();
			}
			setBooleanProperty(null, new StringBuilder(fontID).append("FontUseThemeFont").toString(), flag != 0);
			setProperty(null, fontID, font.getName());
			setIntProperty(null, fontSizeID, font.getSize());
			setIntProperty(null, fontStyleID, font.getStyle());
		}
		
		// Seeds the global table. resetOrderTicketDefaults runs first and writes through
		// this.defaults, which the constructor has already set to the same Properties object
		// passed in here, so both sets of writes land in one table. Later direct writes override
		// earlier ones with the same key. initOrderDefaultSets comes last because it needs the map
		// and rewrites "oe.default.sets" in this table.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    163, 78, 134, 113, 113, 113, 113, 113, 113, 113, 113,
	    113, 113, 113, 113, 113, 113, 113, 113, 113, 145, 113,
	    114, 113, 145, 113, 114, 145, 145, 113, 145, 107, 141,
	    107, 141, 107, 141, 107, 141, 107, 141, 107, 141, 107,
	    141, 113, 113, 113, 145, 113, 145, 145, 113, 145, 145,
	    113, 145, 113, 145, 113, 145, 113, 113, 145, 113, 145,
	    113, 145, 113, 113, 145, 113, 177, 113, 113, 113, 113,
	    113, 113, 113, 113, 113, 145, 113, 145, 113, 145, 113,
	    177, 102, 113
	  })]
		protected internal virtual Properties initDefaults(Properties defaults)
		{
			resetOrderTicketDefaults(this);
			defaults.setProperty("oe.key.size", "10");
			defaults.setProperty("oe.key.displaySize", "10");
			defaults.setProperty("oe.key.initialSize", "10.0");
			defaults.setProperty("oe.key.orderType", "MKT");
			defaults.setProperty("oe.key.part", "Part");
			defaults.setProperty("oe.key.tif", "DAY");
			defaults.setProperty("oe.key.otcDestination", "ARCA");
			defaults.setProperty("oe.key.listedDestination", "DOT");
			defaults.setProperty("oe.key.fractionalAdjustAmount", "1/8");
			defaults.setProperty("oe.key.decimalAdjustAmount", "0.05");
			defaults.setProperty("oe.key.incrementType", "decimal");
			defaults.setProperty("oe.key.requirePassword", "false");
			defaults.setProperty("oe.key.requireVerification", "false");
			defaults.setProperty("oe.view.load.price.market.close", "true");
			defaults.setProperty("oe.key.services", "none");
			defaults.setProperty("oe.key.order.entry.log.saved.after.held.enhancement", "True");
			defaults.setProperty("oe.key.order.entry.log", actions);
			defaults.setProperty("oe.key.refrence.id.allow.edit", "false");
			// Seeds the generic font keys read by getFont(Font, bool). Because "FontName" is
			// present, the older font keys are consulted only if this value is later removed or
			// emptied.
			defaults.setProperty("FontName", "SansSerif");
			defaults.setProperty("FontStyle", "0");
			defaults.setProperty("FontSize", "10");
			defaults.setProperty("FontUseThemeFont", "false");
			defaults.setProperty("account.font.name", "SansSerif");
			defaults.setProperty("account.font.style", "0");
			defaults.setProperty("account.font.size", "10");
			defaults.setProperty("oe.key.history.log.end.date", OrderEntryStrings.agco);
			defaults.setProperty("oe.key.history.log.start.date", OrderEntryStrings.agco);
			defaults.setProperty("oe.key.accountType", OrderEntryStrings.agcl);
			// Each account view's column-order key is filled from that field class's column ID
			// array, turned into text by OEDataUtil.getColumnsByString.
			string columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.LogFields.columnfieldIDs);
			defaults.setProperty("account.view.log.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.PendingFields.columnfieldIDs);
			defaults.setProperty("account.view.pending.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.HistoryFields.columnfieldIDs);
			defaults.setProperty("account.view.history.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.OpenFields.columnfieldIDs);
			defaults.setProperty("account.view.orders.open.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.CloseFields.columnfieldIDs);
			defaults.setProperty("account.view.orders.closed.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString((object[]) com.telnenix.fa.data.oe.fields.AverageFields.columnfieldIDs);
			defaults.setProperty("account.view.average.order", columnsByString);
			columnsByString = OEDataUtil.getColumnsByString(com.telnenix.fa.data.oe.fields.SummaryFields.columnfieldIDs);
			defaults.setProperty("account.view.summary.grid.order", columnsByString);
			defaults.setProperty("account.view.divider.tree", "100");
			defaults.setProperty("account.view.divider.summary", "158");
			defaults.setProperty("account.view.width", "992");
			defaults.setProperty("account.view.height", "500");
			defaults.setProperty("oe.key.requirePriceVerification", "true");
			defaults.setProperty("oe.key.priceVerificationPercent", "5");
			defaults.setProperty("oe.key.doNotAlertOutOfMoney", "false");
			defaults.setProperty("oe.key.requireTickVerification", "false");
			defaults.setProperty("oe.key.priceVerificationTick", "1");
			defaults.setProperty("oe.key.doNotAlertOutOfMoneyTick", "false");
			defaults.setProperty("oe.key.requireSizeVerification", "true");
			defaults.setProperty("oe.key.sizeVerificationAmount", "100000");
			defaults.setProperty("oe.key.requireSizeVerification.options", "true");
			defaults.setProperty("oe.key.sizeVerificationAmount.options", "100");
			defaults.setProperty("oe.key.requireSizeVerification.futures", "true");
			defaults.setProperty("oe.key.sizeVerificationAmount.futures", "100");
			defaults.setProperty("oe.key.requirePencePoundsVerification", "true");
			defaults.setProperty("oe.key.closeonerror", "true");
			defaults.setProperty("oe.key.shortlocateall", "false");
			defaults.setProperty("oe.key.requireIncomingPriceVerificationPercent", "true");
			defaults.setProperty("oe.key.incomingPriceVerificationPercent", "10");
			defaults.setProperty("oe.key.requireVerificationToEditDiffUsersOrder", "true");
			defaults.setProperty("oe.key.duplicateOrderVerification", "true");
			defaults.setProperty("account.view.show.overnight.only", "false");
			defaults.setProperty("account.view.show.done.away.only", "false");
			defaults.setProperty("account.view.group.by.symbol.side.destination", "false");
			defaults.setProperty("oe.currency.string.id", "usd_key");
			defaults.setProperty("oe.currency.boolean.use", "true");
			defaults.setProperty("account.view.closePosition.percent1", "100");
			defaults.setProperty("account.view.closePosition.percent2", "75");
			defaults.setProperty("account.view.closePosition.percent3", "50");
			defaults.setProperty("account.view.closePosition.percent4", "25");
			defaults.setProperty("account.view.closePosition.otc", "ARCA");
			defaults.setProperty("account.view.closePosition.listed", "DOT");
			defaults.setProperty("account.view.closePosition.options", "ARCA");
			defaults.setProperty("account.view.closePosition.futures", "ARCA");
			defaults.setProperty("account.view.closePosition.total", "100");
			defaults.setProperty("account.view.closePosition.override", "account.view.closePosition.override.closeEntire");
			// These color writes go through setProperty with a null key, so they reach the same
			// table as the direct writes above.
			setProperty(null, "account.view.foregroundColor", "#000000");
			setProperty(null, "account.view.backgroundColor", "#ffffff");
			setProperty(null, "account.view.foregroundOrderColor", "#000000");
			setProperty(null, "account.view.foregroundCustomSymbolColor", "#000000");
			defaults.setProperty("autoBorrow.locate.mode", "BOTH");
			defaults.setProperty("autoBorrow.locate.acceptPartial", "false");
			initOrderDefaultSets();
			setProperty(null, "market.data.accounts.list", "");
			return defaults;
		}
		
		// Chooses the table for a lookup. A null key gives the global table. Otherwise it gives
		// the properties of the set getOrderDefaultSet resolves, and the global table only when
		// that resolution returns null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 79, 103, 131, 104, 131, 167
	  })]
		protected internal virtual Properties findProperties(object defaults_Key)
		{
			Properties properties = defaults;
			if (defaults_Key != null)
			{
				OrderDefaultSet orderDefaultSet = getOrderDefaultSet(defaults_Key);
				if (orderDefaultSet != null)
				{
					properties = orderDefaultSet.getProperties();
				}
			}
			return properties;
		}
		
		// Field order matters. The maps and the global table must exist before initDefaults, which
		// writes through this.defaults and fills orderDefaultSets. The P&L entries read the static
		// labels, which the static constructor sets before any instance is built.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 62, 232, 157,
	    16, 107, 107, 235, 162, 240, 114, 107, 107, 123, 123,
	    123
	  })]
		public OrderEntryDefaults()
		{
			
			orderDefaultSets = new ConcurrentHashMap();
			spreadsDefaultSets = new ConcurrentHashMap();
			defaults = new Properties();
			defaults = initDefaults(defaults);
			autoExportSettings = new ArrayList();
			profitAndLossSecurities = new ArrayList();
			profitAndLossSecurities.add(new ProfitAndLossSecurity("stocks.", pandlStocksLabel));
			profitAndLossSecurities.add(new ProfitAndLossSecurity("options.", pandlOptionsLabel));
			profitAndLossSecurities.add(new ProfitAndLossSecurity("futures.", pandlFuturesLabel));
		}
		
		// Overlays the given properties on the global table. Matching keys are replaced and all
		// others stay, including the seeded defaults.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    163, 68, 110
	  })]
		public virtual void putAll(Properties settingsDataProps)
		{
			defaults.putAll(settingsDataProps);
		}
		
		// Returns the map's live values view, so later puts and removals show through it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		[LineNumberTable((ushort) 460)]
		public virtual Collection getOrderDefaultSets()
		{
			return orderDefaultSets.values();
		}
		
		// Stores a clone of each incoming set under that set's own ID, so later edits to the
		// originals do not reach this instance. The ID list is rewritten once per set.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;)V")]
		[LineNumberTable(new byte[]
	  {
	    162, 168, 149, 23, 200
	  })]
		public virtual void putOrderDefaultSets(Collection defaultSetsCollection)
		{
			Iterator iterator = defaultSetsCollection.iterator();
			while (iterator.hasNext())
			{
				OrderDefaultSet orderDefaultSet = (OrderDefaultSet) iterator.next();
				putOrderDefaultSet(orderDefaultSet.getID(), (OrderDefaultSet) orderDefaultSet.clone());
			}
		}
		
		// Live values view of the spread sets.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		[LineNumberTable((ushort) 465)]
		public virtual Collection getSpreadsDefaultSets()
		{
			return spreadsDefaultSets.values();
		}
		
		// Spread counterpart of putOrderDefaultSets: clones each set and stores it under its own
		// ID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;)V")]
		[LineNumberTable(new byte[]
	  {
	    162, 176, 149, 23, 200
	  })]
		public virtual void putSpreadsDefaultSets(Collection defaultSetsCollection)
		{
			Iterator iterator = defaultSetsCollection.iterator();
			while (iterator.hasNext())
			{
				OrderDefaultSet orderDefaultSet = (OrderDefaultSet) iterator.next();
				putSpreadDefaultSet(orderDefaultSet.getID(), (OrderDefaultSet) orderDefaultSet.clone());
			}
		}
		
		// Parses the text as an int with USNumberFormatUtil and builds an opaque java.awt.Color
		// from its low 24 RGB bits; for example "16711680" (0xFF0000) gives red. Null text, or
		// text whose parse throws NumberFormatException, returns defaultColor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 72, 130, 195,
	    135, 114, 98, 225, 69
	  })]
		public static Color parseColorProperty(string colorString, Color defaultColor)
		{
			Color color = defaultColor;
			if (colorString != null)
			{
				try
				{
					int num = USNumberFormatUtil.parseInt(colorString);
					color = new Color(num);
				}
				catch (NumberFormatException)
				{
				}
			}
			return color;
		}
		
		// Maps resource keys to defaults-set IDs in input order. Keys with no resource entry are
		// dropped, so the result can be shorter than keys.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 174, 102, 142, 105, 132, 238, 59, 232, 73
	  })]
		protected internal static string[] getSetIDsForKeys(string[] keys)
		{
			ArrayList arrayList = new ArrayList();
			string[] array = keys;
			int num = array.Length;
			int i = 0;
			for (;i < num; i++)
			{
				string key = array[i];
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange resourceSecurityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange(key);
				if (resourceSecurityAndExchange != null)
				{
					arrayList.add(resourceSecurityAndExchange.getDefaultsSetID());
				}
			}
			return (string[]) arrayList.toArray(new string[arrayList.size()]);
		}
		
		// Set IDs for the stock exchange keys SecuritiesAndExchanges lists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 189, 102 })]
		public static string[] getSecuritiesAndExchangesSetIDsForStocks()
		{
			string[] stockExchangesKeys = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getStockExchangesKeys();
			return getSetIDsForKeys(stockExchangesKeys);
		}
		
		// Writes the generic main font keys that getFont(Font, bool) reads, unwrapping an LAFFont
		// the same way the four-argument putFont does.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 116, 130, 130, 136, 135, 135, 167, 109, 114, 114,
	    116
	  })]
		public virtual void putFont(Font inFont)
		{
			int flag = 0;
			Font font = inFont;
			if ((font is com.telnenix.fa.data.laf.LAFFont))
			{
				com.telnenix.fa.data.laf.LAFFont lAFFont = (com.telnenix.fa.data.laf.LAFFont) inFont;
				flag = lAFFont.isUseThemeFont() ? 1 : 0;
				font = lAFFont.getLocalFont();
			}
			setBooleanProperty(null, "FontUseThemeFont", flag != 0);
			setProperty(null, "FontName", font.getName());
			setIntProperty(null, "FontSize", font.getSize());
			setIntProperty(null, "FontStyle", font.getStyle());
		}
		
		// Stored as a decimal string, which getIntProperty parses back.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 136, 112 })]
		public virtual void setIntProperty(object defaults_Key, string key, int intValue)
		{
			setProperty(defaults_Key, key, java.lang.Integer.toString(intValue));
		}
		
		// Builds the main font. The name comes from "FontName", then "font.name", then
		// "oe.font.name", then defaultFont; size and style come from the key generation that
		// supplied the name. When no name and no default exist, the result is null. Sizes below 6
		// are raised to 6, so a stored "4" gives size 6.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    157, 199, 162, 130, 98, 130, 111, 132, 111, 132, 98, 162, 111, 132,
	    226, 69, 138, 132, 168, 100, 131, 131, 104, 104, 162, 108, 132, 233,
	    71, 131, 112, 112, 98, 131, 112, 112, 162, 112, 176, 133, 131, 172,
	    131, 116, 151, 113, 104, 110, 195
	  })]
		public virtual Font getFont(Font defaultFont, bool checkThemeSettings)
		{
			int flag = checkThemeSettings ? 1 : 0;
			Font font = null;
			int num = 0;
			int num2 = 0;
			string text = getProperty(null, "FontName", null);
			if (text == null)
			{
				text = getProperty(null, "font.name", null);
				if (text != null)
				{
					num = 1;
				}
				else
				{
					text = getProperty(null, OLD_OEDEFAULTS_FONT_NAME, null);
					if (text != null)
					{
						num2 = 1;
					}
				}
			}
			if ((text != null) || (defaultFont != null))
			{
				if (text == null)
				{
					text = defaultFont.getName();
				}
				// Base size when there is no defaultFont is a new JLabel's font size, or 11 if the
				// label has no font. The base style is then plain (0).
				int num3 = 11;
				int num4 = 0;
				if (defaultFont != null)
				{
					num3 = defaultFont.getSize();
					num4 = defaultFont.getStyle();
				}
				else
				{
					JLabel jLabel = new JLabel();
					Font font2 = ((Component) jLabel).getFont();
					if (font2 != null)
					{
						num3 = font2.getSize();
					}
				}
				int intProperty2;
				int intProperty3;
				if (num != 0)
				{
					intProperty2 = getIntProperty(null, "font.size", num3);
					intProperty3 = getIntProperty(null, "font.style", num4);
				}
				else if (num2 != 0)
				{
					intProperty2 = getIntProperty(null, OLD_OEDEFAULTS_FONT_SIZE, num3);
					intProperty3 = getIntProperty(null, OLD_OEDEFAULTS_FONT_STYLE, num4);
				}
				else
				{
					intProperty2 = getIntProperty(null, "FontSize", num3);
					intProperty3 = getIntProperty(null, "FontStyle", num4);
				}
				if (intProperty2 < 6)
				{
					intProperty2 = 6;
				}
				font = new Font(text, intProperty3, intProperty2);
			}
			// With theme checking on and a theme font set, the built font is wrapped in an LAFFont
			// when either the global switch or the stored "FontUseThemeFont" flag is true. The
			// wrapper keeps the built font, null if none could be built, as its local font and
			// records only the stored flag.
			if (flag != 0)
			{
				java.lang.Boolean boolean2 = java.lang.Boolean.valueOf(getBooleanProperty(null, "FontUseThemeFont", false));
				if (applicationThemeFont != null)
				{
					if (globalUseThemeFont || boolean2.booleanValue())
					{
						com.telnenix.fa.data.laf.LAFFont.InitializeStatics();
						com.telnenix.fa.data.laf.LAFFont lAFFont = new com.telnenix.fa.data.laf.LAFFont(applicationThemeFont);
						lAFFont.setLocalFont(font);
						lAFFont.setUseThemeFont(boolean2.booleanValue());
						font = lAFFont;
					}
				}
			}
			return font;
		}
		
		// Same as getFont(Font, bool), but for a named font. When fontID has no value, it falls
		// back to the generic "FontName" and then also reads the generic size and style keys
		// instead of fontSizeID and fontStyleID. The theme flag is read from fontID +
		// "FontUseThemeFont".
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    157, 173, 67, 130, 130, 106, 131, 98, 174, 138, 131, 168,
	    100, 131, 132, 105, 105, 162, 108, 132, 233, 71, 131, 108,
	    108, 162, 112, 176, 133, 131, 171, 134, 127, 10, 151, 113,
	    104, 110, 195
	  })]
		public virtual Font getFont(string fontID, string fontStyleID, string fontSizeID, Font defaultFont, bool checkThemeSettings)
		{
			int flag = checkThemeSettings ? 1 : 0;
			Font font = null;
			int flag2 = 1;
			string text = getProperty(null, fontID, null);
			if (text == null)
			{
				flag2 = 0;
				text = getProperty(null, "FontName", null);
			}
			if ((text != null) || (defaultFont != null))
			{
				if (text == null)
				{
					text = defaultFont.getName();
				}
				int num = 11;
				int num2 = 0;
				if (defaultFont != null)
				{
					num = defaultFont.getSize();
					num2 = defaultFont.getStyle();
				}
				else
				{
					JLabel jLabel = new JLabel();
					Font font2 = ((Component) jLabel).getFont();
					if (font2 != null)
					{
						num = font2.getSize();
					}
				}
				int intProperty2;
				int intProperty3;
				if (flag2 != 0)
				{
					intProperty2 = getIntProperty(null, fontSizeID, num);
					intProperty3 = getIntProperty(null, fontStyleID, num2);
				}
				else
				{
					intProperty2 = getIntProperty(null, "FontSize", num);
					intProperty3 = getIntProperty(null, "FontStyle", num2);
				}
				if (intProperty2 < 6)
				{
					intProperty2 = 6;
				}
				font = new Font(text, intProperty3, intProperty2);
			}
			if (flag != 0)
			{
				java.lang.Boolean boolean2 = java.lang.Boolean.valueOf(getBooleanProperty(null, new StringBuilder(fontID).append("FontUseThemeFont").toString(), false));
				if (applicationThemeFont != null)
				{
					if (globalUseThemeFont || boolean2.booleanValue())
					{
						com.telnenix.fa.data.laf.LAFFont.InitializeStatics();
						com.telnenix.fa.data.laf.LAFFont lAFFont = new com.telnenix.fa.data.laf.LAFFont(applicationThemeFont);
						lAFFont.setLocalFont(font);
						lAFFont.setUseThemeFont(boolean2.booleanValue());
						font = lAFFont;
					}
				}
			}
			return font;
		}
		
		// Account font is stored under the three account.font keys seeded by initDefaults.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 137, 120
	  })]
		public virtual void putAccountFont(Font font)
		{
			putFont("account.font.name", "account.font.style", "account.font.size", font);
		}
		
		// Alias for putFont(Font).
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 111, 105
	  })]
		public virtual void setFont(Font font)
		{
			putFont(font);
		}
		
		// Replaces the shared theme font for every instance, wrapping a plain Font in an LAFFont.
		// Passing null clears both the theme font and the global switch; the switch is true only
		// for a non-null font with forceUseFont.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    157, 217, 130, 139, 136, 134, 115
	  })]
		public static void setThemeFont(Font font, bool forceUseFont)
		{
			int flag = forceUseFont ? 1 : 0;
			if ((font != null) && (!(font is com.telnenix.fa.data.laf.LAFFont)))
			{
				font = new com.telnenix.fa.data.laf.LAFFont(font);
			}
			applicationThemeFont = font;
			globalUseThemeFont = (((applicationThemeFont != null) && (flag != 0)) ? 1 : 0) != 0;
		}
		
		// Main font with theme wrapping enabled.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1818)]
		public virtual Font getFont(Font defaultFont)
		{
			return getFont(defaultFont, true);
		}
		
		// Account font with theme wrapping, read from the account.font keys.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1913)]
		public virtual Font getAccountFont(Font defaultFont)
		{
			return getFont("account.font.name", "account.font.style", "account.font.size", defaultFont, true);
		}
		
		// Named font with theme wrapping enabled.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 1918)]
		public virtual Font getFont(string fontID, string fontStyleID, string fontSizeID, Font defaultFont)
		{
			return getFont(fontID, fontStyleID, fontSizeID, defaultFont, true);
		}
		
		// Runs before any instance is created, so the constructor always finds the labels set. It
		// also builds the comma-joined actions string used as the order-entry log default and
		// creates the logger.
		[IKVM.Attributes.LineNumberTable(new byte[]
				{
					20, 101, 37, 37, 165, 116, 116, 244, 161, 100, 122, 117,
					118, 117, 117, 117, 118, 118, 118, 117, 118, 118, 118, 121,
					118, 236, 48, 234, 88, 239, 165, 10, 102
				})]
		static OrderEntryDefaults()
		{
			theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(
				"com.telnenix.fa.resources.lang.BeldaRelBundle",
				com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.
					getResourceLocationIdentifier());
			pandlStocksLabel = theStringBundle.getString("PL_SecurityStocks");
			pandlOptionsLabel = theStringBundle.getString("PL_SecurityOptions");
			pandlFuturesLabel = theStringBundle.getString("PL_SecurityFutures");
			actions =
				new StringBuilder().append(1).append(",").append(4).append(",").append(9).
					append(",")
					.append(2).append(",").append(3).append(",").append(5).append(",").
					append(10)
					.append(",").append(12).append(",").append(99).append(",").append(6).
					append(",")
					.append(13).append(",").append(15).append(",").append(11).append(",").
					append(65114)
					.append(",").append(25).append(",").append(14).toString();
			logger =
				org.slf4j.LoggerFactory.getLogger(
					ClassLiteral<OrderEntryDefaults>.Value);
			applicationThemeFont = null;
			globalUseThemeFont = false;
		}
		
		// Returns "stocks." unless the master portfolio knows the symbol as a future ("futures.")
		// or an option ("options."). Null or blank symbols and unknown symbols keep "stocks.". A
		// future check comes before the option check.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    162, 17, 102, 145, 113, 163, 136, 102, 98, 136, 102, 162, 198
	  })]
		public static string getProfitAndLossCalculationId(string symbol)
		{
			string text = "stocks.";
			if ((symbol != null) && (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(symbol)) > 0))
			{
				SymbolData symbol2 = UserData.getMasterUser().getPortfolio().getSymbol(symbol);
				if (symbol2 != null)
				{
					if (symbol2.isFuture())
					{
						text = "futures.";
					}
					else if (symbol2.isOption())
					{
						text = "options.";
					}
					else
					{
						text = "stocks.";
					}
				}
			}
			return text;
		}
		
		// Returns the set for each key in order and skips keys that resolve to null. It renames
		// sets in place: listed and nyse IDs take the nyse entry's defaults-set name, otc and
		// nasdaq IDs take nasdaq's, and any other key takes its resource entry's name when that
		// differs. A set that came from the map is renamed inside the map too.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("([Ljava/lang/String;)Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		[LineNumberTable(new byte[]
	  {
	    162, 214, 102, 145, 106, 231, 70, 115, 179, 42, 130, 135,
	    142, 101, 115, 179, 42, 130, 132, 142, 162, 105, 132, 149,
	    206, 233, 24, 235, 107
	  })]
		public virtual Collection getOrderDefaultSets(string[] defaultSetKeys)
		{
			ArrayList arrayList = new ArrayList();
			string[] array = defaultSetKeys;
			int num = array.Length;
			int i = 0;
			for (;i < num; i++)
			{
				string text = array[i];
				OrderDefaultSet orderDefaultSet = getOrderDefaultSet(text);
				if (orderDefaultSet != null)
				{
					com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange resourceSecurityAndExchange;
					if ((java.lang.String.instancehelper_equals(text, getSecurityAndExchangeSetID("listed"))) || (java.lang.String.instancehelper_equals(text, getSecurityAndExchangeSetID("nyse"))))
					{
						resourceSecurityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange("nyse");
						if (resourceSecurityAndExchange != null)
						{
							orderDefaultSet.setName(resourceSecurityAndExchange.getDefaultsSetName());
						}
					}
					else if ((java.lang.String.instancehelper_equals(text, getSecurityAndExchangeSetID("otc"))) || (java.lang.String.instancehelper_equals(text, getSecurityAndExchangeSetID("nasdaq"))))
					{
						resourceSecurityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange("nasdaq");
						if (resourceSecurityAndExchange != null)
						{
							orderDefaultSet.setName(resourceSecurityAndExchange.getDefaultsSetName());
						}
					}
					else
					{
						resourceSecurityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange(text);
						if ((resourceSecurityAndExchange != null) && (!java.lang.String.instancehelper_equals(orderDefaultSet.getName(), resourceSecurityAndExchange.getName())))
						{
							orderDefaultSet.setName(resourceSecurityAndExchange.getName());
						}
					}
					((List) arrayList).add(orderDefaultSet);
				}
			}
			return arrayList;
		}
		
		// Gets each spread set by key in order; keys that resolve to null are skipped, and no
		// renaming happens.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("([Ljava/lang/String;)Ljava/util/Collection<Lcom/telnenix/fa/data/oe/settings/OrderDefaultSet;>;")]
		[LineNumberTable(new byte[]
	  {
	    163, 7, 102, 142, 106, 132, 233, 59, 232, 72
	  })]
		public virtual Collection getSpreadsDefaultSets(string[] defaultSetKeys)
		{
			ArrayList arrayList = new ArrayList();
			string[] array = defaultSetKeys;
			int num = array.Length;
			int i = 0;
			for (;i < num; i++)
			{
				string key = array[i];
				OrderDefaultSet spreadsDefaultSet = getSpreadsDefaultSet(key);
				if (spreadsDefaultSet != null)
				{
					((List) arrayList).add(spreadsDefaultSet);
				}
			}
			return arrayList;
		}
		
		// Copies legacy global keys into the resolved set under "oe.default.*" names. The decimal
		// adjust amount fills both the plain and ".other" keys. The destination copy depends on
		// whether the key, compared case-insensitively, equals the "nyse" set ID. A null key stops
		// after the shared mappings.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    163, 31, 104, 134, 114, 114, 114, 114, 114, 114, 114, 114,
	    114, 114, 210, 131, 129, 102, 145, 114, 162, 146
	  })]
		public virtual void mapOldDefaults(object defaultSetKey)
		{
			OrderDefaultSet orderDefaultSet = getOrderDefaultSet(defaultSetKey);
			if (orderDefaultSet != null)
			{
				mapOldDefault("oe.key.initialSize", "oe.default.initialSize", orderDefaultSet);
				mapOldDefault("oe.key.displaySize", "oe.default.displaySize", orderDefaultSet);
				mapOldDefault("oe.key.orderType", "oe.default.orderType", orderDefaultSet);
				mapOldDefault("oe.key.part", "oe.default.part", orderDefaultSet);
				mapOldDefault("oe.key.tif", "oe.default.tif", orderDefaultSet);
				mapOldDefault("oe.key.services", "oe.default.services", orderDefaultSet);
				mapOldDefault("oe.key.accountType", "oe.default.accountType", orderDefaultSet);
				mapOldDefault("oe.account.name", "oe.account.name", orderDefaultSet);
				mapOldDefault("oe.key.decimalAdjustAmount", "oe.default.decimal.adjust", orderDefaultSet);
				mapOldDefault("oe.key.decimalAdjustAmount", "oe.default.decimal.adjust.other", orderDefaultSet);
				mapOldDefault("oe.key.size", "oe.default.size", orderDefaultSet);
			}
			if (defaultSetKey == null)
			{
				return;
			}
			if (java.lang.String.instancehelper_equalsIgnoreCase(java.lang.Object.instancehelper_toString(defaultSetKey), getSecurityAndExchangeSetID("nyse")))
			{
				mapOldDefault("oe.key.listedDestination", "oe.default.destination", orderDefaultSet);
			}
			else
			{
				mapOldDefault("oe.key.otcDestination", "oe.default.destination", orderDefaultSet);
			}
		}
		
		// Adds key=value pairs from the stream to the global table using Properties.load, which
		// reads ISO 8859-1 and leaves the stream open. Loaded keys replace seeded defaults with
		// the same name.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] { 163, 73, 110 })]
		public virtual void load(InputStream stream)
		{
			defaults.load(stream);
		}
		
		// Returns the live global table, not a copy.
		public virtual Properties getGlobalProperties()
		{
			return defaults;
		}
		
		// True when the key is stored in the chosen table, even with an empty value, which the
		// three-argument getProperty still treats as absent.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 164, 232, 104 })]
		public virtual bool containsKey(object defaults_Key, string key)
		{
			Properties properties = findProperties(defaults_Key);
			return properties.containsKey(key);
		}
		
		// Builds a fresh instance, so it starts with seeded defaults and its own P&L entries, then
		// overlays this instance's global table and cloned default sets. Export settings are
		// cloned one by one; an entry whose clone throws CloneNotSupportedException is printed and
		// left out of the copy.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    164, 249, 102, 140, 108, 108, 103, 102, 214, 127,
	    8, 98, 130, 231, 56, 232, 75, 103
	  })]
		public override object clone()
		{
			OrderEntryDefaults orderEntryDefaults = new OrderEntryDefaults();
			orderEntryDefaults.putAll(defaults);
			orderEntryDefaults.putOrderDefaultSets(getOrderDefaultSets());
			orderEntryDefaults.putSpreadsDefaultSets(getSpreadsDefaultSets());
			List list = autoExportSettings;
			ArrayList arrayList = new ArrayList();
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				AutoExportSettings exportSettings = (AutoExportSettings) iterator.next();
				try
				{
					((List) arrayList).add((AutoExportSettings) exportSettings.clone());
				}
				catch (CloneNotSupportedException ex)
				{
					Throwable.instancehelper_printStackTrace(ex);
				}
			}
			orderEntryDefaults.autoExportSettings = arrayList;
			return orderEntryDefaults;
		}
		
		// Picks one of four pattern families from useGroup and useParentheses: grouping with
		// parentheses, grouping with a minus sign, no grouping with parentheses, or no grouping
		// with a minus sign. It applies the same family to double, discrete-price, long and
		// quantity fields. hideDecimal reaches the discrete-price fields and
		// ConfigureDecimalFormat in every branch.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    158, 45, 166, 134, 106, 107, 106,
	    106, 102, 101, 131, 106, 107, 106, 106, 102, 98, 131,
	    106, 107, 106, 106, 102, 162, 106, 107, 106, 106, 136
	  })]
		public static void setNumericFormat(bool useGroup, bool useParentheses, bool hideDecimal)
		{
			int flag = useGroup ? 1 : 0;
			int flag2 = useParentheses ? 1 : 0;
			int flag3 = hideDecimal ? 1 : 0;
			if ((flag != 0) && (flag2 != 0))
			{
				OEFieldDouble.applyPattern(OEFieldDouble.GROUP_NEGATIVE_AS_PAREN);
				OEFieldDiscretePrice.applyPattern(OEFieldDiscretePrice.GROUP_NEGATIVE_AS_PAREN, flag3 != 0);
				OEFieldLong.applyPattern(OEFieldLong.GROUP_NEGATIVE_AS_PAREN);
				// Quantity fields take their patterns from OEFieldLong, the same constants used
				// for long fields.
				OEFieldQuantity.applyPattern(OEFieldLong.GROUP_NEGATIVE_AS_PAREN);
				com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat.setHideDecimalFormat(flag3 != 0);
			}
			else if (flag != 0)
			{
				OEFieldDouble.applyPattern(OEFieldDouble.GROUP_NEGATIVE_AS_MINUS);
				OEFieldDiscretePrice.applyPattern(OEFieldDiscretePrice.GROUP_NEGATIVE_AS_MINUS, flag3 != 0);
				OEFieldLong.applyPattern(OEFieldLong.GROUP_NEGATIVE_AS_MINUS);
				OEFieldQuantity.applyPattern(OEFieldLong.GROUP_NEGATIVE_AS_MINUS);
				com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat.setHideDecimalFormat(flag3 != 0);
			}
			else if (flag2 != 0)
			{
				OEFieldDouble.applyPattern(OEFieldDouble.NO_GROUP_NEGATIVE_AS_PAREN);
				OEFieldDiscretePrice.applyPattern(OEFieldDiscretePrice.NO_GROUP_NEGATIVE_AS_PAREN, flag3 != 0);
				OEFieldLong.applyPattern(OEFieldLong.NO_GROUP_NEGATIVE_AS_PAREN);
				OEFieldQuantity.applyPattern(OEFieldLong.NO_GROUP_NEGATIVE_AS_PAREN);
				com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat.setHideDecimalFormat(flag3 != 0);
			}
			else
			{
				OEFieldDouble.applyPattern(OEFieldDouble.NO_GROUP_NEGATIVE_AS_MINUS);
				OEFieldDiscretePrice.applyPattern(OEFieldDiscretePrice.NO_GROUP_NEGATIVE_AS_MINUS, flag3 != 0);
				OEFieldLong.applyPattern(OEFieldLong.NO_GROUP_NEGATIVE_AS_MINUS);
				OEFieldQuantity.applyPattern(OEFieldLong.NO_GROUP_NEGATIVE_AS_MINUS);
				com.telnenix.fa.data.oe.consolidator.format.ConfigureDecimalFormat.setHideDecimalFormat(flag3 != 0);
			}
		}
		
		// Switches date-time fields and analytics fields between 24-hour and 12-hour display
		// together.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 158, 33, 66, 102, 104 })]
		public static void setTimeHourFormat(bool time24HourFormat)
		{
			int flag = time24HourFormat ? 1 : 0;
			OEFieldDateTime.applyHourFormat(flag != 0);
			com.telnenix.fa.data.analytics.AnalyticsField.applyHourFormat(flag != 0);
		}
		
		// Row foreground color, black when missing or unparsable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 92, 109 })]
		public virtual Color getFGRowColor()
		{
			string property = getProperty(null, "account.view.foregroundColor");
			return parseColorProperty(property, Color.BLACK);
		}
		
		// Row background color, white when missing or unparsable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 98, 109 })]
		public virtual Color getBGRowColor()
		{
			string property = getProperty(null, "account.view.backgroundColor");
			return parseColorProperty(property, Color.WHITE);
		}
		
		// Foreground color for positive P&L, black when missing or unparsable; initDefaults seeds
		// no value for it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 104, 109 })]
		public virtual Color getPositivePandLFGColor()
		{
			string property = getProperty(null, "account.view.foregroundColor.pos.pl");
			return parseColorProperty(property, Color.BLACK);
		}
		
		// Foreground color for negative P&L, black when missing or unparsable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 110, 109 })]
		public virtual Color getNegativePandLFGColor()
		{
			string property = getProperty(null, "account.view.foregroundColor.neg.pl");
			return parseColorProperty(property, Color.BLACK);
		}
		
		// Background color for positive P&L, white when missing or unparsable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 116, 109 })]
		public virtual Color getPositivePandLBGColor()
		{
			string property = getProperty(null, "account.view.backgroundColor.pos.pl");
			return parseColorProperty(property, Color.WHITE);
		}
		
		// Background color for negative P&L, white when missing or unparsable.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 122, 109 })]
		public virtual Color getNegativePandLBGColor()
		{
			string property = getProperty(null, "account.view.backgroundColor.neg.pl");
			return parseColorProperty(property, Color.WHITE);
		}
		
		// Same live global table as getGlobalProperties.
		public virtual Properties getProperties()
		{
			return defaults;
		}
		
		// Passes the global table to CollectionsUtil.show under the title "Defaults".
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 165, 133, 114 })]
		public virtual void show()
		{
			com.telnenix.fa.util.CollectionsUtil.show(defaults, "Defaults");
		}
		
		// Lists the global table sorted by key. The header holds the key count, for example
		// "defaults(2)". Each key follows on its own line, indented five spaces, with its value on
		// the next line, indented ten. The TreeSet sort requires mutually comparable keys.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 139, 102, 108, 103, 108, 109, 108, 145, 111, 108, 105,
	    108, 105, 233, 57, 232, 73
	  })]
		public override string toString()
		{
			StringBuilder stringBuilder = new StringBuilder();
			Set set = defaults.keySet();
			TreeSet treeSet = new TreeSet(set);
			stringBuilder.append("defaults(");
			stringBuilder.append(set.size());
			stringBuilder.append(")\n");
			Iterator iterator = ((Set) treeSet).iterator();
			while (iterator.hasNext())
			{
				object key = iterator.next();
				object obj2 = defaults.get(key);
				stringBuilder.append("     ");
				stringBuilder.append(key);
				stringBuilder.append("\n          ");
				stringBuilder.append(obj2);
				stringBuilder.append('\n');
			}
			return stringBuilder.toString();
		}
		
		// Returns the stored list itself, so callers' edits change this instance.
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/settings/AutoExportSettings;>;")]
		public virtual List getAutoExportSettings()
		{
			return autoExportSettings;
		}
		
		// Keeps the given list reference without copying it.
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/settings/AutoExportSettings;>;)V")]
		public virtual void setAutoExportSettings(List autoExportSettings)
		{
			this.autoExportSettings = autoExportSettings;
		}
		
		// Returns the live list the constructor filled with the three P&L entries.
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/settings/ProfitAndLossSecurity;>;")]
		public virtual List getProfitAndLossSecurities()
		{
			return profitAndLossSecurities;
		}
		
		// Display names for the stock set IDs, index-aligned with
		// getSecuritiesAndExchangesSetIDsForStocks. Listed and nyse IDs take the nyse entry's
		// defaults-set name, and otc and nasdaq IDs take nasdaq's. Every other ID uses the name of
		// the resource entry found under that ID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 195, 102, 99, 103, 135, 131,
	    116, 148, 108, 101, 116, 148, 108, 98, 116, 148, 172,
	    132, 112, 162, 234, 38, 235, 93
	  })]
		public static string[] getSecuritiesAndExchangesNiceNamesForStocks()
		{
			string[] securitiesAndExchangesSetIDsForStocks = getSecuritiesAndExchangesSetIDsForStocks();
			int num = securitiesAndExchangesSetIDsForStocks.Length;
			string[] array = new string[num];
			for (int i = 0; i < num; i++)
			{
				com.telnenix.fa.data.oe.securitiesAndExchanges.SecurityAndExchange securityAndExchange = null;
				if ((java.lang.String.instancehelper_equals(securitiesAndExchangesSetIDsForStocks[i], getSecurityAndExchangeSetID("listed"))) || (java.lang.String.instancehelper_equals(securitiesAndExchangesSetIDsForStocks[i], getSecurityAndExchangeSetID("nyse"))))
				{
					securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange("nyse");
				}
				else if ((java.lang.String.instancehelper_equals(securitiesAndExchangesSetIDsForStocks[i], getSecurityAndExchangeSetID("otc"))) || (java.lang.String.instancehelper_equals(securitiesAndExchangesSetIDsForStocks[i], getSecurityAndExchangeSetID("nasdaq"))))
				{
					securityAndExchange = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange("nasdaq");
				}
				if (securityAndExchange == null)
				{
					array[i] = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getResourceSecurityAndExchange(securitiesAndExchangesSetIDsForStocks[i]).getName();
				}
				else
				{
					array[i] = securityAndExchange.getDefaultsSetName();
				}
			}
			return array;
		}
		
		// Set IDs for the option exchange keys SecuritiesAndExchanges lists, skipping keys without
		// a resource entry.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 232, 102
	  })]
		public static string[] getSecuritiesAndExchangesSetIDsForOptions()
		{
			string[] optionExchangesKeys = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getOptionExchangesKeys();
			return getSetIDsForKeys(optionExchangesKeys);
		}
		
		// Set IDs for the futures exchange keys, skipping keys without a resource entry.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 238, 102
	  })]
		public static string[] getSecuritiesAndExchangesSetIDsForFutures()
		{
			string[] futureskExchangesKeys = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getFutureskExchangesKeys();
			return getSetIDsForKeys(futureskExchangesKeys);
		}
		
		// Set IDs for the options-on-futures exchange keys, skipping keys without a resource
		// entry.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    165, 244, 102
	  })]
		public static string[] getSecuritiesAndExchangesSetIDsForOptionsOnFutures()
		{
			string[] optionOnFutureskExchangesKeys = com.telnenix.fa.data.oe.securitiesAndExchanges.SecuritiesAndExchanges.getOptionOnFutureskExchangesKeys();
			return getSetIDsForKeys(optionOnFutureskExchangesKeys);
		}
		
		// Alias for the four-argument putFont, with the same key order: name, style, size.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
	  {
	    166, 142, 109
	  })]
		public virtual void setFont(string fontID, string fontStyleID, string fontSizeID, Font inFont)
		{
			putFont(fontID, fontStyleID, fontSizeID, inFont);
		}
	}
}
