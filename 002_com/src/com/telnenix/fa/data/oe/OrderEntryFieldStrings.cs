using System;
using com.telnenix.resources;
using com.telnenix.fa.resources;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The texts order-entry fields show (sides, order statuses, booleans, account types and
	/// categories, order flags), read once from the field bundle (com.telnenix.resources.oe.
	/// OEFieldBundle) when the class is first used. STATUS_X is the status as the order log
	/// shows and filters it, STATUS_X_NAME its default name.
	/// </summary>
	public class OrderEntryFieldStrings : java.lang.Object
	{
		public const string EMPTY_STRING = "";
		public static ResourceHandler resourceHandler;
		public static string BOOLEAN_TRUE_STRING;
		public static string BOOLEAN_FALSE_STRING;
		public static string BOOLEAN_YES_STRING;
		public static string BOOLEAN_NO_STRING;
		public static string BOOLEAN_CALL_STRING;
		public static string BOOLEAN_PUT_STRING;
		public static string BOOLEAN_COVER_STRING;
		public static string BOOLEAN_UNCOVER_STRING;
		public static string ENUM_OPEN_STRING;
		public static string ENUM_CLOSED_STRING;
		public static string ORDER_FLAG_IOG_STRING;
		public static string ORDER_FLAG_SOL_STRING;
		public static string ORDER_FLAG_AWY_STRING;
		public static string ORDER_FLAG_Y_STRING;
		public static string ACCT_CATEGORY_CUST;
		public static string ACCT_CATEGORY_CUST_BD;
		public static string ACCT_CATEGORY_CUST_MM;
		public static string ACCT_CATEGORY_FIRM;
		public static string ACCT_CATEGORY_FIRM_BD;
		public static string ACCT_CATEGORY_FIRM_MM;
		public static string ACCT_CATEGORY_PRIN;
		public static string ACCT_CATEGORY_NMEM;
		public static string CLIENT_TYPE_GENERIC;
		public static string CLIENT_TYPE_SAC;
		public static string LABEL_ATYPE_CASH;
		public static string LABEL_ATYPE_MARGIN;
		public static string LABEL_ATYPE_SHORT;
		public static string LABEL_ATYPE_DVP;
		public static string BUY_STRING;
		public static string SELL_STRING;
		public static string SSHORT_STRING;
		public static string BUYMINUS_STRING;
		public static string SELLPLUS_STRING;
		public static string SSX_STRING;
		public static string BCOVER_STRING;
		public static string BOUGHT_STRING;
		public static string SOLD_STRING;
		public static string SHORTED_STRING;
		public static string COVERED_STRING;
		public static string BUY_SPREAD_STRING;
		public static string SELL_SPREAD_STRING;
		public static string BUY_WRITE_STRING;
		public static string STATUS_SENT;
		public static string STATUS_SENT_NAME;
		public static string STATUS_ACKNOWLEDGED;
		public static string STATUS_ACKNOWLEDGED_NAME;
		public static string STATUS_CONFIRMED;
		public static string STATUS_CONFIRMED_NAME;
		public static string STATUS_PARTIAL;
		public static string STATUS_PARTIAL_NAME;
		public static string STATUS_COMPLETE;
		public static string STATUS_COMPLETE_NAME;
		public static string STATUS_OVERNIGHT;
		public static string STATUS_OVERNIGHT_NAME;
		public static string STATUS_EXECUTED;
		public static string STATUS_EXECUTED_NAME;
		public static string STATUS_CANCEL;
		public static string STATUS_CANCEL_NAME;
		public static string STATUS_CANCELPENDING;
		public static string STATUS_CANCELPENDING_NAME;
		public static string STATUS_CANCELED;
		public static string STATUS_CANCELED_NAME;
		public static string STATUS_CANCELED_PARTIAL;
		public static string STATUS_CANCELED_PARTIAL_NAME;
		public static string STATUS_REPLACESENT;
		public static string STATUS_REPLACESENT_NAME;
		public static string STATUS_REPLACEACK;
		public static string STATUS_REPLACEACK_NAME;
		public static string STATUS_REPLACED;
		public static string STATUS_REPLACED_NAME;
		public static string STATUS_REJECTED;
		public static string STATUS_REJECTED_NAME;
		public static string STATUS_REJECTED_CANCEL;
		public static string STATUS_REJECTED_CANCEL_NAME;
		public static string STATUS_REJECTED_REPLACE;
		public static string STATUS_REJECTED_REPLACE_NAME;
		public static string STATUS_PENDING_TRIGGER;
		public static string STATUS_PENDING_TRIGGER_NAME;
		public static string STATUS_HELD;
		public static string STATUS_HELD_NAME;
		public static string STATUS_DONE_FOR_DAY;
		public static string STATUS_DONE_FOR_DAY_NAME;
		public static string STATUS_TRADE_CANCELED;
		public static string STATUS_TRADE_CANCELED_NAME;
		public static string STATUS_CORRECTED;
		public static string STATUS_CORRECTED_NAME;
		public static string STATUS_TRADE;
		public static string STATUS_TRADE_NAME;
		public static string STATUS_RESTATE;
		public static string STATUS_RESTATE_NAME;

		static OrderEntryFieldStrings()
		{
			// The handler must be assigned first because every following line reads through it.
			resourceHandler = ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.resources.oe.OEFieldBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			BOOLEAN_TRUE_STRING = resourceHandler.getString("field.value.boolean.true");
			BOOLEAN_FALSE_STRING = resourceHandler.getString("field.value.boolean.false");
			BOOLEAN_YES_STRING = resourceHandler.getString("field.value.boolean.yes");
			BOOLEAN_NO_STRING = resourceHandler.getString("field.value.boolean.no");
			BOOLEAN_CALL_STRING = resourceHandler.getString("field.value.label.call");
			BOOLEAN_PUT_STRING = resourceHandler.getString("field.value.label.put");
			BOOLEAN_COVER_STRING = resourceHandler.getString("field.value.label.cover");
			BOOLEAN_UNCOVER_STRING = resourceHandler.getString("field.value.label.uncover");
			ENUM_OPEN_STRING = resourceHandler.getString("field.value.label.open");
			ENUM_CLOSED_STRING = resourceHandler.getString("field.value.label.closed");
			ORDER_FLAG_IOG_STRING = resourceHandler.getString("order.flags.label.iog");
			ORDER_FLAG_SOL_STRING = resourceHandler.getString("order.flags.label.solicited");
			ORDER_FLAG_AWY_STRING = resourceHandler.getString("order.flags.label.done.away");
			ORDER_FLAG_Y_STRING = resourceHandler.getString("order.flags.label.boolean.y");
			ACCT_CATEGORY_CUST = resourceHandler.getString("option.account.category.CUST");
			ACCT_CATEGORY_CUST_BD = resourceHandler.getString("option.account.category.CUST_BD");
			ACCT_CATEGORY_CUST_MM = resourceHandler.getString("option.account.category.CUST_MM");
			ACCT_CATEGORY_FIRM = resourceHandler.getString("option.account.category.FIRM");
			ACCT_CATEGORY_FIRM_BD = resourceHandler.getString("option.account.category.FIRM_BD");
			ACCT_CATEGORY_FIRM_MM = resourceHandler.getString("option.account.category.FIRM_MM");
			ACCT_CATEGORY_PRIN = resourceHandler.getString("option.account.category.PRIN");
			ACCT_CATEGORY_NMEM = resourceHandler.getString("option.account.category.NMEM");
			CLIENT_TYPE_GENERIC = resourceHandler.getString("field.value.label.generic");
			CLIENT_TYPE_SAC = resourceHandler.getString("field.value.label.sac");
			LABEL_ATYPE_CASH = resourceHandler.getString("account.type.cash");
			LABEL_ATYPE_MARGIN = resourceHandler.getString("account.type.margin");
			LABEL_ATYPE_SHORT = resourceHandler.getString("account.type.short");
			LABEL_ATYPE_DVP = resourceHandler.getString("account.type.dvp");
			BUY_STRING = resourceHandler.getString("combo.box.side.value.buy");
			SELL_STRING = resourceHandler.getString("combo.box.side.value.sell");
			SSHORT_STRING = resourceHandler.getString("combo.box.side.value.sshort");
			BUYMINUS_STRING = resourceHandler.getString("combo.box.side.value.buy.minus");
			SELLPLUS_STRING = resourceHandler.getString("combo.box.side.value.sell.plus");
			SSX_STRING = resourceHandler.getString("combo.box.side.value.ssx");
			BCOVER_STRING = resourceHandler.getString("combo.box.side.value.buy.cover");
			BOUGHT_STRING = resourceHandler.getString("combo.box.side.value.bought");
			SOLD_STRING = resourceHandler.getString("combo.box.side.value.sold");
			SHORTED_STRING = resourceHandler.getString("combo.box.side.value.shorted");
			COVERED_STRING = resourceHandler.getString("combo.box.side.value.covered");
			BUY_SPREAD_STRING = resourceHandler.getString("combo.box.side.value.buy.spread");
			SELL_SPREAD_STRING = resourceHandler.getString("combo.box.side.value.sell.spread");
			BUY_WRITE_STRING = resourceHandler.getString("combo.box.side.value.buy.write");
			STATUS_SENT = resourceHandler.getString("filter.order.log.status.sent");
			STATUS_SENT_NAME = resourceHandler.getString("default.order.log.status.sent");
			STATUS_ACKNOWLEDGED = resourceHandler.getString("filter.order.log.status.acknowledged");
			STATUS_ACKNOWLEDGED_NAME = resourceHandler.getString("default.order.log.status.acknowledged");
			STATUS_CONFIRMED = resourceHandler.getString("filter.order.log.status.confirmed");
			STATUS_CONFIRMED_NAME = resourceHandler.getString("default.order.log.status.confirmed");
			STATUS_PARTIAL = resourceHandler.getString("filter.order.log.status.partial");
			STATUS_PARTIAL_NAME = resourceHandler.getString("default.order.log.status.partial");
			STATUS_COMPLETE = resourceHandler.getString("filter.order.log.status.complete");
			STATUS_COMPLETE_NAME = resourceHandler.getString("default.order.log.status.complete");
			STATUS_OVERNIGHT = resourceHandler.getString("filter.order.log.status.overnight");
			STATUS_OVERNIGHT_NAME = resourceHandler.getString("default.order.log.status.overnight");
			STATUS_EXECUTED = resourceHandler.getString("filter.order.log.status.executed");
			STATUS_EXECUTED_NAME = resourceHandler.getString("default.order.log.status.executed");
			STATUS_CANCEL = resourceHandler.getString("filter.order.log.status.cancel");
			STATUS_CANCEL_NAME = resourceHandler.getString("default.order.log.status.cancel");
			STATUS_CANCELPENDING = resourceHandler.getString("filter.order.log.status.cancelpending");
			STATUS_CANCELPENDING_NAME = resourceHandler.getString("default.order.log.status.cancelpending");
			STATUS_CANCELED = resourceHandler.getString("filter.order.log.status.canceled");
			STATUS_CANCELED_NAME = resourceHandler.getString("default.order.log.status.canceled");
			STATUS_CANCELED_PARTIAL = resourceHandler.getString("filter.order.log.status.canceledpartial");
			STATUS_CANCELED_PARTIAL_NAME = resourceHandler.getString("default.order.log.status.canceledpartial");
			STATUS_REPLACESENT = resourceHandler.getString("filter.order.log.status.replacesent");
			STATUS_REPLACESENT_NAME = resourceHandler.getString("default.order.log.status.replacesent");
			STATUS_REPLACEACK = resourceHandler.getString("filter.order.log.status.replacepending");
			STATUS_REPLACEACK_NAME = resourceHandler.getString("default.order.log.status.replacepending");
			STATUS_REPLACED = resourceHandler.getString("filter.order.log.status.replaced");
			STATUS_REPLACED_NAME = resourceHandler.getString("default.order.log.status.replaced");
			STATUS_REJECTED = resourceHandler.getString("filter.order.log.status.rejected");
			STATUS_REJECTED_NAME = resourceHandler.getString("default.order.log.status.rejected");
			STATUS_REJECTED_CANCEL = resourceHandler.getString("filter.order.log.status.rejectedcancel");
			STATUS_REJECTED_CANCEL_NAME = resourceHandler.getString("default.order.log.status.rejectedcancel");
			STATUS_REJECTED_REPLACE = resourceHandler.getString("filter.order.log.status.rejectedreplace");
			STATUS_REJECTED_REPLACE_NAME = resourceHandler.getString("default.order.log.status.rejectedreplace");
			STATUS_PENDING_TRIGGER = resourceHandler.getString("filter.order.log.status.pendingtrigger");
			STATUS_PENDING_TRIGGER_NAME = resourceHandler.getString("default.order.log.status.pendingtrigger");
			STATUS_HELD = resourceHandler.getString("filter.order.log.status.held");
			STATUS_HELD_NAME = resourceHandler.getString("default.order.log.status.held");
			STATUS_DONE_FOR_DAY = resourceHandler.getString("filter.order.log.status.doneforday");
			STATUS_DONE_FOR_DAY_NAME = resourceHandler.getString("default.order.log.status.doneforday");
			STATUS_TRADE_CANCELED = resourceHandler.getString("filter.order.log.status.tradecanceled");
			STATUS_TRADE_CANCELED_NAME = resourceHandler.getString("default.order.log.status.tradecanceled");
			STATUS_CORRECTED = resourceHandler.getString("filter.order.log.status.corrected");
			STATUS_CORRECTED_NAME = resourceHandler.getString("default.order.log.status.corrected");
			STATUS_TRADE = resourceHandler.getString("filter.order.log.status.trade");
			STATUS_TRADE_NAME = resourceHandler.getString("default.order.log.status.trade");
			STATUS_RESTATE = resourceHandler.getString("filter.order.log.status.restate");
			STATUS_RESTATE_NAME = resourceHandler.getString("default.order.log.status.restate");
		}

		/// <summary>Runs the class initialiser; nothing else.</summary>
		public static void InitializeStrings()
		{
		}
	}
}
