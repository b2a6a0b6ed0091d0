/*
 * Exposes an option's current theta as a double attribute of its parent symbol, read from the
 * option data under attribute 3868. A missing parent, a non-option parent or absent option data
 * all yield 0. Display text guards against non-finite values. It also listens for option data
 * refreshes and hands each refreshed item to the portfolio subscriber.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oc.fields
{
	using System.Runtime.CompilerServices;

	using OptionDataRefreshListener = com.telnenix.fa.data.oc.OptionDataRefreshListener;
	using DoubleAD = com.telnenix.fa.data.DoubleAD;

	[global::System.Serializable]
	public class ThetaAD : com.telnenix.fa.data.DoubleAD, com.telnenix.fa.data.oc.OptionDataRefreshListener
	{
		public override double getDoubleValue()
		{
			double result = 0f;
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			// Each link from parent to option data is null-checked, so any gap leaves the value at
			// 0 rather than failing.
			if (sd != null && sd.isOption())
			{
				global::com.telnenix.fa.data.oc.OptionDataAD od = (global::com.telnenix.fa.data.oc.OptionDataAD) sd.getAttribute(3868);
				if (od != null)
				{
					global::com.telnenix.fa.data.oc.OptionData optionData = (global::com.telnenix.fa.data.oc.OptionData) od.getValue();
					if (optionData != null)
						result = optionData.getCurrentTheta();
				}
			}
			return result;
		}

		public ThetaAD() : base()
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
					// Infinite or NaN theta shows as n/a, and only finite values reach the base
					// formatting. No parent gives an empty string.
					if (global::java.lang.Double.isInfinite(dv) || global::java.lang.Double.isNaN(dv))
					{
						result = "n/a";
					}
					else
					{
						result = base.toString();
					}
				}
				else
					result = "n/a";
			return result;
		}

		public virtual void dataRefreshed(global::com.telnenix.fa.data.oc.OptionData refreshOptionData)
		{
			// Looks up the portfolio subscriber by name and asks it to unsubscribe the refreshed
			// data for this attribute; nothing happens when none is registered.
			com.telnenix.fa.data.oc.OCPortfolio portfolio = (com.telnenix.fa.data.oc.OCPortfolio) global::com.telnenix.fa.data.UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (portfolio != null)
			{
				portfolio.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeThetaType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static ThetaAD()
		{
			global::com.telnenix.fa.data.DoubleAD.EnsureInitialized();
		}
	}
}
