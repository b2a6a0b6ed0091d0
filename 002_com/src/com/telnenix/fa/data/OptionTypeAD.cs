/*
 * Produces a readable option-type label for a symbol by reading a numeric type code from its
 * parent symbol and mapping it to one of nine fixed strings. getValue first takes the code from
 * the parent's option-data attribute and falls back to an integer attribute when that gives no
 * label. toString shows the value only for option parents. cleanup detaches this object from the
 * option data's refresh listeners, and dataRefreshed does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.symbol;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using Runtime = System.Runtime.CompilerServices.RuntimeHelpers;

namespace com.telnenix.fa.data
{
	[Serializable]
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oc.OptionDataRefreshListener"
	})]
	public class OptionTypeAD : StringAD, OptionDataRefreshListener
	{
		public const string STANDARD_STRING = "Standard";

		public const string WEEKLY_STRING = "Weekly";

		public const string QUARTERLY_STRING = "Quarterly";

		public const string BINARY_STRING = "Binary";

		public const string MULTIPLE_STRING = "Multiple";

		public const string VARIANCE_STRIPS_STRING = "Variance";

		public const string OTHER_STRING = "Other";

		public const string MINI_STRING = "Mini";

		public const string JUMBO_STRING = "Jumbo";

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public OptionTypeAD()
		{
		}

		// Maps codes 0 through 8 to the constants in declaration order. Any other code, including
		// a negative one, leaves the empty string, which getValue treats as "no label". For
		// example, 3 gives "Binary" and 9 gives "".
		public static string findOptionTypeString(int optionType)
		{
			string result = "";
			switch (optionType)
			{
			case 0:
				result = OptionTypeAD.STANDARD_STRING;
				break;
			case 1:
				result = OptionTypeAD.WEEKLY_STRING;
				break;
			case 2:
				result = OptionTypeAD.QUARTERLY_STRING;
				break;
			case 3:
				result = OptionTypeAD.BINARY_STRING;
				break;
			case 4:
				result = OptionTypeAD.MULTIPLE_STRING;
				break;
			case 5:
				result = OptionTypeAD.VARIANCE_STRIPS_STRING;
				break;
			case 6:
				result = OptionTypeAD.OTHER_STRING;
				break;
			case 7:
				result = OptionTypeAD.MINI_STRING;
				break;
			case 8:
				result = OptionTypeAD.JUMBO_STRING;
				break;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			166,
			102,
			103,
			134,
			139,
			113,
			131,
			108,
			131,
			104,
			168,
			136,
			114,
			132,
			105,
			232,
			69
		})]
		public override object getValue()
		{
			// Starting from "" means a missing or non-option parent returns an empty string rather
			// than null.
			string text = "";
			SymbolData parent = this.getParent();
			if (parent != null && parent.isOption())
			{
				OptionDataAD optionDataAD = (OptionDataAD)parent.getAttribute(3868);
				if (optionDataAD != null)
				{
					OptionData optionData = (OptionData)optionDataAD.getValue();
					if (optionData != null)
					{
						int optionType = optionData.getOptionType();
						text = OptionTypeAD.findOptionTypeString(optionType);
					}
				}
				// The fallback runs in two cases: when attribute 3868 or its data is absent, and
				// when its code is outside 0 to 8. Either case leaves text empty. For example, an
				// option-data code of 12 with attribute 1590 holding 1 yields "Weekly".
				if (text.Length == 0)
				{
					IntegerAD integerAD = (IntegerAD)parent.getAttribute(1590);
					if (integerAD != null)
					{
						int optionType = integerAD.getIntValue();
						text = OptionTypeAD.findOptionTypeString(optionType);
					}
				}
			}
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43,
			103,
			131,
			136,
			137,
			134
		})]
		public override string toString()
		{
			// There are three outcomes. No parent gives "". A parent that is not an option gives
			// "n/a". Only option parents get the base class rendering.
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				if (parent.isOption())
				{
					return base.toString();
				}
				return "n/a";
			}
			return "";
		}

		// The handler is empty, so a refresh changes no state here. getValue recomputes the label
		// on every call.
		public virtual void dataRefreshed(OptionData data)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			63,
			103,
			131,
			113,
			131,
			108,
			131,
			201
		})]
		public override void cleanup()
		{
			// Follows the same chain as getValue to reach the OptionData. If any link is null
			// there is nothing to unregister and the method simply returns.
			SymbolData parent = this.getParent();
			if (parent != null)
			{
				OptionDataAD optionDataAD = (OptionDataAD)parent.getAttribute(3868);
				if (optionDataAD != null)
				{
					OptionData optionData = (OptionData)optionDataAD.getValue();
					if (optionData != null)
					{
						optionData.removeOptionDataRefreshListener(this);
					}
				}
			}
		}

		[HideFromJava]
		static OptionTypeAD()
		{
			StringAD.NoOperation();
		}
	}
}
