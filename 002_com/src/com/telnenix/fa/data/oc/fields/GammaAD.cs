/*
 * Exposes an option's current gamma as a double attribute of its parent symbol, read from the
 * option data stored on that symbol under attribute 3868. A missing parent, a non-option parent or
 * absent option data all yield 0. It also listens for option data refreshes and hands each
 * refreshed item to the portfolio subscriber.
 */
#pragma warning disable 1591

namespace com.telnenix.fa.data.oc.fields
{
	using System.Runtime.CompilerServices;

	using OptionDataRefreshListener = com.telnenix.fa.data.oc.OptionDataRefreshListener;
	using DoubleAD = com.telnenix.fa.data.DoubleAD;

	[global::System.Serializable]
	public class GammaAD : com.telnenix.fa.data.DoubleAD, com.telnenix.fa.data.oc.OptionDataRefreshListener
	{
		public override double getDoubleValue()
		{
			double result = 0f;
			// Each link from parent to option data is null-checked, so any gap leaves the value at
			// 0 rather than failing.
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			if (sd != null && sd.isOption())
			{
				global::com.telnenix.fa.data.oc.OptionDataAD od = (global::com.telnenix.fa.data.oc.OptionDataAD) sd.getAttribute(3868);
				if (od != null)
				{
					global::com.telnenix.fa.data.oc.OptionData optionData = (global::com.telnenix.fa.data.oc.OptionData) od.getValue();
					if (optionData != null)
						result = optionData.getCurrentGamma();
				}
			}
			return result;
		}

		public GammaAD() : base()
		{
		}

		public override string toString()
		{
			string result = "";
			global::com.telnenix.fa.data.SymbolData sd = getParent();
			// No parent gives an empty string, while a non-option parent shows n/a instead of the
			// 0 that getDoubleValue returns.
			if (sd != null)
				if (sd.isOption())
					result = base.toString();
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
		public static void InitializeGammaType()
		{
		}

		[global::IKVM.Attributes.HideFromJava]
		static GammaAD()
		{
			global::com.telnenix.fa.data.DoubleAD.EnsureInitialized();
		}
	}
}
