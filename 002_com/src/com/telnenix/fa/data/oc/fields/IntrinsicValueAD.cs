/*
 * Computes an option's intrinsic value from its option data under attribute 3868 and the last
 * price of its underlier, read from the underlier's attribute 116. Any missing link in that chain
 * leaves the result at 0.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oc.fields
{
	using System.Runtime.CompilerServices;

	using DoubleAD = com.telnenix.fa.data.DoubleAD;
	using PriceAD = com.telnenix.fa.data.PriceAD;

	[global::System.Serializable]
	public class IntrinsicValueAD : com.telnenix.fa.data.DoubleAD
	{
		public override double getDoubleValue()
		{
			double result = 0f;
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			if (sd != null && sd.isOption())
			{
				global::com.telnenix.fa.data.oc.OptionDataAD od = (global::com.telnenix.fa.data.oc.OptionDataAD) sd.getAttribute(3868);
				if (od != null)
				{
					global::com.telnenix.fa.data.oc.OptionData optionData = (global::com.telnenix.fa.data.oc.OptionData) od.getValue();
					if (optionData != null)
					{
						global::com.telnenix.fa.data.SymbolData uSymbol = optionData.getUnderlierSymbolData();
						if (uSymbol != null)
						{
							com.telnenix.fa.data.PriceAD lpAD = (global::com.telnenix.fa.data.PriceAD) uSymbol.getAttribute(116);
							double strikePrice = optionData.getStrikePrice();
							// Without a price attribute on the underlier the strike read above
							// goes unused and the result stays 0.
							if (lpAD != null)
							{
								double lastPrice = lpAD.getDoubleValue();
								// Calls take last price minus strike, and puts take strike minus
								// last price, with no floor at zero. Strike 50 and last 55 give 5
								// for a call and -5 for a put.
								if (optionData.isCall())
								{
									result = lastPrice - strikePrice;
								}
								else
								{
									result = strikePrice - lastPrice;
								}
							}
						}
					}
				}
			}
			return result;
		}

		public IntrinsicValueAD() : base()
		{
		}

		public override string toString()
		{
			string result = "";
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			// No parent gives an empty string; a non-option parent shows n/a rather than 0.
			if (sd != null)
				if (sd.isOption())
					result = base.toString();
				else
					result = "n/a";
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeIntrinsicValueType()
		{
		}

		[IKVM.Attributes.HideFromJava]
		static IntrinsicValueAD()
		{
			global::com.telnenix.fa.data.DoubleAD.EnsureInitialized();
		}
	}
}
