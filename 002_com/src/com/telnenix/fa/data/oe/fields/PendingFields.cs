using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Columns of the pending (working) orders view: every column the view offers and the ones
	/// shown by default. A working order shows its side, size, symbol, prices, what is left and
	/// what has executed, where it went and whose it is.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.fields.OEColumnFields" })]
	public class PendingFields : java.lang.Object, OEColumnFields
	{
		public static OELogViewItem[] allColumnfieldIDs;
		public static OELogViewItem[] columnfieldIDs;

		static PendingFields()
		{
			allColumnfieldIDs = new OELogViewItem[]
			{
				OEColumnFields.timeDate, OEColumnFields.time, OEColumnFields.gmtTimeDate, OEColumnFields.side,
				OEColumnFields.shares, OEColumnFields.symbol, OEColumnFields.displaySymbol, OEColumnFields.preferredSymbol,
				OEColumnFields.orderType, OEColumnFields.price, OEColumnFields.stopPrice, OEColumnFields.pendingPrice,
				OEColumnFields.term, OEColumnFields.leaveShares, OEColumnFields.execShares, OEColumnFields.execPrice,
				OEColumnFields.completedShares, OEColumnFields.pendShares, OEColumnFields.status, OEColumnFields.held,
				OEColumnFields.heldQty, OEColumnFields.destination, OEColumnFields.exDest, OEColumnFields.userDest,
				OEColumnFields.orderId, OEColumnFields.userData, OEColumnFields.account, OEColumnFields.acctShort,
				OEColumnFields.accountType, OEColumnFields.username, OEColumnFields.text, OEColumnFields.instruction,
				OEColumnFields.maxFloor, OEColumnFields.minFill, OEColumnFields.pegType, OEColumnFields.pegDiff,
				OEColumnFields.discretionary, OEColumnFields.descQuant, OEColumnFields.descOffset, OEColumnFields.descPrice,
				OEColumnFields.sessions, OEColumnFields.priority, OEColumnFields.strategyParametersDisplay, OEColumnFields.last,
				OEColumnFields.bid, OEColumnFields.ask, OEColumnFields.mid, OEColumnFields.change, OEColumnFields.changePercent,
				OEColumnFields.cancel, OEColumnFields.priceSpinner, OEColumnFields.sizeSpinner, OEColumnFields.percentComplete,
				OEColumnFields.percentFilled, OEColumnFields.parentID, OEColumnFields.parentInfo, OEColumnFields.legCount,
				OEColumnFields.legNum, OEColumnFields.expDay, OEColumnFields.expMonth, OEColumnFields.callPut,
				OEColumnFields.strikePrice, OEColumnFields.underlyer, OEColumnFields.optnOpenClose, OEColumnFields.currency,
				OEColumnFields.tickerID, OEColumnFields.SEDOL_ID, OEColumnFields.GLA_ID, OEColumnFields.CUSIP_ID,
				OEColumnFields.RIC_ID, OEColumnFields.ISIN_ID, OEColumnFields.TALROTRO_ID, OEColumnFields.occSymbol,
				OEColumnFields.companyName, OEColumnFields.oatsReceivedTime, OEColumnFields.memo, OEColumnFields.customText1,
				OEColumnFields.customText2, OEColumnFields.subAccount, OEColumnFields.subAccountDisplay, OEColumnFields.userNameRef
			};
			// Default view: a separate array drawn from the full list.
			columnfieldIDs = new OELogViewItem[]
			{
				OEColumnFields.timeDate, OEColumnFields.side, OEColumnFields.shares, OEColumnFields.symbol,
				OEColumnFields.orderType, OEColumnFields.price, OEColumnFields.stopPrice, OEColumnFields.term,
				OEColumnFields.leaveShares, OEColumnFields.execShares, OEColumnFields.status, OEColumnFields.destination,
				OEColumnFields.orderId, OEColumnFields.account, OEColumnFields.username, OEColumnFields.cancel
			};
		}

		public PendingFields()
		{
		}
	}
}
