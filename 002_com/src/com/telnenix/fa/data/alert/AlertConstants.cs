/*
 * Collects named constants for alert settings, table columns, comparison conditions, views,
 * operators and basic alert kinds in a class that holds no state. They are C# constants, so their
 * values are copied into the code that uses them, and a change takes effect there only after that
 * code is rebuilt.
 */
using java.lang;

namespace com.telnenix.fa.data.alert
{
	public class AlertConstants : Object
	{
		public const string BASIC_SETTING_STRING = "BASIC_ALERT";

		public const string CUSTOM_SETTING_STRING = "CUSTOM_ALERT";

		public const string TRENDLINE_SETTING_STRING = "TRENDLINE_ALERT";

		public const string ORDER_SETTING_STRING = "ORDER_ALERT";

		public const string HIGH_ALERT_STR = "High";

		public const string LOW_ALERT_STR = "Low";

		public const string VOLUME_ALERT_STR = "Volume";

		public const string BLOCK_ALERT_STR = "Block";

		public const string CUSTOM_ALERT_STR = "Custom";

		public const string TRENDLINE_ALERT_STR = "Trendline";

		public const bool IS_ALWAYS_ON_DEFAULT = false;

		public const bool IS_POPUP_ENABLED_DEFAULT = true;

		/// <summary>
		/// Column indexes from 0 to 4.
		/// </summary>
		public const int COL_SYMBOL = 0;

		public const int COL_FIELD = 1;

		public const int COL_CONDITION = 2;

		public const int COL_TARGET = 3;

		public const int COL_ACTIVE = 4;

		/// <summary>
		/// Condition codes run from 0 to 5; NULL_CONDITION is -1, outside that range.
		/// </summary>
		public const int GREATER = 0;

		public const int GREATER_EQUAL = 1;

		public const int EQUAL = 2;

		public const int LESS_EQUAL = 3;

		public const int LESS = 4;

		public const int NOT_EQUAL = 5;

		/// <summary>
		/// View codes are 0, 3, 4 and 5; no constant here uses 1 or 2.
		/// </summary>
		public const int BASIC_VIEW = 0;

		public const int LOG_VIEW = 3;

		public const int TRENDLINE_VIEW = 4;

		public const int ORDER_VIEW = 5;

		/// <summary>
		/// These three are numbered in reverse of their order here, with FIELD_VALUE as 0 and
		/// VALUE_ONLY as 2.
		/// </summary>
		public const int VALUE_ONLY = 2;

		public const int FIELD_ONLY = 1;

		public const int FIELD_VALUE = 0;

		public const int NULL_CONDITION = -1;

		public const int NO_RULE_TYPE = -999;

		/// <summary>
		/// Operator codes run from 0 to 5, with OP_NONE as 0.
		/// </summary>
		public const int OP_NONE = 0;

		public const int OP_PLUS = 1;

		public const int OP_MINUS = 2;

		public const int OP_MULTIPLY = 3;

		public const int OP_DIVIDE = 4;

		public const int OP_PERCENT = 5;

		/// <summary>
		/// Indexes from 0 to 5; unlike the COL_ set, slot 3 holds a second field, and there are
		/// slots for math and value.
		/// </summary>
		public const int IDX_SYMBOL = 0;

		public const int IDX_FIELD1 = 1;

		public const int IDX_CONDITION = 2;

		public const int IDX_FIELD2 = 3;

		public const int IDX_MATH = 4;

		public const int IDX_VALUE = 5;

		public const string TYPE_FLAG = "TYPE";

		public const string ACTIVE_FLAG = "ACTIVE_FLAG";

		/// <summary>
		/// Basic alert kinds 0 to 3, in the same order as the High, Low, Volume and Block strings
		/// above.
		/// </summary>
		public const int BASIC_HIGH_ALERT = 0;

		public const int BASIC_LOW_ALERT = 1;

		public const int BASIC_VOLUME_ALERT = 2;

		public const int BASIC_BLOCK_ALERT = 3;

		public const string ALERT_SETTING_STRING = "ALERT";

		public const long DEFAULT_LOWER_BOUNDS_INTERVAL = 3L;

		public const long DEFAULT_UPPER_BOUNDS_MAX_FIRES = 1L;

		public AlertConstants()
		{
		}
	}
}
