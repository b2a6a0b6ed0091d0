using System;
using java.util;
namespace com.telnenix.fa.resources.oe
{
	/// <summary>
	/// Texts of the order-entry path: server and logon error messages, order ticket labels,
	/// column and button labels, price types and sides, looked up by dotted key through
	/// OrderEntryStrings.resourceHandler.
	/// </summary>
	public class OrderEntryBundle : ListResourceBundle
	{
		private object[][] contents;

		public OrderEntryBundle()
		{
			this.contents = new object[][]
			{
				new object[] { "account.view.label.origInitAsk", "Orig Init Ask" },
				new object[] { "account.view.label.origInitBid", "Orig Init Bid" },
				new object[] { "account.view.label.origInitLast", "Orig Init Last" },
				new object[] { "account.view.label.origInitMid", "Orig Init Mid" },
				new object[] { "account.view.label.origInitVWAPDen", "Orig Init VWAP Den" },
				new object[] { "account.view.label.origInitVWAPNum", "Orig Init VWAP Num" },
				new object[] { "account.view.label.origInitVol", "Orig Init Vol" },
				new object[] { "edit.position.side", "Side" },
				new object[] { "field.label.broker.strategy", "Broker Strategy" },
				new object[] { "field.label.discretion.quantity", "Discretion Qty" },
				new object[] { "field.label.display", "Display" },
				new object[] { "field.label.display.offset", "Display Offset" },
				new object[] { "field.label.display.price", "Display Price" },
				new object[] { "field.label.fill.instruction", "Fill Instruction" },
				new object[] { "field.label.minimum.fill", "Min Fill" },
				new object[] { "field.label.pegging.offset", "Peg Offset" },
				new object[] { "field.label.stop.limit", "Stop Limit" },
				new object[] { "field.label.subdestination", "Sub Destination" },
				new object[] { "message.error.bad.read", "Error reading from the order server." },
				new object[] { "message.error.consecutive.failed.logins", "Too many consecutive failed logins. The user has been locked out." },
				new object[] { "message.error.currency.info.missing", "Currency information is missing." },
				new object[] { "message.error.destination.missing", "No destination was given." },
				new object[] { "message.error.duplicatelogin", "This user has logged in from another location." },
				new object[] { "message.error.inactive", "The user is inactive." },
				new object[] { "message.error.lost.connection", "The connection to the order server was lost." },
				new object[] { "message.error.message.lost", "A message to the order server was lost." },
				new object[] { "message.error.missing.value", "A required value is missing." },
				new object[] { "message.error.no.symbol.data", "No symbol data is available." },
				new object[] { "message.error.restricted.symbol.data", "The symbol is restricted." },
				new object[] { "message.error.select.new.password", "Please select a new password." },
				new object[] { "message.error.server.bad.Authentication", "The order server rejected the user name or password." },
				new object[] { "message.error.server.bad.Port", "The order server port is not allowed." },
				new object[] { "message.error.server.bad.message", "The order server received a bad message." },
				new object[] { "message.error.server.disconnect", "The order server disconnected." },
				new object[] { "message.error.server.general.failure", "The order server reported a general failure." },
				new object[] { "message.error.server.system.down", "The order system is down." },
				new object[] { "message.error.server.system.not.found", "The order system was not found." },
				new object[] { "message.error.server.system.unavailable", "The order system is unavailable." },
				new object[] { "message.error.server.user.disabled", "The user is disabled." },
				new object[] { "message.error.timeout", "The order server did not answer in time." },
				new object[] { "message.error.unknown", "Unknown error." },
				new object[] { "message.server.user.clock", "The clock of this computer differs from the order server's clock." },
				new object[] { "message.service.not.found", "service was not found." },
				new object[] { "message.version.incorrect", "This version does not match the order server's version." },
				new object[] { "replace.request.cancel", "Cancel" },
				new object[] { "replace.request.replace", "Replace" },
				new object[] { "target.notify.status.canceled", "Target canceled" },
				new object[] { "target.notify.status.modified", "Target modified" },
				new object[] { "target.notify.status.new", "New target" },
				new object[] { "target.notify.status.replaced", "Target replaced" },
				new object[] { "label.separator", "-" },
				new object[] { "price.type.last", "Last" },
				new object[] { "price.type.bid", "Bid" },
				new object[] { "price.type.ask", "Ask" },
				new object[] { "price.type.mid", "Mid" },
				new object[] { "price.type.mkt", "Mkt" },
				new object[] { "column.side", "Side" },
				new object[] { "column.size", "Size" },
				new object[] { "column.price", "Price" },
				new object[] { "column.destination", "Destination" },
				new object[] { "column.account", "Account" },
				new object[] { "column.account.type", "Account Type" },
				new object[] { "attribute.order.quantity", "Order Quantity" },
				new object[] { "attribute.execution.quantity", "Execution Quantity" },
				new object[] { "attribute.leaves.quantity", "Leaves Quantity" },
				new object[] { "attribute.execution.price", "Execution Price" },
				new object[] { "attribute.entry.price", "Entry Price" },
				new object[] { "destination.added", " was added." },
				new object[] { "destination.removed", " was removed." },
				new object[] { "button.cancel.last", "Cancel Last" },
				new object[] { "button.cancel.symbol", "Cancel Symbol" },
				new object[] { "button.cancel.all", "Cancel All" },
				new object[] { "button.cancel.order", "Cancel Order" },
				new object[] { "button.cancel.side", "Cancel Side" },
				new object[] { "label.high.price", "High" },
				new object[] { "label.low.price", "Low" },
				new object[] { "label.open.price", "Open" },
				new object[] { "label.close.price", "Close" },
				new object[] { "label.exchange.volume", "Exchange Volume" },
				new object[] { "label.open.interest", "Open Interest" },
				new object[] { "label.cbot.ad", "CBOT Ad" },
				new object[] { "label.instinet.ad", "Instinet Ad" },
				new object[] { "position.unknown", "Unknown" },
				new object[] { "target.dialog.cover", "Cover" }
			};
		}

		public override object[][] getContents()
		{
			return this.contents;
		}
	}
}
