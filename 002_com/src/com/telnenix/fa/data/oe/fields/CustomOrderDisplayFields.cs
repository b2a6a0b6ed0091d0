/*
 * Builds a fixed catalog of order-entry display field descriptors once, in the static constructor.
 * Each descriptor pairs a numeric id with a label, taken either from the order-entry string
 * resources or from a literal. Some descriptors also carry a required state, a further number and
 * an alignment hint. The descriptors are then grouped into three arrays: every column, a broker
 * subset and a single-order subset. Both lookups, by id and by text, scan only the every-column
 * array linearly, so the order of that array decides which entry wins.
 */
using com.telnenix.fa.data.fields;

using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.fields
{
	/// <summary>
	/// Every member except the empty instance constructor is static, so the class serves only as a
	/// shared registry and instances carry no state.
	/// </summary>
	public class CustomOrderDisplayFields : java.lang.Object
	{
		public static CustomOrderDisplayFieldID customSide;
		public static CustomOrderDisplayFieldID shares;
		public static CustomOrderDisplayFieldID price;
		public static CustomOrderDisplayFieldID destination;
		public static CustomOrderDisplayFieldID brokerStrategy;
		public static CustomOrderDisplayFieldID account;
		public static CustomOrderDisplayFieldID instruction;
		public static CustomOrderDisplayFieldID maxFloor;
		public static CustomOrderDisplayFieldID minFill;
		public static CustomOrderDisplayFieldID pegDiff;
		public static CustomOrderDisplayFieldID descQuant;
		public static CustomOrderDisplayFieldID descOffset;
		public static CustomOrderDisplayFieldID descPrice;
		public static CustomOrderDisplayFieldID orderFillInst;
		public static CustomOrderDisplayFieldID accountType;
		public static CustomOrderDisplayFieldID stopPrice;
		public static CustomOrderDisplayFieldID discrOffsetWithBPS;
		public static CustomOrderDisplayFieldID memo;
		public static CustomOrderDisplayFieldID quantityCalc;
		public static CustomOrderDisplayFieldID lastButton;
		public static CustomOrderDisplayFieldID bidButton;
		public static CustomOrderDisplayFieldID askButton;
		/// <summary>
		/// This is an alias that holds the same instance as customSide, not a separate descriptor,
		/// so a change made through either name is seen through both.
		/// </summary>
		public static CustomOrderDisplayFieldID SIDE_FIELD_ID;
		/// <summary>
		/// This array holds all 22 descriptors and is the only array searched by getFieldByName and
		/// getField(int).
		/// </summary>
		public static CustomOrderDisplayFieldID[] allColumnfieldIDs;
		/// <summary>
		/// This 12-entry subset leaves out customSide and the floor, fill, peg, discretion,
		/// fill-instruction, account-type and stop fields, but keeps discrOffsetWithBPS and memo.
		/// </summary>
		public static CustomOrderDisplayFieldID[] customBrokerFieldIDs;
		/// <summary>
		/// This 19-entry subset leaves out customSide, discrOffsetWithBPS and memo, and it lists
		/// account before destination, unlike the other two arrays.
		/// </summary>
		public static CustomOrderDisplayFieldID[] singleOrderFieldIDs;

		/// <summary>
		/// The body is empty, so calling it has no effect beyond making sure the static constructor
		/// has run.
		/// </summary>
		public static void DoNothing()
		{
		}

		/// <summary>
		/// The method returns the first element whose getID equals id, so with duplicate ids the
		/// earlier entry wins. It returns null for an empty array or when nothing matches. Each
		/// element is cast to OEFieldID, so an element of an incompatible type throws.
		/// </summary>
		public static CustomOrderDisplayFieldID getField(CustomOrderDisplayFieldID[] fields, int id)
		{
			CustomOrderDisplayFieldID customOrderDisplayFieldID = null;
			for (int i = 0; i < fields.Length; i++)
			{
				if (((OEFieldID)fields[i]).getID() == id)
				{
					customOrderDisplayFieldID = fields[i];
					break;
				}
			}
			return customOrderDisplayFieldID;
		}

		/// <summary>
		/// InitializeOrderStatics is called before each construction up to and including
		/// discrOffsetWithBPS, but not before memo or the four descriptors that follow it. Any new
		/// field added in the first group should keep that pairing.
		/// </summary>
		static CustomOrderDisplayFields()
		{
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.customSide = new CustomOrderDisplayFieldID(26, OrderEntryStrings.resourceHandler.getString("edit.position.side"));
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			// This overload adds a required state, a further number and an alignment hint. The
			// further number is 1 for shares, and price uses 8 with a decimal hint.
			CustomOrderDisplayFields.shares = new CustomOrderDisplayFieldID(22, OrderEntryStrings.afxm, CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED, 1, AlignmentHint.LeftHint);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.price = new CustomOrderDisplayFieldID(61, OrderEntryStrings.afxz, CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED, 8, AlignmentHint.DecimalHint);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.destination = new CustomOrderDisplayFieldID(42, OrderEntryStrings.afyo, CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.brokerStrategy = new CustomOrderDisplayFieldID(106, OrderEntryStrings.resourceHandler.getString("field.label.broker.strategy"));
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.account = new CustomOrderDisplayFieldID(24, OrderEntryStrings.agah, CustomOrderDisplayFieldID.REQUIRED_STATE.REQUIRED);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.instruction = new CustomOrderDisplayFieldID(173, OrderEntryStrings.resourceHandler.getString("field.label.subdestination"));
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			// The third argument in this run takes a different power of two per field, except that
			// descOffset and discrOffsetWithBPS both use 8192.
			CustomOrderDisplayFields.maxFloor = new CustomOrderDisplayFieldID(105, OrderEntryStrings.resourceHandler.getString("field.label.display"), 512);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.minFill = new CustomOrderDisplayFieldID(172, OrderEntryStrings.resourceHandler.getString("field.label.minimum.fill"), 1024);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.pegDiff = new CustomOrderDisplayFieldID(155, OrderEntryStrings.resourceHandler.getString("field.label.pegging.offset"), 128);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.descQuant = new CustomOrderDisplayFieldID(159, OrderEntryStrings.resourceHandler.getString("field.label.discretion.quantity"), 2048);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.descOffset = new CustomOrderDisplayFieldID(157, OrderEntryStrings.resourceHandler.getString("field.label.display.offset"), 8192);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.descPrice = new CustomOrderDisplayFieldID(158, OrderEntryStrings.resourceHandler.getString("field.label.display.price"), 4096);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.orderFillInst = new CustomOrderDisplayFieldID(30, OrderEntryStrings.resourceHandler.getString("field.label.fill.instruction"), 131072);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.accountType = new CustomOrderDisplayFieldID(87, OrderEntryStrings.afzx, 65536);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			CustomOrderDisplayFields.stopPrice = new CustomOrderDisplayFieldID(65434, OrderEntryStrings.resourceHandler.getString("field.label.stop.limit"), 16);
			CustomOrderDisplayFieldID.InitializeOrderStatics();
			// This descriptor reuses descOffset's label key and 8192 but has its own id, so
			// getField(int) tells the two apart. If their toString texts match, getFieldByName
			// returns descOffset, because descOffset comes earlier in allColumnfieldIDs.
			CustomOrderDisplayFields.discrOffsetWithBPS = new CustomOrderDisplayFieldID(65124, OrderEntryStrings.resourceHandler.getString("field.label.display.offset"), 8192);
			CustomOrderDisplayFields.memo = new CustomOrderDisplayFieldID(883, "Memo");
			CustomOrderDisplayFields.quantityCalc = new CustomOrderDisplayFieldID(65125, "QtyCalc");
			CustomOrderDisplayFields.lastButton = new CustomOrderDisplayFieldID(65176, "Last Button");
			CustomOrderDisplayFields.bidButton = new CustomOrderDisplayFieldID(65177, "Bid Button");
			CustomOrderDisplayFields.askButton = new CustomOrderDisplayFieldID(65178, "Ask Button");
			// These display names are set after construction and replace the constructor labels
			// for display, and quantityCalc's display name is a single space.
			CustomOrderDisplayFields.quantityCalc.setDisplayName(" ");
			CustomOrderDisplayFields.lastButton.setDisplayName("Last");
			CustomOrderDisplayFields.bidButton.setDisplayName("Bid");
			CustomOrderDisplayFields.askButton.setDisplayName("Ask");
			CustomOrderDisplayFields.SIDE_FIELD_ID = CustomOrderDisplayFields.customSide;
			// Entry order here is the search order for both lookups, so moving an entry can change
			// which descriptor a duplicate id or a duplicate text resolves to.
			CustomOrderDisplayFields.allColumnfieldIDs = new CustomOrderDisplayFieldID[22]
			{
				CustomOrderDisplayFields.customSide,
				CustomOrderDisplayFields.shares,
				CustomOrderDisplayFields.price,
				CustomOrderDisplayFields.destination,
				CustomOrderDisplayFields.brokerStrategy,
				CustomOrderDisplayFields.account,
				CustomOrderDisplayFields.instruction,
				CustomOrderDisplayFields.maxFloor,
				CustomOrderDisplayFields.minFill,
				CustomOrderDisplayFields.pegDiff,
				CustomOrderDisplayFields.descQuant,
				CustomOrderDisplayFields.descOffset,
				CustomOrderDisplayFields.descPrice,
				CustomOrderDisplayFields.discrOffsetWithBPS,
				CustomOrderDisplayFields.orderFillInst,
				CustomOrderDisplayFields.accountType,
				CustomOrderDisplayFields.stopPrice,
				CustomOrderDisplayFields.quantityCalc,
				CustomOrderDisplayFields.memo,
				CustomOrderDisplayFields.lastButton,
				CustomOrderDisplayFields.bidButton,
				CustomOrderDisplayFields.askButton
			};
			CustomOrderDisplayFields.customBrokerFieldIDs = new CustomOrderDisplayFieldID[12]
			{
				CustomOrderDisplayFields.shares,
				CustomOrderDisplayFields.price,
				CustomOrderDisplayFields.destination,
				CustomOrderDisplayFields.brokerStrategy,
				CustomOrderDisplayFields.account,
				CustomOrderDisplayFields.instruction,
				CustomOrderDisplayFields.discrOffsetWithBPS,
				CustomOrderDisplayFields.quantityCalc,
				CustomOrderDisplayFields.memo,
				CustomOrderDisplayFields.lastButton,
				CustomOrderDisplayFields.bidButton,
				CustomOrderDisplayFields.askButton
			};
			CustomOrderDisplayFields.singleOrderFieldIDs = new CustomOrderDisplayFieldID[19]
			{
				CustomOrderDisplayFields.shares,
				CustomOrderDisplayFields.price,
				CustomOrderDisplayFields.account,
				CustomOrderDisplayFields.instruction,
				CustomOrderDisplayFields.destination,
				CustomOrderDisplayFields.brokerStrategy,
				CustomOrderDisplayFields.maxFloor,
				CustomOrderDisplayFields.minFill,
				CustomOrderDisplayFields.pegDiff,
				CustomOrderDisplayFields.descQuant,
				CustomOrderDisplayFields.descOffset,
				CustomOrderDisplayFields.descPrice,
				CustomOrderDisplayFields.orderFillInst,
				CustomOrderDisplayFields.accountType,
				CustomOrderDisplayFields.stopPrice,
				CustomOrderDisplayFields.quantityCalc,
				CustomOrderDisplayFields.lastButton,
				CustomOrderDisplayFields.bidButton,
				CustomOrderDisplayFields.askButton
			};
		}

		public CustomOrderDisplayFields()
		{
		}

		/// <summary>
		/// The method compares each entry's toString() with name as an exact, case-sensitive string
		/// match and returns the first hit, or null when none matches. The result is typed as
		/// object, so callers must cast it back to CustomOrderDisplayFieldID.
		/// </summary>
		public static object getFieldByName(string name)
		{
			CustomOrderDisplayFieldID customOrderDisplayFieldID = null;
			for (int i = 0; i < CustomOrderDisplayFields.allColumnfieldIDs.Length; i++)
			{
				if (java.lang.String.instancehelper_equals(CustomOrderDisplayFields.allColumnfieldIDs[i].toString(), (object)name))
				{
					customOrderDisplayFieldID = CustomOrderDisplayFields.allColumnfieldIDs[i];
					break;
				}
			}
			return (object)customOrderDisplayFieldID;
		}

		/// <summary>
		/// The method searches allColumnfieldIDs, which contains every entry of the other two
		/// arrays, so any descriptor in either subset can be found here as well.
		/// </summary>
		public static CustomOrderDisplayFieldID getField(int id)
		{
			return CustomOrderDisplayFields.getField(CustomOrderDisplayFields.allColumnfieldIDs, id);
		}
	}
}
