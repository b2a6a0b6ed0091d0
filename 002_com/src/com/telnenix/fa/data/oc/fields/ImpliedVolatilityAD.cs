/*
 * Exposes an option's current implied volatility as a double attribute of its parent symbol, read
 * from the option data under attribute 3868. It defaults to 0 when the parent, its option status
 * or the data is missing. Display text comes from NumberFormatUtil rather than the base class.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oc.fields
{
	using System.Runtime.CompilerServices;

	using DoubleAD = com.telnenix.fa.data.DoubleAD;
	using NumberFormatUtil = com.telnenix.fa.data.NumberFormatUtil;

	[global::System.Serializable]
	public class ImpliedVolatilityAD : com.telnenix.fa.data.DoubleAD
	{
		public override double getDoubleValue()
		{
			double result = 0f;
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			// The value stays 0 unless the parent is an option and both the attribute and its
			// option data are present.
			if (sd != null && sd.isOption())
			{
				global::com.telnenix.fa.data.oc.OptionDataAD od = (global::com.telnenix.fa.data.oc.OptionDataAD) sd.getAttribute(3868);
				if (od != null)
				{
					global::com.telnenix.fa.data.oc.OptionData optionData = (global::com.telnenix.fa.data.oc.OptionData) od.getValue();
					if (optionData != null)
						result = optionData.getCurrentImpliedVolatility();
				}
			}
			return result;
		}

		public ImpliedVolatilityAD() : base()
		{
		}

		public override string toString()
		{
			string result = "";
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			if (sd != null)
				if (sd.isOption())
				{
					double dv = getDoubleValue();
					// Infinite or NaN volatility shows as n/a instead of reaching the formatter. A
					// non-option parent also shows n/a, and no parent gives an empty string.
					if (global::java.lang.Double.isInfinite(dv) || global::java.lang.Double.isNaN(dv))
					{
						result = "n/a";
					}
					else
					{
						string str = global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToDollarDisplay(dv);
						result = str;
					}
				}
				else
					result = "n/a";
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeImpliedVolatilityType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static ImpliedVolatilityAD()
		{
			global::com.telnenix.fa.data.DoubleAD.EnsureInitialized();
		}
	}
}
