/*
 * Translates trade-type IDs between display labels, FIX side characters and opposite sides, and
 * builds a per-order label for this enumeration field. IDs 1 to 6 and 99 map both ways to plain
 * labels. For IDs 1, 2, 3 and 99 the label also depends on whether the order has traded and
 * whether it is short. getComparable copies those two flags from an order message into nullable
 * fields, and getDisplayString() reads them back, treating null as false, so getComparable has to
 * run first for the label to match an order. The FIX helpers and getContraSide are static and keep
 * no state.
 */
using System;
using ikvm.runtime;
using java.lang;
using com.telnenix.util;
using com.telnenix.fa.data.oe;
namespace com.telnenix.fa.data.oe
{
	public class OEFieldTradeType : com.telnenix.fa.data.oe.OEFieldEnumeration
	{
		/// <summary>
		/// Null is accepted here; getDisplayString() reads a null flag as false.
		/// </summary>
		public virtual void  setTradedBoolean(java.lang.Boolean tradedBoolean)
		{
			this.tradedBoolean = tradedBoolean;
		}
		public virtual void  setIsAShortBoolean(java.lang.Boolean isAShortBoolean)
		{
			this.isAShortBoolean = isAShortBoolean;
		}
		
		
		
		/// <summary>
		/// Set by the last getComparable call. Null means no message has been seen yet.
		/// </summary>
		private java.lang.Boolean tradedBoolean;
		
		private java.lang.Boolean isAShortBoolean;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void  EnsureInitialized7()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 176, 107})]
		public OEFieldTradeType(int number):base(26, number)
		{
		}
		
		
		/// <summary>
		/// Chooses by ID first, then by flags. For buy (1), a short order shows BCOVER_STRING
		/// whether or not it has traded, so (true, true, 1) gives BCOVER_STRING and (true, false,
		/// 1) gives BOUGHT_STRING. IDs 4, 5, 6, 9, 10 and 11 ignore both flags. Any other ID is
		/// shown as its number, so 7 gives "7".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 129, 132, 103, 191, 80, 166, 102, 101, 134, 102, 101, 134, 102, 165, 134, 133, 131, 102, 165, 134, 133, 131, 102, 165, 134, 130, 102, 130, 102, 130, 102, 130, 131, 102, 162, 134, 130, 102, 130, 102, 130, 166})]
		public static System.String getDisplayString(bool traded, bool isaShort, int tradeTypeID)
		{
			int traded_ = (traded)?1:0;
			int isaShort_ = (isaShort)?1:0;
			System.String displayString = null;
			
			switch (tradeTypeID)
			{
				
				case 1:  
					if (traded_ != 0 && isaShort_ != 0)
						displayString = OrderEntryFieldStrings.BCOVER_STRING;
					else if (traded_ != 0)
						displayString = OrderEntryFieldStrings.BOUGHT_STRING;
					else if (isaShort_ != 0)
						displayString = OrderEntryFieldStrings.BCOVER_STRING;
					else 
						displayString = OrderEntryFieldStrings.BUY_STRING;
					break;
				
				
				// Sell and short-sell ignore the short flag; only traded switches the label to its
				// past-tense form.
				case 2:  
					if (traded_ != 0)
						displayString = OrderEntryFieldStrings.SOLD_STRING;
					else 
						displayString = OrderEntryFieldStrings.SELL_STRING;
					break;
				
				
				case 3:  
					if (traded_ != 0)
						displayString = OrderEntryFieldStrings.SHORTED_STRING;
					else 
						displayString = OrderEntryFieldStrings.SSHORT_STRING;
					break;
				
				
				case 4:  
					displayString = OrderEntryFieldStrings.BUYMINUS_STRING;
					break;
				
				
				case 5:  
					displayString = OrderEntryFieldStrings.SELLPLUS_STRING;
					break;
				
				
				case 6:  
					displayString = OrderEntryFieldStrings.SSX_STRING;
					break;
				
				
				// Traded gives COVERED_STRING. Untraded gives the same buy-cover label that a
				// short, untraded buy gets.
				case 99:  
					if (traded_ != 0)
						displayString = OrderEntryFieldStrings.COVERED_STRING;
					else 
						displayString = OrderEntryFieldStrings.BCOVER_STRING;
					break;

				// Spread and buy-write IDs have labels here, but neither getTradeTypeID method
				// returns them, so these labels do not map back to IDs.
				case 9:
					displayString = OrderEntryFieldStrings.BUY_SPREAD_STRING;
					break;
				
				case 10:
					displayString = OrderEntryFieldStrings.SELL_SPREAD_STRING;
					break;
				
				case 11:
					displayString = OrderEntryFieldStrings.BUY_WRITE_STRING;
					break;
				
				default: 
					displayString = java.lang.String.valueOf(tradeTypeID);
					break;
				
			}
			return displayString;
		}
		
		/// <summary>
		/// Unboxes the cached flags and passes them to getDisplayString(bool, bool), which supplies
		/// this field's own integer as the ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 85, 98, 98, 136, 140, 136, 140})]
		public override System.String getDisplayString()
		{
			var traded_ = false;
			var isaShort = false;
			
			if (tradedBoolean != null)
				traded_ = tradedBoolean.booleanValue();
			
			if (isAShortBoolean != null)
				isaShort = isAShortBoolean.booleanValue();
			
			return getDisplayString(traded_, isaShort);
		}
		
		/// <summary>
		/// Reverses the plain labels only, using exact, case-sensitive equality. Anything else
		/// gives 1, so an unknown label is treated as a buy. That includes null, past-tense labels
		/// such as SOLD_STRING, and spread labels. BCOVER_STRING always gives 99, even when
		/// getDisplayString produced it for ID 1 with the short flag set.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{80, 98, 141, 98, 101, 141, 98, 101, 141, 98, 98, 141, 98, 98, 141, 98, 98, 141, 98, 98, 141, 163})]
		public static int getTradeTypeID(System.String inTradeType)
		{
			int tradeTypeID = 1;
			
			if (OrderEntryFieldStrings.BUY_STRING.Equals(inTradeType))
				tradeTypeID = 1;
			else if (OrderEntryFieldStrings.SELL_STRING.Equals(inTradeType))
				tradeTypeID = 2;
			else if (OrderEntryFieldStrings.SSHORT_STRING.Equals(inTradeType))
				tradeTypeID = 3;
			else if (OrderEntryFieldStrings.BUYMINUS_STRING.Equals(inTradeType))
				tradeTypeID = 4;
			else if (OrderEntryFieldStrings.SELLPLUS_STRING.Equals(inTradeType))
				tradeTypeID = 5;
			else if (OrderEntryFieldStrings.SSX_STRING.Equals(inTradeType))
				tradeTypeID = 6;
			else if (OrderEntryFieldStrings.BCOVER_STRING.Equals(inTradeType))
				tradeTypeID = 99;
			return tradeTypeID;
		}
		
		/// <summary>
		/// The ID comes from the base field's getInteger, so the label follows whatever value the
		/// field currently holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(49)]
		public virtual System.String getDisplayString(bool traded, bool isaShort)
		{
			int traded_ = (traded)?1:0;
			int isaShort_ = (isaShort)?1:0;
			return getDisplayString(traded_ != 0, isaShort_ != 0, getInteger());
		}
		
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 104})]
		protected internal OEFieldTradeType() : base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 171, 105})]
		public OEFieldTradeType(OEField field):base(field)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 181, 106})]
		public OEFieldTradeType(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 186, 107})]
		public OEFieldTradeType(int fieldID, java.nio.ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
		
		/// <summary>
		/// Uses the same table and the same fallback to 1 as getTradeTypeID. Input that differs
		/// from a label only in letter case still matches that label.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{115, 98, 141, 98, 101, 141, 98, 101, 141, 98, 98, 141, 98, 98, 141, 98, 98, 141, 98, 98, 141, 131})]
		public static int getTradeTypeIDIgnoreCase(System.String inTradeType)
		{
			var tradeTypeID = 1;
			
			if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.BUY_STRING, inTradeType))
				tradeTypeID = 1;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.SELL_STRING, inTradeType))
				tradeTypeID = 2;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.SSHORT_STRING, inTradeType))
				tradeTypeID = 3;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.BUYMINUS_STRING, inTradeType))
				tradeTypeID = 4;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.SELLPLUS_STRING, inTradeType))
				tradeTypeID = 5;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.SSX_STRING, inTradeType))
				tradeTypeID = 6;
			else if (java.lang.String.instancehelper_equalsIgnoreCase(OrderEntryFieldStrings.BCOVER_STRING, inTradeType))
				tradeTypeID = 99;
			return tradeTypeID;
		}
		
		/// <summary>
		/// Reads only the first character of the FIX value, which must therefore exist. '1', '2'
		/// and '6' map to 1, 2 and 6; '3' maps to 4, '4' to 5 and '5' to 3, which is the inverse of
		/// getFixStringForOeType. Any other character is logged and its character code returned, so
		/// "7" yields 55, which is not an OE ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 100, 104, 191, 16, 130, 130, 130, 130, 130, 194, 122, 130, 122})]
		public static int getOeTypeForFixType(System.String tradeType)
		{
			int tType = java.lang.String.instancehelper_charAt(tradeType, 0);
			
			switch (tType)
			{
				
				case 49:  return 1;
				
				
				case 50:  return 2;
				
				
				case 51:  return 4;
				
				
				case 52:  return 5;
				
				
				case 53:  return 3;
				
				
				case 54:  return 6;
				
				
				case 55: 
				
				
				case 56: 
				
				
				case 57: 
					com.telnenix.util.StringOut.println("Note: Unknown OE mapping for Fix Trade type: " + tradeType);
					return tType;
				
				
				default: 
					com.telnenix.util.StringOut.println("Note: Unknown Fix Trade type: " + tradeType);
					return tType;
				
			}
		}
		
		/// <summary>
		/// 3, 4 and 5 come out as "5", "3" and "4", matching getOeTypeForFixType in reverse. Every
		/// other ID, including 99, is logged and returned as '#' followed by the number, for
		/// example "#99".
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 128, 191, 23, 134, 134, 134, 134, 134, 134, 122, 248, 74, 122})]
		public static System.String getFixStringForOeType(int type)
		{
			switch (type)
			{
				
				case 1:  return "1";
				
				
				case 2:  return "2";
				
				
				case 3:  return "5";
				
				
				case 4:  return "3";
				
				
				case 5:  return "4";
				
				
				case 6:  return "6";
				 
				
				
				case 99: 
					com.telnenix.util.StringOut.println("Note: Unknown OE Trade type mapping to fix: " + type);
					return "#" + type;
				
				
				default: 
					com.telnenix.util.StringOut.println("Note: Unknown OE Trade type: " + type);
					return "#" + type;
				
			}
		}
		
		/// <summary>
		/// The type and addendum arguments are not used. The method copies the message's
		/// trade-filled and short states into the cached flags, replacing those of any earlier
		/// message, and returns this field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 172, 113, 113})]
		public override IComparable getComparable(int type, OEMessage orderMessage, System.Object addendum)
		{
			setTradedBoolean(java.lang.Boolean.valueOf(orderMessage.isTradeFilled()));
			setIsAShortBoolean(java.lang.Boolean.valueOf(orderMessage.isShort()));
			return this;
		}
		
		/// <summary>
		/// Returns the ID for the opposite side. 2 and 5 give 1, 4 gives 2, 99 gives 3, and 3 and 6
		/// give 99. Buy (1) gives 2, unless atype is 4, which gives 3: getContraSide(1, 4) is 3.
		/// atype is read only for ID 1. Any other ttype returns 0.
		/// </summary>
		public static int getContraSide(int ttype, int atype)
		{
			int nmcside = 0;
			switch (ttype)
			{
				case 1: 
					if (atype == 4)
						nmcside = 3;
					else
						nmcside = 2;
					break;
				
				case 2:  nmcside = 1;
					break;
				
				case 3:
				case 6:  nmcside = 99;
					break;
				
				case 4: 
					nmcside = 2;
					break;
				
				case 5: 
					nmcside = 1;
					break;
				
				case 99: 
					nmcside = 3;
					break;
			}
			return nmcside;
		}

        /// <summary>
        /// Buy-side IDs 1, 4 and 99 break out to the shared return true. Every other ID returns
        /// false, including the spread and buy-write IDs.
        /// </summary>
        public static bool isBuyType(int ttype)
        {
            switch (ttype)
            {
                case 1: break;
                case 99: break;
                case 4: break;
                default: return false;
            }
            return true;
        }

        /// <summary>
        /// Sell-side IDs are 2, 3, 5 and 6. Sell-plus (5) is included, matching getContraSide,
        /// which answers it with a buy.
        /// </summary>
        public static bool isSellType(int ttype)
        {
            switch (ttype)
            {
                case 2: break;
                case 3: break;
                case 5: break;
                case 6: break;
                default: return false;
            }
            return true;
        }
		
		static OEFieldTradeType()
		{
			com.telnenix.fa.data.oe.OEFieldEnumeration.EnsureTypeInitialized();
		}
	}
}
