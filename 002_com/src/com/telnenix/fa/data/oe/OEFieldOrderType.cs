/*
 * Converts order types between three forms: the integer codes from OrderTypeConstants, short
 * display names such as "LMT", and one-character FIX OrdType strings, and keeps the integer in an
 * enumeration field through the base class getInteger and setInteger. mapOrderTypeName and
 * getDisplayString go from code to name, while setOrderType (trimmed, case-insensitive, falls back
 * to 35) and getOrderType (exact match, throws) go from name to code. The FIX conversions share
 * two private lookups that return null on a miss, and the public wrappers choose what a miss
 * yields: the first character's code, a "#" prefixed string, or a caller-supplied default. Every
 * lookup miss also prints a note through StringOut.
 */
namespace com.telnenix.fa.data.oe
{
	using com.telnenix.util;
	using com.telnenix.fa.resources.oe;
	using java.nio;
	using OrderEntryConstants = com.telnenix.fa.resources.oe.OrderEntryConstants;
	using OrderTypeConstants = com.telnenix.fa.resources.oe.OrderTypeConstants;
	using OrderTypeConstants_Fields = com.telnenix.fa.resources.oe.OrderTypeConstants.__Fields;
	using Implements = IKVM.Attributes.ImplementsAttribute;
	
	/// <summary> A field in an order entry txn which defines the type of order, such as an MKT or LMT order
	/// 
	/// </summary>
	[Implements(new System.String[]{"com.telnenix.fa.resources.oe.OrderEntryConstants"})]
	public class OEFieldOrderType:OEFieldEnumeration, OrderEntryConstants, OrderTypeConstants
	{
		// Returns true only for the MKT, STOP and MOC codes; every other value, unknown codes
		// included, gives false because the flag below stays 0.
		public static bool isDisplayAsMKT(int orderType)
		{
            int displayAsMkt = 0;
            switch (orderType)
            {
                case OrderTypeConstants_Fields.ORDER_TYPE_MKT:
                case OrderTypeConstants_Fields.ORDER_TYPE_STOP:
                case OrderTypeConstants_Fields.ORDER_TYPE_MOC:
                    displayAsMkt = 1;
                    break;
            }
            return displayAsMkt != 0;
		}
		
		/// <summary>Public constructor </summary>
		/// <param name="number">Order type (enumeration value) as defined in OrderEntryConstants
		/// </param>
		public OEFieldOrderType(int number):base(27, number)
		{
		}
		
		/// <summary>Public constructor </summary>
		/// <param name="oType">String containing description of order type, such as "LMT"
		/// </param>
		public OEFieldOrderType(System.String oType):base(27, 35)
		{
			// The base call seeds the value with 35, the same fallback setOrderType uses, so a
			// string that matches no name leaves the field at 35 rather than unset. oType must not
			// be null, since setOrderType trims it before matching.
			setOrderType(oType);
		}
		
		/// <summary>Maps from an order type code (a number) to a display string </summary>
		/// <param name="orderType">Order type (enumeration value) as defined in
		/// OrderEntryConstants
		/// </param>
		/// <returns> Display string (such as "LMT"), or "" if not found </returns>
		public static System.String mapOrderTypeName(int orderType)
		{
			// Starting empty matters to callers: getDisplayString treats "" as no name found and
			// falls back to the number.
			System.String name = "";
			
			// The spellings in these cases must stay in step with setOrderType and getOrderType,
			// because each name returned here is meant to parse back to the same code there.
			switch (orderType)
			{
				
				case OrderTypeConstants_Fields.ORDER_TYPE_MKT: 
					 {
						name = "MKT";
						break;
					}
				
				case OrderTypeConstants_Fields.ORDER_TYPE_LMT: 
					 {
						name = "LMT";
						break;
					}
				
				case OrderTypeConstants_Fields.ORDER_TYPE_STOP: 
					 {
						name = "STOP";
						break;
					}
				
				case OrderTypeConstants_Fields.ORDER_TYPE_SLMT: 
					 {
						name = "SLMT";
						break;
					}
				
				case OrderTypeConstants_Fields.ORDER_TYPE_MOC: 
					 {
						name = "MOC";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_WOW:
                    {
						name = "WOW";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LOB: 
					 {
						name = "LOB";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LWW: 
					 {
						name = "LWW";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_ONB: 
					 {
						name = "ONB";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_ONC: 
					 {
						name = "ONC";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LOC: 
					 {
						name = "LOC";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FOX: 
					 {
						name = "FOX";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_PVQ: 
					 {
						name = "PVQ";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_PVI: 
					 {
						name = "PVI";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FRL: 
					 {
						name = "FRL";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FRS:
                    {
                        name = "FRS";
                        break;
                    }

                case OrderTypeConstants_Fields.ORDER_TYPE_FPQ:
                    {
                        name = "FPQ";
                        break;
                    }
                
                case OrderTypeConstants_Fields.ORDER_TYPE_PEG: 
					 {
						name = "PEG";
						break;
					}
				
                // Not every name is an upper-case code: Funari, Direct+, LimRX, LimSwp and LimEX
                // use mixed case or a symbol, and getOrderType accepts only these exact spellings,
                // while setOrderType also accepts them in any case.
                case OrderTypeConstants_Fields.ORDER_TYPE_FUNARI: 
					 {
						name = "Funari";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_DPLUS: 
					 {
						name = "Direct+";
						break;
					}
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_RX: 
					 {
						name = "LimRX";
						break;
					}

                case OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_SWEEP: 
					 {
						name = "LimSwp";
						break;
					}

                case OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_EX:
                    {
						name = "LimEX";
						break;
					}
				
				case OrderTypeConstants_Fields.ORDER_TYPE_MOO: 
					 {
						name = "MOO";
						break;
					}

                // The parsers accept any string containing "MLM" for this type, so "MLM" returned
                // here round-trips to MARK_LIMIT_MARK.
                case OrderTypeConstants_Fields.ORDER_TYPE_MARK_LIMIT_MARK:
                    {
                        name = "MLM";
                        break;
                    }
                
				// An unknown code prints a note on every call, including each getDisplayString on
				// a field holding an unmapped value, and the method returns "".
				default:
					com.telnenix.util.StringOut.println(new System.Text.StringBuilder("Note: Unknown order type: ").Append(orderType).ToString());
					
                    break;
			}
			return name;
		}

        // Shows the mapped name when there is one, else the raw code as decimal text. For example,
        // the LMT code gives "LMT", while an unmapped 99 gives "99". Any non-empty name from
        // mapOrderTypeName is accepted by setOrderType, but a numeric fallback string is not and
        // would parse to 35.
        public override System.String getDisplayString()
        {
            // Computed before the lookup so it stands as the result whenever the lookup returns
            // "".
            System.String displayString = System.Convert.ToString(getInteger());

            System.String orderTypeString = mapOrderTypeName(getInteger());
            if (!orderTypeString.Equals(""))
            {
                displayString = orderTypeString;
            }
            return displayString;
        }
		
		/// <summary> Fills the value of this order type based on a string taken
		/// from the GUI.  Initially, this is the same as setOrderType().
		/// This method was put in place in anticipation of the day when the mapping between
		/// display strings and actual values is no longer a one to one one. </summary>
		/// <param name="inOType">String containing description of order type, such as "LMT"
		/// </param>
		public virtual void  setOrderType(System.String inOType)
		{
            // Trimming lets " LMT " parse as LMT; a null input throws here before any matching.
            System.String oType = inOType.Trim();
			// Kept when no branch below matches, so an unknown string overwrites any earlier value
			// with 35 instead of leaving the field unchanged.
			int orderType = 35;
			
            // Comparisons ignore case, so "lmt" gives LMT, and "STOP MKT" and "STOP LMT" are
            // aliases for STOP and SLMT. Checks run in order and the MLM test comes last and uses
            // Contains, which is case-sensitive: "MLM 2" maps to MARK_LIMIT_MARK but "mlm" falls
            // through to 35.
            if (oType.Equals("MKT", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_MKT;
            else if (oType.Equals("LMT", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LMT;
            else if (oType.Equals("STOP", System.StringComparison.OrdinalIgnoreCase) || oType.Equals("STOP MKT", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_STOP;
            else if (oType.Equals("SLMT", System.StringComparison.OrdinalIgnoreCase) || oType.Equals("STOP LMT", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_SLMT;
            else if (oType.Equals("MOC", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_MOC;
            else if (oType.Equals("Direct+", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_DPLUS;
            else if (oType.Equals("WOW", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_WOW;
            else if (oType.Equals("LOB", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LOB;
            else if (oType.Equals("LWW", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LWW;
            else if (oType.Equals("ONB", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_ONB;
            else if (oType.Equals("ONC", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_ONC;
            else if (oType.Equals("LOC", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LOC;
            else if (oType.Equals("FOX", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_FOX;
            else if (oType.Equals("PVQ", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_PVQ;
            else if (oType.Equals("PVI", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_PVI;
            else if (oType.Equals("FRL", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_FRL;
            else if (oType.Equals("FRS", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_FRS;
            else if (oType.Equals("FPQ", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_FPQ;
            else if (oType.Equals("PEG", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_PEG;
            else if (oType.Equals("Funari", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_FUNARI;
            else if (oType.Equals("LimRX", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_RX;
            else if (oType.Equals("LimSwp", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_SWEEP;
            else if (oType.Equals("LimEX", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_EX;
            else if (oType.Equals("MOO", System.StringComparison.OrdinalIgnoreCase))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_MOO;
            else if (oType.Contains("MLM"))
                orderType = OrderTypeConstants_Fields.ORDER_TYPE_MARK_LIMIT_MARK;

			// The single write at the end means the field changes exactly once per call, whichever
			// branch matched.
			setInteger(orderType);
		}
		
		
		
		// Unlike setOrderType, this method does not trim the input and matches case exactly. It
		// accepts every name mapOrderTypeName returns, and input that matches nothing throws
		// IllegalArgumentException rather than falling back to 35.
		public static int getOrderType(System.String oType)
		{
            // Equals here is exact and case-sensitive, so "lmt" or " LMT" reach the throw below; a
            // null oType throws at this first comparison.
            if (oType.Equals("MKT"))
                return OrderTypeConstants_Fields.ORDER_TYPE_MKT;
            else if (oType.Equals("LMT"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LMT;
            else if (oType.Equals("STOP") || oType.Equals("STOP MKT"))
                return OrderTypeConstants_Fields.ORDER_TYPE_STOP;
            else if (oType.Equals("SLMT") || oType.Equals("STOP LMT"))
                return OrderTypeConstants_Fields.ORDER_TYPE_SLMT;
            else if (oType.Equals("MOC"))
                return OrderTypeConstants_Fields.ORDER_TYPE_MOC;
            else if (oType.Equals("Direct+"))
                return OrderTypeConstants_Fields.ORDER_TYPE_DPLUS;
            else if (oType.Equals("WOW"))
                return OrderTypeConstants_Fields.ORDER_TYPE_WOW;
            else if (oType.Equals("LOB"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LOB;
            else if (oType.Equals("LWW"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LWW;
            else if (oType.Equals("ONB"))
                return OrderTypeConstants_Fields.ORDER_TYPE_ONB;
            else if (oType.Equals("ONC"))
                return OrderTypeConstants_Fields.ORDER_TYPE_ONC;
            else if (oType.Equals("LOC"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LOC;
            else if (oType.Equals("FOX"))
                return OrderTypeConstants_Fields.ORDER_TYPE_FOX;
            else if (oType.Equals("PVQ"))
                return OrderTypeConstants_Fields.ORDER_TYPE_PVQ;
            else if (oType.Equals("PVI"))
                return OrderTypeConstants_Fields.ORDER_TYPE_PVI;
            else if (oType.Equals("FRL"))
                return OrderTypeConstants_Fields.ORDER_TYPE_FRL;
            else if (oType.Equals("FRS"))
                return OrderTypeConstants_Fields.ORDER_TYPE_FRS;
            else if (oType.Equals("FPQ"))
                return OrderTypeConstants_Fields.ORDER_TYPE_FPQ;
            else if (oType.Equals("PEG"))
                return OrderTypeConstants_Fields.ORDER_TYPE_PEG;
            else if (oType.Equals("Funari"))
                return OrderTypeConstants_Fields.ORDER_TYPE_FUNARI;
            else if (oType.Equals("LimRX"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_RX;
            else if (oType.Equals("LimSwp"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_SWEEP;
            else if (oType.Equals("LimEX"))
                return OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_EX;
            else if (oType.Equals("MOO"))
                return OrderTypeConstants_Fields.ORDER_TYPE_MOO;
            else if (oType.Contains("MLM"))
                return OrderTypeConstants_Fields.ORDER_TYPE_MARK_LIMIT_MARK; 
			
			throw new java.lang.IllegalArgumentException("order type " + oType + " is unknown");
		}
		
		// Returns the mapped code or, when the first character is not a known FIX code, that
		// character's numeric value, so "Z" gives 90, which need not be a valid OrderTypeConstants
		// code. Only the first character is read: "2X" gives LMT. An empty string throws
		// IndexOutOfRangeException inside the private lookup.
		public static int getOeTypeForFixType(System.String fixOrderType)
		{
			java.lang.Integer value_Renamed = getOeTypeForFixTypePrivate(fixOrderType);
			if (value_Renamed == null)
			{
				// Reached only after the private lookup has already indexed this same character,
				// so the string is known to be non-empty here.
				return fixOrderType[0];
			}
			return value_Renamed.intValue();
		}
		
		// Returns the FIX string, or "#" followed by the decimal code when unmapped, so 99 gives
		// "#99". Passing such a string back to getOeTypeForFixType reads only the '#' and returns
		// its character code, not 99.
		public static System.String getFixStringForOeType(int type)
		{
			System.String value_Renamed = getFixStringForOeTypePrivate(type);
			if (value_Renamed == null)
			{
				return new System.Text.StringBuilder("#").Append(type).ToString();
			}
			return value_Renamed;
		}
		
		// Uses the same lookup as the one-argument form, but a miss returns defaultValue instead
		// of a character code, so a caller passing null can tell a miss from a real result.
		public static java.lang.Integer getOeTypeForFixType(System.String fixOrderType, java.lang.Integer defaultValue)
		{
			java.lang.Integer value_Renamed = getOeTypeForFixTypePrivate(fixOrderType);
			if (value_Renamed == null)
			{
				value_Renamed = defaultValue;
			}
			return value_Renamed;
		}
		
		// A miss returns defaultValue in place of the "#" form; passing null exposes the private
		// lookup's result unchanged.
		public static System.String getFixStringForOeType(int oeOrderType, System.String defaultValue)
		{
			System.String value_Renamed = getFixStringForOeTypePrivate(oeOrderType);
			if (value_Renamed == null)
			{
				value_Renamed = defaultValue;
			}
			return value_Renamed;
		}
		
		// Each known code maps to a one-character string. Codes with no case here, such as DPLUS,
		// LIMIT_RX, LIMIT_EX and MOO, print a note and return null, so the wrappers above apply
		// their fallback for them.
		private static System.String getFixStringForOeTypePrivate(int oeOrderType)
		{
			switch (oeOrderType)
			{
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_MKT: 
					
					return "1";
				
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_LMT: 
					
					return "2";
				
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_STOP: 
					
					return "3";
				
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_SLMT: 
					
					return "4";
				
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_MOC: 
					
					return "5";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_WOW:
                    
					return "6";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LOB: 
					
					return "7";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LWW: 
					
					return "8";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_ONB: 
					
					return "9";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_ONC: 
					
					return "A";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LOC: 
					
					return "B";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FOX: 
					
					return "C";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_PVQ: 
					
					return "D";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_PVI: 
					
					return "E";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FRL: 
					
					return "F";
				
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_FRS: 
					
					return "G";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FPQ: 
					
					return "H";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_FUNARI: 
					
					return "I";
				
				
				case OrderTypeConstants_Fields.ORDER_TYPE_PEG: 
					
					return "P";
				
				
				
                case OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_SWEEP: 
					
					return "S";
				
				
				
                // Shares "2" with LMT, so converting MARK_LIMIT_MARK to FIX and back through
                // getOeTypeForFixType yields LMT, not MARK_LIMIT_MARK.
                case OrderTypeConstants_Fields.ORDER_TYPE_MARK_LIMIT_MARK: 
					
					return "2";
				
				
				default:
					com.telnenix.util.StringOut.println(new System.Text.StringBuilder("Note: Unknown OE order type: ").Append(oeOrderType).ToString());
					
					break;
				
			}
			// Reached only from the default branch; null is the miss signal the public wrappers
			// test for.
			return null;
		}
		
		// Reverse of getFixStringForOeTypePrivate for the characters '1' to '9', 'A' to 'I', 'P'
		// and 'S'; any other first character prints a note and returns null. The result is boxed
		// so that null can mean not found.
		private static java.lang.Integer getOeTypeForFixTypePrivate(System.String fixOrderType)
		{
			
            // Widening the first char to int lets the case labels be char literals; characters
            // after the first are ignored, and a null or empty input throws here.
            int ordType = fixOrderType[0];

            switch (ordType)
            {
                case '1':  // Market 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_MKT);
				
                case '2':  // Limit 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_LMT);
				
                case '3':  // Stop 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_STOP);
				
                case '4':  // Stop Limit 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_SLMT);
				
                case '5':  // MOC 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_MOC);
				
                case '6':  // WOW 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_WOW);
				
                case '7':  // LOB 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_LOB);
				
                case '8':  // LWW 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_LWW);
				
                case '9':  // ONB 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_ONB);
				
                case 'A':  // ONC 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_ONC);
				
                case 'B':  // LOC 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_LOC);
				
                case 'C':  // FOX 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_FOX);
				
                case 'D':  // PVQ 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_PVQ);
				
                case 'E':  // PVI 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_PVI);
				
                case 'F':  // FRL 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_FRL);
				
                case 'G':  // FRS 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_FRS);
				
                case 'H':  // FPQ 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_FPQ);
				
                case 'P':  // PEG 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_PEG);
				
                case 'I':  // Funari 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_FUNARI);
				
                case 'S':  // Limit Sweep 
				
					return java.lang.Integer.valueOf(OrderTypeConstants_Fields.ORDER_TYPE_LIMIT_SWEEP);

                default: 
				
					// The note prints the whole input string, not only the first character that
					// was tested.
					com.telnenix.util.StringOut.println(new System.Text.StringBuilder("Note: Unknown Fix order type: ").Append(fixOrderType).ToString());
					
					return null;
				
			}
		}
        /// <summary> The default constructor (does nothing) </summary>
		protected internal OEFieldOrderType()
		{
		}
		
		/// <summary> Copy constructor.
		/// </summary>
		/// <param name="field">the <code>OEField</code> to copy
		/// </param>
		public OEFieldOrderType(OEField field):base(field)
		{
		}
		
		/// <summary> Field constructor - get a field from a byte array.
		/// </summary>
		/// <param name="fieldID">the two byte field ID of the field as defined in the Telnenix
		/// message definition
		/// </param>
		/// <param name="data">the byte array to store in the value field
		/// </param>
		public OEFieldOrderType(int fieldID, byte[] data):base(fieldID, data)
		{
		}
		
		/// <summary> Field constructor - get a field from a ByteBuffer.
		/// </summary>
		/// <param name="fieldID">the two byte field ID of the field as defined in the Telnenix
		/// message definition
		/// </param>
		/// <param name="data">    the <code>ByteBuffer</code> containing information to be stored
		/// in this field
		/// </param>
		/// <param name="dataLen">   the length of the data in the byte array
		/// </param>
		public OEFieldOrderType(int fieldID, ByteBuffer data, int dataLen):base(fieldID, data, dataLen)
		{
		}
	}
}
