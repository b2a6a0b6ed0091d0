/*
 * Parses binary reply packets from the server into application state and callbacks. Most parsers
 * walk a sequence of records. Each record starts with a 4-byte type and a 4-byte length, both read
 * with ByteSwap.BA2INT, and the parser switches on the type. Strings are zero-terminated byte runs
 * turned into text with java.lang.String.newhelper. Results go to the listener of the pending
 * request found by request ID, to static registries (ExchangeCode, CenterCode, ExchangeIncrements,
 * the currency resource bundle), or out as events. Nothing is returned except from
 * processAllTicks.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.util;
using com.telnenix.@event;
using com.telnenix.fa.@event;

namespace com.telnenix.fa.data
{
	public partial class NSubConnection : ServerConnection
	{
		/// <summary>
		/// Calls processTick repeatedly and uses the offset it returns as the next start, until the
		/// offset reaches or passes the packet length. processTick must move the offset forward on
		/// every call, or this loop never ends. The returned offset can be greater than the packet
		/// length if the last tick runs past the end.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			158, 160, 99, 99, 130, 16, 196 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int processAllTicks(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID)
		{
			int num = (bNewInfo ? 1 : 0);
			int num2 = tickPacket.Length;
			while (index < num2)
			{
				index = processTick(errorCode, tickPacket, index, num != 0, requestID, serviceID);
			}
			return index;
		}
		
		/// <summary>
		/// Reads a settings update time, then a count, then that many zero-terminated names, and
		/// hands them to the request's listener. On a nonzero error code or an empty body, the
		/// listener still gets called, with -1 and an empty list. A listener that is not an
		/// NSettingsListResultsListener gets nothing.
		/// </summary>
		[LineNumberTable(new byte[] {
			166, 205, 98, 102, 144, 104, 101, 104,
			101, 164, 99, 176, 139, 102, 102, 233,
			53, 232, 78, 105, 137, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processGetLayouts(int errorCode, byte[] tickPacket, int index, int requestID, PendingRequest pendingRequest)
		{
			int settingsUpdateTime = -1;
			java.util.ArrayList arrayList = new java.util.ArrayList();
			// The body is parsed only when bytes remain after index and the error code is zero.
			if (tickPacket.Length - index > 0 && errorCode == 0)
			{
				settingsUpdateTime = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				int num = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				// The count comes from the packet, and each name is scanned up to its zero byte.
				// Example: bytes 'a','b',0 at index 10 give num2 = 2 and the name "ab", and index
				// moves to 13 so the next name starts after the terminator.
				for (int i = 0; i < num; i++)
				{
					int num2 = 0;
					while (tickPacket[num2 + index] != 0)
					{
						num2++;
					}
					string @string = java.lang.String.newhelper(tickPacket, index, num2);
					num2++;
					index += num2;
					arrayList.add(@string);
				}
			}
			com.telnenix.connection.NRequestListener listener = pendingRequest.getListener();
			if (listener is NSettingsListResultsListener)
			{
				((NSettingsListResultsListener)listener).settingsListResult(errorCode, settingsUpdateTime, arrayList);
			}
		}
		
		/// <summary>
		/// Completes the pending SettingsData stored under this request ID. An unknown ID is
		/// ignored. The error code is always recorded and the entry removed. Listeners are notified
		/// last, so when they run, the ID is no longer in pendingSettings.
		/// </summary>
		[LineNumberTable(new byte[] {
			166, 182, 104, 119, 134, 127, 0, 131,
			103, 162, 127, 0, 154, 103, 108, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processGetLayoutBody(int errorCode, byte[] tickPacket, int index, int requestID)
		{
			// This boxed key is reused for the remove call below.
			java.lang.Integer @object = java.lang.Integer.valueOf(requestID);
			SettingsData settingsData = (SettingsData)pendingSettings.get(java.lang.Integer.valueOf(requestID));
			if (settingsData != null)
			{
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("in processGetLayoutBody():").append(settingsData.getName()).toString());
				if (errorCode == 0)
				{
					// The whole tickPacket is stored, not just the part from index onward.
					settingsData.setUnZippedData(tickPacket);
				}
				else
				{
					com.telnenix.util.StringOut.print(new java.lang.StringBuilder().append("in processGetLayoutBody():").append(settingsData.getName()).toString());
					com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append(" errorCode:").append(errorCode).toString());
				}
				settingsData.setErrorCode(errorCode);
				pendingSettings.remove(@object);
				settingsData.notifyListeners();
			}
		}
		
		/// <summary>
		/// Builds a TSymInfo from the packet at index. If the server portfolio already holds that
		/// symbol, the new info is pushed into it. The pending request's listener is then told in
		/// either case. On an error code or an empty packet, the listener receives a null TSymInfo.
		/// The request's caller data must be a SymbologyInfo for the cast in the callback to
		/// succeed.
		/// </summary>
		[LineNumberTable(new byte[] {
			172, 248, 98, 136, 104, 114, 131, 168,
			105, 131, 103, 136, 186 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processResolveString(int errorCode, byte[] tickPacket, int index, int requestID)
		{
			TSymInfo tSymInfo = null;
			if (errorCode == 0 && tickPacket.Length > 0)
			{
				tSymInfo = new TSymInfo(tickPacket, index);
				SymbolData symbol = getServerPortfolioData().getSymbol(tSymInfo.getSymbol());
				if (symbol != null)
				{
					symbol.setTSymInfo(tSymInfo, true);
				}
			}
			PendingRequest pendingRequest = getPendingRequest(requestID);
			if (pendingRequest != null)
			{
				com.telnenix.connection.NRequestListener listener = pendingRequest.getListener();
				if (listener is NSymbolResolveListener)
				{
					((NSymbolResolveListener)listener).symbolResolved(errorCode, (SymbologyInfo)pendingRequest.getCallerData(), tSymInfo);
				}
			}
		}
		
		/// <summary>
		/// Reads the first 8 bytes of the packet as a little-endian long and scales the value by
		/// 1000 before handing it to SettlementDateUtil. ByteBuffer.wrap starts at position 0, so
		/// the index argument plays no part in where the value is read. The pending request,
		/// however, is looked up with index. Example: a stored value of 42 reaches the handler as
		/// 42000. Packets shorter than 8 bytes, or a nonzero error code, leave the value at 0.
		/// </summary>
		[LineNumberTable(new byte[] {
			173, 15, 131, 200, 103, 108, 126, 98,
			129, 102, 199, 105, 132, 137, 105, 137 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processGetSettlementDateResponse(int errorCode, byte[] tickPacket, int index)
		{
			long num = 0L;
			if (errorCode == 0 && tickPacket.Length >= 8)
			{
				try
				{
					java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.wrap(tickPacket);
					byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
					num = byteBuffer.getLong();
				}
				catch (Exception ex)
				{
					// Exceptions that do not map to a Java exception are rethrown unchanged.
					// Mapped ones are printed, error code 8209 is passed on instead, and the value
					// stays 0 because the assignment never ran.
					java.lang.Exception entryPointException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                    if (entryPointException == null)
                    {
                        throw;
                    }
                    Exception value = entryPointException;
                    java.lang.Throwable.instancehelper_printStackTrace(value);
                    errorCode = 8209;
				}
			}
			PendingRequest pendingRequest = getPendingRequest(index);
			if (pendingRequest != null)
			{
				num *= 1000L;
				object callerData = pendingRequest.getCallerData();
				com.telnenix.allocationBunching.SettlementDateUtil.handleSettlementDateResponse(errorCode, num, callerData);
			}
		}
		
		/// <summary>
		/// For error codes 8210 and 8207, the method re-sends the resolve as an option string
		/// request. It reuses the caller's SymbologyInfo, its symbology symbol string and the same
		/// listener. Every other code, success included, goes to processExtendedSymbol. If there is
		/// no pending request, or its caller data is not a SymbologyInfo, nothing is sent. The
		/// listener is cast to NSymbolResolveListener without a type check.
		/// </summary>
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[] {
			156, 123, 67, 176, 105, 131, 103, 136,
			191, 3, 162, 144 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processExtendedOptionSymbol(int errorCode, byte[] tickPacket, int index, bool isExpired, int requestID, int serviceID)
		{
			int num = (isExpired ? 1 : 0);
			if (errorCode == 8210 || errorCode == 8207)
			{
				PendingRequest pendingRequest = getPendingRequest(requestID);
				if (pendingRequest != null)
				{
					object callerData = pendingRequest.getCallerData();
					if (callerData is SymbologyInfo)
					{
						sendResolveOptionString((SymbologyInfo)callerData, ((SymbologyInfo)callerData).getSymbologySymbolString(), (NSymbolResolveListener)pendingRequest.getListener());
					}
				}
			}
			else
			{
				processExtendedSymbol(errorCode, tickPacket, index, num != 0, requestID, serviceID);
			}
		}
		
		/// <summary>
		/// Walks type/length records and updates ExchangeCode entries. Type 16 and type 18 bracket
		/// the list. Type 18 also applies legacy info and fires the exchanges-complete event. Type
		/// 17 carries an exchange code, then a name and a description as zero-terminated strings,
		/// then two integers. Type 841 carries an exchange code followed by a one-byte
		/// average-pricing flag. Parsing stops at the end of the packet or at a negative length.
		/// </summary>
		[LineNumberTable(new byte[] {
			163, 216, 98, 134, 133, 104, 101, 104,
			101, 98, 98, 191, 45, 111, 133, 107,
			100, 99, 178, 141, 102, 101, 99, 178,
			141, 102, 101, 105, 132, 105, 169, 106,
			100, 106, 100, 133, 106, 100, 106, 100,
			165, 107, 100, 103, 100, 105, 132, 143,
			130, 101, 111, 134, 97, 228, 159, 188,
			235, 160, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processExchangeInfo(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int num = 0;
			if (errorCode == 0)
			{
				while (index < tickPacket.Length && num == 0)
				{
					int num2 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					int num3 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					// A negative record length ends parsing at once, before any record body is
					// touched.
					if (num3 < 0)
					{
						break;
					}
					int num4 = 0;
					switch (num2)
					{
					case 16:
						ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES] ---- SUB_GET_ALL_EXCHANGE_INFO Begin ----");
						break;
					case 17:
						{
							// num4 is an offset inside the current record body; index itself stays
							// on the body start until the record is finished.
							int num7 = ByteSwap.BA2INT(tickPacket, index + num4);
							num4 += 4;
							int num8 = 0;
							while (tickPacket[num8 + index + num4] != 0)
							{
								num8++;
							}
							string string2 = java.lang.String.newhelper(tickPacket, index + num4, num8);
							num8++;
							num4 += num8;
							int num9 = 0;
							while (tickPacket[num9 + index + num4] != 0)
							{
								num9++;
							}
							string string3 = java.lang.String.newhelper(tickPacket, index + num4, num9);
							num9++;
							num4 += num9;
							// Only codes that ExchangeCode already knows get the name and
							// description. Unknown codes are skipped without error.
							ExchangeCode exchangeCode = ExchangeCode.findExchangeCode(num7);
							if (exchangeCode != null)
							{
								exchangeCode.setExchangeName(string2);
								exchangeCode.setExchangeDescription(string3);
							}
							ByteSwap.BA2INT(tickPacket, index + num4);
							num4 += 4;
							ByteSwap.BA2INT(tickPacket, index + num4);
							num4 += 4;
							break;
						}
					case 18:
						ExchangeCode.setLegacyInfo();
						ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES] ---- SUB_GET_ALL_EXCHANGE_INFO End ----");
						sendExchangesCompleteEvent();
						break;
					case 200:
					case 201:
						ByteSwap.BA2INT(tickPacket, index + num4);
						num4 += 4;
						ByteSwap.BA2INT(tickPacket, index + num4);
						num4 += 4;
						break;
					case 841:
						{
							int num10 = ByteSwap.BA2INT(tickPacket, index + num4);
							num4 += 4;
							// The flag is a single byte, and any nonzero value means average
							// pricing is supported.
							int num11 = tickPacket[index + num4];
							num4++;
							ExchangeCode exchangeCodeFromList2 = ExchangeCode.getExchangeCodeFromList(num10);
							if (exchangeCodeFromList2 != null)
							{
								exchangeCodeFromList2.setAveragePricingSupported(num11 != 0);
							}
							break;
						}
					}
					// The declared length, not num4, decides where the next record starts. A body
					// longer than what a case reads is therefore skipped correctly.
					index += num3;
				}
			}
		}
		
		/// <summary>
		/// On success, parses the exchange info. On failure, queues
		/// ClientExchangeOldFailureRunnable on the Swing event thread, because UI work must not run
		/// on the connection's thread.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 80, 131, 108, 226, 69, 6, 231,
			84 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processGetClientExchangeOld(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			if (errorCode == 0)
			{
				processClientExchangeInfo(tickPacket, index, requestID, serviceID);
				return;
			}
			javax.swing.SwingUtilities.invokeLater(new ClientExchangeOldFailureRunnable(this));
		}
		
		/// <summary>
		/// Success parses the same way as the old request. Error 261 falls back to
		/// requestExchangeInfoOld instead of reporting a failure. Any other error queues the
		/// extended failure runnable on the Swing event thread.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 42, 131, 108, 98, 168, 103, 226,
			69, 6, 231, 83 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processGetClientExchangeExtended(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			if (errorCode == 0)
			{
				processClientExchangeInfo(tickPacket, index, requestID, serviceID);
			}
			else if (errorCode == 261)
			{
				requestExchangeInfoOld();
			}
			else
			{
				javax.swing.SwingUtilities.invokeLater(new ClientExchangeExtendedFailureRunnable(this));
			}
		}
		
		/// <summary>
		/// Skips three leading integers, then reads records. Unlike processExchangeInfo, each known
		/// case moves index by itself, and only the default case skips by the declared length. Type
		/// 205 consumes no body. Type 206 reads exactly two integers. Type 207 ends the loop after
		/// stepping over 4 bytes. Unknown types with a negative length also end the loop.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 169, 98, 134, 104, 101, 104, 101,
			104, 133, 133, 104, 101, 104, 101, 186,
			130, 104, 101, 105, 101, 104, 130, 98,
			101, 130, 229, 42, 235, 91 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processExchangeCodeMap(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int num = 0;
			if (errorCode == 0)
			{
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				while (index < tickPacket.Length && num == 0)
				{
					int num2 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					int num3 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					switch (num2)
					{
					case 205:
						break;
					case 206:
					{
						int num4 = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						int num5 = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						// The two integers are passed to addLevel2Mapping in the reverse of the
						// order they were read.
						ExchangeCode.addLevel2Mapping(num5, num4);
						break;
					}
					case 207:
						num = 1;
						index += 4;
						break;
					default:
						if (num3 < 0)
						{
							num = 1;
							break;
						}
						index += num3;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Loads currency entries into CurrencyBundle.CurrencyResourceBundle. text holds the
		/// current currency key, upper-cased, and text2 holds the current symbol sub-key. Record
		/// 952 starts a currency, and later records attach fields to it until the next 952.
		/// Example: 952 " usd " adds "usd_key" mapped to "USD". Then 953 "US Dollar" adds
		/// "USD.Full". Then 954 "x" followed by 955 "y" adds "USD.Symbol.X" mapped to "Y". Record
		/// 951 marks the bundle as loaded from the server and stops the loop.
		/// </summary>
		[LineNumberTable(new byte[] {
			166, 17, 98, 134, 98, 98, 133, 104,
			101, 105, 101, 99, 191, 34, 111, 111,
			133, 106, 101, 98, 133, 176, 117, 101,
			110, 138, 127, 1, 39, 133, 131, 98,
			133, 176, 112, 101, 154, 159, 2, 133,
			176, 107, 101, 104, 133, 176, 112, 133,
			108, 148, 124, 38, 101, 39, 165, 133,
			176, 112, 133, 122, 142, 159, 5, 133,
			176, 112, 133, 154, 122, 39, 165, 133,
			176, 112, 133, 154, 122, 34, 165, 133,
			176, 112, 133, 154, 122, 39, 165, 133,
			176, 112, 133, 159, 9, 159, 5, 133,
			176, 112, 133, 108, 156, 124, 38, 101,
			37, 165, 130, 127, 5, 129, 229, 159,
			108, 235, 160, 150, 162, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processCurrencyMappingInfo(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int num = 0;
			if (errorCode == 0)
			{
				string text = null;
				string text2 = null;
				while (index < tickPacket.Length && num == 0)
				{
					int num2 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					int num3 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					if (num3 < 0)
					{
						break;
					}
					// Each string case scans from index with num4 up to the zero byte and reads
					// the string in place before the record is skipped.
					int num4 = 0;
					switch (num2)
					{
					case 950:
						com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add("none_key", "NONE");
						com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add("NONE.Full", "None");
						break;
					case 951:
						com.telnenix.util.StringOut.println("CURRENCY BUNDLE MAPPING LOADED FROM SERVER");
						com.telnenix.fa.resources.oe.CurrencyBundle.setCurriencesToServerCall();
						num = 1;
						break;
					case 952:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text3 = java.lang.String.instancehelper_toUpperCase(java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4)));
						index++;
						// A blank name, or a repeat of the previous currency, adds no key and
						// leaves text unchanged. Fields that follow then attach to the earlier
						// currency. text2 is reset in every case, so a symbol sub-key never
						// carries over to the next 952 record.
						if (text3 != null && java.lang.String.instancehelper_length(text3) > 0 && !java.lang.String.instancehelper_equals(text3, text))
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(java.lang.String.instancehelper_toLowerCase(text3)).append("_key").toString(), java.lang.String.instancehelper_toUpperCase(text3));
							text = text3;
						}
						text2 = null;
						break;
					}
					case 953:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text4 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						if (text != null && text4 != null && java.lang.String.instancehelper_length(text4) > 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Full").toString(), text4);
						}
						break;
					}
					case 954:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string @string = java.lang.String.newhelper(tickPacket, index, num4);
						index++;
						text2 = java.lang.String.instancehelper_toUpperCase(@string);
						break;
					}
					case 955:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text5 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						if (text != null && text2 != null && text5 != null && java.lang.String.instancehelper_length(text5) > 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Symbol").append('.').append(text2).toString(), java.lang.String.instancehelper_toUpperCase(text5));
						}
						break;
					}
					case 956:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text7 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						// An Active entry is written, always as "true", only when the trimmed
						// value starts with character code 84. Other values add nothing.
						if (text != null && text7 != null && java.lang.String.instancehelper_length(text7) > 0 && java.lang.String.instancehelper_indexOf(text7, 84) == 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Active").toString(), "true");
						}
						break;
					}
					case 957:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text6 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						if (text != null && text6 != null && java.lang.String.instancehelper_length(text6) > 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".DependentCurrency").toString(), java.lang.String.instancehelper_toUpperCase(text6));
						}
						break;
					}
					case 958:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text8 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						if (text != null && text8 != null && java.lang.String.instancehelper_length(text8) > 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".DependentFixedRatio").toString(), text8);
						}
						break;
					}
					case 959:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text9 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						if (text != null && text9 != null && java.lang.String.instancehelper_length(text9) > 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Pegged").toString(), java.lang.String.instancehelper_toUpperCase(text9));
						}
						break;
					}
					case 960:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text10 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						// A Fractional entry is written, always as "false", only when the value
						// starts with character code 70.
						if (text != null && text10 != null && java.lang.String.instancehelper_length(text10) > 0 && java.lang.String.instancehelper_indexOf(text10, 70) == 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Fractional").toString(), "false");
						}
						break;
					}
					case 961:
					{
						for (; tickPacket[index + num4] != 0; num4++)
						{
						}
						string text11 = java.lang.String.instancehelper_trim(java.lang.String.newhelper(tickPacket, index, num4));
						index++;
						// An Invert entry needs both a current currency and a symbol sub-key, and
						// the value must start with character code 84.
						if (text != null && text2 != null && text11 != null && java.lang.String.instancehelper_length(text11) > 0 && java.lang.String.instancehelper_indexOf(text11, 84) == 0)
						{
							com.telnenix.fa.resources.oe.CurrencyBundle.CurrencyResourceBundle.add(new java.lang.StringBuilder().append(text).append(".Invert").append('.').append(text2).toString(), "true");
						}
						break;
					}
					default:
						// Unknown record types are logged and then skipped by their declared
						// length, like every other record here.
						com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("[CURRENCY_BUNDLE_Unknown: ").append(num2).append("]").toString());
						break;
					}
					index += num3;
				}
			}
			else
			{
				// On error, the bundle is left as it was, so whatever currency data it already
				// holds stays in use.
				com.telnenix.util.StringOut.println("CURRENCY BUNDLE CALL FAILED, Using default currency bundle file");
			}
		}
		
		/// <summary>
		/// Uses the same framing as processExchangeCodeMap: three leading integers are skipped, and
		/// each known case moves index by itself. Types 1201 and 1203 map a zero-terminated MIC or
		/// country string to an exchange code. Type 1200 consumes no body. Type 1202 ends the loop
		/// after stepping over 4 bytes.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 211, 98, 134, 104, 101, 104, 101,
			104, 133, 133, 104, 101, 104, 101, 191,
			2, 133, 98, 173, 138, 100, 133, 105,
			101, 105, 130, 99, 176, 139, 102, 134,
			105, 101, 105, 130, 98, 101, 130, 229,
			21, 235, 112 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processUnsupportedExchangeMap(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int num = 0;
			if (errorCode == 0)
			{
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				while (index < tickPacket.Length && num == 0)
				{
					int num2 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					int num3 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					switch (num2)
					{
					case 1200:
						break;
					case 1201:
					{
						int num6 = 0;
						while (tickPacket[num6 + index] != 0)
						{
							num6++;
						}
						string string2 = java.lang.String.newhelper(tickPacket, index, num6);
						num6++;
						// num6 already includes the terminator here, so index lands on the integer
						// that follows the string.
						index += num6;
						int num7 = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						ExchangeCode.addMICCodeMapping(string2, num7);
						break;
					}
					case 1203:
					{
						int num4 = 0;
						while (tickPacket[num4 + index] != 0)
						{
							num4++;
						}
						string @string = java.lang.String.newhelper(tickPacket, index, num4);
						num4++;
						index += num4;
						int num5 = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						ExchangeCode.addCountryCodeMapping(@string, num5);
						break;
					}
					case 1202:
						num = 1;
						index += 4;
						break;
					default:
						if (num3 < 0)
						{
							num = 1;
							break;
						}
						index += num3;
						break;
					}
				}
			}
		}
		
		/// <summary>
		/// Registers center mappings from type 1452 records. Each such body holds an exchange code
		/// and a create type as integers, then a path that fills the rest of the record except its
		/// final terminator byte. All other types, including 1450, are skipped by their declared
		/// length. A negative length stops the loop.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 134, 98, 134, 133, 104, 101, 104,
			101, 189, 130, 98, 105, 100, 105, 100,
			105, 107, 101, 107, 162, 97, 228, 40,
			235, 91 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processCenterMappings(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int num = 0;
			if (errorCode == 0)
			{
				while (index < tickPacket.Length && num == 0)
				{
					int num2 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					int num3 = ByteSwap.BA2INT(tickPacket, index);
					index += 4;
					if (num3 < 0)
					{
						break;
					}
					switch (num2)
					{
					case 1450:
						break;
					case 1452:
					{
						int num4 = index;
						int exchangeCode = ByteSwap.BA2INT(tickPacket, num4);
						num4 += 4;
						int createType = ByteSwap.BA2INT(tickPacket, num4);
						num4 += 4;
						// Path length is the record end minus the current read position minus one.
						// Example: num3 = 13 gives 8 bytes of integers and 5 bytes left, so the
						// path is 4 bytes long.
						int num5 = index + num3 - num4 - 1;
						string centerPath = java.lang.String.newhelper(tickPacket, num4, num5);
						CenterCode.addCenterMapping(exchangeCode, createType, centerPath);
						break;
					}
					}
					index += num3;
				}
			}
		}
		
		/// <summary>
		/// Parses tick rule tables into ExchangeIncrements. The first record must be type 300, or
		/// nothing is read. After that, records are read until type 306 has been handled or fewer
		/// than 8 header bytes remain. A length that is negative or runs past the packet end stops
		/// parsing. num4 holds the current table key and tableName the current name, and each type
		/// 303 rule is added under both.
		/// </summary>
		[LineNumberTable(new byte[] {
			157, 18, 162, 102, 102, 102, 102, 102,
			102, 134, 103, 132, 129, 103, 104, 100,
			104, 100, 139, 99, 99, 133, 104, 100,
			105, 100, 191, 10, 131, 105, 165, 133,
			133, 109, 130, 109, 107, 130, 109, 130,
			101, 130, 101, 130, 129, 228, 27, 235,
			104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processTickRuleTables(PacketInfo packetInfo, bool bLong)
		{
			int num = (bLong ? 1 : 0);
			byte[] tickPacket = packetInfo.getTickPacket();
			if (tickPacket.Length == 0)
			{
				return;
			}
			int num2 = packetInfo.getIndex();
			int num3 = ByteSwap.BA2INT(tickPacket, num2);
			num2 += 4;
			ByteSwap.BA2INT(tickPacket, num2);
			num2 += 4;
			if (num3 != 300)
			{
				return;
			}
			int num4 = -1;
			string tableName = null;
			// The check for 306 comes at the top, so the 306 record still reaches
			// ExchangeIncrements.sortTables before the loop exits.
			while (num3 != 306 && num2 + 8 <= tickPacket.Length)
			{
				num3 = ByteSwap.BA2INT(tickPacket, num2);
				num2 += 4;
				int num5 = ByteSwap.BA2INT(tickPacket, num2);
				num2 += 4;
				if (num5 < 0 || num5 > tickPacket.Length - num2)
				{
					break;
				}
				switch (num3)
				{
				case 301:
					// When bLong is set, the type 301 key is a 4-byte integer; otherwise it is a
					// single byte.
					if (num != 0)
					{
						num4 = ByteSwap.BA2INT(tickPacket, num2);
					}
					else
					{
						num4 = tickPacket[num2];
					}
					break;
				case 302:
					// Types 302 and 304 both set the table name, and length minus one drops the
					// trailing zero byte.
					tableName = java.lang.String.newhelper(tickPacket, num2, num5 - 1);
					break;
				case 303:
				{
					string stringValue = java.lang.String.newhelper(tickPacket, num2, num5 - 1);
					ExchangeIncrements.addRule(num4, tableName, stringValue);
					break;
				}
				case 304:
					tableName = java.lang.String.newhelper(tickPacket, num2, num5 - 1);
					break;
				case 305:
					// Type 305 always reads its key as one byte, whatever bLong says.
					num4 = tickPacket[num2];
					break;
				case 306:
					ExchangeIncrements.sortTables();
					break;
				}
				num2 += num5;
			}
		}
		
		/// <summary>
		/// On an error code, calls sendGetTickRuleTables with 1311 instead of parsing. Otherwise it
		/// parses with 4-byte table keys.
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 119, 136, 109, 129, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processTickRuleTables32(PacketInfo packetInfo)
		{
			if (packetInfo.getErrorCode() != 0)
			{
				sendGetTickRuleTables(1311);
				return;
			}
			
			processTickRuleTables(packetInfo, bLong: true);
		}
		
		/// <summary>
		/// Turns the password-change error code into a message and posts it as a ServerMessageEvent
		/// under "ServerMessage". Only code 0 uses message type 10; every failure keeps type 30.
		/// Codes 8207 and 261 produce the same text. Unlisted codes put the number into the text,
		/// for example "Password change failed. Reason: 5".
		/// </summary>
		[LineNumberTable(new byte[] {
			169, 86, 102, 131, 191, 24, 102, 99,
			130, 102, 130, 102, 130, 102, 130, 102,
			130, 214, 107, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processChangePasswordReply(int errorCode, byte[] tickPacket, int index, int requestID, int serviceID)
		{
			int messageType = 30;
			string text;
			switch (errorCode)
			{
			case 0:
			{
				text = "Password change was successfull";
				messageType = 10;
				break;
			}
			case 8207:
			{
				text = "Change Password service not available";
				break;
			}
			case 261:
			{
				text = "Change Password service not available";
				break;
			}
			case 259:
			{
				text = "Password change failed. Reason: Old password does not match";
				break;
			}
			case 4114:
			{
				text = "Password change failed. Database error";
				break;
			}
			default:
			{
				text = new java.lang.StringBuilder().append("Password change failed. Reason: ").append(errorCode).toString();
				break;
			}
			}
			ServerMessageEvent e = new ServerMessageEvent(this, 8, 0, messageType, text);
			EventRegistry.postEvent("ServerMessage", e);
		}
	}
}
