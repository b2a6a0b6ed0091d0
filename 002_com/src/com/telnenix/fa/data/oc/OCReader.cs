/*
 * Decodes server replies about options and builds option data from them. processPacket routes each
 * reply by message number. Option chains arrive in two binary layouts, fixed records or
 * tag-length-value records, and each entry becomes an OptionData added to an OptionChain as a call
 * or a put. A refresh reply fills in a single pending option, and symbol resolutions are passed to
 * the waiting listener. Replies are matched to their requests by request ID, either through the
 * "OCPortfolio" subscriber on the connection's user data or through the connection's pending
 * requests. Complete tag-length-value chain replies go into a static, size-bounded cache ordered
 * by recency and shared by every instance.
 */
using System;
using System.Threading;
using com.telnenix.util;

namespace com.telnenix.fa.data.oc
{
	public class OCReader : java.lang.Object, com.telnenix.connection.PacketReader
	{
		/// <summary>
		/// Distance back from the end of an option symbol to the character that tells call from put
		/// in short symbols. The static constructor sets it to 2, so it points at the second-last
		/// character.
		/// </summary>
		protected internal static int oldMonthCharacterIndex;

		/// <summary>
		/// Distance back from the end of symbols longer than five characters to the call/put
		/// character. It is set to 12, so for a 21-character symbol the character at index 9 is
		/// read.
		/// </summary>
		protected internal static int newMonthCharacterIndex;

		public virtual void connectionEstablished()
		{
		}

		/// <summary>
		/// Must be called before replies arrive. The underlier handlers return early while this
		/// field is null.
		/// </summary>
		public virtual void setServerConnection(NServerConnection serverConnection)
		{
			this.serverConnection = serverConnection;
		}

		/// <summary>
		/// Routes a reply by its message number, and numbers not listed are ignored. For 2624 and
		/// 2625 only error code 8210 is acted on, and every other result for those messages is
		/// dropped.
		/// </summary>
		public virtual void processPacket(com.telnenix.connection.PacketInfo packetInfo)
		{
			int message = packetInfo.getMessage();
			switch (message)
			{
			case 1223:
				this.processResolveUnderlier(packetInfo);
				break;
			case 2223:
				this.processResolveUnderlierWithType(packetInfo);
				break;
			case 2603:
				this.processRefreshUnderlierSymbol(packetInfo);
				break;
			case 2605:
				this.processResolveString(packetInfo);
				break;
			case 2624:
				if (packetInfo.getErrorCode() == 8210)
				{
					this.doBestFieldNotSupported(packetInfo);
				}
				break;
			case 2625:
				if (packetInfo.getErrorCode() == 8210)
				{
					this.doBestFieldNotSupported(packetInfo);
				}
				break;
			}
		}

		/// <summary>
		/// Dispatches one option field of a symbol's data by field ID. Field 1592 and any unlisted
		/// ID are ignored. The handlers read the value at index and store it on the OptionData
		/// attached to symbolData.
		/// </summary>
		public virtual void processOptionField(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
		{
			int num = fieldID;
			if (num != 1590)
			{
				if (num == 1592)
				{
					return;
				}
				switch (num)
				{
				case 2348:
					this.doIsCall(symbolData, packet, index, 2348, timeStamp);
					return;
				case 2349:
					this.doIsAmericanExercise(symbolData, packet, index, 2349, timeStamp);
					return;
				default:
					return;
				}
			}
			this.doOptionType(symbolData, packet, index, 1590, timeStamp);
		}

		/// <summary>
		/// The cache is static, so clearing it affects every OCReader instance.
		/// </summary>
		public virtual void clearOptionChainCache()
		{
			if (OCReader.ocPacketCache != null)
			{
				OCReader.ocPacketCache.clear();
			}
		}

		/// <summary>
		/// Returns the static newMonthCharacterIndex, which is 12 unless changed elsewhere.
		/// </summary>
		public static int getOptionTailLength()
		{
			return OCReader.newMonthCharacterIndex;
		}

		/// <summary>
		/// Parses a fixed-record option chain reply. Each record is laid out as a 4-byte strike,
		/// 4-byte expiry seconds, six single bytes (type, exchange, center, country, base, source)
		/// and a zero-terminated symbol.
		/// </summary>
		private void processResolveUnderlier(com.telnenix.connection.PacketInfo packetInfo)
		{
			if (this.serverConnection == null)
			{
				return;
			}
			OCPortfolio osubscriber = (OCPortfolio)this.serverConnection.getUserData().getSubscriber("OCPortfolio");
			if (osubscriber == null)
			{
				return;
			}
			// Runs before the error check, so the request's entry is consumed on both the success
			// path and the error path.
			string text = osubscriber.removeRequest(packetInfo.getRequestID());
			com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(text);
			OptionChain optionChain = osubscriber.getOptionChain(symbologyInfo.getSubscribedString());
			if (optionChain != null && packetInfo.getErrorCode() == 0)
			{
				byte[] tickPacket = packetInfo.getTickPacket();
				int num = packetInfo.getIndex();
				int num2 = packetInfo.getIndex();
				// The leading length counts from the packet index, including these four bytes,
				// because the loop compares num - num2 against it.
				int num3 = ByteSwap.BA2INT(tickPacket, num);
				num += 4;
				// A record needs at least 15 bytes: 4 + 4 + 6 + 1 for an empty symbol plus its
				// terminator. A shorter tail stops the loop.
				while (num - num2 < num3 && tickPacket.Length - num >= 15)
				{
					int num4 = ByteSwap.BA2INT(tickPacket, num);
					num += 4;
					int seconds = (int)ByteSwap.BA2INT(tickPacket, num);
					num += 4;
					java.util.GregorianCalendar gregorianCalendar = this.calcExpireDate(seconds);
					com.telnenix.common.data.TSymInfo tsymInfo = new com.telnenix.common.data.TSymInfo();
					tsymInfo.setType((sbyte)tickPacket[num++]);
					tsymInfo.setExchange((sbyte)tickPacket[num++]);
					tsymInfo.setCenter((sbyte)tickPacket[num++]);
					tsymInfo.setCountry((sbyte)tickPacket[num++]);
					tsymInfo.setBase((sbyte)tickPacket[num++]);
					tsymInfo.setSource((sbyte)tickPacket[num++]);
					int num5 = 0;
					// Scans to the zero terminator, or to the packet end if there is none. num
					// then skips the symbol and the terminator.
					while (num5 + num < tickPacket.Length && (int)tickPacket[num5 + num] != 0)
					{
						num5++;
					}
					string str = java.lang.String.newhelper(tickPacket, num, num5);
					num += num5;
					num++;
					tsymInfo.setSymbol(str);
					int num6 = (int)tsymInfo.getCenter();
					// Builds the chain-entry key. A center byte other than 32 (space) is appended
					// after a space, then ",O" is added and the result is uppercased. For symbol
					// "abc" with center 32 the key becomes "T|ABC,O|||||".
					string text2 = str;
					if (num6 != 32)
					{
						text2 = text2 + " " + (char)num6;
					}
					text2 += ",O";
					text2 = java.lang.String.instancehelper_toUpperCase(text2);
					text2 = string.Concat(new string[]
					{
						"T|",
						text2,
						"|",
						"|",
						"|",
						"|",
						"|"
					});
					com.telnenix.fa.@event.SymbologyInfo symbologyInfo2 = new com.telnenix.fa.@event.SymbologyInfo(text2);
					symbologyInfo2.setIdType("T");
					// OptionData.ClearStaticState is called before each new OptionData is built.
					OptionData.ClearStaticState();
					OptionData optionData = new OptionData(optionChain, this.serverConnection.getUserData());
					optionData.setSymbologyInfo(symbologyInfo2);
					optionData.setTSymInfo(tsymInfo);
					optionData.setExpireDate(gregorianCalendar);
					SymbolData underlierSymbolData = optionChain.getSymbolData();
					optionData.setUnderlierSymbolData(underlierSymbolData);
					int @base = (int)tsymInfo.getBase();
					// The raw integer strike is converted to a double using the record's base
					// byte.
					optionData.setStrikePrice(NumberFormatUtil.getDoubleValue((long)num4, @base));
					optionData.setCenterMask(OptionChain.createCenterMask(num6));
					// Short symbols are read at length - 2 and longer ones at length - 12. Symbol
					// lengths of 1, or from 6 to 11, would give a negative index here.
					int num7 = (int)java.lang.String.instancehelper_charAt(str, java.lang.String.instancehelper_length(str) - OCReader.oldMonthCharacterIndex);
					if (java.lang.String.instancehelper_length(str) > 5)
					{
						num7 = (int)java.lang.String.instancehelper_charAt(str, java.lang.String.instancehelper_length(str) - OCReader.newMonthCharacterIndex);
						optionData.setMonthCharacterIndex(OCReader.newMonthCharacterIndex);
					}
					// Character codes below 77 ('M', the firstPutChar constant) are treated as
					// calls and all others as puts.
					if (num7 < 77)
					{
						optionChain.addCallOption(optionData);
						optionData.setIsCall(true);
					}
					else
					{
						optionChain.addPutOption(optionData);
						optionData.setIsCall(false);
					}
					optionData.setComplete(true);
				}
				// Called once after all records are added, even when the packet held none.
				optionChain.finishedAddingOptionInfo();
				return;
			}
			// On a nonzero error code the chain records the code and notifies its listeners.
			// Without a chain the reply is dropped.
			if (optionChain != null)
			{
				optionChain.setErrorCode(packetInfo.getErrorCode());
				optionChain.notifyListeners(packetInfo.getErrorCode());
			}
		}

		/// <summary>
		/// Completes one pending ("orphan") option found by the string tied to the request ID. The
		/// packet holds 4-byte expiry seconds, a 4-byte strike (or -1 followed by an 8-byte
		/// strike), six info bytes and a zero-terminated underlier symbol.
		/// </summary>
		public virtual void processRefreshUnderlierSymbol(com.telnenix.connection.PacketInfo packetInfo)
		{
			if (this.serverConnection == null)
			{
				return;
			}
			if (packetInfo.getErrorCode() == 0)
			{
				OCPortfolio osubscriber = (OCPortfolio)this.serverConnection.getUserData().getSubscriber("OCPortfolio");
				if (osubscriber != null)
				{
					string text = osubscriber.removeRequest(packetInfo.getRequestID());
					OptionData orphanOptionData = osubscriber.getOrphanOptionData(text);
					if (orphanOptionData != null)
					{
						com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(text);
						text = symbologyInfo.getSymbologySymbolString();
						byte[] tickPacket = packetInfo.getTickPacket();
						int num = packetInfo.getIndex();
						int seconds = (int)ByteSwap.BA2INT(tickPacket, num);
						num += 4;
						int num2 = (int)ByteSwap.BA2INT(tickPacket, num);
						long num3 = (long)num2;
						int num4 = 0;
						num += 4;
						// A 4-byte strike of -1 marks an 8-byte strike that follows. For that case
						// the base used for conversion is forced to 27 instead of the packet's
						// base byte.
						if (num2 == -1)
						{
							num3 = ByteSwap.BA2Long(tickPacket, num);
							num += 8;
							num4 = 1;
						}
						com.telnenix.common.data.TSymInfo tsymInfo = new com.telnenix.common.data.TSymInfo();
						tsymInfo.setType((sbyte)tickPacket[num++]);
						tsymInfo.setExchange((sbyte)tickPacket[num++]);
						tsymInfo.setCenter((sbyte)tickPacket[num++]);
						tsymInfo.setCountry((sbyte)tickPacket[num++]);
						tsymInfo.setBase((sbyte)tickPacket[num++]);
						tsymInfo.setSource((sbyte)tickPacket[num++]);
						int base_ = (num4 != 0) ? 27 : tsymInfo.getBase();
						int num5 = 0;
						while (num5 + num < tickPacket.Length && (int)tickPacket[num5 + num] != 0)
						{
							num5++;
						}
						string underlier = java.lang.String.newhelper(tickPacket, num, num5);
						num += num5;
						num++;
						tsymInfo.setSymbol(underlier);
						java.util.GregorianCalendar expireDate = this.calcExpireDate(seconds);
						orphanOptionData.setExpireDate(expireDate);
						orphanOptionData.setStrikePrice(NumberFormatUtil.getDoubleValue(num3, base_));
						orphanOptionData.setUnderlier(underlier);
						orphanOptionData.setUnderlierTSymInfo(tsymInfo);
						orphanOptionData.setDeltaDirty(true);
						// The option's own TSymInfo is a copy of the underlier's, with the
						// requested symbol string in place of the symbol. Its exchange is 12
						// unless overridden below.
						com.telnenix.common.data.TSymInfo tsymInfo2 = (com.telnenix.common.data.TSymInfo)tsymInfo.clone();
						tsymInfo2.setSymbol(text);
						tsymInfo2.setExchange(12);
						// For a string with ';' after its first character and at least three
						// ';'-separated parts, the second part is parsed as the exchange. For
						// "X;7;C" the exchange becomes 7. On a parse error the stack trace is
						// printed and the exchange stays 12.
						if (java.lang.String.instancehelper_indexOf(text, 59) > 0)
						{
							string[] array = java.lang.String.instancehelper_split(text, ";");
							if (array.Length >= 3)
							{
								try
								{
									int exchange = java.lang.Integer.parseInt(array[1]);
									tsymInfo2.setUseExtendedStructure(true);
									tsymInfo2.setExchange(exchange);
								}
								catch (java.lang.NumberFormatException ex)
								{
									java.lang.Throwable.instancehelper_printStackTrace(ex);
								}
							}
						}
						orphanOptionData.setTSymInfo(tsymInfo2);
						// The call/put character is found relative to ",O" when that is present,
						// otherwise relative to the string's end.
						num = java.lang.String.instancehelper_indexOf(text, ",O");
						if (num < 0)
						{
							num = java.lang.String.instancehelper_length(text);
						}
						int num6 = (int)java.lang.String.instancehelper_charAt(text, num - OCReader.oldMonthCharacterIndex);
						int num7 = 0;
						// In the ';' form the character right after the second ';' decides. In
						// "X;7;C" the second ';' is at index 3, so 'C' at index 4 is read and the
						// option is a call. The month index is then -1 and the put/call index 1.
						if (java.lang.String.instancehelper_indexOf(text, 59) > 0)
						{
							int num8 = java.lang.String.instancehelper_indexOf(text, 59);
							num8 = java.lang.String.instancehelper_indexOf(text, 59, num8 + 1);
							num6 = (int)java.lang.String.instancehelper_charAt(text, num8 + 1);
							orphanOptionData.setMonthCharacterIndex(-1);
							orphanOptionData.setPutCallCharacterIndex(1);
							num7 = 1;
						}
						else if (java.lang.String.instancehelper_length(text) > 5)
						{
							num6 = (int)java.lang.String.instancehelper_charAt(text, num - OCReader.newMonthCharacterIndex);
							orphanOptionData.setMonthCharacterIndex(OCReader.newMonthCharacterIndex);
						}
						// In the ';' form only 67 ('C') means call. Otherwise codes below 77 ('M')
						// mean call.
						if (num7 != 0)
						{
							if (num6 == 67)
							{
								orphanOptionData.setIsCall(true);
							}
							else
							{
								orphanOptionData.setIsCall(false);
							}
						}
						else if (num6 < 77)
						{
							orphanOptionData.setIsCall(true);
						}
						else
						{
							orphanOptionData.setIsCall(false);
						}
						// The option is marked complete before the attribute is attached and
						// listeners are notified, so they run against data already marked
						// complete.
						orphanOptionData.setComplete(true);
						orphanOptionData.addOptionDataAttributeToAllSymbolDatas();
						orphanOptionData.notifyListeners();
						orphanOptionData.notifySymbolDataIsComplete(packetInfo.getErrorCode());
					}
				}
				return;
			}
			// On error the option still gets its symbology info and the error code and is marked
			// complete, so waiting listeners are released with the error.
			if (packetInfo.getErrorCode() != 0)
			{
				StringOut.println("processRefreshUnderlierSymbol error - errorCode: " + packetInfo.getErrorCode());
				OCPortfolio osubscriber = (OCPortfolio)this.serverConnection.getUserData().getSubscriber("OCPortfolio");
				if (osubscriber != null)
				{
					string text = osubscriber.removeRequest(packetInfo.getRequestID());
					OptionData orphanOptionData = osubscriber.getOrphanOptionData(text);
					if (orphanOptionData != null)
					{
						orphanOptionData.setSymbologyInfo(new com.telnenix.fa.@event.SymbologyInfo(text));
						orphanOptionData.setError(packetInfo.getErrorCode());
						orphanOptionData.setComplete(true);
						orphanOptionData.addOptionDataAttributeToAllSymbolDatas();
						orphanOptionData.notifyListeners();
						orphanOptionData.notifySymbolDataIsComplete(packetInfo.getErrorCode());
					}
				}
			}
		}

		private void processResolveString(com.telnenix.connection.PacketInfo packetInfo)
		{
			byte[] tickPacket = packetInfo.getTickPacket();
			int index = packetInfo.getIndex();
			com.telnenix.common.data.TSymInfo tsymInfo = null;
			// TSymInfo stays null on an error or an empty packet, and the listener receives that
			// null together with the error code.
			if (packetInfo.getErrorCode() == 0 && tickPacket.Length > 0)
			{
				tsymInfo = new com.telnenix.common.data.TSymInfo(tickPacket, index);
			}
			com.telnenix.connection.PendingRequest pendingRequest = this.serverConnection.getPendingRequest(packetInfo.getRequestID());
			if (pendingRequest != null)
			{
				com.telnenix.connection.NRequestListener listener = pendingRequest.getListener();
				// Only NSymbolResolveListener listeners are called. The caller data must be the
				// SymbologyInfo the request was sent with, because it is cast without a check.
				if (listener is NSymbolResolveListener)
				{
					((NSymbolResolveListener)listener).symbolResolved(packetInfo.getErrorCode(), (com.telnenix.fa.@event.SymbologyInfo)pendingRequest.getCallerData(), tsymInfo);
				}
			}
		}

		/// <summary>
		/// Parses a chain reply made of tag-length-value entries: a 4-byte tag, a 4-byte length,
		/// then the value. Field tags accumulate into locals for the current option, tag 906
		/// flushes that option and starts the next, and tag 901 flushes the last one and ends the
		/// reply.
		/// </summary>
		private void processResolveUnderlierWithType(com.telnenix.connection.PacketInfo packetInfo)
		{
			if (this.serverConnection == null)
			{
				return;
			}
			OCPortfolio osubscriber = (OCPortfolio)this.serverConnection.getUserData().getSubscriber("OCPortfolio");
			if (osubscriber == null)
			{
				return;
			}
			string text = osubscriber.removeRequest(packetInfo.getRequestID());
			com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(text);
			OptionChain optionChain = osubscriber.getOptionChain(symbologyInfo.getSubscribedString());
			if (optionChain != null && packetInfo.getErrorCode() == 0)
			{
				byte[] tickPacket = packetInfo.getTickPacket();
				int num = packetInfo.getIndex();
				com.telnenix.common.data.TSymInfo tsymInfo = null;
				int expType = 0;
				int num2 = -1;
				long value = 0L;
				int expireSeconds = 0;
				// -2 marks a contract field the reply did not supply, and -1 does the same for
				// exercise type (num2). Tag 906 resets all of them to these values.
				int contrSize = -2;
				int strikeQty = -2;
				int premiumMult = -2;
				int strikeMult = -2;
				int timeStamp = packetInfo.getTickTime();
				bool done = false;
				while (!done)
				{
					// Parsing stops without setting done when fewer than 8 header bytes remain or
					// a length is negative or runs past the packet. Such a reply is not cached.
					if (tickPacket.Length - num < 8)
					{
						break;
					}
					int num3 = ByteSwap.BA2INT(tickPacket, num);
					num += 4;
					int num4 = ByteSwap.BA2INT(tickPacket, num);
					num += 4;
					if (num4 < 0 || num4 > tickPacket.Length - num)
					{
						break;
					}
					// Unknown tags are skipped by their length. Tags 904 and 913 both set the
					// strike, as a 4-byte or an 8-byte value, and 902 and 912 both build the
					// TSymInfo with different constructor arguments.
					switch (num3)
					{
					case 901:
						// finishPreviousOptionSymbol ignores the call while no TSymInfo has been
						// read, so a leading 906 adds nothing.
						this.finishPreviousOptionSymbol(optionChain, tsymInfo, expType, num2, value, expireSeconds, contrSize, strikeQty, premiumMult, strikeMult, timeStamp);
						done = true;
						break;
					case 902:
						tsymInfo = new com.telnenix.common.data.TSymInfo(tickPacket, num);
						break;
					case 903:
						expType = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 904:
						value = (long)ByteSwap.BA2INT(tickPacket, num);
						break;
					case 905:
						expireSeconds = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 906:
						this.finishPreviousOptionSymbol(optionChain, tsymInfo, expType, num2, value, expireSeconds, contrSize, strikeQty, premiumMult, strikeMult, timeStamp);
						tsymInfo = null;
						expType = 0;
						value = 0L;
						expireSeconds = 0;
						contrSize = -2;
						strikeQty = -2;
						premiumMult = -2;
						strikeMult = -2;
						num2 = -1;
						ByteSwap.BA2INT(tickPacket, num);
						break;
					case 908:
						contrSize = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 909:
						strikeQty = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 910:
						premiumMult = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 911:
						strikeMult = ByteSwap.BA2INT(tickPacket, num);
						break;
					case 912:
						tsymInfo = new com.telnenix.common.data.TSymInfo(tickPacket, num, false, true);
						break;
					case 913:
						value = ByteSwap.BA2Long(tickPacket, num);
						break;
					case 914:
						num2 = (int)tickPacket[num];
						break;
					}
					// Moves past the value by its declared length, whether or not the tag was
					// handled.
					num += num4;
				}
				optionChain.finishedAddingOptionInfo();
				// Only replies that reached tag 901 are cached, keyed by the subscribed string of
				// the chain.
				if (done && packetInfo.getErrorCode() == 0)
				{
					OCReader.ocPacketCache.put(symbologyInfo.getSubscribedString(), packetInfo);
				}
				return;
			}
			if (optionChain != null)
			{
				// For error codes 8210 and 8207 the request is resent as message 1223. That reply
				// is handled by processResolveUnderlier in the fixed-record layout, and this chain
				// is not marked with an error.
				if (packetInfo.getErrorCode() == 8210 || packetInfo.getErrorCode() == 8207)
				{
					osubscriber.sendSubscribe(text, optionChain.getSymbolData(), true, 1223);
					return;
				}
				optionChain.setErrorCode(packetInfo.getErrorCode());
				optionChain.finishedAddingOptionInfo();
			}
		}

		/// <summary>
		/// Marks the request's SymbolAttributeData with the error code. A missing pending request
		/// or null caller data is ignored.
		/// </summary>
		private void doBestFieldNotSupported(com.telnenix.connection.PacketInfo packetInfo)
		{
			com.telnenix.connection.PendingRequest pendingRequest = this.serverConnection.getPendingRequest(packetInfo.getRequestID());
			if (pendingRequest != null)
			{
				SymbolAttributeData symbolAttributeData = (SymbolAttributeData)pendingRequest.getCallerData();
				if (symbolAttributeData != null)
				{
					symbolAttributeData.setError(packetInfo.getErrorCode());
				}
			}
		}

		/// <summary>
		/// Builds one OptionData from the fields collected by processResolveUnderlierWithType and
		/// adds it to the chain as a call or a put. It returns without effect when the chain or the
		/// TSymInfo is null.
		/// </summary>
		private void finishPreviousOptionSymbol(OptionChain fif, com.telnenix.common.data.TSymInfo tsymInfo, int optionType, int exerciseType, long lstrikePrice22, int expireSeconds, int contrSize, int strikeQty, int premiumMult, int strikeMult, int timeStamp)
		{
			if (fif == null || tsymInfo == null)
			{
				return;
			}
			int num = (int)tsymInfo.getCenter();
			string text = tsymInfo.getSymbol();
			if (num != 32)
			{
				text = text + " " + (char)num;
			}
			// Unlike the fixed-record layout, no ",O" is appended; the symbol type "O" is set on
			// the SymbologyInfo instead.
			text = java.lang.String.instancehelper_toUpperCase(text);
			text = string.Concat(new string[]
			{
				"T|",
				text,
				"|",
				"|",
				"|",
				"|",
				"|"
			});
			com.telnenix.fa.@event.SymbologyInfo symbologyInfo = new com.telnenix.fa.@event.SymbologyInfo(text);
			symbologyInfo.setIdType("T");
			symbologyInfo.setSymbolType("O");
			symbologyInfo.setExchangeCode((int)tsymInfo.getExchangeInt());
			OptionData.ClearStaticState();
			OptionData optionData = new OptionData(fif, this.serverConnection.getUserData());
			optionData.setSymbologyInfo(symbologyInfo);
			optionData.setTSymInfo(tsymInfo);
			optionData.setCreatedByChain(true);
			java.util.GregorianCalendar expireDate = this.calcExpireDate(expireSeconds);
			optionData.setExpireDate(expireDate);
			SymbolData underlierSymbolData = fif.getSymbolData();
			optionData.setUnderlierSymbolData(underlierSymbolData);
			int @base = (int)tsymInfo.getBase();
			optionData.setStrikePrice(NumberFormatUtil.getDoubleValue(lstrikePrice22, @base));
			optionData.setCenterMask(OptionChain.createCenterMask(num));
			optionData.setOptionType(optionType);
			optionData.setExerciseType(exerciseType);
			optionData.setContrSize(contrSize);
			optionData.setStrikeQty(strikeQty);
			optionData.setPremiumMult(premiumMult);
			optionData.setStrikeMult(strikeMult);
			optionData.setTimeStamp(timeStamp);
			// -1 is the put/call index unless the ';' form below sets it to 1.
			optionData.setPutCallCharacterIndex(-1);
			int num2 = (int)java.lang.String.instancehelper_charAt(tsymInfo.getSymbol(), java.lang.String.instancehelper_length(tsymInfo.getSymbol()) - OCReader.oldMonthCharacterIndex);
			int num3 = 0;
			// In the ';' form the character after the second ';' decides, and only 67 ('C') means
			// call.
			if (java.lang.String.instancehelper_indexOf(tsymInfo.getSymbol(), 59) > 0)
			{
				string symbol = tsymInfo.getSymbol();
				int num4 = java.lang.String.instancehelper_indexOf(symbol, 59);
				num4 = java.lang.String.instancehelper_indexOf(symbol, 59, num4 + 1);
				num2 = (int)java.lang.String.instancehelper_charAt(tsymInfo.getSymbol(), num4 + 1);
				optionData.setMonthCharacterIndex(-1);
				optionData.setPutCallCharacterIndex(1);
				num3 = 1;
			}
			else if (java.lang.String.instancehelper_length(tsymInfo.getSymbol()) > 5)
			{
				// For symbols of six to eleven characters, length - 12 is negative. The exception
				// is caught and logged, and the second-last character read above is used instead.
				try
				{
					num2 = (int)java.lang.String.instancehelper_charAt(tsymInfo.getSymbol(), java.lang.String.instancehelper_length(tsymInfo.getSymbol()) - OCReader.newMonthCharacterIndex);
					optionData.setMonthCharacterIndex(OCReader.newMonthCharacterIndex);
				}
				catch (java.lang.Exception)
				{
					StringOut.println("Error Processing Call/Put information for: " + text);
				}
			}
			if (num3 != 0)
			{
				if (num2 == 67)
				{
					fif.addCallOption(optionData);
					optionData.setIsCall(true);
				}
				else
				{
					fif.addPutOption(optionData);
					optionData.setIsCall(false);
				}
			}
			else if (num2 < 77)
			{
				fif.addCallOption(optionData);
				optionData.setIsCall(true);
			}
			else
			{
				fif.addPutOption(optionData);
				optionData.setIsCall(false);
			}
			optionData.setComplete(true);
		}

		/// <summary>
		/// Treats expireSeconds as seconds since the Unix epoch and returns a calendar in the
		/// America/New_York zone. The cast to long comes before the multiply, so values such as
		/// 2,000,000,000 seconds do not overflow int. For example, 86400 gives 86,400,000 ms, which
		/// is 19:00 on January 1, 1970 in New York.
		/// </summary>
		protected internal virtual java.util.GregorianCalendar calcExpireDate(int expireSeconds)
		{
			long timeInMillis = (long)expireSeconds * 1000L;
			com.telnenix.util.NCalendar ncalendar = new com.telnenix.util.NCalendar();
			ncalendar.setTimeZone(java.util.TimeZone.getTimeZone("America/New_York"));
			((java.util.Calendar)ncalendar).setTimeInMillis(timeInMillis);
			return ncalendar;
		}

		private void doOptionType(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
		{
			OptionData optionData = this.getOptionData(symbolData);
			if (optionData != null)
			{
				// The option type is a 4-byte integer at index.
				int type = ByteSwap.BA2INT(packet, index);
				optionData.setOptionType(type);
			}
		}

		private void doIsCall(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
		{
			OptionData optionData = this.getOptionData(symbolData);
			if (optionData != null)
			{
				// Any nonzero byte means call.
				int num = (int)packet[index];
				optionData.setIsCall(num != 0);
			}
		}

		private void doIsAmericanExercise(SymbolData symbolData, byte[] packet, int index, int fieldID, int timeStamp)
		{
			OptionData optionData = this.getOptionData(symbolData);
			if (optionData != null)
			{
				int num = 0;
				int num2 = (int)packet[index];
				// A nonzero byte gives exercise type 1, and zero gives 0.
				if (num2 != 0)
				{
					num = 1;
				}
				optionData.setExerciseType(num);
			}
		}

		/// <summary>
		/// Returns the OptionData held by the symbol's 3868 attribute, or null when the symbol has
		/// no such attribute.
		/// </summary>
		private OptionData getOptionData(SymbolData symbolData)
		{
			OptionData result = null;
			OptionDataAD optionDataAD = (OptionDataAD)symbolData.getAttribute(3868);
			if (optionDataAD != null)
			{
				result = (OptionData)optionDataAD.getValue();
			}
			return result;
		}

		/// <summary>
		/// Fetch also moves the key to most recent. The result is null when caching is off or the
		/// key is absent.
		/// </summary>
		public virtual com.telnenix.connection.PacketInfo getCachedOptionChainPacket(string masterSymbologySubscribedString)
		{
			if (OCReader.ocPacketCache != null)
			{
				return OCReader.ocPacketCache.Fetch(masterSymbologySubscribedString);
			}
			return null;
		}

		static OCReader()
		{
			OCReader.oldMonthCharacterIndex = 2;
			OCReader.newMonthCharacterIndex = 12;
			// The cache reads its size limit from a system property when this class is first
			// initialized.
			OCReader.ocPacketCache = new OCReader.OptionChainPacketCache();
		}

		public OCReader()
		{
		}

		public static void DoNothing()
		{
		}

		/// <summary>
		/// Set by setServerConnection and used to find the OCPortfolio subscriber, the user data
		/// and pending requests.
		/// </summary>
		protected internal NServerConnection serverConnection;

		private static OCReader.OptionChainPacketCache ocPacketCache;

		/// <summary>
		/// The literal 77 in the call/put comparisons is the code of this character.
		/// </summary>
		private const char firstPutChar = 'M';

		private const byte SPACE_BYTE = 32;

		private const string DASH_STRING = " ";

		/// <summary>
		/// A map of chain reply packets by subscribed string, plus a list of keys with the most
		/// recently used at the end. All access to either goes through listLock.
		/// </summary>
		internal sealed class OptionChainPacketCache : java.lang.Object
		{
			public void clear()
			{
				object obj;
				Monitor.Enter(obj = this.listLock);
				try
				{
					this.map.clear();
					this.mostRecentLast.clear();
					Monitor.Exit(obj);
				}
				catch
				{
					Monitor.Exit(obj);
					throw;
				}
			}

			private bool isCaching()
			{
				return this.maxCacheBytes > 0L;
			}

			/// <summary>
			/// Walks keys from newest to oldest, adding each packet's length. Once the running
			/// total exceeds the limit, every older key is dropped. With a limit of 20,000,000 and
			/// packet sizes of 12M, 9M and 5M from newest to oldest, the total reaches 21M after
			/// the second packet, so only the third is removed. The kept total can therefore exceed
			/// the limit by one packet.
			/// </summary>
			private void checkMaxCacheSize()
			{
				if (!this.isCaching())
				{
					return;
				}
				Monitor.Enter(this.listLock);
				try
				{
					long num = 0L;
					for (int i = this.mostRecentLast.size() - 1; i >= 0; i--)
					{
						string text = (string)this.mostRecentLast.get(i);
						if (num > this.maxCacheBytes)
						{
							this.mostRecentLast.remove(i);
							this.map.remove(text);
						}
						else
						{
							com.telnenix.connection.PacketInfo packetInfo = (com.telnenix.connection.PacketInfo)this.map.get(text);
							if (packetInfo != null)
							{
								long length = (long)packetInfo.getLength();
								num += length;
							}
						}
					}
					Monitor.Exit(this.listLock);
				}
				catch
				{
					Monitor.Exit(this.listLock);
					throw;
				}
			}

			/// <summary>
			/// Stores or replaces the packet and moves its key to the newest position. The log line
			/// is printed only for a key that was not already listed, and eviction then runs
			/// against the limit.
			/// </summary>
			public void put(string key, com.telnenix.connection.PacketInfo packetInfo)
			{
				if (!this.isCaching())
				{
					return;
				}
				if (key == null || java.lang.String.instancehelper_length(key) == 0 || packetInfo == null)
				{
					return;
				}
				object obj;
				Monitor.Enter(obj = this.listLock);
				bool flag2;
				try
				{
					this.map.put(key, packetInfo);
					bool removed = this.mostRecentLast.remove(key);
					this.mostRecentLast.add(key);
					Monitor.Exit(obj);
					flag2 = removed;
				}
				catch
				{
					Monitor.Exit(obj);
					throw;
				}
				if (!flag2)
				{
					StringOut.println("Option Chain Packet Cache - caching option chain " + key + ", length: " + java.lang.Integer.toString(packetInfo.getLength()));
				}
				this.checkMaxCacheSize();
			}

			/// <summary>
			/// The entry is removed and put back, and its key is moved to the end of the list, so a
			/// hit counts as a use when checkMaxCacheSize evicts.
			/// </summary>
			public com.telnenix.connection.PacketInfo Fetch(string key)
			{
				if (!this.isCaching())
				{
					return null;
				}
				if (key == null || java.lang.String.instancehelper_length(key) == 0)
				{
					return null;
				}
				object obj;
				Monitor.Enter(obj = this.listLock);
				com.telnenix.connection.PacketInfo result;
				try
				{
					com.telnenix.connection.PacketInfo packetInfo = (com.telnenix.connection.PacketInfo)this.map.remove(key);
					if (packetInfo != null)
					{
						this.map.put(key, packetInfo);
						this.mostRecentLast.remove(key);
						this.mostRecentLast.add(key);
					}
					Monitor.Exit(obj);
					result = packetInfo;
				}
				catch
				{
					Monitor.Exit(obj);
					throw;
				}
				return result;
			}

			public void dispose()
			{
				this.clear();
			}

			public OptionChainPacketCache()
			{
				this.map = new java.util.HashMap();
				this.mostRecentLast = new java.util.ArrayList();
				this.listLock = new java.lang.Object();
				this.DO_CACHING = true;
				// The limit comes from the "optionChainPacketMaxCacheBytes" system property,
				// defaulting to 20,000,000. A value of zero or less sets maxCacheBytes to 0, which
				// turns off put and Fetch.
				long num = (long)java.lang.Long.getLong("optionChainPacketMaxCacheBytes", DEFAULT_MAX_CACHE_BYTES).longValue();
				if (num > 0L)
				{
					this.maxCacheBytes = num;
					return;
				}
				this.maxCacheBytes = 0L;
			}

			public const long DEFAULT_MAX_CACHE_BYTES = 20000000L;

			private java.util.HashMap map;

			private java.util.ArrayList mostRecentLast;

			private object listLock;

			private long maxCacheBytes;

			private bool DO_CACHING;
		}
	}
}
