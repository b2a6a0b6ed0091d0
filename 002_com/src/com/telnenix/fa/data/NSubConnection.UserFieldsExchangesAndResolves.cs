/*
 * Decodes server replies for this connection: typed user-field updates, the client exchange list
 * and symbol-resolve answers. processUserField walks fields that each start with a 2-byte id, a
 * 1-byte length and a 1-byte type, and pushes values into SymbolData objects, then tells their
 * listeners. processClientExchangeInfo walks records with a 4-byte type and a 4-byte length. Those
 * records fill ExchangeCode entries, and record 18 rebuilds the exchange arrays and posts
 * ExchangesCompleteEvent. The resolve handlers build a TSymInfo from the reply and either call the
 * pending request's NSymbolResolveListener or hand off to finishResolveSymbol.
 */
namespace com.telnenix.fa.data
{
	using ByteSwap = com.telnenix.util.ByteSwap;
	using ExchangeSelectionUtil = com.telnenix.fa.data.common.ExchangeSelectionUtil;
	using SymbologyInfo = com.telnenix.fa.@event.SymbologyInfo;
	using ExchangesCompleteEvent = com.telnenix.fa.@event.ExchangesCompleteEvent;
	using ServerEventBus = com.telnenix.fa.@event.ServerEventBus;
	using NRequestListener = com.telnenix.connection.NRequestListener;
	using PendingRequest = com.telnenix.connection.PendingRequest;
	using ServerConnection = com.telnenix.connection.ServerConnection;
	using ServerWritePacket = com.telnenix.connection.ServerWritePacket;
	using TSymInfo = com.telnenix.common.data.TSymInfo;
	using ExchangeCode = com.telnenix.util.ExchangeCode;
	using StringOut = com.telnenix.util.StringOut;
	using Util = com.telnenix.util.Util;
	public partial class NSubConnection : ServerConnection
	{
		/// <summary>
		/// Each field's header takes 4 bytes, and offset then moves by len whatever the type, so
		/// unknown types are skipped. Types 5 and 96 start a new FieldServerValue holding the
		/// symbol. The scalar types write id, type and value into the current one, so a symbol
		/// field must come before them in the same message. Only the state left after the loop goes
		/// to the portfolio, so with several scalar fields the last id and value win.
		/// </summary>
		private void  processUserField(byte[] msgdata, int offset, int fieldCount, int reqid)
		{
			FieldServerValue fieldServerValue = null;
			for (int i = 0; i < fieldCount; i++)
			{
				int id = com.telnenix.util.ByteSwap.BA2SHORT(msgdata, offset); offset += 2;
				// len and type are read as unsigned bytes, 0 to 255.
				int len = msgdata[offset++];
				int type = msgdata[offset++];
				switch (type)
				{
					case 5 : 
						fieldServerValue = new FieldServerValue();
						com.telnenix.common.data.TSymInfo tSymInfo = FieldServerReader.processSymbolField(msgdata, offset);
						fieldServerValue.setTSymInfo(tSymInfo);
						break;
					
					case 96 : 
						fieldServerValue = new FieldServerValue();
						com.telnenix.common.data.TSymInfo tSymInfo2 = FieldServerReader.processSymbolFieldExtended(msgdata, offset);
						fieldServerValue.setTSymInfo(tSymInfo2);
						break;
					
					case 1 : 
						fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						// The byte is sign-extended through sbyte, so 0xFF gives -1, not 255.
						int valueByte = (sbyte) msgdata[offset];
						fieldServerValue.setValue(global::java.lang.Integer.valueOf(valueByte));
						break;
					
					// The string takes len - 1 bytes, leaving out the field's last byte. Each byte
					// is widened through sbyte, so only bytes below 0x80 keep the same char code.
					case 28 : global::java.io.StringWriter valueString = new global::java.io.StringWriter();
						fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						for (int k = 0; k < len - 1; k++)
						{
							int valueChar = (sbyte) msgdata[offset + k];
							valueString.append((char) valueChar);
						}
						fieldServerValue.setValue(valueString.toString());
						break;
					
					case 3 : 
						fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						// A 4-byte integer read at the field's value position.
						global::java.lang.Integer valueInt = global::java.lang.Integer.valueOf(com.telnenix.util.ByteSwap.BA2INT(msgdata, offset));
						fieldServerValue.setValue(valueInt);
						break;
					
					case 82 : fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						int valueBoolInt = (sbyte) msgdata[offset];
						// Any nonzero byte counts as true.
						global::java.lang.Boolean valueBool = (valueBoolInt == 0)?global::java.lang.Boolean.FALSE:global::java.lang.Boolean.TRUE;
						fieldServerValue.setValue(valueBool);
						break;
					
					case 83 : fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						global::java.lang.Long valueLong = global::java.lang.Long.valueOf(com.telnenix.util.ByteSwap.BA2Long(msgdata, offset));
						fieldServerValue.setValue(valueLong);
						break;
					
					case 30 : 
						fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						// Type 30 is stored as the raw 8-byte long, the same way as type 83.
						global::java.lang.Long valueDate = global::java.lang.Long.valueOf(com.telnenix.util.ByteSwap.BA2Long(msgdata, offset));
						fieldServerValue.setValue(valueDate);
						break;
					
					case 4 : 
						fieldServerValue.setID(id);
						fieldServerValue.setType(type);
						global::java.lang.Double valueDouble = global::java.lang.Double.valueOf(com.telnenix.util.ByteSwap.BA2DOUBLE(msgdata, offset));
						fieldServerValue.setValue(valueDouble);
						break;
					
					// Type 27 finds its symbol through the request id, not through a symbol field.
					// The payload is a 2-byte attribute id followed by an 8-byte double at offset
					// + 2.
					case 27 : SymbolData symbolData = (SymbolData) getFieldRequest(reqid);
						int symbolAttributeID = com.telnenix.util.ByteSwap.BA2SHORT(msgdata, offset);
						double symbolAttributeValue = (double) com.telnenix.util.ByteSwap.BA2DOUBLE(msgdata, offset + 2);
						SymbolAttributeData symbolAttributeData;
						switch (symbolAttributeID)
						{
							case 18004 : 
								// The double is cut to an int before fieldDateToString formats it,
								// so attribute 18004 is stored as a StringAD, not a DoubleAD.
								string valueDateString = fieldDateToString((int) symbolAttributeValue);
								symbolAttributeData = new StringAD(symbolAttributeID);
								((StringAD)symbolAttributeData).setValue(valueDateString);
								break;
							
							case 18013 : 
							case 18021 : 
							case 18037 : 
								// These three attributes arrive scaled by 1000; for example, 12345
								// becomes 12.345.
								symbolAttributeValue = symbolAttributeValue / 1000d;
								symbolAttributeData = new DoubleAD(symbolAttributeID);
								((DoubleAD) symbolAttributeData).setValue(symbolAttributeValue);
								break;
							
							default:  symbolAttributeData = new DoubleAD(symbolAttributeID);
								((DoubleAD) symbolAttributeData).setValue(symbolAttributeValue);
								break;
							
						}
						// With no SymbolData for reqid, the attribute is built and then dropped,
						// but the request is still removed below.
						if ((symbolData != null))
						{
							try
							{
								symbolData.putAttribute(symbolAttributeData);
								symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
							}
							catch (System.Exception ex)
							{
								// Failures in putAttribute or in a listener are printed and not
								// rethrown, so the remaining fields still get parsed.
								com.telnenix.util.StringOut.printException(ex);
							}
						}
						// After removal, any later type-27 field with the same reqid finds no
						// SymbolData.
						removeFieldRequest(reqid);
						break;
					
				}
				offset += len;
			}
			// Every SymbolData in the master user's portfolio that matches the symbol is visited.
			// The attribute is set only if that symbol already has it, but listeners are told in
			// either case.
			if ((fieldServerValue != null))
			{
				global::java.util.Iterator symbolDatas = (global::java.util.Iterator) UserData.getMasterUser().getPortfolio().getSymbolDatas(fieldServerValue.getTSymInfo());
				if ((symbolDatas != null))
				{
					while (symbolDatas.hasNext())
					{
						SymbolData symbolData = (SymbolData) symbolDatas.next();
						if ((symbolData != null))
						{
							SymbolAttributeData symbolAttributeData = symbolData.getAttribute(fieldServerValue.getID());
							if ((symbolAttributeData != null))
							{
								symbolAttributeData.setValue(fieldServerValue.getValue());
							}
							symbolData.notifySymbolChangedListeners(new NSymbolChangedEvent(0, 2, symbolData));
						}
					}
				}
			}
		}
		private void  sendExchangesCompleteEvent()
		{
			// Posted to the shared ServerEventBus instance. In this code that happens only once
			// record 18 has been handled.
			ServerEventBus.getInstance().post(new ExchangesCompleteEvent());
		}
		/// <summary>
		/// Each record has an 8-byte header (type, then length), and its body starts at pos. The
		/// loop ends when fewer than 8 bytes remain, when pos goes negative, or when a length runs
		/// past the buffer.
		/// </summary>
		private void  processClientExchangeInfo(byte[] msgdata, int pos, int count, int reqid)
		{
			bool foundMatchingReqID = false;
			// For a 20-byte buffer, a header at pos 12 is still read (12 <= 20 - 8), while one at
			// pos 13 is not.
			while (pos >= 0 && pos <= msgdata.Length - 8 && !foundMatchingReqID)
			{
				int type = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos); pos += 4;
				int len = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos); pos += 4;
				// A negative length or one past the buffer ends parsing, and no completion event
				// is posted.
				if (len < 0 || len > msgdata.Length - pos)
					break;
				// offset counts from the start of the record body. pos still moves by len at the
				// end, whatever a case read.
				int offset = 0;
				switch (type)
				{
					case 16 : ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES] ---- SUB_GET_CLIENT_EXCHANGES Start ----");
						break;
					
					// Record 17 holds a 4-byte exchange id, then a zero-terminated name, then a
					// zero-terminated description. findExchangeCode's entry, if any, gets the new
					// texts, and the id is added through newAddExchange when
					// getExchangeCodeFromList does not have it.
					case 17 : 
						int exchangeID = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int tempStringOffset = 0;
						// Scans forward to the zero byte to find the name's length.
						while (msgdata[tempStringOffset + pos + offset] != 0)
							tempStringOffset++;
						string exchangeName = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset);
						// The extra 1 steps past the terminator, so offset lands on the
						// description.
						tempStringOffset++; offset += tempStringOffset;
						int tempStringOffset2 = 0;
						while (msgdata[tempStringOffset2 + pos + offset] != 0)
							tempStringOffset2++;
						string exchangeDesc = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset2);
						tempStringOffset2++;
						ExchangeCode tempExchange = ExchangeCode.findExchangeCode(exchangeID);
						if (tempExchange != null)
						{
							tempExchange.setExchangeName(exchangeName);
							tempExchange.setExchangeDescription(exchangeDesc);
						}
						ExchangeCode exchangeCode = ExchangeCode.getExchangeCodeFromList(exchangeID);
						if (exchangeCode == null)
						{
							com.telnenix.util.ExchangeCode.newAddExchange(exchangeID, exchangeName, exchangeDesc);
						}
						break;
					
					case 200 : 
						int exgHandlerID = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int guiPosition = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						break;
					
					case 201 : 
						int ehIDtoAT = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int flags = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						break;
					
					case 801 : 
						int ehIDfromAT = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int exchangeHandler = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						break;
					
					// Records 821 to 825 and 841 carry a 4-byte exchange id and one flag byte,
					// where nonzero means true. If getExchangeCodeFromList has no entry for the
					// id, the record is ignored.
					case 821 : 
						int exgIDInternational = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int exgInternational = (sbyte) msgdata[pos + offset++];
						ExchangeCode exchangeRow1 = ExchangeCode.getExchangeCodeFromList(exgIDInternational);
						if (exchangeRow1 != null)
						{
							exchangeRow1.setInternational(exgInternational != 0?true:false);
						}
						break;
					
					case 822 : 
						int exgIDecn = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int exgECN = (sbyte) msgdata[pos + offset++];
						ExchangeCode exchangeRow = ExchangeCode.getExchangeCodeFromList(exgIDecn);
						if (exchangeRow != null)
						{
							exchangeRow.setECN(exgECN != 0?true:false);
						}
						break;
					
					case 823 : 
						int exgIDLookup = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int exgLookup = (sbyte) msgdata[pos + offset++];
						ExchangeCode exchangeRow2 = ExchangeCode.getExchangeCodeFromList(exgIDLookup);
						if (exchangeRow2 != null)
						{
							exchangeRow2.setLookupExchange(exgLookup != 0?true:false);
						}
						break;
					
					case 830 : 
						// Records 820, 826, 827, 830, 837, 839 and 840 carry a 4-byte exchange id
						// and a zero-terminated string that goes to the matching exchange if it is
						// listed.
						int exgIDTimeZone = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						ExchangeCode exchangeRow3 = ExchangeCode.getExchangeCodeFromList(exgIDTimeZone);
						int tempStringOffset3 = 0;
						while (msgdata[tempStringOffset3 + pos + offset] != 0)
							tempStringOffset3++;
						string exgTimeZoneString = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset3);
						tempStringOffset3++;
						if (exchangeRow3 != null)
						{
							exchangeRow3.setTimeZoneString(exgTimeZoneString);
						}
						break;
					
					case 826 : 
						int exgIDRegion = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						ExchangeCode exchangeRow4 = ExchangeCode.getExchangeCodeFromList(exgIDRegion);
						int tempStringOffset4 = 0;
						while (msgdata[tempStringOffset4 + pos + offset] != 0)
							tempStringOffset4++;
						string exgRegion = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset4);
						tempStringOffset4++;
						if (exchangeRow4 != null)
						{
							exchangeRow4.setExchangeRegion(exgRegion);
						}
						break;
					
					case 824 : 
						int exgIDSupported = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						sbyte exgSupported = (sbyte) msgdata[pos + offset++];
						ExchangeCode exchangeRow5 = ExchangeCode.getExchangeCodeFromList(exgIDSupported);
						if (exchangeRow5 != null)
						{
							exchangeRow5.setSupportedExchange(exgSupported != 0?true:false);
						}
						break;
					
					case 825 : 
						int exgIDDefault = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						sbyte exgDefault = (sbyte) msgdata[pos + offset++];
						ExchangeCode exchangeRow6 = ExchangeCode.getExchangeCodeFromList(exgIDDefault);
						if (exchangeRow6 != null)
						{
							exchangeRow6.setDefaultExchange(exgDefault != 0?true:false);
						}
						break;
					
					case 820 : 
						int exgIDSecKey = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int tempStringOffset7 = 0;
						while (msgdata[tempStringOffset7 + pos + offset] != 0)
							tempStringOffset7++;
						string exgSecKey = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset7);
						tempStringOffset7++;
						ExchangeCode exchangeRow7 = ExchangeCode.getExchangeCodeFromList(exgIDSecKey);
						if (exchangeRow7 != null)
						{
							exchangeRow7.setSecuritiesAndExchangeKey(exgSecKey);
						}
						break;
					
					case 837 : 
						int exgIDSymbolType = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						int tempStringOffset8 = 0;
						while (msgdata[tempStringOffset8 + pos + offset] != 0)
							tempStringOffset8++;
						string exgSymbolType = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset8);
						tempStringOffset8++;
						ExchangeCode exchangeRow8 = ExchangeCode.getExchangeCodeFromList(exgIDSymbolType);
						if (exchangeRow8 != null)
						{
							try
							{
									// The symbol type comes as text. Text that is not numeric
									// throws NumberFormatException, which is swallowed, so no type
									// is added.
									int symbolType = global::java.lang.Integer.parseInt(exgSymbolType);
									exchangeRow8.addSupportedSymbolType(symbolType);
							}
							catch (global::java.lang.NumberFormatException)
							{
							}
						}
						break;
					
					case 827 : 
						int exchangeFullCountryCodeID = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						ExchangeCode exchange1 = ExchangeCode.getExchangeCodeFromList(exchangeFullCountryCodeID);
						int tempStringOffset9 = 0;
						while (msgdata[tempStringOffset9 + pos + offset] != 0)
							tempStringOffset9++;
						string exchangeFullCountryCode = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset9);
						tempStringOffset9++;
						if (exchange1 != null)
						{
							exchange1.setCountryCode(exchangeFullCountryCode);
						}
						break;
					
					case 840 : 
						int exchangeAlphaCountryCodeID = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						ExchangeCode exchange2 = ExchangeCode.getExchangeCodeFromList(exchangeAlphaCountryCodeID);
						int tempStringOffset10 = 0;
						while (msgdata[tempStringOffset10 + pos + offset] != 0)
							tempStringOffset10++;
						string exchangeAlphaCountryCode = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset10);
						tempStringOffset10++;
						if (exchange2 != null)
						{
							exchange2.setCountryCodeAlpha2(exchangeAlphaCountryCode);
						}
						break;
					
					case 839 : 
						int exchangeMicCodeID = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						ExchangeCode exchange3 = ExchangeCode.getExchangeCodeFromList(exchangeMicCodeID);
						int tempStringOffset11 = 0;
						while (msgdata[tempStringOffset11 + pos + offset] != 0)
							tempStringOffset11++;
						string exchangeMicCode = global::java.lang.String.newhelper(msgdata, pos + offset, tempStringOffset11);
						tempStringOffset11++;
						if (exchange3 != null)
						{
							exchange3.setMicCode(exchangeMicCode);
						}
						break;
					
					case 841 : 
						int avgPricingExchangeId = com.telnenix.util.ByteSwap.BA2INT(msgdata, pos + offset); offset += 4;
						sbyte avgPricingSupport = (sbyte) msgdata[pos + offset++];
						ExchangeCode avgPricingExchange = ExchangeCode.getExchangeCodeFromList(avgPricingExchangeId);
						if (avgPricingExchange != null)
						{
							avgPricingExchange.setAveragePricingSupported(avgPricingSupport != 0?true:false);
						}
						break;
					
					// Record 18 rebuilds the exchange arrays and the default selection list before
					// posting the completion event, so listeners see the updated data.
					case 18 : 
						ExchangeCode.newBuildArrays();
						ExchangeSelectionUtil.buildDefaultList();
						ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES] ---- SUB_GET_CLIENT_EXCHANGES End ----");
						sendExchangesCompleteEvent();
						break;
					
				}
				pos += len;
			}
		}
		public virtual int requestExchangeInfoOld()
		{
			// The request is sent with a fresh id and an empty body as 10/944, and the id is
			// returned so the caller can match the reply.
			int abId = NServerConnection.getNewRequestID();
			byte[] body = new byte[0];
			ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES] Call SUB_GET_CLIENT_EXCHANGES Made");
			this.send((short) 10, (short) 944, abId, body, true);
			return abId;
		}

		/// <summary>
		/// Both fields are static, so they are shared by every NSubConnection. The flag records
		/// that the offset has been set.
		/// </summary>
		private static void setClientTimeOffset(int newClientTimeOffset)
		{
			clientTimeOffset = newClientTimeOffset;
			bClientTimeOffsetSet = true;
		}
		/// <summary>
		/// The id is removed from both the underlying connection's pending table and this object's
		/// sentAndPendingRequests, so neither keeps a stale entry.
		/// </summary>
		public virtual void  removePendingRequest(int requestID)
		{
			this.serverConnection.removePendingRequest(requestID);
			this.sentAndPendingRequests.remove(global::java.lang.Integer.valueOf(requestID));
		}
		/// <summary>
		/// A TSymInfo is built only when ret is 0 and the buffer is not empty. Otherwise the
		/// listener gets null along with the ret code. Only an NSymbolResolveListener is called,
		/// with the caller data cast to SymbologyInfo. The pending request is looked up but not
		/// removed here.
		/// </summary>
		private void  processResolveString(int ret, byte[] msgdata, int offset, bool fromAT, int reqid, int otype)
		{
			TSymInfo symInfo = null;
			if (ret == 0 && msgdata.Length > 0)
			{
				symInfo = new TSymInfo(msgdata, offset);
			}
			PendingRequest pReq = this.getPendingRequest(reqid);
			if (pReq != null)
			{
				NRequestListener listener = pReq.getListener();
				if (listener is NSymbolResolveListener)
					((NSymbolResolveListener) listener).symbolResolved(ret, (SymbologyInfo) pReq.getCallerData(), symInfo);
			}
		}
		/// <summary>
		/// Same flow as processResolveString, except the TSymInfo is built with the extra true
		/// argument.
		/// </summary>
		private void  processResolveWildString(int ret, byte[] msgdata, int offset, bool fromAT, int reqid, int otype)
		{
			TSymInfo symInfo = null;
			if (ret == 0 && msgdata.Length > 0)
			{
				symInfo = new TSymInfo(msgdata, offset, true);
			}
			PendingRequest pReq = this.getPendingRequest(reqid);
			if (pReq != null)
			{
				NRequestListener listener = pReq.getListener();
				if (listener is NSymbolResolveListener)
					((NSymbolResolveListener) listener).symbolResolved(ret, (SymbologyInfo) pReq.getCallerData(), symInfo);
			}
		}
		/// <summary>
		/// Before the match length there is a fixed 9-byte header of 1 + 1 + 2 + 4 + 1 bytes, whose
		/// values are read and discarded. Starting at offset o, the signed length byte sits at o +
		/// 9 and the matching text starts at o + 10.
		/// </summary>
		private void  processExtendedSymbol(int ret, byte[] msgdata, int offset, bool fromAT, int reqid, int otype)
		{
			TSymInfo symInfo = null;
			if (ret == 0 && msgdata.Length > 0)
			{
				offset++;
				offset++;
				com.telnenix.util.ByteSwap.BA2SHORT(msgdata, offset); offset += 2;
				com.telnenix.util.ByteSwap.BA2INT(msgdata, offset); offset += 4;
				offset++;
				// The length is sign-extended, so a byte above 0x7F gives a negative length.
				int matchLength = (sbyte) msgdata[offset++];
				string matchingString = findCompleteMatchingString(msgdata, offset, matchLength);
				if (this.serverConnection.getQuoteReader() != null)
				{
					// findSymbols reads from the same offset as the matching string. If there is
					// no quote reader, symInfo stays null and finishResolveSymbol receives null.
					symInfo = ((QuoteReader) this.serverConnection.getQuoteReader()).findSymbols(msgdata, offset, matchLength, reqid);
					if (symInfo != null && matchingString != null)
					{
						symInfo.setMatchingString(matchingString);
					}
				}
			}
			finishResolveSymbol(ret, msgdata, offset, fromAT, reqid, otype, symInfo, true);
		}
		/// <summary>
		/// This handler expects a pending request for reqid, since both the retry and the
		/// matching-string fallback use it.
		/// </summary>
		private void  processExtendedSymbolWithName(int ret, byte[] msgdata, int offset, bool fromAT, int reqid, int otype)
		{
			PendingRequest pReq = this.getPendingRequest(reqid);
			// Reply 261 turns off the extended-match flag and resends the same request data as
			// 37/2209 with a new id, keeping the listener and caller data. It returns early, so
			// finishResolveSymbol does not run for the first request.
			if (ret == 261)
			{
				setRM_RES_EXT_MATCH_SYMBOLSupported(false);
				PendingRequest retryReq = new PendingRequest(NServerConnection.getNewRequestID(), (short) 37, (short) 2209, pReq.getRequestData(), pReq.isTrackResponseTime(), pReq.getListener());
				retryReq.setCallerData(pReq.getCallerData());
				this.send((short) 37, (short) 2209, retryReq, retryReq.getRequestData(), true);
				return;
			}
			TSymInfo symInfo = null;
			if (ret == 0 && msgdata.Length > 0)
			{
				string currency = null;
				string matchingString = null;
				string companyName = null;
				global::java.util.HashMap alternateIDs = new global::java.util.HashMap();
				// The first record must be type 947, and its body is skipped. After that, records
				// are read until a 949 record has been consumed or fewer than 8 bytes remain.
				int type = com.telnenix.util.ByteSwap.BA2INT(msgdata, offset); offset += 4;
				int len = com.telnenix.util.ByteSwap.BA2INT(msgdata, offset); offset += 4;
				if (type == 947 && len >= 0 && len <= msgdata.Length - offset)
				{
					offset += len;
					while (type != 949 && offset <= msgdata.Length - 8)
					{
						type = com.telnenix.util.ByteSwap.BA2INT(msgdata, offset); offset += 4;
						len = com.telnenix.util.ByteSwap.BA2INT(msgdata, offset); offset += 4;
						if (len < 0 || len > msgdata.Length - offset)
						{
							// On a bad length, offset moves back 8 so it points at that header
							// again, and the trailing-string read below starts there.
							offset -= 8;
							break;
						}
						switch (type)
						{
							case 948 : 
								// A 948 record holds a 2-byte field id and two skipped bytes, the
								// same layout as the field header in processUserField, and then
								// the value.
								int fieldOffset = offset;
								int fieldID = com.telnenix.util.ByteSwap.BA2SHORT(msgdata, fieldOffset); fieldOffset += 2;
								fieldOffset++;
								fieldOffset++;
								switch (fieldID)
								{
									case 19 : 
										symInfo = FieldServerReader.processSymbolField(msgdata, fieldOffset);
										break;
									
									case 2336 : 
										symInfo = FieldServerReader.processSymbolFieldExtended(msgdata, fieldOffset);
										break;
									
									case 258 : 
										currency = Util.createStringFromBytes(msgdata, fieldOffset);
										break;
									
									case 136 : 
										companyName = Util.createStringFromBytes(msgdata, fieldOffset);
										break;
									
									case 158 : 
										string alternateIDKey = Util.createStringFromBytes(msgdata, fieldOffset);
										// The alternate-ID value is read 5 bytes after the key's
										// start, whatever the key's length.
										fieldOffset += 5;
										string alternateIDValue = Util.createStringFromBytes(msgdata, fieldOffset);
										alternateIDs.put(alternateIDKey, alternateIDValue);
										break;
									
									case 273 : 
										matchingString = Util.createStringFromBytes(msgdata, fieldOffset);
										break;
									
								}
								break;
							
							case 966 : 
								com.telnenix.util.ByteSwap.BA2INT(msgdata, offset);
								break;
							
						}
						// offset moves by the record length, whatever the field case read.
						offset += len;
					}
				}
				// Any bytes left after the loop are read as a matching string, which replaces one
				// taken from field 273. Stepping past it takes length + 1 bytes.
				if (offset < msgdata.Length)
				{
					matchingString = Util.createStringFromBytes(msgdata, offset);
					offset += matchingString.Length + 1;
				}
				if (symInfo != null)
				{
					// An empty or missing matching string falls back to the symbol text the
					// original request recorded.
					if (matchingString == null || matchingString.Length == 0)
					{
						matchingString = pReq.findOriginalSymbolString();
					}
					if (matchingString != null)
					{
						symInfo.setMatchingString(matchingString);
					}
					if (companyName != null)
					{
						symInfo.setCompanyName(companyName);
					}
					if (currency != null)
					{
						symInfo.setCurrency(currency);
					}
					// Alternate IDs are attached only if at least one 158 field was seen.
					if (alternateIDs.size() > 0)
					{
						symInfo.setAlternateIDs(alternateIDs);
					}
				}
			}
			// Unlike processExtendedSymbol, this passes false as the last argument, and symInfo
			// stays null unless a field with id 19 or 2336 was found.
			finishResolveSymbol(ret, msgdata, offset, fromAT, reqid, otype, symInfo, false);
		}
	}
}
