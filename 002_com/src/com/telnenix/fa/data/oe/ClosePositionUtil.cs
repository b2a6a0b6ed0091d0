/*
 * Builds and sends orders that close existing positions, fully or by a percentage. The three
 * public batch methods walk a list of position messages, filter them by trade type and optionally
 * by exchange, and pass each one to closePosition with the verifier registered for its symbol.
 * closePosition looks up the symbol's portfolio data, checks that it is valid and not restricted,
 * and sizes the order from the position quantity, the percent and the configured rounding. It then
 * copies identifiers, currency, option and destination fields into a new message, flips the trade
 * type and sends it. Shared state is limited to strings loaded once by the static constructor.
 */
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.currencies;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.oe;
using com.telnenix.resources;
using com.telnenix.util;
using IKVM.Runtime;
using System;

namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// Stateless helper: every member used for closing is static, and the instance constructor is
	/// never needed by the code shown here.
	/// </summary>
	public class ClosePositionUtil : java.lang.Object
	{
		protected internal static com.telnenix.resources.ResourceHandler theStringBundle;

		protected internal static com.telnenix.resources.ResourceHandler brandBundle;

		/// <summary>
		/// Loaded from the brand bundle and appended to the restricted-symbol error text when not
		/// null.
		/// </summary>
		internal static string restrictedAdditionalInfo;

		/// <summary>
		/// Localized label from the "BEC_All" key. When the caller's exchangeName equals it, the
		/// exchange filter matches every message.
		/// </summary>
		internal static string allString;

		/// <summary>
		/// Empty body, but calling any static member of a class with a static constructor makes the
		/// runtime run that constructor first, so this loads the bundles and strings.
		/// </summary>
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// A symbol counts as usable only when it exists, is valid and its data request has
		/// completed. closePosition refuses to build an order otherwise.
		/// </summary>
		public static bool isValid(SymbolData sd)
		{
			return (sd != null && sd.isSymbolValid() && sd.isRequestComplete());
		}

		/// <summary>
		/// Returns a size field with id 65284 for option and future-option messages, and a
		/// zero-valued one for any other message.
		/// </summary>
		protected internal static OEFieldLong getOptionPositionSize(OEMessage message)
		{
			long num = 0;
			if (message.isOption() || message.isFutureOption())
			{
				// Field 65369 wins when positive. Otherwise the code falls back to field 65284
				// divided by field 1298.
				num = message.getLongValue(65369).longValue();
				if (num <= 0)
				{
					num = message.getLongValue(65284).longValue();
					if (num > 0)
					{
						// A divisor below 1 is replaced by 100, so the division below never
						// divides by zero. Example: 65284 = 500 with 1298 = 0 gives 500 / 100 = 5.
						long num2 = message.getLongValue(1298).longValue();
						if (num2 < 1)
						{
							num2 = 100;
						}
						long num3 = num;
						long num4 = num2;
						long num5;

						if (num2 != -1)
						{
							num5 = num3 / num4;
						}
						else
						{
							num5 = -num3;
						}
						num = num5;
					}
				}
			}
			// When both fields are zero or negative, the fallback value of 65284 is returned
			// unchanged, so a non-positive size can come back from here.
			return new OEFieldLong(65284, num);
		}

		/// <summary>
		/// Copies a fixed set of option-related fields onto toMessage, replacing any field with the
		/// same id. Returns toMessage so the caller can reassign it.
		/// </summary>
		public static OEMessage copyOptionsFields(OEMessage toMessage, OEMessage fromMessage)
		{
			toMessage.replaceField(fromMessage.findField(245));
			toMessage.replaceField(fromMessage.findField(1344));
			toMessage.replaceField(fromMessage.findField(376));
			toMessage.replaceField(fromMessage.findField(1397));
			toMessage.replaceField(fromMessage.findField(377));
			toMessage.replaceField(fromMessage.findField(836));
			toMessage.replaceField(fromMessage.findField(378));
			toMessage.replaceField(fromMessage.findField(379));
			toMessage.replaceField(fromMessage.findField(380));
			toMessage.replaceField(fromMessage.findField(388));
			toMessage.replaceField(fromMessage.findField(694));
			return toMessage;
		}

		/// <summary>
		/// Reads the option data stored under symbol attribute 3868 and writes its expiry day
		/// string into field 836. This overwrites the value copyOptionsFields just copied. It does
		/// nothing when either the attribute or its value is null.
		/// </summary>
		public static void addMaturityDay(OEMessage message, SymbolData symbolData)
		{
			com.telnenix.fa.data.oc.OptionDataAD optionDataAD = (com.telnenix.fa.data.oc.OptionDataAD)symbolData.getAttribute(3868);
			if (optionDataAD != null)
			{
				com.telnenix.fa.data.oc.OptionData optionData = (com.telnenix.fa.data.oc.OptionData)optionDataAD.getValue();
				if (optionData != null)
				{
					string expireDayOEString = optionData.getExpireDayOEString();
					message.replaceField(new OEFieldString(836, expireDayOEString));
				}
			}
		}

		/// <summary>
		/// Applies the default sub-account chosen for this symbol and destination. It is skipped
		/// for a missing sub-account, a missing name or the "none" sub-account.
		/// </summary>
		private static void addSubAccountInfo(OEMessage order, SymbolData symbolData, OEFieldDestination destination)
		{
			SubAccount defaultSubAccount = OESubAccountsData.getDefaultSubAccount(symbolData, destination);
			if (defaultSubAccount != null && defaultSubAccount.getName() != null && !defaultSubAccount.isNoneSubAccount())
			{
				OEFieldString.InitializeStatics();
				order.replaceField(new OEFieldString(1327, defaultSubAccount.getName()));
				string memo = defaultSubAccount.getMemo();
				// The memo goes into two separate fields, 883 and 1320. Empty strings are treated
				// like null and add nothing.
				if (memo != null && java.lang.String.instancehelper_length(memo) > 0)
				{
					order.addField(new OEFieldString(883, memo));
					order.addField(new OEFieldString(1320, memo));
				}
				string customText = defaultSubAccount.getCustomText1();
				if (customText != null && java.lang.String.instancehelper_length(customText) > 0)
				{
					order.addField(new OEFieldString(1318, customText));
				}
				string customText2 = defaultSubAccount.getCustomText2();
				if (customText2 != null && java.lang.String.instancehelper_length(customText2) > 0)
				{
					order.addField(new OEFieldString(1319, customText2));
				}
			}
		}

		/// <summary>
		/// Resolves the algo strategy from the custom destination's name and strategy. A non-"none"
		/// strategy writes its name and display name and then lets the strategy add its own
		/// parameters to the order.
		/// </summary>
		private static void addAlgoParameters(OEMessage order, SymbolData symbolData, CustomDestination customDestination)
		{
			com.telnenix.fa.data.oe.algo.AlgoStrategy algoStrategy = com.telnenix.fa.data.oe.algo.AlgoStrategyUtil.getAlgoStrategy(customDestination.getDestName(), customDestination.getStrategy());
			if (algoStrategy != null && !algoStrategy.isNoneStrategy())
			{
				OEFieldString.InitializeStatics();
				order.addField(new OEFieldString(106, algoStrategy.getName()));
				OEFieldString.InitializeStatics();
				order.addField(new OEFieldString(1244, algoStrategy.getDisplayName()));
				algoStrategy.prepareValuesForOrder(symbolData, false);
				algoStrategy.saveTo(order, symbolData, false, false);
			}
		}

		/// <summary>
		/// Closes every message whose trade type is 2, 3, 5 or 6, which closePosition turns into
		/// trade type 1 orders. Null entries are skipped, and list size is read once before the
		/// loop.
		/// </summary>
		public static void closeShortPositions(java.util.List messageList, int percent, string exchangeName, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			int num = messageList.size();
			for (int i = 0; i < num; i++)
			{
				OEMessage oEMessage = (OEMessage)messageList.get(i);
				if (oEMessage != null)
				{
					int tradeType = oEMessage.getTradeType();
					if (tradeType == 2 || tradeType == 3 || tradeType == 5 || tradeType == 6)
					{
						// A null exchangeName disables filtering. Otherwise a message passes if
						// exchangeName is the "all" label or equals the display string of its
						// field 29.
						if (exchangeName != null)
						{
							string displayString = oEMessage.findField(29).getDisplayString();
							if (java.lang.String.instancehelper_equals(ClosePositionUtil.allString, exchangeName) || java.lang.String.instancehelper_equals(exchangeName, displayString))
							{
								ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
							}
						}
						else
						{
							ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds one closing order from a position message. Any failure along the way (invalid
		/// symbol, restricted symbol, missing currency, missing destination) posts an error event
		/// and sends nothing. Nothing happens for a null message or a percent of zero or less.
		/// </summary>
		public static void closePosition(OEMessage message, int percent, java.util.Map currencySymbols, OEMessageVerifier verifier)
		{
			if (message != null && percent > 0)
			{
				com.telnenix.fa.data.oe.settings.OrderEntryDefaults defaults = com.telnenix.fa.data.oe.settings.OESettingsData.getDefaults();
				OEMessage oEMessage = OEMessageFactory.createOEMessage(23);
				string symbol = message.getSymbol();
				oEMessage.setSymbol(symbol);
				// Starts with field 882 from the position. It is replaced below when the symbol
				// carries attribute 1589.
				oEMessage.replaceField(message.findField(882));
				string fullSymbol = OEUtil.getFullSymbol(message);
				SymbolData symbol2 = UserData.getMasterUser().getPortfolio().getSymbol(fullSymbol);
				if (symbol2 == null)
				{
					fullSymbol = OEUtil.getFullSymbol(message);
					symbol2 = UserData.getMasterUser().getPortfolio().getSymbol(fullSymbol);
				}
				// The error text is formatted with the plain symbol. Both a log stack trace and a
				// server message event are produced.
				if (!ClosePositionUtil.isValid(symbol2))
				{
					java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
					object[] messageArgs = new object[] { symbol };
					string pattern = OrderEntryStrings.resourceHandler.getString("message.error.no.symbol.data");
					stringBuffer.append(java.text.MessageFormat.format(pattern, messageArgs));
					string str = stringBuffer.toString();
					StringOut.stackTrace(str);
					OEServerConnectionImpl.postServerMessageEvent(8, 30, str);
				}
				else
				{
					if (symbol2 != null)
					{
						SymbolAttributeData attribute = symbol2.getAttribute(1589);
						if (attribute != null)
						{
							OEFieldString.InitializeStatics();
							oEMessage.replaceField(new OEFieldString(882, java.lang.Object.instancehelper_toString(attribute)));
						}
					}
					// Destination setting is looked up per subscribed symbol. If it names a custom
					// destination that has a parent, the parent's destination name replaces it.
					// That name is then used for the restriction check, security ID lookup and
					// destination fallback.
					string property = defaults.getProperty(symbol2.getSubscribedSymbolString(), "oe.default.close.positions.destination");
					CustomDestination customDestination = com.telnenix.fa.data.oe.CustomDestinationUtils.findCustomDestination(property, false);
					if (customDestination != null)
					{
						OEFieldDestination parentDest = customDestination.getParentDest();
						if (parentDest != null)
						{
							property = parentDest.getDestination();
						}
					}
					// Restriction is judged on the original position's trade type, the symbol, the
					// resolved destination name and the company name from the message.
					if (OEDataUtil.isRestricted(message.getTradeType(), symbol2, property, OEUtil.getCompanyName(message)))
					{
						java.lang.StringBuffer stringBuffer2 = new java.lang.StringBuffer();
						object[] restrictedArgs = new object[] { symbol };
						string pattern2 = OrderEntryStrings.resourceHandler.getString("message.error.restricted.symbol.data");
						stringBuffer2 = stringBuffer2.append(java.text.MessageFormat.format(pattern2, restrictedArgs));
						if (ClosePositionUtil.RESTRICTED_ADDITIONAL_INFO != null)
						{
							stringBuffer2 = stringBuffer2.append(ClosePositionUtil.RESTRICTED_ADDITIONAL_INFO);
						}
						string str2 = stringBuffer2.toString();
						StringOut.stackTrace(str2);
						OEServerConnectionImpl.postServerMessageEvent(8, 40, str2);
					}
					else
					{
						// Non-options use field 65284 of the position as is. Any option kind uses
						// the recalculated size from getOptionPositionSize. A null field skips
						// sizing entirely, and the order is then built without a share count.
						OEFieldLong oEFieldLong = (OEFieldLong)message.findField(65284);
						if (symbol2.isAnyOption())
						{
							oEFieldLong = ClosePositionUtil.getOptionPositionSize(message);
						}
						if (oEFieldLong != null)
						{
							int integer = oEFieldLong.getInteger();
							int num = integer;
							// Positions smaller than this configured total (default 0) are closed
							// in full, whatever the percent. If the override setting is "noSend",
							// the method returns without sending anything.
							int intProperty = defaults.getIntProperty(null, "account.view.closePosition.total", 0);
							if (num < intProperty)
							{
								string property2 = defaults.getProperty(null, "account.view.closePosition.override");
								if (java.lang.String.instancehelper_compareTo(property2, "account.view.closePosition.override.noSend") == 0)
								{
									return;
								}
								num = integer;
							}
							else if (percent < 100)
							{
								// Java's Math.round on a float rounds half up. Example: 350 shares
								// at 50 percent gives 175.0, which becomes 175. With percent at
								// 100 or above, this branch is skipped and the full size is used.
								num = java.lang.Math.round(integer * (percent / 100f));
								string property3 = defaults.getProperty(null, "account.view.closePosition.round", "account.view.closePosition.round.none");
								// Each rounding mode works in lots of 100. With 175: nearest gives
								// 1.75, which rounds to 2, then 200; up gives floor 1 plus a
								// fraction, so 2, then 200; down gives 1, then 100. Any other
								// setting keeps 175.
								if (java.lang.String.instancehelper_compareTo(property3, "account.view.closePosition.round.nearest") == 0)
								{
									float num2 = ((float)num) / 100f;
									num = java.lang.Math.round(num2);
									num *= 100;
								}
								else if (java.lang.String.instancehelper_compareTo(property3, "account.view.closePosition.round.up") == 0)
								{
									// Truncates the quotient and adds one when any fractional part
									// remains, giving a ceiling for positive values.
									float num2 = ((float)num) / 100f;
									double num3 = (double)java.lang.Math.floor((double)num2);
									double num4 = (double)num2 - num3;
									num = ByteCodeHelper.f2i(num2);
									if (num4 > 0.0)
									{
										num++;
									}
									num *= 100;
								}
								else if (java.lang.String.instancehelper_compareTo(property3, "account.view.closePosition.round.down") == 0)
								{
									// Recomputes from the unrounded product, so the earlier
									// Math.round result does not affect the down mode.
									float num5 = integer * (percent / 100f);
									float num2 = num5 / 100f;
									num = ByteCodeHelper.f2i(num2);
									num *= 100;
								}
								// Rounding up can exceed the position. Example: 150 at 90 percent
								// gives 135, which rounds up to 200 and is then capped back to
								// 150.
								if (num > integer)
								{
									num = integer;
								}
							}
							oEMessage.setNumShares(num);
							// The share count is set before this check, but a zero result still
							// aborts without sending.
							if (num == 0)
							{
								return;
							}
						}
						// When a security ID exists for this symbol and destination, it is added,
						// together with its default ID source if there is one.
						com.google.common.@base.Optional securityID = OEUtil.getSecurityID(symbol2, property);
						if (securityID.isPresent())
						{
							OEFieldString.InitializeStatics();
							oEMessage.addField(new OEFieldString(441, (string)securityID.get()));
							IDSource iDSourceDefault = OEUtil.getIDSourceDefault(symbol2, property);
							if (iDSourceDefault != null)
							{
								OEFieldString.InitializeStatics();
								oEMessage.replaceField(new OEFieldString(440, iDSourceDefault.getID()));
							}
						}
						// addField appends while replaceField overwrites a field with the same id,
						// so fields that may already exist on the new message are written with
						// replaceField.
						oEMessage.addField(message.findField(24));
						oEMessage.addField(message.findField(60));
						OEFieldLong.EnsureInitialized();
						oEMessage.addField(new OEFieldLong(51, OEServerConnection.getConnectionID()));
						oEMessage.addField(new OEFieldAction(1));
						oEMessage.addField(com.telnenix.fa.data.oe.settings.OESettingsData.getIDNum());
						oEMessage.replaceField(message.findField(245));
						oEMessage.replaceField(message.findField(1344));
						OEUtil.addCurrentPrice(oEMessage, symbol2);
						OEFieldLong.EnsureInitialized();
						oEMessage.addField(new OEFieldLong(1201, symbol2.getVolAve20()));
						// Attribute 116 is read as a price, and the same price is later written
						// into field 61. The cast assumes that attribute is a PriceAD.
						double doubleValue = (double)((PriceAD)symbol2.getAttribute(116)).getDoubleValue();
						OEFieldDouble.DoNothing();
						oEMessage.addField(new OEFieldDouble(1202, symbol2.getTickIncrement(doubleValue)));
						// Field 348 holds a currency name and is required. Without it the order is
						// abandoned with a currency error.
						OEField oEField = message.findField(348);
						if (oEField != null)
						{
							oEMessage.replaceField(oEField);
							string dataAsString = oEField.getDataAsString();
							Currency currencyByName = Currencies.getCurrencyByName(dataAsString);
							string forexSymbol = currencyByName.getForexSymbol(Currencies.getDefaultCurrencyName());
							// The exchange rate is looked up by the forex symbol pairing this
							// currency with the default currency. Fields 514 and 515 are added
							// only when the currency is not the "usd_key" currency and the rate is
							// nonzero.
							if (currencySymbols.containsKey(forexSymbol))
							{
								CurrencySymbolItem currencySymbolItem = (CurrencySymbolItem)currencySymbols.get(forexSymbol);
								double num7 = (double)currencySymbolItem.getExchangeRate();
								if (!java.lang.String.instancehelper_equals(CurrencyBundle.getCurrencyName("usd_key"), dataAsString) && num7 != 0.0)
								{
									oEMessage.addField(new OEFieldDouble(514, num7));
									oEMessage.addField(new OEFieldLong(515, 77));
								}
							}
						}
						else
						{
							java.lang.StringBuffer stringBuffer3 = new java.lang.StringBuffer();
							object[] currencyArgs = new object[] { symbol };
							string pattern3 = OrderEntryStrings.resourceHandler.getString("message.error.currency.info.missing");
							stringBuffer3.append(java.text.MessageFormat.format(pattern3, currencyArgs));
							string str3 = stringBuffer3.toString();
							OEServerConnectionImpl.postServerMessageEvent(8, 30, str3);
							return;
						}
						// Only isOption symbols get the option field copy and expiry day. Future
						// options still used the option sizing above but skip this step.
						if (symbol2.isOption())
						{
							oEMessage = ClosePositionUtil.copyOptionsFields(oEMessage, message);
							ClosePositionUtil.addMaturityDay(oEMessage, symbol2);
						}
						OEDestinations destinations = OEServerConnectionImpl.getDestinations();
						if (destinations != null)
						{
							OEFieldDestination destination = null;
							// A custom destination's parent is preferred, after being looked up
							// again in the live destination list. If that fails, the configured
							// destination name is used.
							if (customDestination != null)
							{
								destination = customDestination.getParentDest();
								if (destination != null)
								{
									destination = destinations.findDestination(destination.getDestination());
								}
							}
							if (destination == null)
							{
								destination = destinations.findDestination(property);
							}
							if (destination == null)
							{
								java.lang.StringBuffer stringBuffer4 = new java.lang.StringBuffer();
								object[] destinationArgs = new object[] { property };
								string pattern4 = OrderEntryStrings.resourceHandler.getString("message.error.destination.missing");
								stringBuffer4.append(java.text.MessageFormat.format(pattern4, destinationArgs));
								string str4 = stringBuffer4.toString();
								StringOut.stackTrace(str4);
								OEServerConnectionImpl.postServerMessageEvent(8, 30, str4);
							}
							else
							{
								string destinationName = destination.getDestination();
								string displayString = destination.getDisplayString();
								// Sub-account fields depend on the resolved destination, so they
								// are added after it is found.
								ClosePositionUtil.addSubAccountInfo(oEMessage, symbol2, destination);
								oEMessage.addField(new OEFieldString(42, destinationName));
								// Field 888 carries the custom destination's name when one
								// applies, and the destination's display string otherwise. Only
								// custom destinations add algo parameters.
								if (customDestination != null)
								{
									OEFieldString.InitializeStatics();
									oEMessage.addField(new OEFieldString(888, customDestination.getDestName()));
									ClosePositionUtil.addAlgoParameters(oEMessage, symbol2, customDestination);
								}
								else
								{
									oEMessage.addField(new OEFieldString(888, displayString));
								}
								// The closing trade type is derived from the position's trade
								// type. Types outside both groups leave the trade type and account
								// type unset.
								int num6 = message.getTradeType();
								switch (num6)
								{
								case 1:
								case 4:
								case 99:
									oEMessage.setTradeType(2);
									oEMessage.addField(new OEFieldAccountType(2));
									break;
								case 2:
								case 3:
								case 5:
								case 6:
									oEMessage.setTradeType(1);
									// Symbols whose TSymInfo type is 1 get account type 4 instead
									// of 2.
									if (symbol2.getTSymInfo() != null && symbol2.getTSymInfo().getType() == 1)
									{
										oEMessage.replaceField(new OEFieldAccountType(4));
									}
									else
									{
										oEMessage.addField(new OEFieldAccountType(2));
									}
									break;
								}
								// Order type 0 is sent with field 61 set to the same attribute-116
								// price read earlier.
								oEMessage.setOrderType(0);
								doubleValue = (double)((PriceAD)symbol2.getAttribute(116)).getDoubleValue();
								oEMessage.addField(new OEFieldDouble(61, doubleValue));
								int exchangeInt = symbol2.getExchangeInt();
								oEMessage.addField(new OEFieldLong(29, exchangeInt));
								string primaryMktListing = symbol2.getPrimaryMktListing();
								if (primaryMktListing != null)
								{
									oEMessage.addField(new OEFieldString(810, primaryMktListing));
								}
								// Restriction and term fields are added with value 0 at fixed
								// defaults.
								oEMessage.addField(new OEFieldRestrictions(0));
								oEMessage.addField(new OEFieldTerm(0));
								oEMessage.addField(new OEFieldTerm(0));
								if (symbol2.getTSymInfo() != null)
								{
									string countryCode = symbol2.getTSymInfo().getCountryCode();
									if (countryCode != null)
									{
										oEMessage.addField(new OEFieldString(569, countryCode));
									}
								}
								// The verifier comes from the batch caller's map keyed by symbol.
								// It records the order before the send, and the sent message is
								// then stored as the last order.
								verifier.addOrderMessage(oEMessage);
								OEServerConnectionImpl.sendMessage(oEMessage, verifier);
								LastOrderSent.setLastOrder(oEMessage);
							}
						}
						else
						{
							// Reached when the server connection has no destination list at all.
							// It reports the same missing-destination error as a failed lookup.
							java.lang.StringBuffer stringBuffer5 = new java.lang.StringBuffer();
							object[] missingDestinationArgs = new object[] { property };
							string pattern5 = OrderEntryStrings.resourceHandler.getString("message.error.destination.missing");
							stringBuffer5.append(java.text.MessageFormat.format(pattern5, missingDestinationArgs));
							string str5 = stringBuffer5.toString();
							StringOut.stackTrace(str5);
							OEServerConnectionImpl.postServerMessageEvent(8, 30, str5);
						}
					}
				}
			}
		}

		/// <summary>
		/// Closes only messages with trade type 1, 4 or 99, which closePosition turns into trade
		/// type 2 orders. The exchange filter works as in closeShortPositions.
		/// </summary>
		public static void closeLongPositions(java.util.List messageList, int percent, string exchangeName, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			int num = messageList.size();
			for (int i = 0; i < num; i++)
			{
				OEMessage oEMessage = (OEMessage)messageList.get(i);
				if (oEMessage != null)
				{
					int tradeType = oEMessage.getTradeType();
					switch (tradeType)
					{
					case 1:
					case 4:
					case 99:
						if (exchangeName != null)
						{
							string displayString = oEMessage.findField(29).getDisplayString();
							if (java.lang.String.instancehelper_equals(ClosePositionUtil.allString, exchangeName) || java.lang.String.instancehelper_equals(exchangeName, displayString))
							{
								ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
							}
						}
						else
						{
							ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Applies the exchange filter to every non-null message regardless of trade type.
		/// closePosition then decides the direction.
		/// </summary>
		public static void closeAllPositions(java.util.List messageList, int percent, string exchangeName, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			int num = messageList.size();
			for (int i = 0; i < num; i++)
			{
				OEMessage oEMessage = (OEMessage)messageList.get(i);
				if (oEMessage != null)
				{
					if (exchangeName != null)
					{
						string displayString = oEMessage.findField(29).getDisplayString();
						if (java.lang.String.instancehelper_equals(ClosePositionUtil.allString, exchangeName) || java.lang.String.instancehelper_equals(exchangeName, displayString))
						{
							ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
						}
					}
					else
					{
						ClosePositionUtil.closePosition(oEMessage, percent, currencySymbols, (OEMessageVerifier)verifiers.get(oEMessage.getSymbol()));
					}
				}
			}
		}

		/// <summary>
		/// Runs once before first use of the class. It loads both resource bundles and caches the
		/// two strings that the error path and the exchange filter read.
		/// </summary>
		static ClosePositionUtil()
		{
			ClosePositionUtil.theStringBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.lang.BeldaRelBundle", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ClosePositionUtil.brandBundle = ResourceManager.getResourceHandler("com.telnenix.fa.resources.Brand", BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
			ClosePositionUtil.restrictedAdditionalInfo = ClosePositionUtil.brandBundle.getString("RestrictedAdditionalInfo");
			ClosePositionUtil.allString = ClosePositionUtil.theStringBundle.getString("BEC_All");
		}

		public ClosePositionUtil()
		{
		}

		/// <summary>
		/// Overloads without an exchange name pass null, which closes every matching position on
		/// any exchange.
		/// </summary>
		public static void closeShortPositions(java.util.List messageList, int percent, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			ClosePositionUtil.closeShortPositions(messageList, percent, null, currencySymbols, verifiers);
		}

		public static void closeLongPositions(java.util.List messageList, int percent, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			ClosePositionUtil.closeLongPositions(messageList, percent, null, currencySymbols, verifiers);
		}

		public static void closeAllPositions(java.util.List messageList, int percent, java.util.Map currencySymbols, java.util.HashMap verifiers)
		{
			ClosePositionUtil.closeAllPositions(messageList, percent, null, currencySymbols, verifiers);
		}

		/// <summary>
		/// Read by closePosition when building the restricted-symbol message. A null value adds
		/// nothing.
		/// </summary>
		public static string RESTRICTED_ADDITIONAL_INFO
		{
			get
			{
				return ClosePositionUtil.restrictedAdditionalInfo;
			}
		}

		protected internal static string ALL_STRING
		{
			get
			{
				return ClosePositionUtil.allString;
			}
		}
	}
}
