using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oc
{
	/// <summary>
	/// The attribute (field 3868) by which an option's SymbolData carries its OptionData: the
	/// option-chain data (strike, greeks, volatility) that the option fields read.
	/// </summary>
	[Serializable]
	[SourceFile("OptionDataAD.java")]
	public class OptionDataAD : SymbolAttributeData
	{
		private OptionData optionData;

		public OptionDataAD(SymbolData parent, int id) : base(parent, id)
		{
		}

		/// <summary>The OptionData (null until set).</summary>
		public override object getValue()
		{
			return optionData;
		}

		/// <summary>Stores the OptionData and stamps the update.</summary>
		public override void setValue(object value)
		{
			optionData = (OptionData)value;
			base.setValue(value);
		}

		public override object getPreviousValue()
		{
			return null;
		}

		public override string toString(com.telnenix.util.UserContext uc)
		{
			return optionData == null ? "" : optionData.toString();
		}

		/// <summary>Option data has no order of its own: all compare equal.</summary>
		public override int CompareTo(object obj)
		{
			return 0;
		}

		[HideFromJava]
		protected OptionDataAD(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
