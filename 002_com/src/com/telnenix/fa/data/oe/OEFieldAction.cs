/*
 * Converts between the integer order action codes held by this field and display strings or
 * single-character FIX action types. getDisplayString prefers an OrderStatus name and falls back
 * to the bare number. getUnalteredDisplayString uses a fixed table of status strings instead. The
 * static helpers map FIX codes to action codes and back, and flag the action codes whose FIX form
 * differs from a direct copy. Each FIX code that getOeTypeForFixType maps comes back unchanged
 * through getFixStringForOeType: for example, '2' gives 65316, which gives "2".
 */
using System;
using java.nio;
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	
	public class OEFieldAction : OEFieldEnumeration
	{
		
		public static void ReservedActionStatic()
		{
		}
		
		/// <summary>
		/// Looks the integer up through OrderStatus.getOrderStatusByID and uses its preferred name
		/// when one is found; otherwise the decimal number is shown, so 42 with no matching status
		/// displays as "42".
		/// </summary>
		public override string getDisplayString()
		{
			string ds = java.lang.Integer.valueOf(getInteger()).toString();
			OrderStatus os = OrderStatus.getOrderStatusByID(java.lang.Integer.valueOf(getInteger()));
			if (os != null)
			{
				ds = os.getPreferredName();
			}
			return ds;
		}
		
		
		public OEFieldAction(int number) : base(25, number)
		{
		}
		
		
		protected internal OEFieldAction()
		{
		}
		
		
		public OEFieldAction(OEField field) : base(field)
		{
		}
		
		
		public OEFieldAction(int fieldID, byte[] data) : base(fieldID, data)
		{
		}
		
		public OEFieldAction(int fieldID, ByteBuffer data, int dataLen) : base(fieldID, data, dataLen)
		{
		}
		
		/// <summary>
		/// Bypasses OrderStatus and maps codes straight to OrderEntryFieldStrings constants.
		/// Several codes share a label: 11 and 15 both show STATUS_REPLACED, and 89 and 65315 both
		/// show STATUS_EXECUTED. Any code not listed, such as 7, falls through to its decimal text.
		/// </summary>
		public virtual string getUnalteredDisplayString()
		{
			string ds = java.lang.Integer.valueOf(getInteger()).toString();
			int @value = getInteger();
			if (@value == 1)
			{
				ds = OrderEntryFieldStrings.STATUS_SENT;
			}
			else if (@value == 2)
			{
				ds = OrderEntryFieldStrings.STATUS_ACKNOWLEDGED;
			}
			else if (@value == 3)
			{
				ds = OrderEntryFieldStrings.STATUS_CONFIRMED;
			}
			else if (@value == 4)
			{
				ds = OrderEntryFieldStrings.STATUS_CANCEL;
			}
			else if (@value == 5)
			{
				ds = OrderEntryFieldStrings.STATUS_CANCELPENDING;
			}
			else if (@value == 6)
			{
				ds = OrderEntryFieldStrings.STATUS_CANCELED;
			}
			else if (@value == 9)
			{
				ds = OrderEntryFieldStrings.STATUS_REPLACESENT;
			}
			else if (@value == 10)
			{
				ds = OrderEntryFieldStrings.STATUS_REPLACEACK;
			}
			else if (@value == 11)
			{
				ds = OrderEntryFieldStrings.STATUS_REPLACED;
			}
			else if (@value == 12)
			{
				ds = OrderEntryFieldStrings.STATUS_TRADE;
			}
			else if (@value == 13)
			{
				ds = OrderEntryFieldStrings.STATUS_TRADE_CANCELED;
			}
			else if (@value == 14)
			{
				ds = OrderEntryFieldStrings.STATUS_REJECTED;
			}
			else if (@value == 15)
			{
				ds = OrderEntryFieldStrings.STATUS_REPLACED;
			}
			else if (@value == 22)
			{
				ds = OrderEntryFieldStrings.STATUS_DONE_FOR_DAY;
			}
			else if (@value == 89)
			{
				ds = OrderEntryFieldStrings.STATUS_EXECUTED;
			}
			else if (@value == 99)
			{
				ds = OrderEntryFieldStrings.STATUS_PARTIAL;
			}
			else if (@value == 65113)
			{
				ds = OrderEntryFieldStrings.STATUS_CANCELED_PARTIAL;
			}
			else if (@value == 65115)
			{
				ds = OrderEntryFieldStrings.STATUS_REJECTED_REPLACE;
			}
			else if (@value == 65116)
			{
				ds = OrderEntryFieldStrings.STATUS_REJECTED_CANCEL;
			}
			else if (@value == 65315)
			{
				ds = OrderEntryFieldStrings.STATUS_EXECUTED;
			}
			else if (@value == 65316)
			{
				ds = OrderEntryFieldStrings.STATUS_COMPLETE;
			}
			return ds;
		}
		
		/// <summary>
		/// Only the first character of the argument is read, so "8" and "8X" both return 14. The
		/// argument must be non-empty for charAt(0) to succeed.
		/// </summary>
		public static int getOeTypeForFixType(string fixActionType)
		{
			int txcode = java.lang.String.instancehelper_charAt(fixActionType, 0);
			
			switch (txcode)
			{
			case '0': 
				return 1;
			
			case '1': 
				return 99;
			
			case '2': 
				return 65316;
			
			case '4': 
				return 6;
			
			case '5': 
				return 11;
			
			case '6': 
				return 5;
			
			case '8': 
				return 14;
			
			case 'A': 
				return 3;
			
			case 'E': 
				return 10;
			
			//FIX action types without an OE equivalent are passed through as-is
			case '3': 
			case '7': 
			case '9': 
			case 'B': 
			case 'C': 
			case 'D': 
				StringOut.println(new java.lang.StringBuilder().append("Note: No current OEField mapping for Fix Action type: ").append(fixActionType).toString());
				return txcode;
			
			default:
				StringOut.println(new java.lang.StringBuilder().append("Note: Unknown Fix Action type: ").append(fixActionType).toString());
				return txcode;
			}
		}
		
		
		/// <summary>
		/// Several action codes collapse onto one FIX string. 6, 13 and 65113 all give "4"; 14,
		/// 65115 and 65116 all give "8"; 89, 65315 and 65316 all give "2". The mapping is therefore
		/// not reversible for those codes.
		/// </summary>
		public static string getFixStringForOeType(int value)
		{
			switch (value)
			{
			case 1: 
				return "0";
			
			case 3: 
				return "A";
			
			case 5: 
				return "6";
			
			case 6: 
				return "4";
			
			case 10: 
				return "E";
			
			case 11: 
				return "5";
			
			case 13: 
				return "4";
			
			case 14: 
				return "8";
			
			case 15: 
				return "5";
			
			case 89: 
				return "2";
			
			case 99: 
				return "1";
			
			case 65113: 
				return "4";
			
			case 65115: 
				return "8";
			
			case 65116: 
				return "8";
			
			case 65315: 
				return "2";
			
			case 65316: 
				return "2";
			}
			StringOut.println(new java.lang.StringBuilder().append("Note: No known mapping from OE Action type: ").append(value).append(" to fix").toString());
			// Unmapped codes come back as "#" followed by the number, so 7 yields "#7". Callers
			// can tell this result apart from the single-character FIX codes.
			return new java.lang.StringBuilder().append("#").append(value).toString();
		}
		
		/// <summary>
		/// Returns true for every code that getFixStringForOeType maps except 1, whose FIX string
		/// is simply "0". Any other value, mapped or not, returns false.
		/// </summary>
		public static bool needsTranslationToFix(OEFieldAction action)
		{
			bool complicatedOeActionType = false;
			int oeActionType = action.getDataAsInt();
			switch (oeActionType)
			{
			case 3: 
			case 5: 
			case 6: 
			case 10: 
			case 11: 
			case 13: 
			case 14: 
			case 15: 
			case 89: 
			case 99: 
			case 65113: 
			case 65115: 
			case 65116: 
			case 65315: 
			case 65316: 
				complicatedOeActionType = true;
				break;
			}
			return complicatedOeActionType;
		}
	}
}
