namespace com.telnenix.fa.data
{
	using System;
	
	using ExchangeCode = com.telnenix.util.ExchangeCode;
	using NDataOutputStream = com.telnenix.connection.NDataOutputStream;
	using NRequestListener = com.telnenix.connection.NRequestListener;
	using PacketInfo = com.telnenix.connection.PacketInfo;
	using PendingRequest = com.telnenix.connection.PendingRequest;
	using ServerConnection = com.telnenix.connection.ServerConnection;
	using TSymInfo = com.telnenix.common.data.TSymInfo;
	using ByteSwap = com.telnenix.util.ByteSwap;
	using StringOut = com.telnenix.util.StringOut;
	using Util = com.telnenix.util.Util;
	using IOException = java.io.IOException;
	
	public partial class NSubConnection:ServerConnection
	{
		/// <summary>
		/// Reads one packet starting at index and hands it to a handler chosen by its key byte. On
		/// success it returns the start of the next packet, which is the start offset plus the
		/// length byte plus the 10 header bytes. On any nonzero errorCode it handles the error and
		/// returns index unchanged.
		/// </summary>
		public override int processTick(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID)
		{
			{
				bool bHasSpecialData = bNewInfo;
				if (errorCode == 0)
				{
					int returnInd = index;
					int keySize = 0;
					try
					{
						// If the packet is empty or index is past its end, this read fails and
						// keySize stays 0. The header reads below then run with no guard.
						keySize = tickPacket[index++];
					}
					catch (System.IndexOutOfRangeException)
					{
						StringOut.println("Index: " + index);
					}
					{
						{
							// The mask makes the length unsigned, so a byte of 0xC8 reads as 200
							// and not -56.
							int length = tickPacket[index++] & 0xff;
							// The short is read only so it can be skipped. The index still has to
							// move past its two bytes.
							ByteSwap.BA2SHORT(tickPacket, index);
							index += 2;
							int time = ByteSwap.BA2INT(tickPacket, index);
							index += 4;
							byte chaining = tickPacket[index++];
							// The sbyte cast keeps reqNum signed, so 0xFF reads as -1.
							int reqNum = (sbyte) tickPacket[index++];
							// Only the first packet with a nonzero time syncs the client clock.
							// Key 23 packets never take part in this sync.
							if (!bClientTimeOffsetSet && time != 0 && keySize != 23)
							{
								processClockMessage(time, keySize);
							}
							PacketInfo packetInfo = new PacketInfo(0, tickPacket, index, length, requestID, serviceID, reqNum, keySize, bHasSpecialData, time, false, 0);
							switch (keySize)
							{
								
								case 1:
								case 12:
								case 27:
								case 32:
								case 39:  {
									serverConnection.getQuoteReader().processPacket(packetInfo);
									break;
								}
								
								case 2:  {
									serverConnection.getNewsReader().processPacket(packetInfo);
									break;
								}
								
								case 38:  {
									serverConnection.getNewsReader().processPacket(packetInfo);
									break;
								}
								
								// Keys 5 and 3 are used up and skipped. Their length is still
								// counted in the returned offset.
								case 5:  {
									break;
								}
								
								case 25:  {
									serverConnection.getMMReader().processPacket(packetInfo);
									break;
								}
								
								case 21:  {
									serverConnection.getAuthReader().processPacket(packetInfo);
									break;
								}
								
								case 8:  {
									processHistory(tickPacket, index, reqNum);
									break;
								}
								
								case 9:  {
									processMessage(tickPacket, index, reqNum);
									break;
								}
								
								case 10:  {
									processStats(tickPacket, index, reqNum);
									break;
								}
								
								case 11:  {
									serverConnection.getOEReader().processPacket(packetInfo);
									break;
								}
								
								case 28:  {
									serverConnection.getReverseFilterReader().processPacket(packetInfo);
									break;
								}
								
								case 20:  {
									processResponse(tickPacket, index, reqNum, time, bHasSpecialData);
									break;
								}
								
								case 22:  {
									processField(tickPacket, index, reqNum);
									break;
								}
								
								case 23:  {
									serverConnection.getFilterReader().processPacket(packetInfo);
									break;
								}
								
								case 24:  {
									processUserField(tickPacket, index, reqNum, requestID);
									break;
								}
								
								case 3:  {
									break;
								}
								
								case 30:  {
									serverConnection.getCustomerFieldReader().processPacket(packetInfo);
									break;
								}
								
								case 31:  {
									serverConnection.getEconomicIndicatorReader().processPacket(packetInfo);
									break;
								}
								
									case 41: 
									{
										serverConnection.getMMReader().processPacket(packetInfo);
										break;
									}
								

								case 48:
								case 49:
									{
										serverConnection.getBlockPrintReader().processPacket(packetInfo);
										break;
									}
								
								// Unknown keys are logged and skipped. Because the length comes
								// from the header, the next packet is still found.
								default:  {
									StringOut.println("default:" + keySize);
									break;
								}
								
							}
							// The packet header has 10 bytes: key, length, a 2-byte short, a
							// 4-byte time, chaining and reqNum. A packet at offset 100 with length
							// 40 therefore returns 150. The length is one unsigned byte, so a body
							// holds at most 255 bytes.
							return returnInd + length + 10;
						}
					}
				}
				// Only a nonzero errorCode gets here, since the success path always returns above.
				switch (errorCode)
				{
					
					// For error 4352, the symbol is taken from the pending request's data. A
					// TSymInfo carrying this error code is attached only when the symbol has none
					// yet. An existing TSymInfo is never overwritten.
					case 4352:  {
						PendingRequest pRequest = getPendingRequest(requestID);
						if (pRequest != null)
						{
							byte[] data = pRequest.getRequestData();
							if (data != null)
							{
								System.String symbolStr = Util.createStringFromBytes(data, 0);
								
								SymbolData symToSet = getServerPortfolioData().getSymbol(symbolStr);
								if (symToSet != null)
								{
									
									// Make sure onlu set the info. once
									TSymInfo tSymInfo = symToSet.getTSymInfo();
									if (tSymInfo == null)
									{
										tSymInfo = new TSymInfo();
										tSymInfo.setSymbol(symbolStr);
										tSymInfo.setErrorCode(errorCode);
										symToSet.setTSymInfo(tSymInfo, true);
									}
								}
							}
						}
						break;
					}
					
					default:  {
						break;
					}
					
				}
				
				return index;
			}
		}
		
		/// <summary>
		/// Returns the server time in whole seconds by adding clientTimeOffset to the local clock.
		/// The int cast holds epoch seconds only until early 2038.
		/// </summary>
		public virtual int calcCurrentServerSeconds()
		{
			long curTime = java.lang.System.currentTimeMillis();
			int curTimeInSeconds = (int) (curTime / 1000);
			int serverTimeInSeconds = curTimeInSeconds + clientTimeOffset;
			return serverTimeInSeconds;
		}
		
		public virtual void  deleteSetting(SettingsData settingsData, bool doFlush)
		{
			StringOut.println("Deleting setting " + settingsData.getName());
			
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = getSettingsDataByteArray(settingsData);
			
			send((short) 10, (short) 802, requestID, data, doFlush);
		}
		
		/// <summary>
		/// Takes the lock on connectObject so teardown does not overlap with a connect. Reading and
		/// keep-alive stop before the socket closes. The streams are nulled even when close throws,
		/// so the connection always ends up in the disconnected state.
		/// </summary>
		public override void  disconnect()
		{
			lock (connectObject)
			{
				StringOut.println("disconnect from " + serverInfo.getIpAddress() + ":" + serverInfo.getPort() + " on port:" + getLocalPort());
				stopReading();
				stopKeepAlive();
				
				try
				{
					if (socket != null)
					{
						socket.close();
					}
				}
				catch (System.Exception t)
				{
					StringOut.printException(t);
					StringOut.println("error closing socket");
				} // catch
				
				socket = null;
				dataInputStream = null;
				dataOutputStream = null;
				if (getServerWriteQueue() != null)
				{
					getServerWriteQueue().cancel();
				}
				
				// The closing and secure flags are reset so that a later connect starts clean.
				connectionClosing = false;
				isSecure = false;
			} // lock
		}
		
		/// <summary>
		/// The exchange and currency requests below send an empty body. The returned requestID lets
		/// the caller match the reply.
		/// </summary>
		public virtual int requestExchangeMap()
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = new byte[0];
			
			send((short) 10, (short) 904, requestID, data, true);
			
			return requestID;
		}
		
		public virtual int requestCurrencyInfo()
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = new byte[0];
			
			send((short) 10, (short) 527, requestID, data, true);
			
			return requestID;
		}
		
		public virtual int requestExchangeInfoExtended()
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = new byte[0];
			
			ExchangeCode.log.debug("[SUB_GET_CLIENT_EXCHANGES_EXTENDED] Call SUB_GET_CLIENT_EXCHANGES_EXTENDED Made");
			
			send((short) 10, (short) 956, requestID, data, true);
			
			return requestID;
		}
		
		public virtual int requestUnsupportedExchangeInfo()
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] data = new byte[0];
			
			ExchangeCode.log.debug("[SUB_GET_UNSUPPORTED_EXCHANGES] Call SUB_GET_UNSUPPORTED_EXCHANGES Made");
			
			send((short) 10, (short) 951, requestID, data, true);
			
			return requestID;
		}
		
		/// <summary>
		/// The settings object is stored under its requestID before the send. This way the reply
		/// can never arrive before its pending entry exists.
		/// </summary>
		public virtual void  requestSetting(System.String userDomain, System.String userID, int type, System.String settingName, NSettingsPopulatedListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			SettingsData settingsData = SettingsData.createSettings(type, settingName, false);
			settingsData.setDomain(userDomain);
			settingsData.setUserID(userID);
			settingsData.addNSettingsPopulatedListener(listener);
			byte[] data = getSettingsDataByteArray(userDomain, userID, type, settingName);
			pendingSettings.put(java.lang.Integer.valueOf(requestID), settingsData);
			
			StringOut.println("Requesting setting:" + settingsData.getName());
			send((short) 10, (short) 806, requestID, data, true);
		}
		
		/// <summary> Send all field server multi-field subscription requests through this method.<br />
		/// Derives the request ID.<br />
		/// 
		/// </summary>
		/// <param name="fids">- int[] of 0 or more fieldIDs to check if initial data exists
		/// </param>
		/// <param name="tsymInfo">- TSymInfo structure containing the symbol to subscribe for
		/// 
		/// </param>
		public virtual void sendFieldServerMultiSubscribe(int[] fids, TSymInfo tsymInfo)
		{
			// A null symbol is ignored without any message. A null fids here throws, unlike in the
			// unsubscribe method.
			if (tsymInfo == null)
			{
				return ;
			}
			
			int requestID = NServerConnection.getNewRequestID();
			byte[] tsymBytes = tsymInfo.getOutputBuffer();
			
			java.io.ByteArrayOutputStream dataBos = new java.io.ByteArrayOutputStream();
			NDataOutputStream data = new NDataOutputStream(dataBos);
			
			try
			{
				// Write the requested fieldIDs
				data.writeByteSwappedInt(fids.Length);
				// The body is the field count, then each field ID, then the symbol blob. Each int
				// is byte-swapped. For fids {5,7} the body is 12 bytes plus the blob.
				for (int loopIndex = 0; loopIndex < fids.Length; loopIndex++)
				{
					data.writeByteSwappedInt(fids[loopIndex]);
				}
				
				// write the symbolName BLOB
				data.write(tsymBytes);
				
				// Now flush the buffers to load the byteArrayOutputStream
				dataBos.flush();
				data.flush();
				
				// Get the byte array, hopefully containing the start of a BLOB
				byte[] subNoDataPacket = dataBos.toByteArray();
				
				send((short) 20, (short) 2206, requestID, subNoDataPacket, true);
			}
			catch (IOException e)
			{
				e.printStackTrace();
			}
		}
		
		/// <summary>
		/// Unlike subscribe, this checks both arguments for null and logs the call before it
		/// returns.
		/// </summary>
		public virtual void sendFieldServerMultiUnsubscribe(int[] fids, TSymInfo tsymInfo)
		{
			if (fids == null || tsymInfo == null)
			{
				StringOut.println("NULL PASSED to sendFieldServerMultiUnsubscribe(). fids=" + fids + ", tsymInfo=" + tsymInfo);
				return ;
			}
			
			int requestID = NServerConnection.getNewRequestID();
			byte[] tsymBytes = tsymInfo.getOutputBuffer();
			
			java.io.ByteArrayOutputStream dataBos = new java.io.ByteArrayOutputStream();
			NDataOutputStream data = new NDataOutputStream(dataBos);
			
			try
			{
				// Write the requested fieldIDs
				data.writeByteSwappedInt(fids.Length);
				for (int loopIndex = 0; loopIndex < fids.Length; loopIndex++)
				{
					data.writeByteSwappedInt(fids[loopIndex]);
				}
				
				// write the symbolName BLOB
				data.write(tsymBytes);
				
				// Now flush the buffers to load the byteArrayOutputStream
				dataBos.flush();
				data.flush();
				
				byte[] subNoDataPacket = dataBos.toByteArray();
				
				send((short) 20, (short) 2207, requestID, subNoDataPacket, true);
			}
			catch (IOException e)
			{
				e.printStackTrace();
			}
		}
		
		/// <summary> Send a field server unsubscription request for a single field through this method.<br />
		/// Derives the request ID.<br />
		/// 
		/// </summary>
		/// <param name="fieldId">- int
		/// - the field to unsubscribe
		/// </param>
		/// <param name="tsymInfo">- TSymInfo
		/// - the requested symbol
		/// 
		/// </param>
		public virtual void  sendFieldServerUnsubscribe(int fieldId, TSymInfo tsymInfo)
		{
			// No null check is made here, so a null tsymInfo throws.
			int requestID = NServerConnection.getNewRequestID();
			byte[] tsymBytes = tsymInfo.getOutputBuffer();
			java.io.ByteArrayOutputStream dataBos = new java.io.ByteArrayOutputStream();
			NDataOutputStream data = new NDataOutputStream(dataBos);
			
			try
			{
				// Write the requested fieldIDs
				data.writeByteSwappedInt(fieldId);
				
				// write the symbolName BLOB
				data.write(tsymBytes);
				
				// Now flush the buffers to load the byteArrayOutputStream
				dataBos.flush();
				data.flush();
				
				// Get the byte array, hopefully containing the start of a BLOB
				byte[] subNoDataPacket = dataBos.toByteArray();
				
				send((short) 20, (short) 1295, requestID, subNoDataPacket, true);
			}
			catch (IOException e)
			{
				e.printStackTrace();
			}
		}
		
		public virtual void  removeFieldRequest(int requestID)
		{
			pendingFieldRequests.remove(requestID);
		}
		
		public virtual void  subscribeFID(SymbolData inSymbolData, int inFieldID, bool doFlush)
		{
			// Fields 3863 and 3862 go to the news subscription path and never to the field server.
			if (inFieldID == 3863 || inFieldID == 3862)
			{
				subscribeNewsField(inSymbolData, doFlush);
				return ;
			}
			
			TSymInfo tSymInfo = inSymbolData.getTSymInfo();
			if (tSymInfo != null)
			{
				int writeInd = 0;
				
				// creating outPut: number of fields + symbol blob
				byte[] symBytes = tSymInfo.getOutputBuffer();
				// The 4 extra bytes are a 2-byte field count, always 1, and a 2-byte field ID. The
				// inFieldID is cast to short, so IDs above 32767 wrap.
				byte[] outPut = new byte[symBytes.Length + 4];
				
				ByteSwap.SHORT2BA((short) 1, outPut, writeInd);
				writeInd += 2; //number of fields
				ByteSwap.SHORT2BA((short) inFieldID, outPut, writeInd);
				writeInd += 2; // start the BLOB
				
				Array.Copy(symBytes, 0, outPut, writeInd, symBytes.Length);
				
				int requestID = NServerConnection.getNewRequestID();
				// The symbol is stored under its requestID so that the field reply can be matched
				// to it. A symbol without TSymInfo sends nothing and is not stored.
				pendingFieldRequests.put(requestID, inSymbolData);
				send((short) 20, (short) 2100, requestID, outPut, doFlush);
			}
		}
		
		public virtual void  unSubscribeNewsField(SymbolData inSymbolData, bool doFlush)
		{
			// A requestID is used up even when no TSymInfo exists and nothing is sent.
			int requestID = NServerConnection.getNewRequestID();
			TSymInfo tSymInfo = inSymbolData.getTSymInfo();
			
			if (tSymInfo != null)
			{
				// Send a unsubscribe blob
				byte[] symBytes = tSymInfo.getOutputBuffer();
				inSymbolData.setNewsFieldSubscribed(false);
				send((short) 13, (short) 1232, requestID, symBytes, doFlush);
			}
		}
		
		public virtual void  sendFutureSymbolsRequest(System.String root, int exchange, NRequestListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] rootData = getNullTerminatedByteArray(root);
			
			// Convert the exchange byte ordering then prepend the exchange code
			byte[] data = new byte[4 + rootData.Length];
			ByteSwap.INT2BA(exchange, data, 0);
			Array.Copy(rootData, 0, data, 4, rootData.Length);
			
			// Create a pending exchange request that allow them to be matched
			// later
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 14, (short) 1553, data, false, listener);
			
			// The PendingRequest overload is used so the reply can reach the listener through the
			// stored request.
			send((short) 14, (short) 1553, pendingRequest, data, true);
		}
		
		public virtual void  sendFutureSymbolExchangeListRequest(System.String root, NRequestListener listener)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] rootData = getNullTerminatedByteArray(root);
			
			// Create a pending exchange request that allow them to be matched
			// later
			PendingRequest pendingRequest = new PendingRequest(requestID, (short) 14, (short) 1555, rootData, false, listener);
			
			send((short) 14, (short) 1555, pendingRequest, rootData, true);
		}
		
		public virtual bool isParentNotifiedDisconnect()
		{
			return parentNotifiedDisconnect;
		}
		
		public virtual void  setParentNotifiedDisconnect(bool parentNotifiedDisconnect)
		{
			this.parentNotifiedDisconnect = parentNotifiedDisconnect;
		}
		
		protected internal virtual void  setMDReconnectEnabled(bool isMDReconnectEnabled)
		{
			isMDReconnectAllowed = isMDReconnectEnabled;
		}
		
		protected internal virtual void  sendResoveSymbolNoRights(PendingRequest pendingRequest)
		{
			// The pending request is copied with a new ID and a new group/message. The original
			// request stays unchanged.
			PendingRequest newPendingRequest = new PendingRequest(pendingRequest);
			int requestID = NServerConnection.getNewRequestID();
			
			newPendingRequest.setRequestID(requestID);
			newPendingRequest.setGroup((short) 14);
			newPendingRequest.setMessage((short) 1556);
			byte[] data = newPendingRequest.getRequestData();
			
			send((short) 14, (short) 1556, newPendingRequest, data, true);
		}
		
		
		/// <summary> RSA passcode sending method to send the given passToken and initial position token to
		/// the NSS server (through the TCE/TMA subgroup connection).  The passcode is
		/// the ascii-character token which teh NRSAThread is pulling from the RSA HW
		/// thumb-key fob (or from the RSA Android app SoftToken.apk).
		/// 
		/// </summary>
		/// <param name="passcode">this is the ascii-character string that the NRSAthread pulls from the
		/// RSA HW thumb-key fob (or the RSA Android app that we are not supporting yet)
		/// as the real secure token ID passcode to allow the user to login RSA-secureID
		/// (optionally and how we expect it to be mostly used)
		/// </param>
		/// <param name="requestType">this tells the server whether the request is for an actual socket connection, or
		/// a new pin-code set request, a user re-positioning request because the user is having
		/// trouble logging in using their digits off of the passed thumb-key fob
		/// 
		/// </param>
		public virtual void  sendRSAPasscode(System.String passcode, short requestType)
		{
			int type = (int) requestType;
			byte[] pass_bytes = getNullTerminatedByteArray(passcode);
			int requestID = NServerConnection.getNewRequestID();
			
			java.nio.ByteBuffer bufferIn;
			bufferIn = java.nio.ByteBuffer.allocate(MAX_BODY_SIZE);
			bufferIn.order(java.nio.ByteOrder.LITTLE_ENDIAN);
			bufferIn.putInt(1700);
			bufferIn.putInt(4);
			// Each item is written as ID, size, value. The outer size 33+n covers the inner parts.
			// That is three 4-byte ints for 1702, a passcode of n+1 bytes, and 12 bytes for 1701,
			// which adds up to n+25. For a 6-char passcode the outer size field is 39, the
			// passcode item alone takes 19 bytes, and the whole buffer is 53 bytes. These sizes
			// count characters, so they assume one byte per character.
			bufferIn.putInt(33 + passcode.Length);
			bufferIn.putInt(1702);
			bufferIn.putInt(passcode.Length + 1);
			bufferIn.put(pass_bytes);
			bufferIn.putInt(1701);
			bufferIn.putInt(4);
			bufferIn.putInt(0);
			
			// Only the bytes written are copied out. The rest of the MAX_BODY_SIZE buffer is left
			// behind.
			int messageSize = bufferIn.position();
			bufferIn.position(0);
			byte[] ByteArray = new byte[messageSize];
			bufferIn.get(ByteArray);
			
			// requestType is sent as the subgroup. It chooses between login, new pin and
			// re-positioning.
			send((short) 80, // group
					(short) type, // subGroup
					requestID, // requestID
					ByteArray, // BLOB
					true); // Do flush
		}
		
		public virtual void  sendCustomerFieldsByCompanyRequest(System.String companyName)
		{
			int requestID = NServerConnection.getNewRequestID();
			byte[] companyNameBytes = getNullTerminatedByteArray(companyName);
			
			send((short) 83, // group
					(short) 2261, // subGroup
					requestID, // requestID
					companyNameBytes, // BLOB
					true); // Do flush
		}
		
		public virtual void  sendCustomFieldsDataRequest(int requestType, byte[] data)
		{
			int requestID = NServerConnection.getNewRequestID();
			
			send((short) 83, // group
					(short) requestType, // subGroup
					requestID, // requestID
					data, // BLOB
					true); // Do flush
		}
		
		public virtual void  sendOptionRefresh(SymbolData inSymbolData)
		{
			int requestID = NServerConnection.getNewRequestID();
			// The requestID is set on the symbol before the send, so the reply can be traced to
			// it.
			inSymbolData.setRequestID(requestID);
			byte[] data = inSymbolData.getTSymInfo().getOutputBuffer();
			
			StringOut.println("Sending resolve option: " + inSymbolData.getTSymInfo().ToString() + " requestID:" + requestID);
			send((short) 25, (short) 2601, requestID, data, null, true);
			
			// Add the requestID to the PendingRequest that is keeping track of the
			// request
			PendingRequest pendingRequest = getPendingRequest(requestID);
			if (pendingRequest != null)
			{
				pendingRequest.setRequestedIdentifier(inSymbolData);
			}
		}
	}
}
