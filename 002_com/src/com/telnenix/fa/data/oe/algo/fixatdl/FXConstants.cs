/*
 * Names the strings and numbers used to carry algorithmic strategy parameters in FIX. These cover
 * prefixed field names, wire forms for booleans and nulls, strategy parameter tags, initialization
 * and increment policies, regions, message and security type codes, and a pattern for strategy
 * names. __Fields, hidden from Java, repeats every constant. Its three arrays copy the interface's
 * array references, so both names share the same arrays.
 */
#pragma warning disable 1591, 0169, 0219
#pragma warning disable 436

namespace com.telnenix.fa.data.oe.algo.fixatdl
{
	public interface FXConstants
	{
		/// <summary>
		/// Every const in __Fields is written out again with the same literal, so a changed value
		/// must be edited in both places or the two copies drift apart.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Each FIX_FIELD_NAME_ value is this prefix followed by a FIX field name; for example,
			/// dropping the four prefix characters from "FIX_OrdType" leaves "OrdType".
			/// </summary>
			public const global::System.String FIX_FIELD_NAME_PREFIX = "FIX_";
			public const global::System.String FIX_FIELD_NAME_ORD_TYPE = "FIX_OrdType";
			public const global::System.String FIX_FIELD_NAME_SIDE = "FIX_Side";
			public const global::System.String FIX_FIELD_NAME_ORDER_QTY = "FIX_OrderQty";
			public const global::System.String FIX_FIELD_NAME_PRICE = "FIX_Price";
			public const global::System.String FIX_FIELD_NAME_TIME_IN_FORCE = "FIX_TimeInForce";
			/// <summary>
			/// The null marker is the literal text "{NULL}", braces included, so a comparison must
			/// match it exactly.
			/// </summary>
			public const global::System.String VALUE_NULL_INDICATOR = "{NULL}";
			/// <summary>
			/// "Y" and "N" are the single-letter wire forms, while "Yes" and "No" are separate
			/// words, so a value taken from one pair never equals its counterpart in the other.
			/// </summary>
			public const global::System.String BOOLEAN_TRUE_WIRE_VALUE = "Y";
			public const global::System.String BOOLEAN_FALSE_WIRE_VALUE = "N";
			public const global::System.String YES_STRING = "Yes";
			public const global::System.String NO_STRING = "No";
			/// <summary>
			/// The tags are consecutive FIX tags. 957 holds how many strategy parameters follow,
			/// and each parameter then carries a name (958), a type (959) and a value (960).
			/// </summary>
			public const global::System.Int32 TAG_STRATEGY_PARAMETER_COUNT = 957;
			public const global::System.Int32 TAG_STRATEGY_PARAMETER_NAME = 958;
			public const global::System.Int32 TAG_STRATEGY_PARAMETER_TYPE = 959;
			public const global::System.Int32 TAG_STRATEGY_PARAMETER_VALUE = 960;
			public const global::System.String INIT_POLICY_USE_VALUE = "UseValue";
			public const global::System.String INIT_POLICY_USE_FIX_FIELD = "UseFixField";
			/// <summary>
			/// The clock initialization modes are ints, 0 and 1, unlike the string-valued init and
			/// increment policies around them.
			/// </summary>
			public const global::System.Int32 CLOCK_INIT_MODE_USE_VALUE = 0;
			public const global::System.Int32 CLOCK_INIT_MODE_USE_CURRENT_TIME_IF_LATER = 1;
			public const global::System.String INCREMENT_POLICY_STATIC = "Static";
			public const global::System.String INCREMENT_POLICY_LOT_SIZE = "LotSize";
			public const global::System.String INCREMENT_POLICY_TICK = "Tick";
			public const global::System.String REGION_TheAmericas = "TheAmericas";
			public const global::System.String REGION_EuropeMiddleEastAfricas = "EuropeMiddleEastAfrica";
			public const global::System.String REGION_AsiaPacificJapan = "AsiaPacificJapan";
			/// <summary>
			/// Copies the reference, so __Fields.REGIONS and FXConstants.REGIONS are the same array
			/// object; the same holds for FIX_MSG_TYPES and SECURITY_TYPES.
			/// </summary>
			public static readonly global::System.String[] REGIONS = com.telnenix.fa.data.oe.algo.fixatdl.FXConstants.REGIONS;
			public const global::System.String FIX_MSG_TYPE_NewOrderSingle = "D";
			public const global::System.String FIX_MSG_TYPE_NewOrderList = "E";
			public const global::System.String FIX_MSG_TYPE_NewOrderMultileg = "AB";
			public const global::System.String FIX_MSG_TYPE_NewOrderCross = "s";
			public static readonly global::System.String[] FIX_MSG_TYPES = com.telnenix.fa.data.oe.algo.fixatdl.FXConstants.FIX_MSG_TYPES;
			public const global::System.String SECURITY_TYPE_CommonStock = "CS";
			public const global::System.String SECURITY_TYPE_Future = "FUT";
			public const global::System.String SECURITY_TYPE_Option = "OPT";
			public const global::System.String SECURITY_TYPE_ForexSpot = "FXSPOT";
			public const global::System.String SECURITY_TYPE_ForexForward = "FXFWD";
			public static readonly global::System.String[] SECURITY_TYPES = com.telnenix.fa.data.oe.algo.fixatdl.FXConstants.SECURITY_TYPES;
			public const global::System.String PATTERN_STRATEGY_NAME = "[A-Za-z][A-za-z0-9_]{0,255}";
		}
		
		public const global::System.String FIX_FIELD_NAME_PREFIX = "FIX_";
		
		public const global::System.String FIX_FIELD_NAME_ORD_TYPE = "FIX_OrdType";
		
		public const global::System.String FIX_FIELD_NAME_SIDE = "FIX_Side";
		
		public const global::System.String FIX_FIELD_NAME_ORDER_QTY = "FIX_OrderQty";
		
		public const global::System.String FIX_FIELD_NAME_PRICE = "FIX_Price";
		
		public const global::System.String FIX_FIELD_NAME_TIME_IN_FORCE = "FIX_TimeInForce";
		
		public const global::System.String VALUE_NULL_INDICATOR = "{NULL}";
		
		public const global::System.String BOOLEAN_TRUE_WIRE_VALUE = "Y";
		
		public const global::System.String BOOLEAN_FALSE_WIRE_VALUE = "N";
		
		public const global::System.String YES_STRING = "Yes";
		
		public const global::System.String NO_STRING = "No";
		
		public const global::System.Int32 TAG_STRATEGY_PARAMETER_COUNT = 957;
		
		public const global::System.Int32 TAG_STRATEGY_PARAMETER_NAME = 958;
		
		public const global::System.Int32 TAG_STRATEGY_PARAMETER_TYPE = 959;
		
		public const global::System.Int32 TAG_STRATEGY_PARAMETER_VALUE = 960;
		
		public const global::System.String INIT_POLICY_USE_VALUE = "UseValue";
		
		public const global::System.String INIT_POLICY_USE_FIX_FIELD = "UseFixField";
		
		public const global::System.Int32 CLOCK_INIT_MODE_USE_VALUE = 0;
		
		public const global::System.Int32 CLOCK_INIT_MODE_USE_CURRENT_TIME_IF_LATER = 1;
		
		public const global::System.String INCREMENT_POLICY_STATIC = "Static";
		
		public const global::System.String INCREMENT_POLICY_LOT_SIZE = "LotSize";
		
		public const global::System.String INCREMENT_POLICY_TICK = "Tick";
		
		public const global::System.String REGION_TheAmericas = "TheAmericas";
		
		/// <summary>
		/// The value is "EuropeMiddleEastAfrica", without the trailing s that the constant's name
		/// has, so text comparisons must use the value and not the name.
		/// </summary>
		public const global::System.String REGION_EuropeMiddleEastAfricas = "EuropeMiddleEastAfrica";
		
		public const global::System.String REGION_AsiaPacificJapan = "AsiaPacificJapan";
		
		public static readonly global::System.String[] REGIONS;
		
		public const global::System.String FIX_MSG_TYPE_NewOrderSingle = "D";
		
		public const global::System.String FIX_MSG_TYPE_NewOrderList = "E";
		
		public const global::System.String FIX_MSG_TYPE_NewOrderMultileg = "AB";
		
		/// <summary>
		/// "s" is lower case, and FIX message types are case-sensitive, so it must not be folded to
		/// "S".
		/// </summary>
		public const global::System.String FIX_MSG_TYPE_NewOrderCross = "s";
		
		public static readonly global::System.String[] FIX_MSG_TYPES;
		
		/// <summary>
		/// These are FIX SecurityType values. The two forex codes, "FXSPOT" and "FXFWD", share the
		/// "FX" start, so only a full-string comparison tells them apart.
		/// </summary>
		public const global::System.String SECURITY_TYPE_CommonStock = "CS";
		
		public const global::System.String SECURITY_TYPE_Future = "FUT";
		
		public const global::System.String SECURITY_TYPE_Option = "OPT";
		
		public const global::System.String SECURITY_TYPE_ForexSpot = "FXSPOT";
		
		public const global::System.String SECURITY_TYPE_ForexForward = "FXFWD";
		
		public static readonly global::System.String[] SECURITY_TYPES;
		
		/// <summary>
		/// A match begins with a letter and is followed by zero to 255 characters from the second
		/// class, so a matching name is 1 to 256 characters long; for example, "a" and "Order_1"
		/// both fit.
		/// </summary>
		public const global::System.String PATTERN_STRATEGY_NAME = "[A-Za-z][A-za-z0-9_]{0,255}";
	}
}
