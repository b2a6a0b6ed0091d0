/*
 * Defines string keys, each named with a LAYOUT_ID suffix, for the parts of a custom alert such as
 * id, symbol, fields, condition, math, value, action settings, linking, popup and alert scheme.
 */
using System;

namespace com.telnenix.fa.data.alert
{
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using SourceFileAttribute = global::IKVM.Attributes.SourceFileAttribute;

	[SourceFile("CustomAlertConstants.java")]
	public class CustomAlertConstants : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(3)]
		public CustomAlertConstants()
		{
		}

		/// <summary>
		/// The values mix styles: some are lowercase and dotted like action.price.type, while
		/// others are capitalized like ActionOffset. A key must therefore be written exactly as
		/// given here, not derived from the constant's name.
		/// </summary>
		public const string ID_LAYOUT_ID = "id";

		public const string SYMBOL_LAYOUT_ID = "symbol";

		public const string FIELD1_LAYOUT_ID = "field1";

		public const string FIELD2_LAYOUT_ID = "field2";

		public const string CONDITION_LAYOUT_ID = "condition";

		public const string CONDITION_TYPE_LAYOUT_ID = "condition.type";

		public const string MATH_LAYOUT_ID = "math";

		public const string VALUE_LAYOUT_ID = "value";

		public const string TYPE_LAYOUT_ID = "type";

		public const string ACTION_LAYOUT_ID = "action";

		public const string ACTION_SIZE_LAYOUT_ID = "action.size";

		public const string ACTION_PRICE_LAYOUT_ID = "action.price";

		public const string ACTION_PRICE_TYPE_LAYOUT_ID = "action.price.type";

		public const string ACTION_OFFSET_LAYOUT_ID = "ActionOffset";

		public const string ACTION_DO_PRICE_LAYOUT_ID = "ActionDoPrice";

		public const string ACTION_DO_SIZE_LAYOUT_ID = "ActionDoSize";

		public const string LINKED_LAYOUT_ID = "Linked";

		public const string ALWAYS_ON_LAYOUT_ID = "AlwaysOn";

		public const string POPUP_ENABLED_LAYOUT_ID = "PopupEnabled";

		public const string ACTIVE_LAYOUT_ID = "active";

		public const string ALERT_SCHEME_KEY_LAYOUT_ID = "alertSchemeKey";

		public const string ALERT_SCHEME_CUSTOM_LAYOUT_ID = "alertSchemeCustom";
	}
}
