/*
 * Provides two option helpers. The first is a refresh listener: it marks refreshed option data's
 * delta dirty and passes the data, with itself, to the master user's OCPortfolio subscriber. The
 * second is a static builder for a readable option description. Localized put and call labels are
 * loaded once from the BeldaRelBundle resource when the class initializes.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	[Implements(new string[]
	{
		"com.telnenix.fa.data.oc.OptionDataRefreshListener"
	})]
	public class OptionSecurity : Object, OptionDataRefreshListener
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void dataRefreshed(OptionData refreshOptionData)
		{
			// Delta is marked dirty first, so this happens even when no OCPortfolio subscriber is
			// registered.
			refreshOptionData.setDeltaDirty(true);
			OCPortfolio oCPortfolio = (OCPortfolio)UserData.getMasterUser().getSubscriber("OCPortfolio");
			if (oCPortfolio != null)
			{
				oCPortfolio.unsubscribeOrphanOptionData(refreshOptionData, this);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			161,
			143,
			116
		})]
		static OptionSecurity()
		{
			// Loading in the static constructor means PUT_STRING and CALL_STRING are set before
			// any description is built.
			OptionSecurity.STRINGS = Resource.getResource(ClassLiteral<BeldaRelBundle>.Value);
			OptionSecurity.PUT_STRING = OptionSecurity.STRINGS.getString("SNAD_PUT");
			OptionSecurity.CALL_STRING = OptionSecurity.STRINGS.getString("SNAD_CALL");
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable((ushort)17)]
		public OptionSecurity()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.IllegalArgumentException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			168,
			147,
			113,
			134,
			108,
			98,
			131,
			135,
			140,
			102,
			136,
			198,
			104,
			117,
			113,
			117,
			230,
			61,
			199,
			163
		})]
		public static string calculateSecurityDescription(SymbolData symbolData)
		{
			// Null input throws IllegalArgumentException. A symbol without option data, without an
			// OptionData value, or without an underlier display string gets an empty string
			// instead.
			if (symbolData == null)
			{
				string text = "SymbolData cannot be null";
				throw new IllegalArgumentException(text);
			}
			OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
			if (optionDataAD != null)
			{
				OptionData optionData = (OptionData)optionDataAD.getValue();
				string underlierString = null;
				if (optionData != null)
				{
					underlierString = optionData.getUnderlierDisplayString();
				}
				if (optionData != null && underlierString != null)
				{
					// The type defaults to the put label and switches only when isCall is true.
					// The result joins underlier, expiry, strike and type with single spaces.
					string typeString = OptionSecurity.PUT_STRING;
					if (optionData.isCall())
					{
						typeString = OptionSecurity.CALL_STRING;
					}
					string expireDateString = optionData.getExpireDateString();
					string description = new StringBuilder().append(underlierString).append(" ").append(expireDateString).append(" ").append(optionData.getStrikePriceString()).append(" ").append(typeString).toString();
					return description;
				}
			}
			return "";
		}

		internal static ResourceHandler STRINGS;

		internal static string PUT_STRING;

		internal static string CALL_STRING;
	}
}
