using System;
using IKVM.Attributes;
using com.telnenix.resources;
using com.telnenix.fa.resources;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Texts of the order-entry path, read once when the class is first used: messages and labels
	/// from the order-entry bundle (resourceHandler, com.telnenix.fa.resources.oe.OrderEntryBundle),
	/// sides and order statuses from the field texts (OrderEntryFieldStrings), so a side or status
	/// shown anywhere is the same text. Several texts go by two names; the short internal names
	/// are the ones most callers use.
	/// </summary>
	public class OrderEntryStrings : java.lang.Object
	{
		public const string EMPTY_STRING = "";

		public static ResourceHandler resourceHandler;

		// Sides and positions.
		internal static string afvf;
		internal static string afvg;
		internal static string afvh;
		internal static string afvi;
		internal static string afvj;
		internal static string afvk;
		internal static string afvl;
		internal static string afvm;
		internal static string afvn;
		internal static string afvo;
		internal static string afvp;
		internal static string afvq;
		internal static string afvt;
		internal static string afvu;
		public static string NONE;
		public static string BUY;
		public static string SELL;
		public static string SELL_SHORT;
		public static string BUY_TO_COVER;
		public static string POSITION_LONG;
		public static string POSITION_SHORT;
		public static string POSITION_UNKNOWN;
		public static string target_dialog_buy;
		public static string target_dialog_sell;
		public static string target_dialog_sell_short;
		public static string target_dialog_cover;

		// Empty text, separator, destination notices.
		internal static string afrg;
		internal static string afrh;
		internal static string agcp;
		internal static string agcq;
		internal static string agco;

		// Price types (last, bid, ask, mid, market).
		internal static string afsp;
		internal static string afsq;
		internal static string afsr;
		internal static string afst;
		internal static string afsu;
		public static string PriceType65285Text;
		public static string PriceType65286Text;
		public static string PriceType65287Text;
		public static string PriceType65327Text;
		public static string PriceType65350Text;

		// Account types.
		internal static string agck;
		internal static string agcl;
		public static string AccountTypeCash;
		public static string AccountTypeMargin;

		// Column and attribute labels.
		internal static string aftj;
		internal static string afxm;
		internal static string afxz;
		internal static string afyo;
		internal static string agah;
		internal static string afzx;
		internal static string afxp;
		internal static string afxq;
		internal static string afxw;
		internal static string afyb;
		internal static string afzc;
		public static string ALABEL_HighPrice;
		public static string ALABEL_LowPrice;
		public static string ALABEL_OpenPrice;
		public static string ALABEL_ClosePrice;
		public static string ALABEL_ExchangeVolume;
		public static string ALABEL_dOpenInterest;
		public static string CALABEL_CBOTAdTitle;
		public static string CALABEL_InstinetAdTitle;

		// Trade buttons.
		internal static string afvv;
		internal static string afvx;
		internal static string afvz;
		internal static string afwa;
		internal static string afwb;
		internal static string afwc;
		internal static string afwd;
		internal static string afwe;
		internal static string afwf;
		internal static string afwj;

		// Order statuses offered for order-entry sounds.
		internal static string afwp;
		internal static string afwq;
		internal static string afwr;
		internal static string afwt;
		internal static string afwu;
		internal static string afwv;
		internal static string afww;
		internal static string afwx;
		internal static string afwy;
		internal static string afwz;
		internal static string afxa;
		internal static string afxc;

		static OrderEntryStrings()
		{
			// The handler must be assigned first because every following line reads through it.
			resourceHandler = ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.oe.OrderEntryBundle>.Value, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ResourceHandler fields = OrderEntryFieldStrings.resourceHandler;

			afvf = fields.getString("combo.box.side.value.none");
			afvg = OrderEntryFieldStrings.BUY_STRING;
			afvh = OrderEntryFieldStrings.SELL_STRING;
			afvi = OrderEntryFieldStrings.SSHORT_STRING;
			afvj = OrderEntryFieldStrings.BUYMINUS_STRING;
			afvk = OrderEntryFieldStrings.SELLPLUS_STRING;
			afvl = OrderEntryFieldStrings.SSX_STRING;
			afvm = OrderEntryFieldStrings.BCOVER_STRING;
			afvn = OrderEntryFieldStrings.BOUGHT_STRING;
			afvo = OrderEntryFieldStrings.SOLD_STRING;
			afvp = OrderEntryFieldStrings.SHORTED_STRING;
			afvq = OrderEntryFieldStrings.COVERED_STRING;
			afvt = fields.getString("combo.box.side.value.long");
			afvu = fields.getString("combo.box.side.value.short");
			NONE = afvf;
			BUY = afvg;
			SELL = afvh;
			SELL_SHORT = afvi;
			BUY_TO_COVER = afvm;
			POSITION_LONG = afvt;
			POSITION_SHORT = afvu;
			POSITION_UNKNOWN = resourceHandler.getString("position.unknown");
			target_dialog_buy = afvg;
			target_dialog_sell = afvh;
			target_dialog_sell_short = afvi;
			target_dialog_cover = resourceHandler.getString("target.dialog.cover");

			afrg = EMPTY_STRING;
			afrh = resourceHandler.getString("label.separator");
			agcp = resourceHandler.getString("destination.added");
			agcq = resourceHandler.getString("destination.removed");
			// No history date is chosen until the user picks one.
			agco = EMPTY_STRING;

			afsr = resourceHandler.getString("price.type.last");
			afsp = resourceHandler.getString("price.type.bid");
			afsq = resourceHandler.getString("price.type.ask");
			afst = resourceHandler.getString("price.type.mid");
			afsu = resourceHandler.getString("price.type.mkt");
			PriceType65285Text = afsr;
			PriceType65286Text = afsp;
			PriceType65287Text = afsq;
			PriceType65327Text = afst;
			PriceType65350Text = afsu;

			agck = OrderEntryFieldStrings.LABEL_ATYPE_CASH;
			agcl = OrderEntryFieldStrings.LABEL_ATYPE_MARGIN;
			AccountTypeCash = agck;
			AccountTypeMargin = agcl;

			aftj = resourceHandler.getString("column.side");
			afxm = resourceHandler.getString("column.size");
			afxz = resourceHandler.getString("column.price");
			afyo = resourceHandler.getString("column.destination");
			agah = resourceHandler.getString("column.account");
			afzx = resourceHandler.getString("column.account.type");
			afxp = resourceHandler.getString("attribute.order.quantity");
			afxq = resourceHandler.getString("attribute.execution.quantity");
			afxw = resourceHandler.getString("attribute.leaves.quantity");
			afyb = resourceHandler.getString("attribute.execution.price");
			afzc = resourceHandler.getString("attribute.entry.price");
			ALABEL_HighPrice = resourceHandler.getString("label.high.price");
			ALABEL_LowPrice = resourceHandler.getString("label.low.price");
			ALABEL_OpenPrice = resourceHandler.getString("label.open.price");
			ALABEL_ClosePrice = resourceHandler.getString("label.close.price");
			ALABEL_ExchangeVolume = resourceHandler.getString("label.exchange.volume");
			ALABEL_dOpenInterest = resourceHandler.getString("label.open.interest");
			CALABEL_CBOTAdTitle = resourceHandler.getString("label.cbot.ad");
			CALABEL_InstinetAdTitle = resourceHandler.getString("label.instinet.ad");

			afvv = afvg;
			afvx = afvh;
			afvz = afvi;
			afwa = afvl;
			afwj = afvm;
			afwb = resourceHandler.getString("button.cancel.last");
			afwc = resourceHandler.getString("button.cancel.symbol");
			afwd = resourceHandler.getString("button.cancel.all");
			afwe = resourceHandler.getString("button.cancel.order");
			afwf = resourceHandler.getString("button.cancel.side");

			// The sound choices must be the status texts the order log shows, so a status can
			// be matched to its sound.
			afwy = OrderEntryFieldStrings.STATUS_SENT;
			afwx = OrderEntryFieldStrings.STATUS_ACKNOWLEDGED;
			afwp = OrderEntryFieldStrings.STATUS_CONFIRMED;
			afwr = OrderEntryFieldStrings.STATUS_PARTIAL;
			afww = OrderEntryFieldStrings.STATUS_EXECUTED;
			afwq = OrderEntryFieldStrings.STATUS_COMPLETE;
			afwu = OrderEntryFieldStrings.STATUS_CANCEL;
			afwv = OrderEntryFieldStrings.STATUS_CANCELED;
			afwt = OrderEntryFieldStrings.STATUS_REJECTED;
			afxc = OrderEntryFieldStrings.STATUS_REPLACED;
			afwz = OrderEntryFieldStrings.STATUS_TRADE;
			afxa = OrderEntryFieldStrings.STATUS_TRADE_CANCELED;
		}

		/// <summary>Runs the class initialiser; nothing else.</summary>
		public static void InitializeStrings()
		{
		}
	}
}
