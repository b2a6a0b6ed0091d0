/*
 * Handles server replies to symbol and exchange requests, RSA login prompts and symbol resolution,
 * and sends outgoing requests. Each reply handler looks up the pending request by its request ID
 * to find the listener, and most remove that request before parsing. Packet bodies are read as a
 * run of fields, each with a 4-byte field id and a 4-byte length, starting at pi.getIndex(). The
 * send path registers a pending request first and then either writes it out or queues it until
 * login, which is how a later reply finds its listener.
 */
using System;
using System.Text;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.fa.@event;
using com.telnenix.fa.data.future.spreads;
using com.telnenix.fa.data.oe.securitiesAndExchanges;
using com.telnenix.util;

namespace com.telnenix.fa.data
{
	public partial class NSubConnection:ServerConnection
	{
		/// <summary>
		/// The pending request is removed before dispatch, so a second reply with the same ID finds
		/// no listener and is dropped.
		/// </summary>
		private void  processSymbolLookup(PacketInfo pi, int RequestID)
		{
			byte[] tickPacket = pi.getTickPacket();
			PendingRequest pr = getPendingRequest(RequestID);
			removePendingRequest(RequestID);
			if (pr != null)
			{
				NRequestListener listener = pr.getListener();
				if (listener is SymbolLookupListener)
				{
					// The listener is called later on the Swing event thread through invokeLater,
					// not on the thread that read the packet.
					javax.swing.SwingUtilities.invokeLater(new SymbolLookupRunnable(this, listener, pi, tickPacket));
				}
			}
		}
		
		private void  printServerConnectionInfoString(PacketInfo pi)
		{
			if (pi.getErrorCode() == 0)
			{
				byte[] tickPacket = pi.getTickPacket();
				int length = tickPacket.Length;
				// Drops one trailing null terminator, if present, so it is not printed; an empty
				// packet stays at length 0.
				if (length > 0 && tickPacket[length - 1] == 0)
				{
					length--;
				}
				System.String tempStr = Encoding.Default.GetString(tickPacket, 0, length);
				com.telnenix.util.StringOut.println("logServerConnectionInfoString: " + tempStr);
			}
		}
		
		private void  processFuturesSymbolList(PacketInfo pi, int RequestID)
		{
			
			FuturesSymbolRequestListener listener = null;
			PendingRequest pendingRequest = getPendingRequest(RequestID);
			removePendingRequest(RequestID);
			// pendingRequest is null when a reply's request was already removed; the listener
			// then stays null.
			NRequestListener listener1 = pendingRequest != null ? pendingRequest.getListener() : null;
			if (listener1 is FuturesSymbolRequestListener)
			{
				listener = (FuturesSymbolRequestListener) listener1;
			}
			
			
			// On a nonzero error code the body is not parsed and the listener gets that code
			// instead.
			if (pi.getErrorCode() == 0)
			{
				byte[] tickPacket = null;
				
				tickPacket = pi.getTickPacket();
				if (tickPacket.Length == 0)
				{
					// An empty packet is reported as error 0.
					if (listener != null)
					{
						listener.errorReceived(0);
					}
					return ;
				}
				System.String baseSymbol = "";
				int version = 0;
				java.util.ArrayList legsList = new java.util.ArrayList();
				java.util.ArrayList uniqueLegs = new java.util.ArrayList();
				int index = pi.getIndex();
				int fid = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				int length = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				
				// The body must open with field 1250, and parsing ends at field 1251. If the first
				// field is not 1250, the listener still gets an empty symbol, version 0 and empty
				// lists.
				if (fid == 1250 && isFieldInBounds(tickPacket, index, length))
				{
					index += length;
					// The loop needs at least 8 bytes left for the next field id and length; a
					// shorter tail ends parsing silently.
					while (fid != 1251 && index <= tickPacket.Length - 8)
					{
						fid = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						length = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						// A field whose length runs past the packet stops parsing; values read so
						// far are still delivered.
						if (!isFieldInBounds(tickPacket, index, length))
						{
							break;
						}
						switch (fid)
						{
							
							case 1252:
								// String fields carry a null terminator, so length - 1 bytes are
								// decoded; Math.Max keeps a zero-length field from giving a
								// negative count.
								baseSymbol = Encoding.Default.GetString(tickPacket, index, Math.Max(length - 1, 0));
								break;
							
							case 1253:
								// Only the first byte of the version field is used. Legs built
								// after this point carry this version, while legs built earlier
								// carry the previous value.
								version = tickPacket[index];
								break;
							
							// A leg symbol field is followed by a quantity field that this case
							// reads itself. The shared index += length after the switch then skips
							// over the quantity field's body.
							case 1257:
								System.String legSymbol = Encoding.Default.GetString(tickPacket, index, Math.Max(length - 1, 0));
								index += length;
								// With under 8 bytes left there is no quantity header, so length
								// is set to 0 and the loop test ends the loop without adding a
								// leg.
								if (index > tickPacket.Length - 8)
								{
									length = 0;
									break;
								}
								fid = ByteSwap.BA2INT(tickPacket, index);
								index += 4;
								length = ByteSwap.BA2INT(tickPacket, index);
								index += 4;
								// A quantity needs at least 4 bytes. Setting index to the packet
								// length ends the loop and drops this leg.
								if (length < 4 || !isFieldInBounds(tickPacket, index, length))
								{
									index = tickPacket.Length;
									length = 0;
									break;
								}
								int quantity = ByteSwap.BA2INT(tickPacket, index);
								FutureLeg leg = new FutureLeg(legSymbol, quantity, version);
								legsList.add(leg);
								break;
							
							case 1258:
								System.String symbol = Encoding.Default.GetString(tickPacket, index, Math.Max(length - 1, 0));
								uniqueLegs.add(symbol);
								break;
							
							case 1251:
								break;
							
							default: 
								StringOut.println("Future Symbol List Response: Unknown fid " + java.lang.Integer.toString(fid));
								break;
							
						}
						// Every case except 1257 leaves index at the start of the field's body, so
						// this step moves it to the next field header.
						index += length;
					}
				}
				
				if (listener != null)
				{
					listener.dataReceived(baseSymbol, version, legsList, uniqueLegs);
				}
			}
			else
			{
				if (listener != null)
				{
					listener.errorReceived(pi.getErrorCode());
				}
			}
		}
		
		private void  processFutureExchangeList(PacketInfo pi, int RequestID)
		{
			FuturesExchangeRequestListener listener = null;
			PendingRequest pendingRequest = getPendingRequest(RequestID);
			removePendingRequest(RequestID);
			NRequestListener listener1 = pendingRequest != null ? pendingRequest.getListener() : null;
			if (listener1 is FuturesExchangeRequestListener)
			{
				listener = (FuturesExchangeRequestListener) listener1;
			}
			
			
			if (pi.getErrorCode() == 0)
			{
				byte[] tickPacket = null;
				tickPacket = pi.getTickPacket();
				if (tickPacket.Length == 0)
				{
					if (listener != null)
					{
						listener.errorReceived(0);
					}
					return ;
				}
				byte[] b = tickPacket;
				java.util.ArrayList exchangeList = new java.util.ArrayList();
				int index = pi.getIndex();
				int fid = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				int length = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				
				// Same framing as the futures symbol list, with 1254 opening and 1255 closing.
				// Only field 1253 is used, with its first byte as the exchange code; other fields
				// are skipped by length.
				if (fid == 1254 && isFieldInBounds(tickPacket, index, length))
				{
					index += length;
					while (fid != 1255 && index <= tickPacket.Length - 8)
					{
						fid = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						length = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						if (!isFieldInBounds(tickPacket, index, length))
						{
							break;
						}
						
						switch (fid)
						{
							
							case 1253: 
								int exchangeCode = b[index];
								ExchangeCode exCode = ExchangeCode.getExchangeCode(exchangeCode);
								exchangeList.add(exCode);
								break;
						}
						index += length;
					}
				}
				
				
				if (listener != null)
				{
					listener.exchangesReceived(exchangeList);
				}
			}
			else
			{
				if (listener != null)
				{
					listener.errorReceived(pi.getErrorCode());
				}
			}
		}
		
		private void  processSymbolExchangeList(PacketInfo pi, int RequestID)
		{
			FuturesExchangeRequestListener listener = null;
			PendingRequest pendingRequest = getPendingRequest(RequestID);
			removePendingRequest(RequestID);
			NRequestListener listener1 = pendingRequest != null ? pendingRequest.getListener() : null;
			if (listener1 is FuturesExchangeRequestListener)
			{
				listener = (FuturesExchangeRequestListener) listener1;
			}
			
			
			if (pi.getErrorCode() == 0)
			{
				byte[] tickPacket = null;
				
				tickPacket = pi.getTickPacket();
				if (tickPacket.Length == 0)
				{
					if (listener != null)
					{
						listener.errorReceived(0);
					}
					return ;
				}
				byte[] b = tickPacket;
				java.util.ArrayList exchangeList = new java.util.ArrayList();
				int index = pi.getIndex();
				int fid = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				int length = ByteSwap.BA2INT(tickPacket, index);
				index += 4;
				
				// Here the framing runs from 947 to 949, and the exchanges come from 948 fields
				// that hold symbol sub-records.
				if (fid == 947 && isFieldInBounds(tickPacket, index, length))
				{
					index += length;
					while (fid != 949 && index <= tickPacket.Length - 8)
					{
						fid = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						length = ByteSwap.BA2INT(tickPacket, index);
						index += 4;
						if (!isFieldInBounds(tickPacket, index, length))
						{
							break;
						}
						switch (fid)
						{
							
							case 948:
								// A 948 field holds a sub-record: a 2-byte sub id, a 1-byte sub
								// length and a 1-byte value. Index then steps by the sub length,
								// not by the outer field length. This differs from the default
								// case, which skips the whole outer field.
								int sysSubFid = ByteSwap.BA2SHORT(tickPacket, index);
								index += 2;
								int sysSubLen = b[index++];
								int sysSubVal = b[index++];
								switch (sysSubFid)
								{
									
									case 19:
										//STYM_EXCHG
										//SRCE_ID - 1 byte
										//SYM_TYP - 1 byte
										//SYMBOL- Null terminated string
										TSymInfo tmp_symInfo = FieldServerReader.processSymbolField(tickPacket, index);
										if (tmp_symInfo != null)
										{
											int exchange = tmp_symInfo.getExchangeInt();
											// An exchange is kept only if it appears in the list
											// stored under key 14 of the current connection's
											// login response settings. Each exchange code is added
											// at most once.
											IntHashtable ht = UserData.getMasterUser().getCurrentServerConnection().getLoginResponseSettings();
											java.util.List arrayList = (java.util.List) ht.get(14);
											if (arrayList.contains(java.lang.Integer.valueOf(exchange)))
											{
												ExchangeCode exCode = ExchangeCode.findExchangeCode(exchange);
												if (exCode != null && !exchangeList.contains(exCode))
												{
													exchangeList.add(exCode);
												}
											}
										}
										
										break;
									
									
								}
								index += sysSubLen;
								break;
							
							default: 
								index += length;
								break;
							
						}
					}
				}
				
				// Narrows the list by the configured symbol-conflict regions, in their stored
				// order. The first region that matches at least one exchange replaces the whole
				// list, and later regions are ignored. With regions "Futures" then "US" and
				// exchanges A (a futures exchange) and B (a US exchange), the result is [A]. If no
				// region matches, or no such settings exist, the list is left unchanged.
				java.util.ArrayList restrictedList = new java.util.ArrayList();
				SettingsCollection settingsCol = UserData.getMasterUser().getSettingsList(0);
				SettingsData sd = settingsCol.get("SYMBOL_CONFLICTS_SETTINGS");
				if (sd != null)
				{
					int regionCount = sd.getInt("RegionsCount", 0);
					for (int i = 0; i < regionCount; i++)
					{
						System.String region = sd.get("Region_" + i, "");
						for (java.util.Iterator itr = exchangeList.iterator(); itr.hasNext(); )
						{
							ExchangeCode exCode = (ExchangeCode) itr.next();
							System.String securitiesAndExchangeKey;
							// Listed exchanges all share the "listed" key when their region and
							// asset class are looked up.
							if (exCode.isListedExchange())
							{
								securitiesAndExchangeKey = "listed";
							}
							else
							{
								securitiesAndExchangeKey = exCode.getSecuritiesAndExchangeKey();
							}
							
							SecurityAndExchange securityAndExchange = SecuritiesAndExchanges.getSecurityAndExchange(securitiesAndExchangeKey, "securitiesAndExchanges");
							System.String exRegion = securityAndExchange.getRegionNameAndAssetClass();
							if (exRegion.IndexOf("Futures", StringComparison.Ordinal) >= 0)
								//It's ok, we don't know about obscure exchange names. But we know for sure if it's futures.
								exRegion = "Futures";
							if (System.String.Equals(region, exRegion, StringComparison.OrdinalIgnoreCase))
							{
								restrictedList.add(exCode);
							}
						}
						if (restrictedList.size() >= 1)
						{
							exchangeList = restrictedList;
							break;
						}
					}
				}
				
				if (listener != null)
				{
					listener.exchangesReceived(exchangeList);
				}
			}
			else
			{
				if (listener != null)
				{
					listener.errorReceived(pi.getErrorCode());
				}
			}
		}
		
		/// <summary>
		/// Turns an RSA status code into a prompt text and posts it as an RSAAuthenticationEvent.
		/// Status 0 and unknown codes post an empty message.
		/// </summary>
		private void  processRSAAuthentication(int status, PacketInfo pi)
		{
			System.String messageString = "";
			switch (status)
			{
				
				case 0: 
					break;
				
				case 0x0105: 
				case 0x2012: 
					messageString = "Your connection does not allow RSA Authentication. \nPlease contact your administrator or account manager.\n +1 800 555-0100";
					break;
				
				case 0x2000: 
					messageString = "Your RSA Passcode is invalid.";
					break;
				
				case 0x2100: 
					messageString = "RSA Login Error. \nPlease contact your administrator or account manager.\n +1 800 555-0100";
					break;
				
				case 0x2101: 
					messageString = "<html>Due to prior failed authentications.<br>Pease enter next passcode to confirm your authentication:</html>";
					break;
				
				case 0x2103: 
					messageString = "Please enter your RSA Passcode:";
					break;
				
				case 0x2102: 
					int minLength = 0, maxLength = 0;
					byte[] b = pi.getTickPacket();
					// A new-PIN status with an empty packet is turned into status 0x2100 with the
					// login-error text, and the changed status is what gets posted.
					if (b.Length == 0)
					{
						status = 0x2100;
						messageString = "RSA Login Error. \nPlease contact your administrator or account manager.\n +1 800 555-0100";
					}
					else
					{
						int index = pi.getIndex();
						
						int fid = ByteSwap.BA2INT(b, index);
						index += 4;
						int length = ByteSwap.BA2INT(b, index);
						index += 4;
						// PIN limits are read from fields framed by 1750 and 1751: 1752 is the
						// minimum and 1753 the maximum. A limit that is missing stays 0 in the
						// message.
						if (fid == 1750 && isFieldInBounds(b, index, length))
						{
							index += length;
							while (fid != 1751 && index <= b.Length - 8)
							{
								fid = ByteSwap.BA2INT(b, index);
								index += 4;
								length = ByteSwap.BA2INT(b, index);
								index += 4;
								if (!isFieldInBounds(b, index, length))
								{
									break;
								}
								switch (fid)
								{
									
									case 1752: 
										minLength = ByteSwap.BA2INT(b, index);
										break;
									
									case 1753: 
										maxLength = ByteSwap.BA2INT(b, index);
										break;
									}
								
								index += length;
							}
						}
						
						messageString = "<html>You need to create a new PIN.<br>Your PIN must be between " + minLength + " and " + maxLength + " characters long.<br>You can not re-use any of your last 3 PINs.<br><br>Please enter your new PIN:</html>";
					}
					break;
				
				
				default: 
					break;
				
			}
			com.telnenix.@event.RSAAuthenticationEvent event_ = new com.telnenix.@event.RSAAuthenticationEvent(this, status, messageString);
			com.telnenix.@event.EventRegistry.postEvent("RSAAuthenticationEvent", event_);
		}
		
		private void  processPushUserString(PacketInfo pi, int RequestID)
		{
			byte[] userNameBytes = pi.getTickPacket();
			java.lang.System.@out.println();
		}
		
		/// <summary>
		/// Reads the whole packet as back-to-back serialized TSymInfo records in little-endian
		/// order, until the buffer is empty. This pending request is only looked up here and is not
		/// removed.
		/// </summary>
		private void  processExchangeSymbols(PacketInfo pi, int RequestID)
		{
			java.util.ArrayList symbolBeans = new java.util.ArrayList();
			PendingRequest pr = getPendingRequest(RequestID);
			if (pr != null)
			{
				byte[] bytes = pi.getTickPacket(); //will never be null
				java.nio.ByteBuffer buffer = java.nio.ByteBuffer.allocate(bytes.Length);
				buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				buffer.put(bytes);
				buffer.rewind();
				while (buffer.hasRemaining())
				{
					TSymInfo bean = TSymInfo.deserialize(buffer);
					symbolBeans.add(bean);
				}
			}
			else
			{
				//This shouldn't happen, but occurs from time-to-time
				java.lang.System.@out.println("processExchangeSymbols Pendingrequest not found: " + RequestID);
			}
			
			// Without a pending request, no parse is done and no listener is called.
			NExchangeSymbolsListener listener = pr != null ? (NExchangeSymbolsListener) pr.getListener() : null;
			if (listener != null)
			{
				listener.exchangeSymbolsResponse(symbolBeans);
			}
		}

		/// <summary>
		/// The thousands part of the value is a year offset and the rest is the day of the year.
		/// For example, 60032 splits into offset 60 and day 32, which the calendar turns into month
		/// 2, day 1, so the result is "2/1". A value of 0 returns INVALID_DATE_STRING.
		/// </summary>
		private static System.String fieldDateToString(int i)
		{
			System.String temp = NSubConnection.INVALID_DATE_STRING;
			if (i != 0)
			{
				int year = 1940 + (i / 1000); //1940 is 0 on CBOT time machine
				int days = i % 1000;
				NCalendar cal = new NCalendar();
				((java.util.Calendar) cal).set(java.util.Calendar.YEAR, year);
				((java.util.Calendar) cal).set(java.util.Calendar.DAY_OF_YEAR, days); //set the day of the year
				int month = ((java.util.Calendar) cal).get(java.util.Calendar.MONTH) + 1; //account for java's 0 based months
				int day = ((java.util.Calendar) cal).get(java.util.Calendar.DATE);
				temp = java.lang.Integer.toString(month) + "/" + java.lang.Integer.toString(day);
			}
			return temp;
		}

		private void  setRM_RES_EXT_MATCH_SYMBOLSupported(bool inValue)
		{
			// The round trip through an int leaves the flag equal to inValue.
			int isSelected = inValue?1:0;
			this.RM_RES_EXT_MATCH_SYMBOLSupported = isSelected != 0;
		}

		/// <summary>
		/// Takes one of three paths by status. Statuses 4352 and 4110 go to the Talrotro connection
		/// when it is connected. Status 8207 resends the stored request data under a new request ID
		/// as group 11, message 1299, keeping the listener and caller data. Every other status is
		/// reported to the original listener.
		/// </summary>
		private void  finishResolveSymbol(int status, byte[] optionalData, int optionalLen, bool all, int requestID, int ticksPerMin, TSymInfo symInfo, bool sendAllTicks)
		{
			//execute only if -DalwaysFailoverToTalrotro=true is passed as system property
			java.lang.Boolean alwaysFailoverToTalrotro = java.lang.Boolean.valueOf(java.lang.Boolean.getBoolean("alwaysFailoverToTalrotro"));
			// Setting this system property forces every resolve down the Talrotro path by
			// pretending the server returned 4352.
			if (alwaysFailoverToTalrotro != null && alwaysFailoverToTalrotro.booleanValue())
			{
				status = 4352;
			}
			
			// If Talrotro is not connected, 4352 and 4110 go to the final else-if branch and reach
			// the listener as failure statuses.
			bool talrotroConnected = UserDataImpl.isTalrotroConnected();
			// Statuses 4352 and 4110 are sent to the Talrotro connection only while it is
			// connected; otherwise they fall through and are reported to the original listener as
			// failures.
			if ((status == 4352 || status == 4110) && talrotroConnected)
			{
				// Server doesn't have this symbol -> resolve with Talrotro
				PendingRequest pr = getPendingRequest(requestID);
				
				if (pr != null)
				{
					SymbologyInfo symbol = (SymbologyInfo) pr.getCallerData();
					
					if (symbol != null)
					{
						StringOut.println("TALROTRO - Failed to resolve symbol " + symbol.getSubscribedString() + 
							" to our servers with an error code of " + status + " Request ID=" + pr.getRequestID());
					}
					
					((UserDataImpl) UserData.getMasterUser()).getCurrentTalrotroConnection().resolveAndSubscribe(pr);
				}
			}
			else if (status != 8207)
			{
				//This is a successful response for one symbol from loadAllMergedSymbols, so the listeners need to know or 
				//it's a failed response, in either case send it back to the intial requester
				PendingRequest pr = getPendingRequest(requestID);
				if (pr != null)
				{
					NRequestListener listener = pr.getListener();
					if (listener is NSymbolResolveListener)
					{
						((NSymbolResolveListener) listener).symbolResolved(status, (SymbologyInfo) pr.getCallerData(), symInfo);
					}
				}
				// A success with a blank symbol is only logged, with a hex dump of the data. The
				// listener has already been called above.
				if (status == 0 && optionalData.Length > 0)
				{
					if (symInfo.getSymbol() == null || symInfo.getSymbol().Trim().Length == 0)
					{
						Util.printStack("NSubConnection.finishResolveSymbol(). TSymInfo is incorrect: " + symInfo);
						System.String bytes1 = Debug.calcByteString(optionalData, 0, optionalData.Length, 16);
						StringOut.println("NSubConnection.finishResolveSymbol()\n" + bytes1);
					}
				}
				
				// Ticks in the optional data are processed only when the status is 0, the data is
				// non-empty and the caller asked for all ticks.
				if (status == 0 && optionalData.Length > 0 && sendAllTicks)
				{
					processAllTicks(status, optionalData, 0, all, requestID, ticksPerMin);
				}
			}
			else
			{
				PendingRequest pendingRequest = getPendingRequest(requestID);
				if (pendingRequest != null)
				{
					byte[] authRequestData = pendingRequest.getRequestData();
					int newRID = NServerConnection.getNewRequestID();
					PendingRequest pendingRequest1 = new PendingRequest(newRID,
						(short) 11, (short) 1299, authRequestData,
						true, pendingRequest.getListener());
					pendingRequest1.setCallerData(pendingRequest.getCallerData());
					send((short) 11, (short) 1299,
						pendingRequest1, authRequestData, true);
				}
			}
			
		}
		
		/*
		* Returns the first String that appears after fidCount fids. Given the way that
		* Hashtables are used in the TSymInfos,
		* I don't know any other way to do it.
		*/
		private System.String findCompleteMatchingString(byte[] optionalData, int i, int fidCount)
		{
			// Each skipped fid entry is a 2-byte fid, a 1-byte length, a 1-byte type and length
			// bytes of value. For example, with fidCount 1 and an entry whose length is 3, i moves
			// forward by 7 bytes.
			System.String result = null;
			for (int counter = 0; counter < fidCount; counter++)
			{
				int fid = ByteSwap.BA2SHORT(optionalData, i);
				i += 2;
				int length = optionalData[i++];
				byte type = optionalData[i++];
				i += length;
			}
			//Skip over the null charater, if a string exists, return it
			if (i < optionalData.Length - 1)
			{
				result = Util.createStringFromBytes(optionalData, i);
			}
			return result;
		}

		/// <summary> Sends a raw data array to the server. First informs the PendingRequestQueue of
		/// the request, then adds it to the appropriate queue. Last, it calls doSend to do the
		/// actual sending.
		/// </summary>
		/// <param name="inGroup">  message group
		/// </param>
		/// <param name="inMessage">message of the given group
		/// </param>
		/// <param name="inData">   raw data array in ServerReaderWriter.getBuffer() format
		/// </param>
		/// <param name="listener"> will be contacted when a response to this request comes back from the server
		/// </param>
		/// <param name="doFlush">  if true do call send on the output stream otherwise, don't.
		/// </param>
		public virtual void  send(short inGroup, short inMessage, int inRequestID, byte[] inData, NRequestListener listener, bool doFlush, bool trackResponseTime)
		{
			// Group 0 requests are sent without a pending request, so any reply to them has no
			// listener to reach.
			if (inGroup != 0)
			{
				PendingRequest request = new PendingRequest(inRequestID, inGroup, inMessage, inData, trackResponseTime, listener);
				// This must come before doSend: when offline, doSend fetches this pending request
				// from serverConnection to attach it to the queued packet.
				addPendingRequest(request);
			}
			doSend(inGroup, inMessage, inRequestID, inData, doFlush);
		}
		
		
		public virtual void  addPendingRequest(PendingRequest request)
		{
			serverConnection.addPendingRequest(request);
		}
		
		protected internal virtual void  doSend(short inGroup, short inMessage, int inRequestID, byte[] inData, bool doFlush)
		{
			// Message 1290 is written even while disconnected. All other messages are held by
			// userData until login and then sent.
			if (isConnected() || inMessage == 1290)
			{
				base.send(inGroup, inMessage, inRequestID, inData, doFlush);
			}
			else
			{
				PendingRequest pr = serverConnection.getPendingRequest(inRequestID);
				userData.sendAfterLogin(new ServerWritePacket(inGroup, inMessage, inRequestID, inData, pr, doFlush));
			}
		}
		
		private static bool isFieldInBounds(byte[] data, int index, int length)
		{
			// The test compares length with data.Length - index instead of adding index + length,
			// so a large length cannot overflow int. For example, with 20 bytes, index 8 and
			// length 12 the field fits, but length 13 does not.
			return index >= 0 && length >= 0 && index <= data.Length && length <= data.Length - index;
		}
		
		private byte[] getNullTerminatedByteArray(System.String s)
		{
			// The last byte is never written, so it keeps its default of zero and serves as the
			// terminator. Each char is cut down to its low byte.
			byte[] bytes = new byte[s.Length + 1];
			for (int i = 0; i < s.Length; i++)
			{
				bytes[i] = (byte) s[i];
			}
			return bytes;
		}

		public virtual void unSubscribeSymbol(SymbolData inSymbolData, bool doFlush)
		{
			TSymInfo symInfo = inSymbolData.getTSymInfo();
			unSubscribeSymbol(symInfo, doFlush);
		}
		
		private void  unSubscribeSymbol(TSymInfo inSymbolData, bool doFlush)
		{
			// A null TSymInfo sends nothing. Otherwise the unsubscribe is sent as group 11,
			// message 1201, with a new request ID.
			if (inSymbolData != null)
			{
				byte[] unsubscribeRequestData = inSymbolData.getOutputBuffer();
				int newRID = NServerConnection.getNewRequestID();
				StringOut.println("Sending unsubscribe symbol:" + inSymbolData.ToString());
				send((short) 11, (short) 1201, newRID, unsubscribeRequestData, doFlush);
			}
		}
		
		private void  subscribeOption(SymbolData inSymbolData, bool doFlush)
		{
			System.String symbolSubString = inSymbolData.getSubscribedSymbolString();
			int newRequestID = NServerConnection.getNewRequestID();
			byte[] optionSubscribeRequestData = inSymbolData.getTSymInfo().getOutputBuffer();
			
			StringOut.println("Sending subscribe option symbol: " + inSymbolData.getTSymInfo());
			// The request is sent with no listener. The pending request created by send is then
			// looked up so that the symbol data can be attached to it for the reply.
			send((short) 11, (short) 1227, newRequestID, optionSubscribeRequestData, (NRequestListener) null, doFlush);
			
			PendingRequest pendingRequest = getPendingRequest(newRequestID);
			if (pendingRequest != null)
			{
				pendingRequest.setRequestedIdentifier(inSymbolData);
			}
		}
		
		public virtual void  send(short inGroup, short inMessage, int inRequestID, byte[] inData, NRequestListener listener, bool doFlush)
		{
			// Defaults trackResponseTime to true.
			send(inGroup, inMessage, inRequestID, inData, listener, doFlush, true);
		}
		
		public virtual void  subscribeNewsField(SymbolData inSymbolData, bool doFlush)
		{
			System.String symbol = inSymbolData.getSubscribedSymbolString();
			NServerConnection.getNewRequestID();
			int newRequestID = NServerConnection.getNewRequestID();
			byte[] symbolRequestData = Util.createNullTerminatedByteArray(symbol);
			inSymbolData.setNewsFieldSubscribed(true);
			// Marks the symbol as subscribed to news before sending, so the flag is set even if
			// the request is only queued until login.
			send((short) 13, (short) 1229, newRequestID, symbolRequestData, doFlush);
		}
	}
}
