/*
 * Builds a call or put label for a symbol from the option data held by its parent symbol, and a
 * display string for it. The display string is empty when there is no parent and "n/a" when the
 * parent is not an option.
 */
using System;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using java.lang;
namespace com.telnenix.fa.data
{
	[Serializable]
	public class CallPutAD : StringAD
	{
		private const string EMPTY_STRING = "";
		public static void InitializeStatics()
		{
		}
		public CallPutAD(){}
		/// <summary>
		/// Walks from the parent to attribute 3868 and then to its option data. A null at any step
		/// leaves the empty string, and an option that is not a call gets the put label.
		/// </summary>
		public override object getValue()
		{
			string text = "";
			SymbolData parent = this.getParent();
			bool flag = parent != null;
			if (flag)
			{
				OptionDataAD optionDataAD = (OptionDataAD)parent.getAttribute(3868);
				bool flag2 = optionDataAD != null;
				if (flag2)
				{
					OptionData optionData = (OptionData)optionDataAD.getValue();
					bool flag3 = optionData != null;
					if (flag3)
					{
						text = ((!optionData.isCall()) ? OptionsStrings.putLabelText : OptionsStrings.callLabelText);
					}
				}
			}
			return text;
		}
		public override string toString()
		{
			string result = "";
			SymbolData parent = this.getParent();
			bool flag = parent != null;
			if (flag)
			{
				// For an option parent, the base class's text is shown.
				bool flag2 = parent.isOption();
				if (flag2)
				{
					result = base.toString();
				}
				else
				{
					result = "n/a";
				}
			}
			return result;
		}
		static CallPutAD()
		{
			StringAD.NoOperation();
		}
	}
}
