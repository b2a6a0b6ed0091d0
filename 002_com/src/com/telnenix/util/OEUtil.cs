/*
 * Fills and reads order-entry messages from SymbolData. The helpers copy symbology, prices,
 * currency, option and futures attributes into numbered fields with replaceField or addField. They
 * also derive symbols, costs and entry and exit prices, and round prices to the allowed precision
 * and tick grid. Class state is set once by the static constructor: two display helpers, chosen by
 * message type in getFieldDisplayString, and the exchange list read from the maturityDateExchanges
 * system property, which gates the futures maturity-day field. The private constructor throws, so
 * the class cannot be instantiated. OEDebugDialog shows a message's fields in a Swing dialog,
 * filtered by an id list.
 */
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.primitives;
using com.telnenix.common.data;
using com.telnenix.fa.data;
using com.telnenix.fa.data.algoGenetics;
using com.telnenix.fa.data.oc;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.algo;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.data.oe.securitiesAndExchanges;
using com.telnenix.fa.data.oe.settings;
using com.telnenix.fa.data.plugin.action;
using com.telnenix.fa.data.tm.portfolio.collection;
using com.telnenix.fa.@event;
using com.telnenix.fa.resources.oe;
using java.io;
using java.lang;
using java.math;
using java.text;
using java.util;
using javax.swing;
using Component = java.awt.Component;
using BorderLayout = java.awt.BorderLayout;
using FlowLayout = java.awt.FlowLayout;
using ActionEvent = java.awt.@event.ActionEvent;
using ActionListener = java.awt.@event.ActionListener;
using Clipboard = java.awt.datatransfer.Clipboard;
using StringSelection = java.awt.datatransfer.StringSelection;
using Transferable = java.awt.datatransfer.Transferable;
using Toolkit = java.awt.Toolkit;
namespace com.telnenix.util
{
	public class OEUtil : java.lang.Object
	{
		protected internal const string PIPE = "|";
		protected internal const string EMPTY_STRING = "";
		/// <summary>
		/// Set once in the static constructor. TradeHelper formats OETradeMessage instances and
		/// DefaultHelper formats every other message.
		/// </summary>
		internal static com.telnenix.fa.data.oe.OEFieldDisplayHelper DefaultHelper;
		internal static com.telnenix.fa.data.oe.OEFieldDisplayHelper TradeHelper;
		/// <summary>
		/// Used as the per-contract size for options and futures in computeTradeCost, and as the
		/// option default in getOptionsContractMultiplier.
		/// </summary>
		public const int OPTIONS_MULTIPLYER_DEFAULT = 100;
		/// <summary>
		/// Exchange codes whose futures receive field 836. An empty array, which is the result when
		/// the property is unset, turns that field off.
		/// </summary>
		private static int[] maturityDateExchanges = null;

		public static com.telnenix.fa.data.oe.OEFieldDisplayHelper defaultDisplayHelper
		{
			get
			{
				return DefaultHelper;
			}
		}

		public static com.telnenix.fa.data.oe.OEFieldDisplayHelper tradeDisplayHelper
		{
			get
			{
				return TradeHelper;
			}
		}

		/// <summary>
		/// Resolution order: the stored subscribed symbol (787, or the chosen leg's for option
		/// strategies), then the Talrotro "BLT" alternate ID if connected, and finally a
		/// pipe-built query string.
		/// </summary>
		public static string getFullSymbol(com.telnenix.fa.data.oe.OrderMessage orderMessage)
		{
			string fullSymbol;
			if (orderMessage.isOptionStrategy())
			{
				fullSymbol = getFullSymbolMultiLeg(orderMessage);
			}
			else
			{
				fullSymbol = orderMessage.getString(787);
			}
			// An empty string counts as missing, so a blank field 787 falls through to the
			// alternate-ID lookups.
			if (fullSymbol != null && fullSymbol.Length > 0)
			{
				return fullSymbol;
			}
			if (com.telnenix.fa.data.UserDataImpl.isTalrotroConnected())
			{
				fullSymbol = getTalrotroSymbologyInfo(orderMessage);
			}
			// The pipe-delimited query is the last resort and is built from whatever fields the
			// message has.
			if (fullSymbol == null || fullSymbol.Length == 0)
			{
				fullSymbol = getTelnenixSymbologyInfo(orderMessage);
			}
			return fullSymbol;
		}

		/// <summary>
		/// Wraps the exchange code that ExchangeUtil derives from the symbol text in field 29.
		/// </summary>
		public static OEField createFieldExchange(string symbol)
		{
			return new OEFieldLong(29, com.telnenix.fa.data.oe.ExchangeUtil.getExchangeCode(symbol));
		}

		/// <summary>
		/// Always writes fields 456 and 1343, using 0.0 when symbolData is null or attribute 202 is
		/// absent.
		/// </summary>
		public static void addCurrentPrice(OEMessage message, SymbolData symbolData)
		{
			double currentPrice = 0.0D;
			double pCloseOrOther = 0.0D;
			if (symbolData != null)
			{
				SymbolAttributeData attribute = symbolData.getAttribute(202);
				if (null != attribute)
				{
					currentPrice = ((PriceAD)attribute).getDoubleValue();
				}
				OEFieldLong orderType = (OEFieldLong)message.findField(26);
				// When field 26 is missing the buy side is assumed. Its value is passed to
				// isTradeTypeBuy, which treats every code except 2, 3, 5, 6 and 10 as a buy.
				int isBuy = null == orderType || isTradeTypeBuy(orderType.getInteger()) ? 1 : 0;
				pCloseOrOther = getPCloseOrOther(symbolData, isBuy != 0).doubleValue();
			}
			message.replaceField(new OEFieldDouble(456, currentPrice));
			message.replaceField(new OEFieldDouble(1343, pCloseOrOther));
		}

		/// <summary>
		/// Field 348 is replaced only when attribute 258 yields text, upper-cased ("usd" becomes
		/// "USD"). Otherwise any existing 348 is left alone.
		/// </summary>
		public static void addCurrency(OEMessage message, SymbolData symbolData)
		{
			string currency = null;
			if (symbolData != null)
			{
				SymbolAttributeData attribute = symbolData.getAttribute(258);
				if (null != attribute)
				{
					string formattedCurrency = attribute.getFormattedString();
					if (null != formattedCurrency)
					{
						currency = formattedCurrency.ToUpper();
					}
				}
			}
			if (null != currency)
			{
				message.replaceField(new OEFieldString(348, currency));
			}
		}

		/// <summary>
		/// Unlike the SymbolData overloads, this one always writes field 348: the currency's own
		/// bundle name when it resolves, otherwise the name stored under "usd_key".
		/// </summary>
		public static void addCurrency(OEMessage message, com.telnenix.fa.data.oe.currencies.Currency currency)
		{
			string currencyName = CurrencyBundle.getCurrencyName("usd_key");
			if (null != currency)
			{
				string name = CurrencyBundle.getCurrencyName(currency.getID());
				if (name != null)
				{
					currencyName = name;
				}
			}
			message.replaceField(new OEFieldString(348, currencyName));
		}

		/// <summary>
		/// The option's own currency wins. The underlier's currency is used only when the option
		/// gives none.
		/// </summary>
		public static void addCurrency(OEMessage message, SymbolData optionSymbolData, SymbolData underlierSymbolData)
		{
			string currency = null;
			SymbolAttributeData attribute;
			string formattedCurrency;
			if (optionSymbolData != null)
			{
				attribute = optionSymbolData.getAttribute(258);
				if (null != attribute)
				{
					formattedCurrency = attribute.getFormattedString();
					if (null != formattedCurrency)
					{
						currency = formattedCurrency.ToUpper();
					}
				}
			}
			// Reached when the option is null, lacks attribute 258, or gives no formatted text.
			if (null == currency && underlierSymbolData != null)
			{
				attribute = underlierSymbolData.getAttribute(258);
				if (null != attribute)
				{
					formattedCurrency = attribute.getFormattedString();
					if (null != formattedCurrency)
					{
						currency = formattedCurrency.ToUpper();
					}
				}
			}
			if (null != currency)
			{
				message.replaceField(new OEFieldString(348, currency));
			}
		}

		/// <summary>
		/// A null message or symbol leaves the message untouched. Otherwise the code from
		/// getSecurityType goes into field 245.
		/// </summary>
		public static void addSecurityType(OEMessage message, SymbolData symbolData)
		{
			if (null == message || null == symbolData)
			{
				return;
			}
			message.replaceField(new OEFieldLong(245, getSecurityType(symbolData)));
		}

		/// <summary>
		/// A missing symbol is logged and adds nothing.
		/// </summary>
		public static void addInstrumentType(OEMessage message, SymbolData symbolData)
		{
			if (symbolData == null)
			{
				StringOut.println("NO SymbolData - Could NOT add InstrumentType to message.");
				return;
			}
			int instrumentType = getInstrumentType(symbolData);
			OEUtil.addInstrumentType(message, instrumentType);
		}

		/// <summary>
		/// 127 is the value getInstrumentType returns when there is no TSymInfo, so it is logged
		/// and skipped rather than written.
		/// </summary>
		public static void addInstrumentType(OEMessage message, int instrumentType)
		{
			if (instrumentType == 127)
			{
				StringOut.println("Error: Could NOT add InstrumentType to message.");
				return;
			}
			message.replaceField(new OEFieldInstrumentType(instrumentType));
		}

		/// <summary>
		/// Writes field 836 only for futures on exchanges listed in maturityDateExchanges that also
		/// carry expiry attribute 50.
		/// </summary>
		public static void addFuturesMaturityDay(OEMessage message, SymbolData symbolData)
		{
			if (null == message || null == symbolData)
			{
				return;
			}
			if (!shouldAddFuturesMaturityDay(symbolData))
			{
				return;
			}
			string dateStr = getFuturesMaturityDay(symbolData);
			if (dateStr != null)
			{
				message.replaceField(new OEFieldString(836, dateStr));
			}
		}

		/// <summary>
		/// Copies the symbol's identity into the message. Each field is written only when the
		/// source value is present, non-empty or non-zero.
		/// </summary>
		public static void appendSymbology(SymbolData symbolData, OEMessage orderMessage)
		{
			SymbologyInfo symInfo = symbolData.getSymbologyInfo();
			if (null != symInfo)
			{
				orderMessage.replaceField(new OEFieldString(568, symbolData.getSymbologyInfo().getIdType()));
			}
			string countryCode = symbolData.getCountryCode();
			if (null != countryCode && countryCode.Length > 0)
			{
				orderMessage.replaceField(new OEFieldString(569, countryCode));
			}
			string subscribedString;
			// The complete symbology info's subscribed string is preferred over the one on
			// SymbolData.
			if (null != symbolData.getTSymInfo() && null != symbolData.getTSymInfo().getCompleteSymbologyInfo())
			{
				subscribedString = symbolData.getTSymInfo().getCompleteSymbologyInfo().getSubscribedString();
			}
			else
			{
				subscribedString = symbolData.getSubscribedSymbolString();
			}
			if (subscribedString != null)
			{
				orderMessage.replaceField(new OEFieldSubscribedSymbol(787, subscribedString));
			}
			int exchangeCode = symbolData.getExchangeInt();
			if (exchangeCode != 0)
			{
				orderMessage.replaceField(new OEFieldLong(29, exchangeCode));
			}
			string primaryMktListing = symbolData.getPrimaryMktListing();
			if (primaryMktListing != null)
			{
				orderMessage.replaceField(new OEFieldString(810, primaryMktListing));
			}
			// appendAlternateIDs ends by replacing field 787 with
			// symbolData.getSubscribedSymbolString() as a plain OEFieldString when that string is
			// non-empty. So the value chosen above remains only when that string is empty.
			appendAlternateIDs(symbolData, orderMessage);
			SymbolAttributeData cusip = symbolData.getAttribute(1589);
			if (null != cusip)
			{
				orderMessage.replaceField(new OEFieldString(882, cusip.ToString()));
			}
		}

		/// <summary>
		/// Written only when positive, so a symbol without attribute 1795 or 1796 adds nothing.
		/// </summary>
		public static void addContractSize(OEMessage message, SymbolData symbolData)
		{
			int contractSize = getContractSize(symbolData);
			if (contractSize > 0)
			{
				message.replaceField(new OEFieldLong(1298, contractSize));
			}
		}

		/// <summary>
		/// Written only when the tick value is above zero.
		/// </summary>
		public static void addTickValue(OEMessage message, SymbolData symbolData)
		{
			double tickValue = getTickValue(symbolData);
			if (tickValue > 0.0D)
			{
				message.replaceField(new OEFieldDouble(1342, tickValue));
			}
		}

		public static void addCMEMultiplier(OEMessage orderMessage, SymbolData symbolData)
		{
			addCMEMultiplier(orderMessage, symbolData, null);
		}

		public static void createAlgoParametersOrder(OEMessage message)
		{
			createStrategyParametersDisplayPrivate(message, 1307);
		}

		/// <summary>
		/// Adds one field 571-style alternate-ID entry with addField for each symbology type the
		/// symbol has, then refreshes the subscribed string.
		/// </summary>
		public static void appendAlternateIDs(SymbolData symbolData, OEMessage message)
		{
			string[] idTypes = com.telnenix.fa.@event.SymbologyInfo.ALL_SYMBOLOGIES;
			for (int i = 0; i < idTypes.Length; ++i)
			{
				string idType = idTypes[i];
				appendAlternateID(symbolData, message, idType);
			}
			appendSubscribeString(symbolData, message);
		}

		/// <summary>
		/// Same loop for a TSymInfo, but without the subscribed-string step.
		/// </summary>
		public static void appendAlternateIDs(TSymInfo tSymInfo, OEMessage message)
		{
			string[] idTypes = com.telnenix.fa.@event.SymbologyInfo.ALL_SYMBOLOGIES;
			for (int i = 0; i < idTypes.Length; ++i)
			{
				string idType = idTypes[i];
				appendAlternateID(tSymInfo, message, idType);
			}
		}

		/// <summary>
		/// Runs only for options. The option fields are written only when option data is attached,
		/// but contract size and tick value are added either way.
		/// </summary>
		public static void addOptionFields(OEMessage message, SymbolData symbolData)
		{
			if (message != null && symbolData != null && symbolData.isAnyOption())
			{
				OptionDataAD underlyingOptionAttribute = (OptionDataAD)symbolData.getAttribute(3868);
				if (null != underlyingOptionAttribute)
				{
					OptionData optionData = (OptionData)underlyingOptionAttribute.getValue();
					if (null != optionData)
					{
						message.replaceField(new OEFieldString(377, optionData.getExpireMonthOEString()));
						message.replaceField(new OEFieldString(836, optionData.getExpireDayOEString()));
						// 1 marks a call. Anything else, including puts, is written as 0.
						int callOrPutValue = 0;
						if (optionData.isCall())
						{
							callOrPutValue = 1;
						}
						message.replaceField(new OEFieldLong(378, callOrPutValue));
						SymbolAttributeData cusip = symbolData.getAttribute(1589);
						if (null != cusip)
						{
							message.replaceField(new OEFieldString(882, cusip.ToString()));
						}
						message.replaceField(new OEFieldDouble(379, optionData.getStrikePrice()));
						message.replaceField(new OEFieldOptionExerciseType(1397, optionData.getExerciseType()));
						message.replaceField(new OEFieldString(388, optionData.getUnderlier()));
						message.replaceField(new OEFieldExchange(694, optionData.getUnderlierExchange()));
					}
				}
				// Outside the option-data check, so these still run when attribute 3868 is
				// missing.
				addContractSize(message, symbolData);
				addTickValue(message, symbolData);
			}
		}

		/// <summary>
		/// Requires field 60 to be an OEFieldLong. It then copies the display name (145), account
		/// name (24) and company name (11) from the account collection.
		/// </summary>
		public static void addAccountNameFields(OEMessage message)
		{
			OEField accountField = message.findField(60);
			if (!(accountField is OEFieldLong))
			{
				return;
			}
			int accountID = accountField.getDataAsInt();
			OEAccountCollection oeAcctCollection = OEServerConnectionImpl.getAccountCollection();
			if (null != oeAcctCollection)
			{
				OEMessageAccount messageAccount = oeAcctCollection.getAccount(accountID);
				if (null != messageAccount)
				{
					string displayName = messageAccount.getDisplayName();
					if (displayName != null)
					{
						message.replaceField(new OEFieldString(145, displayName));
					}
					// Any exception from the account-name step is swallowed, so the remaining
					// fields are still filled.
					try
					{
						string acctName = messageAccount.getAccountName();
						message.replaceField(new OEFieldString(24, acctName));
					}
					catch (System.Exception)
					{
					}
					CustomerFieldCompanyID companyID = getCompanyName(messageAccount);
					if (null != companyID)
					{
						string companyName = companyID.getCompanyName();
						if (companyName != null)
						{
							message.replaceField(new OEFieldString(11, companyName));
						}
					}
				}
			}
		}

		/// <summary>
		/// Picks the display helper by message type, so trade messages are formatted with
		/// TradeHelper.
		/// </summary>
		public static string getFieldDisplayString(OEMessage message, int fieldID)
		{
			if (message is OETradeMessage)
			{
				return getFieldDisplayString(message, fieldID, TradeHelper);
			}
			else
			{
				return getFieldDisplayString(message, fieldID, DefaultHelper);
			}
		}

		/// <summary>
		/// getPCloseOrOther always builds a non-null Double in the shown code, so field 1343 is
		/// always written.
		/// </summary>
		public static void addPCloseOrOther(OEMessage message, SymbolData symbolData, bool isBuy)
		{
			int buySell = isBuy ? 1 : 0;
			java.lang.Double pCO = getPCloseOrOther(symbolData, buySell != 0);
			if (pCO != null)
			{
				message.replaceField(new OEFieldDouble(1343, pCO.doubleValue()));
			}
		}

		/// <summary>
		/// For futures, spreads, multi-legs, inter-commodity spreads and options on futures, a
		/// parent-level call (no leg symbol) writes 1505 and a leg-level call writes 1507. Options
		/// on futures and their spreads also get strike factors: 1506 at parent level only for
		/// plain options on futures, and 1508 at leg level. Other symbol types add nothing.
		/// </summary>
		public static void addCMEMultiplier(OEMessage orderMessage, SymbolData parentSymbolData, SymbolData legSymbolData)
		{
			if (parentSymbolData == null || orderMessage == null)
			{
				return;
			}
			if (parentSymbolData.isFuture())
			{
				if (legSymbolData == null)
				{
					addCMEMultiplier1505(orderMessage, parentSymbolData);
				}
				else
				{
					addCMELegPriceDisplayFactor1507(orderMessage, legSymbolData);
				}
			}
			else if (parentSymbolData.isFutureOption())
			{
				if (legSymbolData == null)
				{
					addCMEMultiplier1505(orderMessage, parentSymbolData);
					addCMEStrikePriceDisplayFactor1506(orderMessage, parentSymbolData);
				}
				else
				{
					addCMELegPriceDisplayFactor1507(orderMessage, legSymbolData);
					addCMELegStrikePriceDisplayFactor1508(orderMessage, legSymbolData);
				}
			}
			else if (parentSymbolData.isFutureSpread() || parentSymbolData.isFutureMultiLeg() || parentSymbolData.isInterCommoditySpread())
			{
				if (legSymbolData == null)
				{
					addCMEMultiplier1505(orderMessage, parentSymbolData);
				}
				else
				{
					addCMELegPriceDisplayFactor1507(orderMessage, legSymbolData);
				}
			}
			else if (parentSymbolData.isFutureOptionSpread())
			{
				if (legSymbolData == null)
				{
					addCMEMultiplier1505(orderMessage, parentSymbolData);
				}
				else
				{
					addCMELegPriceDisplayFactor1507(orderMessage, legSymbolData);
					addCMELegStrikePriceDisplayFactor1508(orderMessage, legSymbolData);
				}
			}
		}

		/// <summary>
		/// Runs once at class load, so later changes to the maturityDateExchanges property have no
		/// effect.
		/// </summary>
		static OEUtil()
		{
			DefaultHelper = new DefaultFieldDisplayHelper();
			TradeHelper = new TradeFieldDisplayHelper();
			maturityDateExchanges = readMaturityDateExchanges();
		}

		/// <summary>
		/// Static helpers only; any attempt to construct the class fails.
		/// </summary>
		private OEUtil()
		{
			throw new AssertionError();
		}

		/// <summary>
		/// Trade types 2, 3, 5, 6 and 10 are sells. Every other value, including unknown codes,
		/// counts as a buy.
		/// </summary>
		public static bool isTradeTypeBuy(int tradeType)
		{
			int isBuy = 1;
			switch (tradeType)
			{
				case 2:
				case 3:
				case 5:
				case 6:
				case 10:
				{
					isBuy = 0;
					break;
				}
			}
			return isBuy != 0;
		}

		/// <summary>
		/// Only order types 2 and 3 are stops.
		/// </summary>
		public static bool isStopOrderType(int orderType)
		{
			if (orderType != 2 && orderType != 3)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Field 682 selects the leg. It is 1-based for option strategies and 0-based otherwise,
		/// and the index is clamped into range. For example, with 3 legs in an option strategy, 682
		/// = 5 gives index 4, clamped to 2 (the third leg). Returns null when 682 is missing or
		/// there are no 672 fields.
		/// </summary>
		public static OEMessage getLegFromMessage(OrderMessage message)
		{
			OEFieldLong legCount = message.getLong(682);
			if (null == legCount)
			{
				return null;
			}
			OEMessage legMessage = null;
			java.lang.Iterable legMessages = message.findFieldsIterable(672);
			if (!Iterables.isEmpty(legMessages))
			{
				int size = Iterables.size(legMessages);
				int desiredIdx = legCount.getInteger();
				int findIdx = 0;
				// Converts the 1-based leg number used by option strategies into a list index.
				if (message.isOptionStrategy())
				{
					findIdx = desiredIdx - 1;
				}
				else
				{
					findIdx = desiredIdx;
				}
				// Clamping means an out-of-range count picks the first or last leg instead of
				// failing.
				if (findIdx < 0)
				{
					findIdx = 0;
				}
				if (findIdx >= size)
				{
					findIdx = size - 1;
				}
				OEFieldMessage legMessageField = (OEFieldMessage)Iterables.get(legMessages, findIdx);
				legMessage = legMessageField.getMessage();
			}
			return legMessage;
		}

		/// <summary>
		/// Unlike addAccountNameFields, this does not check the account collection for null. Field
		/// 60 must be an OEFieldLong.
		/// </summary>
		public static CustomerFieldCompanyID getCompanyName(OrderMessage oeMessage)
		{
			CustomerFieldCompanyID companyID = null;
			OEFieldLong accountField = (OEFieldLong)oeMessage.findField(60);
			if (null != accountField)
			{
				int accountID = accountField.getInteger();
				OEMessageAccount messageAccount = OEServerConnectionImpl.getAccountCollection().getAccount(accountID);
				if (null != messageAccount)
				{
					companyID = getCompanyName(messageAccount);
				}
			}
			return companyID;
		}

		/// <summary>
		/// Absent unless an IDSource is found for the destination. Then the symbol's alternate ID
		/// of that type is used, but options and missing or empty IDs fall back to getSecurityID(),
		/// which may itself be absent.
		/// </summary>
		public static com.google.common.@base.Optional getSecurityID(SymbolData symbolData, string destination)
		{
			com.google.common.@base.Optional securityID = com.google.common.@base.Optional.absent();
			IDSource idSource = getIDSourceDefault(symbolData, destination);
			if (null != idSource && null != symbolData)
			{
				string typeID = idSource.getTypeID();
				securityID = com.google.common.@base.Optional.fromNullable(symbolData.getAlternateID(typeID));
				// Short-circuiting: the null test on orNull() runs before get(), so get() is never
				// called on an absent value.
				if (symbolData.isOption() || null == securityID.orNull() || ((string)securityID.get()).Length <= 0)
				{
					securityID = com.google.common.@base.Optional.fromNullable(symbolData.getSecurityID());
				}
			}
			return securityID;
		}

		/// <summary>
		/// Resolves the destination first from the server's list, then as the
		/// AGModel.AlgoGeneticsDestLabel name (case-insensitive), then as a custom destination's
		/// parent. The first allowed IDSource is used. Returns null for an empty destination or
		/// when no destinations are available.
		/// </summary>
		public static IDSource getIDSourceDefault(SymbolData symbolData, string destination)
		{
			IDSource idSourceDefault = null;
			if (destination != null && destination.Length > 0)
			{
				OEDestinations destinations = OEServerConnectionImpl.getDestinations();
				if (null != destinations)
				{
					OEFieldDestination oeFieldDestination = destinations.findDestination(destination);
					// The label is not in the server list, so a placeholder destination with id 0
					// stands in for it.
					if (null == oeFieldDestination && string.Equals(destination, AGModel.AlgoGeneticsDestLabel, System.StringComparison.OrdinalIgnoreCase))
					{
						oeFieldDestination = new OEFieldDestination(0, destination);
					}
					if (null == oeFieldDestination)
					{
						CustomDestination customDestination = CustomDestinationUtils.findCustomDestination(destination);
						if (null != customDestination)
						{
							oeFieldDestination = customDestination.getParentDest();
						}
					}
					if (null != oeFieldDestination)
					{
						List idSources = destinations.getAllowedIDSources(oeFieldDestination);
						// When the destination allows no ID sources, only the AGModel label falls
						// back to IDSource "8". Any other destination yields null.
						if (idSources.size() > 0)
						{
							idSourceDefault = (IDSource)idSources.get(0);
						}
						else if (string.Equals(oeFieldDestination.getDestination(), AGModel.AlgoGeneticsDestLabel, System.StringComparison.OrdinalIgnoreCase))
						{
							idSourceDefault = IDSources.getIDSourceByID("8");
						}
					}
				}
			}
			return idSourceDefault;
		}

		/// <summary>
		/// Reads "oe.default.end.time.offset" from the order default set. A missing set, a missing
		/// property or an unparsable value all give 0.
		/// </summary>
		public static double getEndTimeOffset(SymbolData symbolData, OrderEntryDefaults oeDefaults)
		{
			double returnValue = 0.0D;
			OrderDefaultSet orderDefaultSet = null;
			if (symbolData != null && oeDefaults != null)
			{
				// The exchange-based set is tried first. The per-symbol set is used only when no
				// set exists for that exchange.
				string securityAndExchangeID = OrderEntryDefaults.getSecurityAndExchangeSetID(symbolData.getExchangeInt());
				orderDefaultSet = oeDefaults.getOrderDefaultSet(securityAndExchangeID);
				if (null == orderDefaultSet)
				{
					orderDefaultSet = oeDefaults.getOrderDefaultSet(symbolData);
				}
			}
			if (null != orderDefaultSet)
			{
				// Every exception is swallowed, so a null property string also yields 0.
				try
				{
					returnValue = (double)USNumberFormatUtil.parseDouble(orderDefaultSet.getProperty("oe.default.end.time.offset"));
				}
				catch (System.Exception)
				{
				}
			}
			return returnValue;
		}

		public static CustomerFieldCompanyID getCompanyName(OEMessageAccount messageAccount)
		{
			CustomerFieldCompanyID companyID = new CustomerFieldCompanyID(messageAccount);
			return companyID;
		}

		/// <summary>
		/// Default 3 covers null and plain symbols. Options give 4 when on futures and 2 otherwise;
		/// other futures-related symbols give 1. The option check runs first, so options on futures
		/// never reach the futures branch.
		/// </summary>
		public static int getSecurityType(SymbolData symbolData)
		{
			int type = 3;
			if (symbolData != null)
			{
				if (symbolData.isAnyOption())
				{
					if (symbolData.isFutureOption())
					{
						type = 4;
					}
					else
					{
						type = 2;
					}
				}
				else if (SymbolDataUtil.isFuturesRelated(symbolData))
				{
					type = 1;
				}
			}
			return type;
		}

		/// <summary>
		/// Returns -1 when no cost can be computed. Order types 0 and 4 price from market data
		/// chosen by trade type. All other order types use the limit price in field 61. Example: a
		/// limit 2.5 option order for 3 contracts gives 2.5 × 3 × 100 = 750.
		/// </summary>
		public static double computeTradeCost(OEMessage message, SymbolData symbolData)
		{
			double cost = -1.0D;
			double price = 0.0D;
			switch (message.getOrderType())
			{
				case 0:
				case 4:
				{
					int priceType = 0;
					switch (message.getTradeType())
					{
						case 1:
						case 4:
						case 99:
						{
							priceType = 65287;
							break;
						}

						case 2:
						case 3:
						case 5:
						case 6:
						{
							priceType = 65286;
							break;
						}
					}
					price = OrderAction.getPrice(priceType, symbolData);
					break;
				}

				case 1:
				case 3:
				default:
				{
					OEFieldDouble limitPriceField = message.getDouble(61);
					if (limitPriceField != null)
					{
						price = limitPriceField.getDouble();
					}
					break;
				}
			}
			// Spreads and multi-legs are costed even at a zero price, which gives a cost of 0
			// instead of -1.
			if (price != 0.0D || SymbolDataUtil.isSpreadOrMultiLegType(symbolData))
			{
				OEFieldLong orderQtyField = message.getLong(22);
				if (null == orderQtyField)
				{
					orderQtyField = (OEFieldLong)message.findField(65284);
				}
				if (orderQtyField != null)
				{
					// Quantity comes from field 22 or else 65284. Options and futures are scaled
					// by 100, other symbols by 1.
					double orderSize = orderQtyField.getLongInteger() * (!symbolData.isOption() && !symbolData.isFuture() ? 1 : OPTIONS_MULTIPLYER_DEFAULT);
					cost = price * orderSize;
				}
			}
			return cost;
		}

		/// <summary>
		/// 127 is returned when symbolData or its TSymInfo is missing. addInstrumentType treats it
		/// as "unknown".
		/// </summary>
		public static int getInstrumentType(SymbolData symbolData)
		{
			int instrumentType = 127;
			if (symbolData != null)
			{
				TSymInfo symInfo = symbolData.getTSymInfo();
				if (null != symInfo)
				{
					instrumentType = symInfo.getType();
				}
			}
			return instrumentType;
		}

		/// <summary>
		/// The long attribute 1796 wins over the int attribute 1795. The cast to int truncates long
		/// values beyond the int range. The result is 0 when neither attribute is present.
		/// </summary>
		public static int getContractSize(SymbolData symbolData)
		{
			int contractSize = 0;
			if (symbolData != null)
			{
				IntegerAD intContractSizeAD = (IntegerAD)symbolData.getAttribute(1795);
				LongAD contractSizeAD = (LongAD)symbolData.getAttribute(1796);
				// Both attributes are read before either is tested, so the precedence is fixed
				// here and not by which one exists.
				if (null != contractSizeAD)
				{
					contractSize = (int)contractSizeAD.getLongValue();
				}
				else if (null != intContractSizeAD)
				{
					contractSize = intContractSizeAD.getIntValue();
				}
			}
			return contractSize;
		}

		/// <summary>
		/// Returns 0 when attribute 1804 is absent, so addTickValue writes nothing.
		/// </summary>
		public static double getTickValue(SymbolData symbolData)
		{
			double tickValue = 0.0D;
			if (symbolData != null)
			{
				PriceAD tickValueAD = (PriceAD)symbolData.getAttribute(1804);
				if (null != tickValueAD)
				{
					tickValue = (double)tickValueAD.getDoubleValue();
				}
			}
			return tickValue;
		}

		/// <summary>
		/// Priority: a non-zero attribute 121, then a non-zero 111, then the side-specific prior
		/// price (34 for a buy, 35 for a sell, where zero is accepted), else 0. symbolData must be
		/// non-null.
		/// </summary>
		public static java.lang.Double getPCloseOrOther(SymbolData symbolData, bool isBuy)
		{
			int buySell = isBuy ? 1 : 0;
			java.lang.Double other = new java.lang.Double((double)0.0F);
			PriceAD bestOffer = (PriceAD)symbolData.getAttribute(121);
			PriceAD bestBid = (PriceAD)symbolData.getAttribute(111);
			PriceAD priorSell = (PriceAD)symbolData.getAttribute(35);
			PriceAD priorBuy = (PriceAD)symbolData.getAttribute(34);
			if (bestOffer != null && bestOffer.getDoubleValue() != 0.0D)
			{
				other = new java.lang.Double((double)bestOffer.getDoubleValue());
			}
			else
			{
				if (bestBid != null && bestBid.getDoubleValue() != 0.0D)
				{
					other = new java.lang.Double((double)bestBid.getDoubleValue());
				}
				else
				{
					// The side matters only after both quote attributes are missing or zero.
					if (buySell != 0 && priorBuy != null)
					{
						other = new java.lang.Double((double)priorBuy.getDoubleValue());
					}
					else
					{
						if (buySell == 0 && priorSell != null)
						{
							other = new java.lang.Double((double)priorSell.getDoubleValue());
						}
					}
				}
			}
			return other;
		}

		/// <summary>
		/// Starts at 100 for options and options on futures and at 1 otherwise. Field 1298, when
		/// present, overrides this for any message. For example, 1298 = 50 gives 50, while 1298 = 0
		/// gives 1.
		/// </summary>
		public static int getOptionsContractMultiplier(com.telnenix.fa.data.oe.OrderMessage message)
		{
			int contractMultiplier = 1;
			if (message.isOption() || message.isFutureOption())
			{
				contractMultiplier = OEUtil.OPTIONS_MULTIPLYER_DEFAULT;
			}
			OEFieldLong contractMultiplierField = message.getLong(1298);
			if (null == contractMultiplierField)
			{
				return contractMultiplier;
			}
			int val = contractMultiplierField.getInteger();
			// A zero in field 1298 maps to 1, so the multiplier is never zero.
			contractMultiplier = val != 0 ? val : 1;
			return contractMultiplier;
		}

		/// <summary>
		/// Tries field 24620, then 24601. If both are missing, it logs and returns 0, unless the
		/// message ID is 24635, which stays silent. CurrencyConversionException is not caught and
		/// propagates.
		/// </summary>
		public static double getEntryPrice(OEPositionMessage message, SymbolData symbolData)
		{
			double entryPrice = 0;
			try
			{
				entryPrice = getCurrencyPrice(24620, message, symbolData);
			}
			catch (NoSuchFieldException)
			{
				try
				{
					entryPrice = getCurrencyPrice(24601, message, symbolData);
				}
				catch (NoSuchFieldException e)
				{
					// Messages with ID 24635 may lack both fields, so no error is printed for
					// them.
					if (message.getID() != 24635)
					{
						StringOut.printException(1, e);
					}
				}
			}
			return entryPrice;
		}

		/// <summary>
		/// Position messages use the overload above. Other trade messages try field 65322, then
		/// 65298, and log when both are missing.
		/// </summary>
		public static double getEntryPrice(OETradeMessage message, SymbolData symbolData)
		{
			if (message is OEPositionMessage)
			{
				return getEntryPrice((OEPositionMessage)message, symbolData);
			}
			double entryPrice = 0;
			try
			{
				entryPrice = getCurrencyPrice(65322, message, symbolData);
			}
			catch (NoSuchFieldException)
			{
				try
				{
					entryPrice = getCurrencyPrice(65298, message, symbolData);
				}
				catch (NoSuchFieldException e)
				{
					StringOut.printException(1, e);
				}
			}
			return entryPrice;
		}

		/// <summary>
		/// Caps the decimal places first and then snaps to the tick grid, so the tick step sees the
		/// already-capped price.
		/// </summary>
		public static java.math.BigDecimal roundPriceUsingRule612AndTickIncrement(SymbolData symbolData, com.telnenix.fa.data.oe.TradeType tradeType, java.math.BigDecimal bdPrice)
		{
			BigDecimal price = roundPriceAccordingToRule612(symbolData, tradeType, bdPrice);
			return roundPriceToNearestTickIncrement(symbolData, tradeType, price);
		}

		/// <summary>
		/// A name containing SERVER_DELIMETER is parsed as a server id. Otherwise it is paired with
		/// the current order-entry user.
		/// </summary>
		public static OEFieldPortfolioId createOEFieldPortfolioId(string portfolioName)
		{
			if (portfolioName.Contains(com.telnenix.fa.data.oe.OEFieldPortfolioId.SERVER_DELIMETER))
			{
				return createOEFieldPortfolioIdFromServerId(portfolioName, com.telnenix.fa.data.oe.OEFieldPortfolioId.SERVER_DELIMETER);
			}
			else
			{
				string telnenixUsername = OEServerConnectionImpl.getOEUserID();
				com.telnenix.fa.data.oe.OEFieldPortfolioId result = new com.telnenix.fa.data.oe.OEFieldPortfolioId(telnenixUsername, portfolioName);
				return result;
			}
		}

		public static OrderMessage createStrategyParametersDisplay(OrderMessage message)
		{
			return createStrategyParametersDisplayPrivate(message, 351);
		}

		/// <summary>
		/// Removes unknown accounts from the passed collection itself and returns that same
		/// collection. Every element must be an OEField.
		/// </summary>
		public static java.util.Collection validateAccounts(java.util.Collection accountNumbers)
		{
			java.util.Vector invalidAccounts = new java.util.Vector();
			OEAccountCollection accountCollection = OEServerConnectionImpl.getAccountCollection();
			java.util.Iterator it = accountNumbers.iterator();
			while (it.hasNext())
			{
				OEField accountField = (OEField)it.next();
				int accountID = accountField.getDataAsInt();
				OEMessageAccount messageAccount = accountCollection.getAccount(accountID);
				if (null == messageAccount)
				{
					invalidAccounts.add(accountField);
				}
			}
			// Removal happens after the loop so the iterator is not invalidated.
			accountNumbers.removeAll(invalidAccounts);
			return accountNumbers;
		}

		/// <summary>
		/// Parses comma-separated integers. A bad token is printed and skipped, so "12,x,30" gives
		/// [12, 30]. Integer.parseInt does not trim, so " 30" is also rejected.
		/// </summary>
		private static int[] readMaturityDateExchanges()
		{
			ArrayList exchanges = new ArrayList();
			string exchangesProperty = java.lang.System.getProperty("maturityDateExchanges");
			if (exchangesProperty != null)
			{
				StringTokenizer tokenizer = new StringTokenizer(exchangesProperty, ",");
				while (tokenizer.hasMoreTokens())
				{
					string token = tokenizer.nextToken();
					if (token != null)
					{
						try
						{
							// Each token is parsed on its own, so one bad entry does not discard
							// the rest.
							int exchangeCode = Integer.parseInt(token);
							exchanges.add(Integer.valueOf(exchangeCode));
						}
						catch (java.lang.Exception e)
						{
							e.printStackTrace();
						}
					}
				}
			}
			int[] result = new int[exchanges.size()];
			int index = 0;
			java.util.Iterator it = exchanges.iterator();
			while (it.hasNext())
			{
				Integer exchangeCode = (Integer)it.next();
				result[index++] = exchangeCode.intValue();
			}
			return result;
		}

		/// <summary>
		/// Splits on ", " exactly. Tokens that start with one of the eight time labels are
		/// converted by adjustToken, and the tokens are rejoined with ", ". For example, in "Start
		/// Time: 09:30, Size: 5" only the first token is converted.
		/// </summary>
		public static string adjustTimes(string strategyString)
		{
			StringBuilder adjustedString = new StringBuilder("");
			// A separator without the trailing space does not split, so "a,b" stays a single
			// token.
			string[] tokens = strategyString.Split(new string[] { ", " }, System.StringSplitOptions.None);
			for (int i = 0; i < tokens.Length; i++)
			{
				if (i > 0)
				{
					adjustedString.append(", ");
				}
				if (tokens[i].IndexOf("Start Time:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("End Time:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("New Time:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("Date Time:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("StartTime:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("EndTime:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("EffectiveTime:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else if (tokens[i].IndexOf("ExpireTime:", System.StringComparison.Ordinal) == 0)
				{
					adjustedString.append(adjustToken(tokens[i]));
				}
				else
				{
					adjustedString.append(tokens[i]);
				}
			}
			return adjustedString.toString();
		}

		/// <summary>
		/// The dialog's constructor casts its parent to JFrame, so a JDialog root is replaced by a
		/// new JFrame owner. The dialog is non-modal.
		/// </summary>
		public static void showInDebugDialog(Component parent, OEMessage message)
		{
			Component root = SwingUtilities.getRoot(parent);
			if (root is JDialog)
			{
				root = new JFrame();
			}
			new OEDebugDialog(root, message).setVisible(true);
		}

		/// <summary>
		/// Field order is fixed: type, id number, connection id (51), start time, the account count
		/// (248), then each account's field 60. The count precedes the accounts it describes.
		/// </summary>
		public static OEMessage createRequestOrderDataMessage(OEMessageAccount account, OEFieldDateTime startTime, OEFieldDateTime endTime)
		{
			OEMessage requestMessage = OEMessageFactory.createOEMessage();
			OEFieldLong typeField = new OEFieldLong(15, account.getRefID());
			requestMessage.setType(typeField);
			requestMessage.addField(OESettingsData.getIDNum());
			requestMessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
			requestMessage.addField(startTime);
			java.util.Vector accountFields = account.findFieldsVector(60);
			// The count is taken from the same vector that is iterated below, so it matches the
			// number of account fields added.
			requestMessage.addField(new OEFieldLong(248, accountFields.size()));
			java.util.Iterator it = accountFields.iterator();
			while (it.hasNext())
			{
				OEField accountField = (OEField)it.next();
				requestMessage.addField(accountField);
			}
			return requestMessage;
		}

		/// <summary>
		/// Returns null when ExchangeUtil knows no primary listing for the symbol.
		/// </summary>
		public static OEField createPrimaryMktListing(string symbol)
		{
			OEFieldString primaryMktListingField = null;
			string primaryMktListing = com.telnenix.fa.data.oe.ExchangeUtil.getPrimaryMktListing(symbol);
			if (primaryMktListing != null)
			{
				primaryMktListingField = new OEFieldString(810, primaryMktListing);
			}
			return primaryMktListingField;
		}

		/// <summary>
		/// Maps security type to symbol type: 1 gives 0, 2 gives 2, 3 gives 1, 4 gives 3, and other
		/// values pass through unchanged. Field 245 must be present.
		/// </summary>
		public static int getSymbolType(OEMessage message)
		{
			OEFieldLong fieldSecurityType = message.getLong(245);
			int securityType = fieldSecurityType.getInteger();
			switch (securityType)
			{
				case 1:
					return 0;
				case 2:
					return 2;
				case 3:
					return 1;
				case 4:
					return 3;
				default:
					return securityType;
			}
		}

		/// <summary>
		/// Prefers the alternate ID for sourceID. Otherwise it uses the message's symbol and its
		/// own symbol source. The result is assembled into a SymbologyInfo subscribed string.
		/// </summary>
		public static string getSubscribedSymbolString(OETradeMessage message, string sourceID)
		{
			string symbol = message.getAlternateID(sourceID);
			if (symbol == null)
			{
				symbol = message.getSymbol();
				string symbolSource = message.getSymbolSource();
				if (symbolSource != null)
				{
					sourceID = symbolSource;
				}
			}
			string symbolType = getSymbolTypeCode(message);
			string exchangeCode = "";
			OEFieldLong exchange = message.getLong(29);
			// Exchange codes 247, 248, 249 and 250 are left out of the string, and an empty code
			// is used instead.
			if (null != exchange && exchange.getLongInteger() != 247L && exchange.getLongInteger() != 248L && exchange.getLongInteger() != 250L && exchange.getLongInteger() != 249L)
			{
				exchangeCode = java.lang.String.valueOf(exchange.getInteger());
			}
			string countryCode = getFieldDisplayString((OEMessage)message, 569);
			SymbologyInfo symInfo = new SymbologyInfo();
			symInfo.setIdType(sourceID);
			symInfo.setSymbologySymbolString(symbol);
			symInfo.setSymbolType(symbolType);
			symInfo.setExchangeCode(exchangeCode);
			symInfo.setCenterCode("");
			symInfo.setCountryCode(countryCode);
			return symInfo.getSubscribedString();
		}

		/// <summary>
		/// Only non-empty IDs are added, with addField, so existing entries are not replaced.
		/// </summary>
		public static void appendAlternateID(TSymInfo tSymInfo, OEMessage message, string id)
		{
			if (null != tSymInfo)
			{
				java.util.Map alternateIDs = tSymInfo.getAlternateIDs();
				if (null != alternateIDs)
				{
					string firstID = (string)alternateIDs.get(id);
					if (firstID != null && firstID.Length > 0)
					{
						message.addField(new OEFieldSymbolAltId(id, firstID));
					}
				}
			}
		}

		/// <summary>
		/// Same rule as the TSymInfo overload, reading the ID from SymbolData.
		/// </summary>
		public static void appendAlternateID(SymbolData symbolData, OEMessage message, string id)
		{
			if (null != symbolData)
			{
				string firstID = symbolData.getAlternateID(id);
				if (firstID != null && firstID.Length > 0)
				{
					message.addField(new OEFieldSymbolAltId(id, firstID));
				}
			}
		}

		/// <summary>
		/// Writes field 787 only when the subscribed string is non-empty.
		/// </summary>
		public static void appendSubscribeString(SymbolData symbolData, OEMessage message)
		{
			if (null != symbolData)
			{
				string subscribeString = symbolData.getSubscribedSymbolString();
				if (subscribeString != null && subscribeString.Length > 0)
				{
					message.replaceField(new OEFieldString(787, subscribeString));
				}
			}
		}

		/// <summary>
		/// Uses the selected leg's field 787. It falls back to the parent's 787 when no leg can be
		/// found.
		/// </summary>
		public static string getFullSymbolMultiLeg(OrderMessage message)
		{
			OEMessage legMessage = getLegFromMessage(message);
			string fullSymbol;
			if (null != legMessage)
			{
				fullSymbol = legMessage.getString(787);
			}
			else
			{
				fullSymbol = message.getString(787);
			}
			return fullSymbol;
		}

		/// <summary>
		/// Builds a subscribed string of id type "BLT" from the first BLT alternate ID. Exchange
		/// and symbol type are added when available. Returns null when the message has no BLT ID.
		/// </summary>
		private static string getTalrotroSymbologyInfo(OrderMessage orderMessage)
		{
			string subscribedString = getTalrotroSymbol(orderMessage);
			if (null != subscribedString)
			{
				SymbologyInfo symInfo = new SymbologyInfo();
				symInfo.setIdType("BLT");
				symInfo.setSymbologySymbolString(subscribedString);
				OEFieldLong exchangeCode = orderMessage.getLong(29);
				if (null != exchangeCode)
				{
					symInfo.setExchangeCode(exchangeCode.getInteger());
				}
				string symbolTypeCode = getSymbolTypeCode(orderMessage);
				if (null != symbolTypeCode)
				{
					symInfo.setSymbolType(symbolTypeCode);
				}
				subscribedString = symInfo.getSubscribedString();
			}
			return subscribedString;
		}

		/// <summary>
		/// Builds "source|center|type|exchange|||". The source defaults to "T" when field 568 is
		/// empty, so a message with no fields gives "T||||||" apart from any type code.
		/// </summary>
		private static string getTelnenixSymbologyInfo(OrderMessage orderMessage)
		{
			string alternateIDSource = OrderMessages.getFieldDisplayString(orderMessage, 568);
			if (alternateIDSource.Length <= 0)
			{
				alternateIDSource = "T";
			}
			string symbolType = getSymbolTypeCode(orderMessage);
			string exchangeCode = "";
			OEFieldLong exchange = orderMessage.getLong(29);
			if (null != exchange)
			{
				exchangeCode = java.lang.String.valueOf(exchange.getInteger());
			}
			string centerCode = OrderMessages.getFieldDisplayString(orderMessage, 19);
			// The empty string and the two closing pipes keep the slot count fixed, so later
			// positions stay aligned even when earlier parts are empty.
			StringBuffer queryBuf = new StringBuffer(alternateIDSource);
			queryBuf.append('|');
			queryBuf.append(centerCode);
			queryBuf.append('|');
			queryBuf.append(symbolType);
			queryBuf.append('|');
			queryBuf.append(exchangeCode);
			queryBuf.append('|');
			queryBuf.append("");
			queryBuf.append('|');
			queryBuf.append('|');
			return queryBuf.toString();
		}

		/// <summary>
		/// Instrument type (field 1344) takes precedence. Otherwise the code of the security type
		/// in field 245 is used. Unknown types give "".
		/// </summary>
		private static string getSymbolTypeCode(OrderMessage orderMessage)
		{
			string symbolType = "";
			OEFieldLong fieldSecurityType = orderMessage.getLong(245);
			OEFieldLong fieldInstrumentType = orderMessage.getLong(1344);
			if (null != fieldInstrumentType)
			{
				symbolType = SymbologyInfo.getSymbolTypeFromInstrumentId(fieldInstrumentType.getInteger());
			}
			else
			{
				if (null != fieldSecurityType)
				{
					int securityType = fieldSecurityType.getInteger();
					SecurityType st = SecuritiesTypes.getSecurityType(securityType);
					if (null != st)
					{
						symbolType = st.getCode();
						// For security type 1, a missing strategy mask gives "". A mask with bit
						// 8192 and no positive leg count in 682 gives "D". Otherwise the type's
						// own code is kept.
						if (securityType == 1)
						{
							OEFieldLong strategyMask = (OEFieldLong)orderMessage.findField(681);
							if (null != strategyMask)
							{
								long iStrategyMask = strategyMask.getLongInteger();
								// 8192 is tested as a single bit of field 681, so other bits do
								// not affect this case.
								if ((iStrategyMask & 8192) != 0)
								{
									OEField legCount = orderMessage.findField(682);
									if (null == legCount || legCount.getDataAsInt() <= 0)
									{
										symbolType = "D";
									}
								}
							}
							else
							{
								symbolType = "";
							}
						}
						else
						{
							st.getIndex();
						}
					}
				}
			}
			return symbolType;
		}

		/// <summary>
		/// Scans the field-571 entries and returns the symbol of the first whose source equals
		/// "BLT", ignoring case.
		/// </summary>
		private static string getTalrotroSymbol(OrderMessage orderMessage)
		{
			java.util.Iterator orderAltIDs = orderMessage.findFieldsIterator(571);
			string subscribedString = null;
			while (orderAltIDs.hasNext() && subscribedString == null)
			{
				OEFieldSymbolAltId altIdField = (OEFieldSymbolAltId)orderAltIDs.next();
				if (null != altIdField)
				{
					string idSource = altIdField.getSourceID();
					if (idSource != null && idSource.Length > 0 && string.Equals(idSource, "BLT", System.StringComparison.OrdinalIgnoreCase))
					{
						subscribedString = altIdField.getSymbol();
					}
				}
			}
			return subscribedString;
		}

		/// <summary>
		/// Returns "" when the field is absent, so callers can test the length without a null
		/// check.
		/// </summary>
		public static string getFieldDisplayString(com.telnenix.fa.data.oe.OEMessage message, int fieldID, com.telnenix.fa.data.oe.OEFieldDisplayHelper displayHelper)
		{
			string displayStr = "";
			OEField field = message.findField(fieldID);
			if (null != field)
			{
				displayStr = displayHelper.getDisplayString(message, field);
			}
			return displayStr;
		}

		/// <summary>
		/// Loads the algo strategy named in field 106 for the resolved destination and builds
		/// "Name: value, Name2: value2" from its display map. The result is written into
		/// fieldNumber only when non-empty, and the strategy is disposed afterwards.
		/// </summary>
		private static OrderMessage createStrategyParametersDisplayPrivate(OrderMessage message, int fieldNumber)
		{
			string destination = message.getString(42);
			OEFieldLong exchange = (OEFieldLong)message.findField(29);
			if (null != exchange)
			{
				int exchangeCode = (int)exchange.getLongInteger();
				// Field 29 lets the server map the destination in field 42 to its real name before
				// the strategy lookup.
				destination = OEServerConnectionImpl.getRealDestinationName(destination, exchangeCode);
			}
			string strategyName = message.getString(106);
			AlgoStrategy algoStrategy = AlgoStrategyUtil.getAlgoStrategy(destination, strategyName);
			if (null != algoStrategy)
			{
				algoStrategy.loadFrom(message, false);
				java.util.Map parameterNameValueMap = algoStrategy.getDisplayNameValueMap(false, false, false);
				if (null != parameterNameValueMap && parameterNameValueMap.size() > 0)
				{
					StringBuffer paramsStrBuf = new StringBuffer();
					java.util.Iterator it = parameterNameValueMap.entrySet().iterator();
					while (it.hasNext())
					{
						java.util.Map.Entry entry = (java.util.Map.Entry)it.next();
						if (null != entry)
						{
							string name = (string)entry.getKey();
							string value = (string)entry.getValue();
							if (name != null && value != null)
							{
								// Drops a parenthetical suffix and a trailing colon, so "Start
								// Time (HH:MM):" becomes "Start Time".
								int parenthesesPos = name.IndexOf('(');
								if (parenthesesPos != -1)
								{
									name = name.Substring(0, parenthesesPos);
								}
								name = name.Trim();
								if (name.EndsWith(":", System.StringComparison.Ordinal))
								{
									name = name.Substring(0, name.Length - 1);
									name = name.Trim();
								}
								if (paramsStrBuf.length() > 0)
								{
									paramsStrBuf.append(", ");
								}
								paramsStrBuf.append(name);
								paramsStrBuf.append(": ");
								paramsStrBuf.append(value);
							}
						}
					}
					if (paramsStrBuf.length() > 0)
					{
						message = message.setString(fieldNumber, paramsStrBuf.toString());
					}
				}
				// Runs only when a strategy was found. It runs whether or not any text was
				// written.
				algoStrategy.dispose();
			}
			return message;
		}

		/// <summary>
		/// Converts the value after the first colon with AlgoDateTimeHelper. Tokens containing
		/// "NOW" after the first character are returned unchanged.
		/// </summary>
		private static string adjustToken(string token)
		{
			string result = token;
			// Index 0 is excluded, so a token that starts with "NOW" is still converted.
			if (token.IndexOf("NOW", System.StringComparison.Ordinal) > 0)
			{
				return token;
			}
			int index = token.IndexOf(':');
			if (index != -1)
			{
				string value = token.Substring(index + 1).Trim();
				string newValue = AlgoDateTimeHelper.convertToLocalTime(value);
				// This is a reference comparison: the token is rebuilt only when the converter
				// returns a different string object. For example, "Start Time: 09:30:00" splits at
				// its first colon, and the value "09:30:00" is converted.
				if ((object)value != (object)newValue)
				{
					string key = token.Substring(0, index);
					result = key + ": " + newValue;
				}
			}
			return result;
		}

		/// <summary>
		/// Cost sources in order: field 24615, converted with no quantity scaling; then 24601,
		/// converted and multiplied by the quantity in 65284; then 65418 times that quantity. A
		/// missing quantity gives 0. The result is written to 65297 and returned, for example 24601
		/// = 10.0 with a quantity of 5 gives 50.
		/// </summary>
		public static double getCost(OEPositionMessage message, SymbolData symbolData)
		{
			double cost = 0.0D;
			OEFieldPrice priceField = (OEFieldPrice)message.getDouble(24615);
			if (null == priceField)
			{
				priceField = (OEFieldPrice)message.getDouble(24601);
				if (null != priceField)
				{
					try
					{
						cost = Currencies.convertCurrency(priceField.getBasePrice(), priceField.getMessageSymbol(), priceField.getCurrencySymbol(), Currencies.getCurrencyString(symbolData));
					}
					catch (CurrencySubscriptionException)
					{
						throw new CurrencyConversionException(cost);
					}
					// The quantity defaults to 0, so a position without field 65284 costs 0.
					long qty = 0;
					OEFieldLong orderQtyField = message.getLong(65284);
					if (orderQtyField != null)
					{
						qty = orderQtyField.getLongInteger();
					}
					cost *= qty;
				}
				else
				{
					OEFieldDouble costField = message.getDouble(65418);
					if (costField != null)
					{
						cost = costField.getDouble();
						long qty = 0;
						OEFieldLong orderQtyField = message.getLong(65284);
						if (orderQtyField != null)
						{
							qty = orderQtyField.getLongInteger();
						}
						cost *= qty;
					}
				}
			}
			else
			{
				try
				{
					cost = Currencies.convertCurrency(priceField.getBasePrice(), priceField.getMessageSymbol(), priceField.getCurrencySymbol(), Currencies.getCurrencyString(symbolData));
				}
				catch (CurrencySubscriptionException)
				{
					throw new CurrencyConversionException(cost);
				}
			}
			// Without a price field, the symbols for 65297 come from currency field 348 and the
			// message symbol. Both stay "" when 348 is absent.
			string instrumentSymbol = "";
			string ccySymbol = "";
			if (priceField == null)
			{
				OEField ccyField = message.findField(348);
				if (null != ccyField)
				{
					ccySymbol = ((OEFieldString)ccyField).getString();
					instrumentSymbol = message.getSymbol();
				}
			}
			else
			{
				instrumentSymbol = priceField.getMessageSymbol();
				ccySymbol = priceField.getCurrencySymbol();
			}
			// Field 65297 is replaced even when the cost is 0.
			message.replaceField(new OEFieldPrice(65297, cost, instrumentSymbol, ccySymbol));
			return cost;
		}

		/// <summary>
		/// Position messages use the position rules above. Other trade messages try field 65297 and
		/// then 24615, with no quantity scaling. If neither field is present, the cost is 0.
		/// </summary>
		public static double getCost(OETradeMessage message, SymbolData symbolData)
		{
			if (message is OEPositionMessage)
			{
				return getCost((OEPositionMessage)message, symbolData);
			}
			double cost = 0.0D;
			OEFieldPrice priceField = (OEFieldPrice)message.getDouble(65297);
			if (null == priceField)
			{
				priceField = (OEFieldPrice)message.getDouble(24615);
			}
			if (null == priceField)
			{
				return cost;
			}
			try
			{
				cost = Currencies.convertCurrency(priceField.getBasePrice(), priceField.getMessageSymbol(), priceField.getCurrencySymbol(), Currencies.getCurrencyString(symbolData));
			}
			catch (CurrencySubscriptionException)
			{
				throw new CurrencyConversionException(cost);
			}
			return cost;
		}

		/// <summary>
		/// Converts the price in field priceID into the symbol's currency. A missing field throws
		/// NoSuchFieldException, which the entry-price and exit-price methods use to step through
		/// their fallbacks.
		/// </summary>
		public static double getCurrencyPrice(int priceID, OETradeMessage message, SymbolData symbolData)
		{
			double convPrice = 0.0D;
			OEFieldPrice priceField = (OEFieldPrice)message.findField(priceID);
			if (priceField != null)
			{
				try
				{
					convPrice = Currencies.convertCurrency(priceField.getBasePrice(), priceField.getMessageSymbol(), priceField.getCurrencySymbol(), Currencies.getCurrencyString(symbolData));
				}
				catch (CurrencySubscriptionException)
				{
					throw new CurrencyConversionException(convPrice);
				}
			}
			else
			{
				// The message names the field by guessFieldName together with its number.
				string error = "Field " + OEField.guessFieldName(priceID) + "<" + priceID + "> missing from message";
				throw new NoSuchFieldException(error);
			}
			return convPrice;
		}

		/// <summary>
		/// Only field 24595 is tried. The failure is logged unless the message ID is 24635.
		/// </summary>
		public static double getExitPrice(OEPositionMessage message, SymbolData symbolData)
		{
			double exitPrice = 0;
			try
			{
				exitPrice = getCurrencyPrice(24595, message, symbolData);
			}
			catch (NoSuchFieldException e)
			{
				if (message.getID() != 24635)
				{
					StringOut.printException(1, e);
				}
			}
			return exitPrice;
		}

		/// <summary>
		/// Non-position trade messages fall back from 24595 to field 62 and log when both are
		/// missing.
		/// </summary>
		public static double getExitPrice(OETradeMessage message, SymbolData symbolData)
		{
			if (message is OEPositionMessage)
			{
				return getExitPrice((OEPositionMessage)message, symbolData);
			}
			double exitPrice = 0;
			try
			{
				exitPrice = getCurrencyPrice(24595, message, symbolData);
			}
			catch (NoSuchFieldException)
			{
				try
				{
					exitPrice = getCurrencyPrice(62, message, symbolData);
				}
				catch (NoSuchFieldException e)
				{
					StringOut.printException(1, e);
				}
			}
			return exitPrice;
		}

		/// <summary>
		/// Splits on the separator and uses the first two tokens: whichever token is a valid user
		/// name becomes the user and the other the portfolio. If neither is, the current user is
		/// paired with token 1. With fewer than two tokens the id is empty.
		/// </summary>
		internal static OEFieldPortfolioId createOEFieldPortfolioIdFromServerId(string serverId, string separator)
		{
			Splitter on = Splitter.on(separator);
			ArrayList tokens = Lists.newArrayList(on.split(serverId));
			if (((List)tokens).size() > 1)
			{
				string telnenixUsername;
				string portfolioName;
				// For example, tokens ["Growth", "u1"] where only "u1" is a valid user give user
				// u1 and portfolio Growth.
				if (PortfolioCollection.getInstance().isValidUserName((string)((List)tokens).get(0)))
				{
					telnenixUsername = (string)((List)tokens).get(0);
					portfolioName = (string)((List)tokens).get(1);
				}
				else
				{
					if (PortfolioCollection.getInstance().isValidUserName((string)((List)tokens).get(1)))
					{
						telnenixUsername = (string)((List)tokens).get(1);
						portfolioName = (string)((List)tokens).get(0);
					}
					else
					{
						// When neither token is a known user, token 0 is dropped.
						telnenixUsername = OEServerConnectionImpl.getOEUserID();
						portfolioName = (string)((List)tokens).get(1);
					}
				}
				var field = new OEFieldPortfolioId(telnenixUsername, portfolioName);
				return field;
			}
			return OEFieldPortfolioId.createEmptyPortfolioId();
		}

		/// <summary>
		/// Caps the number of decimal places. Buys round HALF_DOWN and sells HALF_UP, and each
		/// change is logged. For example, on exchange 13 a price of 10.125 has scale 3 &gt; 2, so a
		/// buy gives 10.12 and a sell 10.13.
		/// </summary>
		public static BigDecimal roundPriceAccordingToRule612(SymbolData symbolData, com.telnenix.fa.data.oe.TradeType tradeType, BigDecimal bdPrice)
		{
			BigDecimal roundedPrice = bdPrice;
			if (symbolData != null)
			{
				int maxfractionDigits = NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase());
				switch (symbolData.getExchangeInt())
				{
					// For exchanges 13–15, prices at or above 1 are capped at 2 decimals. Prices
					// below 1 keep the display base's limit.
					case 13:
					case 14:
					case 15:
					{
						if (bdPrice.compareTo(BigDecimal.ONE) >= 0)
						{
							maxfractionDigits = 2;
						}
						break;
					}
					default:
					{
						if (NumberFormatUtil.isDecimal(symbolData.getDisplayPriceBase()))
						{
							OrderEntryDefaults oeDefaults = OESettingsData.getDefaults();
							string subscribedSymbolString = symbolData.getSubscribedSymbolString();
							if (subscribedSymbolString != null)
							{
								// The decimal-places default is parsed with Integer.parseInt, so a
								// non-numeric value throws.
								string oeDefaultDecimalPlacesString = oeDefaults.getProperty(subscribedSymbolString, "oe.default.decimal.places", "2");
								int defaultDecimalPlaces = Integer.parseInt(oeDefaultDecimalPlacesString);
								if (defaultDecimalPlaces < 4)
								{
									double tickIncrement = symbolData.getTickIncrement(bdPrice.doubleValue());
									double roundedTickIncrement = (double)Util.strictRound(tickIncrement, defaultDecimalPlaces);
									BigDecimal bdTickIncrement = BigDecimal.valueOf(roundedTickIncrement);
									// Below 4 places, the tick's scale may widen the limit. For
									// example, 2 places with a tick of 0.005 (rounded to 2 places
									// as 0.01) gives max(2, 2) = 2.
									maxfractionDigits = Math.max(defaultDecimalPlaces, bdTickIncrement.scale());
								}
							}
						}
						break;
					}
				}
				int priceScale = bdPrice.scale();
				if (priceScale >= 0 && priceScale > maxfractionDigits)
				{
					// Only prices with more decimals than allowed are changed. A negative scale
					// skips rounding.
					java.math.RoundingMode rounding = !TradeType.isBuy(tradeType) ? java.math.RoundingMode.HALF_UP : java.math.RoundingMode.HALF_DOWN;
					roundedPrice = bdPrice.setScale(maxfractionDigits, rounding);
					var sb = new StringBuilder().append(tradeType.getName()).append(" ").append(symbolData.getSubscribedSymbolString());
					sb.append(" - the price was rounded from ").append(bdPrice.toPlainString()).append(" to ").append(roundedPrice.toPlainString());
					StringOut.println(sb.toString());
				}
			}
			return roundedPrice;
		}

		/// <summary>
		/// Snaps a price to the tick grid from attribute 3888. The grid starts at the tick
		/// boundary, and a NaN boundary is treated as 0. Prices already on the grid are returned
		/// unchanged.
		/// </summary>
		public static BigDecimal roundPriceToNearestTickIncrement(SymbolData symbolData, com.telnenix.fa.data.oe.TradeType tradeType, BigDecimal bdPrice)
		{
			BigDecimal roundedPrice = bdPrice;
			if (symbolData != null)
			{
				TickIncrementAD i = (TickIncrementAD)symbolData.getAttribute(3888);
				if (i != null)
				{
					double bidTickSize = (double)i.getDoubleValue(roundedPrice.doubleValue());
					if (bidTickSize > 0)
					{
						double bidTickBoundary = (double)i.getBoundary(roundedPrice.doubleValue());
						// A NaN boundary measures the grid from zero.
						if (double.IsNaN(bidTickBoundary))
						{
							bidTickBoundary = 0;
						}
						int mathContextScale = NumberFormatUtil.getMaxNumFractionDigits(symbolData.getDisplayPriceBase());
						// new MathContext(n) limits significant digits, not decimal places, so
						// tick and boundary are rounded to n significant digits.
						BigDecimal tickBoundary = new BigDecimal((double)bidTickBoundary, new MathContext(mathContextScale));
						BigDecimal tickSize = new BigDecimal((double)bidTickSize, new MathContext(mathContextScale));
						BigDecimal priceDiff = roundedPrice.subtract(tickBoundary);
						// For example, tick 0.05, boundary 0 and price 1.23 give quotient 24 and
						// remainder 0.03, so the neighbours are 1.20 and 1.25.
						BigDecimal[] divideAndRemainder = priceDiff.divideAndRemainder(tickSize);
						if (!BigDecimal.ZERO.equals(divideAndRemainder[1])) //Not an exact multiple of the tick increment 
						{
							BigDecimal roundedPriceDown;
							BigDecimal roundedPriceUp;
							// BigDecimal division truncates toward zero, so for negative prices
							// the quotient times the tick lands on the upper neighbour and the
							// lower one is one tick below.
							if (bdPrice.compareTo(BigDecimal.ZERO) >= 0)
							{
								roundedPriceDown = tickBoundary.add(tickSize.multiply(divideAndRemainder[0]));
								roundedPriceUp = roundedPriceDown.add(tickSize);
							}
							else
							{
								roundedPriceUp = tickBoundary.add(tickSize.multiply(divideAndRemainder[0]));
								roundedPriceDown = roundedPriceUp.subtract(tickSize);
							}
							BigDecimal upDiff = roundedPriceUp.subtract(roundedPrice);
							BigDecimal downDiff = roundedPrice.subtract(roundedPriceDown);
							switch (downDiff.compareTo(upDiff))
							{
								case -1:
								{
									roundedPrice = roundedPriceDown;
									break;
								}

								// On a tie, buys take the lower price and sells the higher.
								case 0:
								{
									roundedPrice = !TradeType.isBuy(tradeType) ? roundedPriceUp : roundedPriceDown;
									break;
								}

								case 1:
								{
									roundedPrice = roundedPriceUp;
									break;
								}
							}
							// In the example, downDiff 0.03 exceeds upDiff 0.02, so 1.25 is chosen
							// and then set to the display scale.
							roundedPrice = roundedPrice.setScale(mathContextScale);
							var sb = new StringBuilder().append(tradeType.getName()).append(" ").append(symbolData.getSubscribedSymbolString());
							sb.append(" - the price was clamped to the nearest tick increment, from ").append(bdPrice.toPlainString());
							sb.append(" to ").append(roundedPrice.toPlainString());
							StringOut.println(sb.toString());
						}
					}
				}
			}
			return roundedPrice;
		}

		public static bool isToday(OEMessage message)
		{
			OEFieldDateTime dateTimeField = message.getDateTime();
			return null != dateTimeField && dateTimeField.isToday();
		}

		/// <summary>
		/// Order types 0, 2, 4 and 9 count as market orders.
		/// </summary>
		public static bool isMarketOrder(int orderType)
		{
			int mktOrderTypes = 0;
			switch (orderType)
			{
				case 0:
				case 2:
				case 4:
				case 9:
				{
					mktOrderTypes = 1;
					break;
				}
			}
			return mktOrderTypes != 0;
		}

		/// <summary>
		/// True only for plain futures, not options on futures, on an exchange listed in
		/// maturityDateExchanges.
		/// </summary>
		private static bool shouldAddFuturesMaturityDay(SymbolData symbolData)
		{
			if (maturityDateExchanges == null || maturityDateExchanges.Length == 0)
			{
				return false;
			}
			if (null == symbolData)
			{
				return false;
			}
			if (!symbolData.isFuture())
			{
				return false;
			}
			int exchangeCode = symbolData.getExchangeInt();
			if (!Ints.contains(maturityDateExchanges, exchangeCode))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns the expiry in attribute 50 as eight digits, year, month and day. Returns null
		/// when the gate fails or the attribute is absent.
		/// </summary>
		public static string getFuturesMaturityDay(SymbolData symbolData)
		{
			if (!shouldAddFuturesMaturityDay(symbolData))
			{
				return null;
			}
			SimpleDateFormat df = new SimpleDateFormat("yyyyMMdd");
			string dateStr = null;
			PExpireDateAD exAD = (PExpireDateAD)symbolData.getAttribute(50);
			if (null != exAD)
			{
				GregorianCalendar cal = exAD.getCalendar();
				dateStr = df.format(((Calendar)cal).getTime());
			}
			return dateStr;
		}

		/// <summary>
		/// Writes 10 to the power of attribute 2354 into 1505. An exponent of -2 gives 0.01, and a
		/// missing attribute gives 1.0.
		/// </summary>
		private static void addCMEMultiplier1505(OEMessage orderMessage, SymbolData symbolData)
		{
			int exponent = 0;
			IntegerAD exponentAD = (IntegerAD)symbolData.getAttribute(2354);
			if (null != exponentAD)
			{
				exponent = exponentAD.getIntValue();
			}
			double factor = Math.pow(10.0D, (double)exponent);
			orderMessage.replaceField(new OEFieldDouble(1505, factor));
		}

		private static void addCMELegPriceDisplayFactor1507(OEMessage orderMessage, SymbolData symbolData)
		{
			int exponent = 0;
			IntegerAD exponentAD = (IntegerAD)symbolData.getAttribute(2354);
			if (null != exponentAD)
			{
				exponent = exponentAD.getIntValue();
			}
			double factor = Math.pow(10.0D, (double)exponent);
			orderMessage.replaceField(new OEFieldDouble(1507, factor));
		}

		/// <summary>
		/// Same rule, using attribute 2362 for the strike factor in 1506.
		/// </summary>
		private static void addCMEStrikePriceDisplayFactor1506(OEMessage orderMessage, SymbolData symbolData)
		{
			int exponent = 0;
			IntegerAD exponentAD = (IntegerAD)symbolData.getAttribute(2362);
			if (null != exponentAD)
			{
				exponent = exponentAD.getIntValue();
			}
			double factor = Math.pow(10.0D, (double)exponent);
			orderMessage.replaceField(new OEFieldDouble(1506, factor));
		}

		private static void addCMELegStrikePriceDisplayFactor1508(OEMessage orderMessage, SymbolData symbolData)
		{
			int exponent = 0;
			IntegerAD exponentAD = (IntegerAD)symbolData.getAttribute(2362);
			if (null != exponentAD)
			{
				exponent = exponentAD.getIntValue();
			}
			double factor = Math.pow(10.0D, (double)exponent);
			orderMessage.replaceField(new OEFieldDouble(1508, factor));
		}

		/// <summary>
		/// Action codes 4–8, 13 and 65113 in field 25 count as canceled. A field of any other type
		/// gives false.
		/// </summary>
		public static bool isCanceledMsg(OEMessage message)
		{
			int isCanceled = 0;
			OEField orderFieldAction = message.findField(25);
			if (orderFieldAction is OEFieldAction)
			{
				int eAction = ((OEFieldAction)orderFieldAction).getInteger();
				switch (eAction)
				{
					case 4:
					case 5:
					case 6:
					case 7:
					case 8:
					case 13:
					case 65113:
					{
						isCanceled = 1;
						break;
					}
				}
			}
			return isCanceled != 0;
		}

		/// <summary>
		/// Security types 1 and 4 never allow the check. Other types allow it unless field 681 has
		/// bit 2 or bit 65536 set, and a missing mask allows it. Field 245 must be present.
		/// </summary>
		public static bool isPositionCheckAllowed(OEMessage oeMessage)
		{
			int iPositionCheckAllowed = 1;
			OEFieldLong fieldSecurityType = oeMessage.getLong(245);
			switch (fieldSecurityType.getInteger())
			{
				case 1:
				case 4:
				{
					iPositionCheckAllowed = 0;
					break;
				}

				case 2:
				case 3:
				default:
				{
					OEFieldLong fieldStrategyMask = oeMessage.getLong(681);
					if (null == fieldStrategyMask)
					{
						break;
					}
					// Either bit alone is enough to disallow the check.
					int iIsEquityOption = fieldStrategyMask.getInteger() & (2 | 65536);
					if (iIsEquityOption != 0)
					{
						iPositionCheckAllowed = 0;
					}
					else
					{
						iPositionCheckAllowed = 1;
					}
					break;
				}
			}
			return iPositionCheckAllowed != 0;
		}

		/// <summary>
		/// Valid only when both names are non-null and the user name and the portfolio name each
		/// pass PortfolioCollection's checks.
		/// </summary>
		public static bool isPortfolioIdValid(OEFieldPortfolioId portfolioIdField)
		{
			int portfolioIdIsValid = 0;
			PortfolioCollection collection = PortfolioCollection.getInstance();
			string userName = portfolioIdField.getUserName();
			string portfolioName = portfolioIdField.getPortfolioName();
			if (userName != null && portfolioName != null)
			{
				portfolioIdIsValid = collection.isValidUserName(userName) ? 1 : 0;
				if (portfolioIdIsValid != 0)
				{
					portfolioIdIsValid = collection.isValidPortfolioName(portfolioName) ? 1 : 0;
				}
			}
			return portfolioIdIsValid != 0;
		}

		/// <summary>
		/// If fieldID is absent, a copy of field2 is added under fieldID; the type checks run in
		/// this order, so the first listed type that matches decides the copy. If fieldID is
		/// present, long plus long and double plus double are added in place. Other type pairs
		/// leave the field unchanged.
		/// </summary>
		public static OEField sumField(OEMessage message, int fieldID, OEField field2)
		{
			OEField field = message.findField(fieldID);
			if (null == field && null != field2)
			{
				if (field2 is OEFieldQuantity)
				{
					field = new OEFieldQuantity(fieldID, ((OEFieldQuantity)field2).getData());
				}
				else
				{
					if (field2 is OEFieldLong)
					{
						field = new OEFieldLong(fieldID, ((OEFieldLong)field2).getData());
					}
					else
					{
						if (field2 is OEFieldPrice)
						{
							OEFieldPrice price = (OEFieldPrice)field2;
							field = new OEFieldPrice(fieldID, price.getBasePrice(), price.getMessageSymbol(), price.getCurrencySymbol());
						}
						else
						{
							if (field2 is OEFieldDouble)
							{
								field = new OEFieldDouble(fieldID, ((OEFieldDouble)field2).getData());
							}
						}
					}
				}
				message.addField(field);
			}
			else
			{
				// The sum uses getInteger and setInteger, so it is done in int.
				if (field is OEFieldLong && field2 is OEFieldLong)
				{
					((OEFieldLong)field).setInteger(((OEFieldLong)field).getInteger() + ((OEFieldLong)field2).getInteger());
				}
				else
				{
					if (field is OEFieldDouble && field2 is OEFieldDouble)
					{
						((OEFieldDouble)field).setDouble(((OEFieldDouble)field).getDouble() + ((OEFieldDouble)field2).getDouble());
					}
				}
			}
			return field;
		}

		/// <summary>
		/// The filter list is loaded from the first line of debugOEFilterIds.txt in the log
		/// directory. The list is matched with a space on each side, so every id in it must be
		/// space-padded.
		/// </summary>
		internal sealed class OEDebugDialog : JDialog, java.awt.datatransfer.ClipboardOwner
		{
			private string FILE_NAME = "debugOEFilterIds.txt";
			private JTextArea txtField;
			private com.telnenix.fa.data.oe.OEMessage message;
			/// <summary>
			/// Default filter ids. The leading and trailing spaces let " 1 " match without also
			/// matching " 19 ".
			/// </summary>
			private string ids = " 1 19 22 26 ";
			private bool useFilter = true;

			internal static void SetUseFilter(OEDebugDialog dialog, bool useFilter)
			{
				dialog.useFilter = useFilter;
			}

			// Short-named accessors the dialog's listeners use to reach its private members (javac access$ methods).
			internal static JTextArea accessTxtField(OEDebugDialog dialog) { return dialog.txtField; }
			internal static void accessCopyMessageToClipBoard(OEDebugDialog dialog) { dialog.copyMessageToClipBoard(); }
			internal static bool accessUseFilter(OEDebugDialog dialog) { return dialog.useFilter; }
			internal static void accessDisplay(OEDebugDialog dialog) { dialog.display(); }
			internal static string accessIds(OEDebugDialog dialog) { return dialog.ids; }
			internal static void accessSetIds(OEDebugDialog dialog, string ids) { dialog.ids = ids; }

			/// <summary>
			/// The owner must be a JFrame because of the cast. A missing or unreadable filter file
			/// keeps the default ids.
			/// </summary>
			public OEDebugDialog(Component parent, OEMessage message) : base((java.awt.Frame)(JFrame)parent, false)
			{
				this.message = message;
				try
				{
					// Only the first line is read. Closing is skipped when readLine throws.
					java.io.FileReader filereader = new java.io.FileReader(new File(com.telnenix.util.HomeDirectoryUtil.findLogDirectory(), FILE_NAME));
					java.io.BufferedReader bufferedreader = new java.io.BufferedReader(filereader);
					string buffer = bufferedreader.readLine();
					if (buffer != null)
					{
						ids = buffer;
					}
					bufferedreader.close();
					((java.io.InputStreamReader)filereader).close();
				}
				catch (java.io.FileNotFoundException)
				{
				}
				catch (java.io.IOException)
				{
				}
				this.setResizable(true);
				// 2 is WindowConstants.DISPOSE_ON_CLOSE, so closing frees the dialog.
				setDefaultCloseOperation(2);
				txtField = new JTextArea(20, 60);
				display();
				((javax.swing.text.JTextComponent)txtField).setEditable(false);
				JScrollPane jscrollpane = new JScrollPane((java.awt.Component)txtField);
				setLayout((java.awt.LayoutManager)new BorderLayout());
				this.add((java.awt.Component)jscrollpane, "Center");
				JPanel jpanel = new JPanel((java.awt.LayoutManager)new FlowLayout(2));
				JButton closeButton = new JButton("Close");
				closeButton.addActionListener((ActionListener)new CloseDialogListener(this));
				JButton copyButton = new JButton("Copy to Clipboard");
				copyButton.addActionListener((ActionListener)new CopyTextListener(this));
				JButton messageButton = new JButton("Message to Clipboard");
				messageButton.addActionListener((ActionListener)new DebugDialogActionListener(this));
				JButton toggleButton = new JButton("Toggle Filter");
				toggleButton.addActionListener((ActionListener)new ToggleOptionListener(this));
				JButton editButton = new JButton("Edit Filter");
				editButton.addActionListener((ActionListener)new DebugFilterActionListener(this));
				jpanel.add((java.awt.Component)editButton);
				jpanel.add((java.awt.Component)messageButton);
				jpanel.add((java.awt.Component)copyButton);
				jpanel.add((java.awt.Component)toggleButton);
				jpanel.add((java.awt.Component)closeButton);
				this.add((java.awt.Component)jpanel, "South");
				setSize(800, 600);
			}

			/// <summary>
			/// Unfiltered, it shows message.toString(2) as is. Filtered, it keeps "field id :"
			/// lines whose fourth token is a listed id, lines whose fourth token is not numeric,
			/// and lines starting "---". For example, "field id : 22 ..." gives the id "22".
			/// </summary>
			private void display()
			{
				if (!useFilter)
				{
					txtField.setText(message.toString(2));
					return;
				}
				StringBuffer sb = new StringBuffer();
				string[] fields = message.toString(2).Split('\n');
				for (int i = 0; i < fields.Length; ++i)
				{
					string field = fields[i];
					if (field.StartsWith("field id :", System.StringComparison.Ordinal))
					{
						StringTokenizer token = new StringTokenizer(field, " ");
						if (token.countTokens() > 4)
						{
							token.nextToken();
							token.nextToken();
							token.nextToken();
							string id = token.nextToken();
							// A listed numeric id is appended here. A non-numeric id is appended
							// by the catch below instead, so no line is appended twice.
							if (ids.IndexOf(" " + id + " ", System.StringComparison.Ordinal) >= 0)
							{
								sb.append(field + "\r\n");
							}
							// Only used to test whether the id is numeric.
							try
							{
								Integer.parseInt(id);
							}
							catch (NumberFormatException)
							{
								sb.append(field + "\r\n");
							}
						}
					}
					else
					{
						if (field.StartsWith("---", System.StringComparison.Ordinal))
						{
							sb.append(field + "\r\n");
						}
					}
				}
				txtField.setText(sb.toString());
			}

			/// <summary>
			/// Copies the text as currently shown, filtered or not, and registers the dialog as
			/// clipboard owner.
			/// </summary>
			private void copyMessageToClipBoard()
			{
				StringSelection sel = new StringSelection(txtField.getText());
				Clipboard clipboard = Toolkit.getDefaultToolkit().getSystemClipboard();
				clipboard.setContents(sel, this);
			}

			/// <summary>
			/// Losing clipboard ownership needs no action.
			/// </summary>
			public void lostOwnership(Clipboard clipboard, Transferable transferable)
			{
			}
		}

	}
}
