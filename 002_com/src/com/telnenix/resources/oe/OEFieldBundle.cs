/*
 * Supplies fixed English display strings as a ListResourceBundle. They cover boolean values, order
 * flags, account categories and types, order-status labels in two parallel groups, tab names and
 * order-side choices. The constructor fills a key/value table once per instance, and getContents
 * hands that table to the ResourceBundle base class, which answers getString and getObject lookups
 * from it. Keys are dotted strings grouped by prefix, and every value is a String, so callers can
 * use getString without casting.
 */
using System.Runtime.CompilerServices;
using global::com.telnenix.resources.oe;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::java.lang;
using global::java.util;

namespace com.telnenix.resources.oe
{
	/// <summary>
	/// As a ListResourceBundle, a lookup for a key missing from this table falls back to a parent
	/// bundle if one is set, and otherwise ends in MissingResourceException. The keys are exactly
	/// those returned by getContents.
	/// </summary>
	public class OEFieldBundle : ListResourceBundle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeBundle()
		{
		}

		/// <summary>
		/// Builds a new two-dimensional array on each construction. Each inner array is a pair:
		/// element 0 is the String key and element 1 is the displayed text. Every key in the table
		/// is distinct; a repeated key would leave only one of its values reachable. The
		/// option.account.category keys use underscores where their text uses spaces, for example
		/// CUST_BD shows "CUST BD".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 160, 232, 78, 97, 105, 121, 121, 121, 121, 121, 153, 121, 121, 122, 122,
			154, 122, 154, 122, 154, 122, 122, 122, 122, 122, 122, 122, 122, 122, 154, 122,
			154, 122, 122, 186, 122, 122, 122, 250, 72, 122, 122, 122, 122, 122, 122, 122,
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122,
			122, 122, 122, 250, 73, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122,
			122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122, 186,
			122, 122, 122, 122, 122, 154, 122, 122, 122, 122, 122, 122, 122, 122, 122, 122,
			122, 122, 122, 122, 122, 186, 122, 186, 122, 252, 159, 100
		})]
		public OEFieldBundle()
		{
			// Several labels differ from their key suffix. The confirmed status shows "Pending",
			// held shows "Paused", replacepending shows "Replace Ack", and complete shows
			// "Completed". The filter.order.log.status and default.order.log.status groups list
			// the same 26 suffixes, in the same order, with identical text, so changing one
			// group's wording leaves the other showing the old text. tab.name.future.options and
			// tab.name.futures.options both read "Opts On Futures". field.value.label.cover and
			// combo.box.side.value.covered both read "Covered".
			this.contents = new object[][]
			{
				new object[]
				{
					"field.value.boolean.true",
					"True"
				},
				new object[]
				{
					"field.value.boolean.false",
					"False"
				},
				new object[]
				{
					"field.value.boolean.yes",
					"Yes"
				},
				new object[]
				{
					"field.value.boolean.no",
					"No"
				},
				new object[]
				{
					"field.value.boolean.on",
					"On"
				},
				new object[]
				{
					"field.value.boolean.off",
					"Off"
				},
				new object[]
				{
					"order.flags.label.iog",
					"IOG"
				},
				new object[]
				{
					"order.flags.label.solicited",
					"Sol"
				},
				new object[]
				{
					"order.flags.label.done.away",
					"AWY"
				},
				new object[]
				{
					"order.flags.label.boolean.y",
					"Y"
				},
				new object[]
				{
					"order.flags.label.boolean.n",
					"N"
				},
				new object[]
				{
					"field.value.label.put",
					"Put"
				},
				new object[]
				{
					"field.value.label.call",
					"Call"
				},
				new object[]
				{
					"field.value.label.open",
					"Open"
				},
				new object[]
				{
					"field.value.label.closed",
					"Closed"
				},
				new object[]
				{
					"field.value.label.customer",
					"Cust"
				},
				new object[]
				{
					"field.value.label.firm",
					"Firm"
				},
				new object[]
				{
					"option.account.category.CUST",
					"CUST"
				},
				new object[]
				{
					"option.account.category.CUST_BD",
					"CUST BD"
				},
				new object[]
				{
					"option.account.category.CUST_MM",
					"CUST MM"
				},
				new object[]
				{
					"option.account.category.FIRM",
					"FIRM"
				},
				new object[]
				{
					"option.account.category.FIRM_BD",
					"FIRM BD"
				},
				new object[]
				{
					"option.account.category.FIRM_MM",
					"FIRM MM"
				},
				new object[]
				{
					"option.account.category.PRIN",
					"PRIN"
				},
				new object[]
				{
					"option.account.category.NMEM",
					"NMEM"
				},
				new object[]
				{
					"field.value.label.cover",
					"Covered"
				},
				new object[]
				{
					"field.value.label.uncover",
					"UnCovered"
				},
				new object[]
				{
					"field.value.label.none",
					"None"
				},
				new object[]
				{
					"field.value.label.generic",
					"Telnenix"
				},
				new object[]
				{
					"field.value.label.sac",
					"SAC"
				},
				new object[]
				{
					"account.type.cash",
					"Cash"
				},
				new object[]
				{
					"account.type.margin",
					"Margin"
				},
				new object[]
				{
					"account.type.short",
					"Short"
				},
				new object[]
				{
					"account.type.dvp",
					"DVP"
				},
				new object[]
				{
					"filter.order.log.status.replacesent",
					"Replace Sent"
				},
				new object[]
				{
					"filter.order.log.status.replaced",
					"Replaced"
				},
				new object[]
				{
					"filter.order.log.status.corrected",
					"Corrected"
				},
				new object[]
				{
					"filter.order.log.status.confirmed",
					"Pending"
				},
				new object[]
				{
					"filter.order.log.status.partial",
					"Partial"
				},
				new object[]
				{
					"filter.order.log.status.executed",
					"Executed"
				},
				new object[]
				{
					"filter.order.log.status.overnight",
					"Overnight"
				},
				new object[]
				{
					"filter.order.log.status.changed",
					"Changed"
				},
				new object[]
				{
					"filter.order.log.status.expired",
					"Expired"
				},
				new object[]
				{
					"filter.order.log.status.rejected",
					"Rejected"
				},
				new object[]
				{
					"filter.order.log.status.canceled",
					"Canceled"
				},
				new object[]
				{
					"filter.order.log.status.tradecanceled",
					"Trade Canceled"
				},
				new object[]
				{
					"filter.order.log.status.complete",
					"Completed"
				},
				new object[]
				{
					"filter.order.log.status.acknowledged",
					"Acknowledged"
				},
				new object[]
				{
					"filter.order.log.status.sent",
					"Sent"
				},
				new object[]
				{
					"filter.order.log.status.cancel",
					"Cancel Sent"
				},
				new object[]
				{
					"filter.order.log.status.trade",
					"Trade"
				},
				new object[]
				{
					"filter.order.log.status.cancelpending",
					"Cancel Pending"
				},
				new object[]
				{
					"filter.order.log.status.replacepending",
					"Replace Ack"
				},
				new object[]
				{
					"filter.order.log.status.doneforday",
					"Done For Day"
				},
				new object[]
				{
					"filter.order.log.status.canceledpartial",
					"Canceled/ Partial"
				},
				new object[]
				{
					"filter.order.log.status.pendingtrigger",
					"Pending Trigger"
				},
				new object[]
				{
					"filter.order.log.status.held",
					"Paused"
				},
				new object[]
				{
					"filter.order.log.status.rejectedcancel",
					"Cancel Rejected"
				},
				new object[]
				{
					"filter.order.log.status.rejectedreplace",
					"Replace Rejected"
				},
				new object[]
				{
					"filter.order.log.status.restate",
					"Restated"
				},
				new object[]
				{
					"default.order.log.status.replacesent",
					"Replace Sent"
				},
				new object[]
				{
					"default.order.log.status.replaced",
					"Replaced"
				},
				new object[]
				{
					"default.order.log.status.corrected",
					"Corrected"
				},
				new object[]
				{
					"default.order.log.status.confirmed",
					"Pending"
				},
				new object[]
				{
					"default.order.log.status.partial",
					"Partial"
				},
				new object[]
				{
					"default.order.log.status.executed",
					"Executed"
				},
				new object[]
				{
					"default.order.log.status.overnight",
					"Overnight"
				},
				new object[]
				{
					"default.order.log.status.changed",
					"Changed"
				},
				new object[]
				{
					"default.order.log.status.expired",
					"Expired"
				},
				new object[]
				{
					"default.order.log.status.rejected",
					"Rejected"
				},
				new object[]
				{
					"default.order.log.status.canceled",
					"Canceled"
				},
				new object[]
				{
					"default.order.log.status.tradecanceled",
					"Trade Canceled"
				},
				new object[]
				{
					"default.order.log.status.complete",
					"Completed"
				},
				new object[]
				{
					"default.order.log.status.acknowledged",
					"Acknowledged"
				},
				new object[]
				{
					"default.order.log.status.sent",
					"Sent"
				},
				new object[]
				{
					"default.order.log.status.cancel",
					"Cancel Sent"
				},
				new object[]
				{
					"default.order.log.status.trade",
					"Trade"
				},
				new object[]
				{
					"default.order.log.status.cancelpending",
					"Cancel Pending"
				},
				new object[]
				{
					"default.order.log.status.replacepending",
					"Replace Ack"
				},
				new object[]
				{
					"default.order.log.status.doneforday",
					"Done For Day"
				},
				new object[]
				{
					"default.order.log.status.canceledpartial",
					"Canceled/ Partial"
				},
				new object[]
				{
					"default.order.log.status.pendingtrigger",
					"Pending Trigger"
				},
				new object[]
				{
					"default.order.log.status.held",
					"Paused"
				},
				new object[]
				{
					"default.order.log.status.rejectedcancel",
					"Cancel Rejected"
				},
				new object[]
				{
					"default.order.log.status.rejectedreplace",
					"Replace Rejected"
				},
				new object[]
				{
					"default.order.log.status.restate",
					"Restated"
				},
				new object[]
				{
					"tab.name.futures",
					"Futures"
				},
				new object[]
				{
					"tab.name.options",
					"Equity Options"
				},
				new object[]
				{
					"tab.name.future.options",
					"Opts On Futures"
				},
				new object[]
				{
					"tab.name.stocks",
					"Stocks"
				},
				new object[]
				{
					"tab.name.spreads",
					"Spreads"
				},
				new object[]
				{
					"tab.name.futures.options",
					"Opts On Futures"
				},
				new object[]
				{
					"combo.box.side.value.none",
					"None"
				},
				new object[]
				{
					"combo.box.side.value.buy",
					"Buy"
				},
				new object[]
				{
					"combo.box.side.value.sell",
					"Sell"
				},
				new object[]
				{
					"combo.box.side.value.sshort",
					"Sell Short"
				},
				new object[]
				{
					"combo.box.side.value.buy.minus",
					"Buy-"
				},
				new object[]
				{
					"combo.box.side.value.sell.plus",
					"Sell+"
				},
				new object[]
				{
					"combo.box.side.value.ssx",
					"SSx"
				},
				new object[]
				{
					"combo.box.side.value.buy.cover",
					"Buy Cover"
				},
				new object[]
				{
					"combo.box.side.value.bought",
					"Bought"
				},
				new object[]
				{
					"combo.box.side.value.sold",
					"Sold"
				},
				new object[]
				{
					"combo.box.side.value.shorted",
					"Sold Short"
				},
				new object[]
				{
					"combo.box.side.value.covered",
					"Covered"
				},
				new object[]
				{
					"combo.box.side.value.buy.spread",
					"Buy Spread"
				},
				new object[]
				{
					"combo.box.side.value.sell.spread",
					"Sell Spread"
				},
				new object[]
				{
					"combo.box.side.value.buy.write",
					"Buy Write"
				},
				new object[]
				{
					"combo.box.side.value.pairs.setup",
					"Setup"
				},
				new object[]
				{
					"combo.box.side.value.pairs.unwind",
					"Unwind"
				},
				new object[]
				{
					"combo.box.side.value.long",
					"Long"
				},
				new object[]
				{
					"combo.box.side.value.short",
					"Short"
				}
			};
		}

		protected internal virtual void loadObjects()
		{
		}

		/// <summary>
		/// Called by the ListResourceBundle base when it loads its lookup table. It returns the
		/// array built in the constructor itself, not a copy, so a caller that alters it alters
		/// this instance's table.
		/// </summary>
		public override object[][] getContents()
		{
			return this.contents;
		}

		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;

		/// <summary>
		/// Assigned only in the constructor, so it is set for every fully constructed instance.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object[][] contents;
	}
}
