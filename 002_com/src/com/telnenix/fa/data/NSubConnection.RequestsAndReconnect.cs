/*
 * Builds and sends request packets for an NSubConnection and handles its reconnection. Layout and
 * debug-file uploads split a byte array into chunks that fit a 15360-byte little-endian buffer.
 * Each chunk gets a new request ID and is registered as a pending request before it is sent.
 * Symbol-resolve requests carry the caller's SymbologyInfo and a listener on their PendingRequest.
 * doReconnect takes one path for server type 16 and a login path for all other types. Several
 * methods only pass through to the outer serverConnection, and the static constructor sets up the
 * state shared by every instance.
 */
using System;

using com.telnenix.api;
using com.telnenix.common.data;
using com.telnenix.connection;
using com.telnenix.@event;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.@event;
using com.telnenix.fa.util;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Text;
using System.Collections;


namespace com.telnenix.fa.data
{
	#region Class NSubConnection
	public partial class NSubConnection : ServerConnection
		{
			#region Class RefreshTSymListener
			/// <summary>
			/// Listener that acts once. When a ReadTSymEvent arrives, it removes itself from the
			/// EventRegistry and asks its owning connection to send a refresh for that symbol.
			/// </summary>
			[SourceFile("NSubConnection.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class RefreshTSymListener : EREventListener
			{
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal NSubConnection Owner;
				[LineNumberTable(new byte[]
				{
					174, 30, 108, 127, 1, 126
				})]
					public void doEvent(ReadTSymEvent inEvent)
					{
						string sSymString = inEvent.getSymbolData().getSubscribedSymbolString();
						// The registry key is "ReadTSym" plus the subscribed symbol string. The
						// listener is removed before sendRefresh runs, so a later read of the same
						// symbol does not trigger a second refresh through it.
						EventRegistry.removeListener(new java.lang.StringBuilder().append("ReadTSym").append(sSymString).toString(), getTarget());
						Owner.sendRefresh(inEvent.getSymbolData().getTSymInfo(), inEvent.getSymbolData());
					}
				
				[LineNumberTable(new byte[]
				{
					174, 22, 136, 142
				})]
					public override void doEvent(java.util.EventObject inEvent)
					{
						// Events of any other type are ignored.
						if (inEvent is ReadTSymEvent)
						{
							doEvent((ReadTSymEvent) inEvent);
						}
					}
				
				[LineNumberTable(new byte[]
				{
					174, 15, 103, 105
				})]
					public RefreshTSymListener(NSubConnection inNSubConnection, object inTarget) :
						base(inTarget)
					{
						Owner = inNSubConnection;
					}
				
			}
			#endregion
			
			/// <summary>
			/// Every NSubConnection shares one static event bus, created in the static constructor.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static com.google.common.eventbus.EventBus NSUB_CONNECTION_EVENT_BUS
			{
				[HideFromJava]
				get
				{
					return ConnectionEventBus;
				}
			}
			
			/// <summary>
			/// The result is laid out as a 4-byte settings type at offset 0, then the domain,
			/// settings name and user ID, each from getNullTerminatedByteArray, copied back to back
			/// in that order. A null or empty domain or user ID falls back to the logged-in user's
			/// value. An empty name does not fall back.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				175, 58, 139, 141, 139, 141, 104, 137, 136, 112,
				104, 99, 108, 103, 108, 103, 108
			})]
			private byte[] getSettingsDataByteArray(string inDomain, string inUserID, int inType, string inName)
			{
				if (inDomain == null || inDomain.Length == 0)
				{
					inDomain = getUserData().getDomain();
				}
				if (inUserID == null || inUserID.Length == 0)
				{
					inUserID = getUserData().getUserID();
				}
				byte[] arrSTestDomain = getNullTerminatedByteArray(inDomain);
				byte[] arrSSettingsName = getNullTerminatedByteArray(inName);
				byte[] arrSUserID = getNullTerminatedByteArray(inUserID);
				byte[] arrS = new byte[4 + arrSTestDomain.Length + arrSSettingsName.Length + arrSUserID.Length];
                ByteSwap.INT2BA(inType, arrS, 0);
				int num = 4;
				Array.Copy(arrSTestDomain, 0, arrS, num, arrSTestDomain.Length);
				num += arrSTestDomain.Length;
				Array.Copy(arrSSettingsName, 0, arrS, num, arrSSettingsName.Length);
				num += arrSSettingsName.Length;
				Array.Copy(arrSUserID, 0, arrS, num, arrSUserID.Length);
				return arrS;
			}
			
			[LineNumberTable(4007)]
			private byte[] getSettingsDataByteArray(SettingsData settingsData)
			{
				// Unpacks SettingsData into the four-argument overload, so empty domain and user
				// ID fall back to the logged-in user in the same way.
				return getSettingsDataByteArray(settingsData.getDomain(), settingsData.getUserID(), 
					settingsData.getType(), settingsData.getName());
			}
			[LineNumberTable(new byte[]
							  {
								  156, 27, 99, 134, 127, 13, 161, 154, 108, 104,
								  104, 109, 138, 99, 100, 113, 133, 108, 161, 108,
								  141, 100, 133, 104, 103, 115, 136, 134, 196, 106,
								  106, 106, 105, 105, 105, 106, 141, 103, 199, 105,
								  105, 105, 106, 242, 33, 233, 97
							  })]
			[ThrowsAttribute(new string[]
							  {
								  "java.io.IOException"
							  })]
			public virtual void sendLayout(int settingsType, string settingsName, byte[] inData, bool doFlush)
			{
				bool flag = doFlush;
				// A null name or null data is logged and nothing is sent. No pending request is
				// created in that case.
				if (settingsName == null || inData == null)
				{
					StringOut.println(new java.lang.StringBuilder().append("NULL PASSED to sendLayout(). settingsName=").append(settingsName).append(", inData=").append((object)inData).toString());
					return;
				}
				StringOut.println("Sending layout " + settingsName);
				string userDomainName = userData.getDomain();
				byte[] arrSTestDomain = getNullTerminatedByteArray(userDomainName);
				byte[] arrSSettingsName = getNullTerminatedByteArray(settingsName);
				string userID = userData.getUserID();
				byte[] arrSUserID = getNullTerminatedByteArray(userID);
				int num = 0;
				int num2 = inData.Length;
				// 15344 is the 15360-byte buffer minus the four 4-byte header ints. The rest is
				// the data room left in each chunk after the three strings. If the strings alone
				// overflow it, the method logs and sends nothing.
				int num3 = 15344 - arrSSettingsName.Length - arrSTestDomain.Length - arrSUserID.Length;
				if (num3 < 0)
				{
					StringOut.println("Settings name too big");
					return;
				}
				var byteBuffer = java.nio.ByteBuffer.allocate(15360);
				byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				// num4 counts the bytes still to send, and num counts the offset already sent.
				int num4 = num2;
				
				// Empty data sends no packets. Example: with 44 bytes of strings, num3 is 15300,
				// and 40000 bytes of data go out as chunks of 15300, 15300 and 9400, each with its
				// own request ID.
				while (num < inData.Length)
				{
					byteBuffer.clear();
					int requestID = NServerConnection.getNewRequestID();
					PendingRequest pendingRequest = new PendingRequest(requestID, 10, 807, null, false, null);
					addPendingRequest(pendingRequest);
					// The chunk size only shrinks on the final chunk, when fewer bytes remain than
					// fit.
					if (num4 < num3)
					{
						num3 = num4;
					}
					// Header, in little-endian order: chunk offset, total length, chunk length,
					// then settings type.
					byteBuffer.putInt(num);
					byteBuffer.putInt(num2);
					byteBuffer.putInt(num3);
					byteBuffer.putInt(settingsType);
					byteBuffer.put(arrSTestDomain);
					byteBuffer.put(arrSSettingsName);
					byteBuffer.put(arrSUserID);
					byteBuffer.put(inData, num, num3);
					num += num3;
					num4 -= num3;
					// Only the bytes written so far are copied. Each packet's length is therefore
					// the header, plus the strings, plus this chunk.
					int num5 = byteBuffer.position();
					byteBuffer.position(0);
					var bytes = new byte[num5];
					byteBuffer.get(bytes);
					send(10, 807, requestID, bytes, flag);
				}
			}



			[LineNumberTable(new byte[]
			{
				155, 23, 162, 154, 104, 99, 99, 98, 99, 106,
				133, 108, 161, 108, 141, 105, 141, 99, 99, 133,
				136, 103, 115, 136, 134, 196, 105, 105, 170, 132,
				105, 170, 207, 169, 140, 101, 135, 105, 105, 105,
				106, 242, 23, 232, 107
			})]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException",
				"java.security.NoSuchAlgorithmException"
                             })]
			public virtual void sendDebugFiles(string fileName, byte[] inData, bool doFlush)
			{
				
				bool flag = doFlush;
				StringOut.println(new java.lang.StringBuilder().append("Sending debug files: ").append(fileName).toString());
				byte[] arrSTestDomain = getNullTerminatedByteArray(fileName);
				int num = 0;
				int num2 = inData.Length;
				// 15332 is 15360 minus three 4-byte header ints and the 16-byte MD5 digest. The
				// file name is the only string in each chunk.
				int num3 = 15332 - arrSTestDomain.Length;
				if (num3 < 0)
				{
					StringOut.println("Settings name too big");
					return;
				}
				var byteBuffer = java.nio.ByteBuffer.allocate(15360);
				byteBuffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				// Holds the MD5 of the whole data. It is filled once on the first chunk, and its
				// full 16-byte backing array is repeated in every chunk.
				var byteBuffer2 = java.nio.ByteBuffer.allocate(16);
				byteBuffer2.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				int num4 = num2;
				byte[] arrMd = null;
				
				// Empty data sends nothing. Example: a 32-byte name leaves 15300 data bytes per
				// chunk, so 30600 bytes go out in two chunks.
				while (num < inData.Length)
				{
					byteBuffer.clear();
					int requestID = NServerConnection.getNewRequestID();
					PendingRequest pendingRequest = new PendingRequest(requestID, 68, 6909, null, false, null);
					addPendingRequest(pendingRequest);
					if (num4 < num3)
					{
						num3 = num4;
					}
					byteBuffer.putInt(num);
					byteBuffer.putInt(num2);
					byteBuffer.putInt(num3);
					if (arrMd == null)
					{
						arrMd = getMD5Hash(inData);
						byteBuffer2.put(arrMd);
					}
					byteBuffer.put(byteBuffer2.array());
					byteBuffer.put(arrSTestDomain);
					byteBuffer.put(inData, num, num3);
					num += num3;
					num4 -= num3;
					int num5 = byteBuffer.position();
					byteBuffer.position(0);
					var bytes = new byte[num5];
					byteBuffer.get(bytes);
					send(68, 6909, requestID, bytes, flag);
				}
			}


			[LineNumberTable(new byte[]
			{
				155, 112, 99, 134, 99, 102, 136, 134, 104, 137,
				99, 105, 134, 104, 110, 104, 127, 17, 111
			})]
			public virtual void sendResolveString(com.telnenix.fa.@event.SymbologyInfo inSymbologyInfo, string @string, NSymbolResolveListener listener, bool doFlush)
			{
				// The default request is group 37, message 2242. It drops to message 2209 when the
				// extended match is not supported. An option symbol switches to group 25, message
				// 2225, and sends the option form of the string.
				bool flag = doFlush;
				int num = NServerConnection.getNewRequestID();
				int num2 = 37;
				int num3 = 2242;
				if (!isRM_RES_EXT_MATCH_SYMBOLSupported())
				{
					num3 = 2209;
				}
				// The option check uses a SymbologyInfo parsed from the string. The
				// inSymbologyInfo passed in is only attached to the request as caller data.
				com.telnenix.fa.@event.SymbologyInfo info = new com.telnenix.fa.@event.SymbologyInfo(@string);
				if (info.isOption())
				{
					num2 = 25;
					@string = info.getSubscribedStringToSend();
					num3 = 2225;
				}
				byte[] arrSInData = com.telnenix.util.Util.createNullTerminatedByteArray(@string);
				PendingRequest pendingRequest = new PendingRequest(num, (short)num2, (short)num3, arrSInData, true, listener);
				pendingRequest.setCallerData(inSymbologyInfo);
				StringOut.println(new java.lang.StringBuilder().append("Sending resolve string: ").append(info.getSubscribedString()).append(" requestID:").append(num).toString());
				send((short)num2, (short)num3, pendingRequest, arrSInData, flag);
			}



			[LineNumberTable(new byte[]
			{
				155, 115, 163, 134, 103, 113, 103, 114
			})]
			public virtual void sendResolveOptionString(com.telnenix.fa.@event.SymbologyInfo symbologyInfo, string symbolString, NSymbolResolveListener listener, bool doFlush)
			{
				// Always group 25, message 2605, with no support check. The caller's SymbologyInfo
				// rides on the pending request.
				bool flag = doFlush;
				int num = NServerConnection.getNewRequestID();
				byte[] arrSInData = com.telnenix.util.Util.createNullTerminatedByteArray(symbolString);
				PendingRequest pendingRequest = new PendingRequest(num, (short)25, (short)2605, arrSInData, true, listener);
				pendingRequest.setCallerData(symbologyInfo);
				send((short)25, (short)2605, pendingRequest, arrSInData, flag);
			}


			
			private bool isRM_RES_EXT_MATCH_SYMBOLSupported()
			{
				return RM_RES_EXT_MATCH_SYMBOLSupported;
			}
			[LineNumberTable(new byte[]
			{
				176, 129, 109
			})]
			public virtual void addFieldServerListCompleteListener(FieldServerListCompleteListener listener)
			{
				listeners.add(listener);
			}
			[LineNumberTable(new byte[]
			{
				177, 24, 134, 103, 112, 124
			})]
			private void sendVersionString(string versionString)
			{
				// Sent with flush forced and without a pending request, so no reply is tracked for
				// this request ID.
				int num = NServerConnection.getNewRequestID();
				byte[] arrSInData = com.telnenix.util.Util.createNullTerminatedByteArray(versionString);
				send(11, 1290, num, arrSInData, true);
				StringOut.println(new java.lang.StringBuilder().append("Sent Version:").append(versionString).toString());
			}

			
			[LineNumberTable(new byte[]
			{
				177, 178, 107, 136
			})]
			[ThrowsAttribute(new string[]
			{
				"java.security.NoSuchAlgorithmException"
			})]
			private byte[] getMD5Hash(byte[] arrS)
			{
				// MD5 yields a 16-byte digest, which matches the 16-byte buffer that
				// sendDebugFiles copies it into.
				java.security.MessageDigest messageDigest = java.security.MessageDigest.getInstance("MD5");
				byte[] result = messageDigest.digest(arrS);
				return result;
			}
			

			
			[LineNumberTable(new byte[]
			{
				159, 118, 133, 138, 72, 100, 132, 101, 133, 226,
				58, 229, 78, 166, 106, 234, 69, 230, 175, 166
			})]
			static NSubConnection()
			{
				// Base static state is initialised first. The 14 zero bytes in fourteen0s form the
				// prefix of every delete-tick packet.
				ServerConnection.EnsureStaticInit();
				ConnectionEventBus = new com.google.common.eventbus.EventBus();
				versionPacket = new byte[]
                    {
                        4,
                        1,
                        0,
                        41,
                        39,
                        0,
                        1,
                        0
                    };
				logResponseTime = false;
				userSettingsTable = new IntHashtable();
				pendingSettings = new java.util.Hashtable();
				bClientTimeOffsetSet = false;
				fourteen0s = new byte[14];
			}
			
			[LineNumberTable(new byte[]
			{
				160, 91, 143, 102, 112, 103, 102, 165, 134, 171, 
				136, 121, 162, 159, 5, 136, 102, 255, 1, 69, 
				103, 103, 191, 2, 98, 130, 106, 136, 134, 135 
			})]
			public override void doReconnect()
			{
				try
				{
					// For type 16, the order-entry connection is closed, a disconnect message is
					// posted, and doConnect reopens it; doConnect's type 16 branch then re-sends
					// the logon.
					if (serverInfo.getType() == 16) // if oeserver
					{
						OEServerConnectionImpl.closeConnection(false);
						string message = OrderEntryStrings.resourceHandler.getString("message.error.server.disconnect");
						OEServerConnectionImpl.postDisconnectedMessage(message, true);
						doConnect();
					}
					else
					{
						// For other types, the connection drops first. A new login runs only if
						// reconnect is allowed. A primary connection logs in directly, and a
						// secondary one uses the token from serverConnection.
						disconnect();
						if (isMDReconnectAllowed)
						{
							int num;
							if (isPrimaryConnection)
							{
								num = loginPrimary(userID, userDomainName, userPassword);
							}
							else
							{
								num = loginSecondary(userID, userDomainName, userPassword, serverConnection.getSecondaryLoginToken());
							}
							// A failed login closes the connection and throws. The catch below
							// then logs the error.
							if (num != ServerConstants.NERR_LOGIN_SUCCESS)
							{
								closeConnection();
								string message = "Error logging in:" + num;
								throw new java.io.IOException(message);
							}
						}
						else
						{
							// When reconnect is not allowed, the server status is set to 0 and the
							// connection is closed without logging in.
							ServerInfo info = getServerInfo();
							info.setStatus(0);
							closeConnection();
						}
					}
				}
				catch (Exception e)
				{
					// Errors are logged and not rethrown, so callers of doReconnect never see a
					// failure. The socket is closed only if one exists.
					StringOut.println("error reconnecting");
					if (socket != null)
					{
						closeConnection();
					}
					StringOut.printException(e);
				}
			}
			
			[LineNumberTable(new byte[]
			{
				163, 18, 108, 134, 144, 135, 98, 98, 99, 109, 
				109, 109, 132, 136, 132, 106, 132, 162, 132, 169,
				127, 0, 180
			})]
			[ThrowsAttribute(new string[]
			{
				"java.io.IOException"
			})]
			/// <summary>
			/// An order-entry connection (type 16) starts reading once its socket is open and sends
			/// the stored logon through its loginer (doReconnect relies on this for type 16).
			/// </summary>
			public override void doConnect()
			{
				base.doConnect();
				// Without a loginer, only the base connect runs, with no reading started and no
				// re-login.
				if (serverInfo.getType() == 16 && serverConnection.getOELoginer() != null)
				{
					startReading(false);
					serverConnection.getOELoginer().reLogin();
				}
			}

			public override void processPOE41Packet(POE41Packet inPacket)
			{
				// Nothing happens unless tag 2106 is present and an OE reader exists. Tags 2003
				// (int), 2102 (byte) and 2101 (short) are optional and default to 0.
				com.telnenix.connection.POE41Tag tag = inPacket.getTag(2106);
				if (tag != null && serverConnection.getOEReader() != null)
				{
					int dataAsShort = tag.getDataAsShort();
					int num = 0;
					int num2 = 0;
					int num3 = 0;
					com.telnenix.connection.POE41Tag tag2 = inPacket.getTag(2003);
					var tag3 = inPacket.getTag(2102);
					com.telnenix.connection.POE41Tag tag4 = inPacket.getTag(2101);
					if (tag2 != null)
					{
						num = tag2.getDataAsInt();
					}
					if (tag3 != null)
					{
                        // The byte is sign-extended, and any non-zero value becomes 1, so only the
                        // flag's presence passes on.
                        num2 = (sbyte)tag3.getDataAsByte();
						if (num2 != 0)
						{
							num2 = 1;
						}
					}
					if (tag4 != null)
					{
						num3 = tag4.getDataAsShort();
					}
					// The whole payload is wrapped as one PacketInfo and handed to the order-entry
					// reader.
					PacketInfo packetInfo = new PacketInfo(0, inPacket.getPayload(), 0, inPacket.getPayloadSize(), num, dataAsShort, 0, 11, true, 0, num2 != 0, num3);
					serverConnection.getOEReader().processPacket(packetInfo);
				}
			}

			public static int getClientTimeOffset()
			{
				return clientTimeOffset;
			}


			public virtual void setServerPortfolioData(PortfolioData serverPortfolioData)
			{
				this.serverPortfolioData = serverPortfolioData;
			}
			[LineNumberTable(new byte[]
			{
				173, 180, 108, 149, 31, 42, 200
			})]
			public virtual void printLocalPendingRequests()
			{
				// Lists this connection's own sent-and-pending packets. printPendingRequests
				// instead asks the shared serverConnection.
				java.util.Collection collection = sentAndPendingRequests.values();
				java.util.Iterator iterator = collection.iterator();
				while (iterator.hasNext())
				{
					ServerWritePacket serverWritePacket = (ServerWritePacket)iterator.next();
					StringOut.println(new java.lang.StringBuilder().append("Pending request group: ").append((int)serverWritePacket.getGroup()).append(" message: ").append((int)serverWritePacket.getMessage()).append(" requestID: ").append(serverWritePacket.getRequestID()).toString());
				}
			}

			[LineNumberTable(new byte[]
			{
				173, 189, 109
			})]
			public virtual void printPendingRequests()
			{
				serverConnection.printPendingRequests();
			}

			[LineNumberTable(3636)]
			public virtual int getPendingRequestSize()
			{
				return serverConnection.getPendingRequestSize();
			}

			[LineNumberTable(new byte[]
			{
				174, 56, 106
			})]
			public virtual void subscribeSymbol(SymbolData inSymbolData)
			{
				// Short form that passes true as the second argument.
				subscribeSymbol(inSymbolData, true);
			}
			
			[LineNumberTable(new byte[]
			{
				174, 170, 107
			})]
			public virtual void subscribeFID(SymbolData inSymbolData, int inFieldID)
			{
				// Short form that passes true as the third argument.
				subscribeFID(inSymbolData, inFieldID, true);
			}



			[LineNumberTable(new byte[]
			{
				155, 133, 162, 134, 166, 131, 102, 103, 171, 104,
				168, 104, 168, 167, 135, 102, 102, 104, 127, 2,
				98, 130, 103, 168
			})]
			public virtual void sendDeleteTick(short inMessage, TSymInfo tSymData, RsiDate date)
			{
				
				int num = (int)inMessage;
				// A null tSymData sends nothing.
				if (tSymData != null)
				{
					int requestID = NServerConnection.getNewRequestID();

					try
					{
						var byteStream = new java.io.ByteArrayOutputStream();
						var dataO42 = new NDataOutputStream(byteStream);
						// Packet layout: 14 zero bytes, the symbol's output buffer, the date as
						// seconds since 1940, a zero int, then the message code. The three ints
						// are byte-swapped.
						dataO42.write(fourteen0s);
						var bytes = tSymData.getOutputBuffer();
						dataO42.write(bytes);
						int secondsSince1940 = date.getSecondsSince1940();
						dataO42.writeByteSwappedInt(secondsSince1940);
						dataO42.writeByteSwappedInt(0);
						dataO42.writeByteSwappedInt(num);
						byteStream.flush();
						dataO42.flush();
						var mDeleteByteArray = byteStream.toByteArray();
						// Sent as group 15, using the caller's message code as the message.
						send(15, (short)num, requestID, mDeleteByteArray, true);
					}
					catch (java.io.IOException ioe)
					{
						// On a write failure, the request ID is dropped and the error is reported
						// instead of sent.
						removeFieldRequest(requestID);
						doRequestError(ioe);
					}
				}
			}

			[LineNumberTable(new byte[]
			{
				176, 118, 142, 103, 102, 136
			})]
			public virtual void requestFieldServerInformation(FieldServerListCompleteListener listener)
			{
				// getAndSet lets only the first call go through. Only that caller's listener is
				// added and the two requests sent. Later calls return without adding their
				// listener.
				if (!fieldServerInformationRequested.getAndSet(true))
				{
					addFieldServerListCompleteListener(listener);
					sendGetFieldCategories();
					sendGetFieldFields();
				}
			}

			[LineNumberTable(new byte[]
			{
				177, 42, 114
			})]
			protected internal override void reResolveEverything()
			{
				getUserData().getPortfolio().reResolveEverything();
			}
			
			[LineNumberTable(new byte[]
			{
				177, 51, 105, 131, 103, 131, 103, 131, 102, 108,
				103, 104, 162, 135, 201
			})]
			protected internal override void notifySymbolOfError(int errorCode, byte[] tickPacket, int index, bool bNewInfo, int requestID, int serviceID)
			{
				// Of the parameters, only errorCode and requestID are used. An unknown request ID
				// is ignored.
				PendingRequest pendingRequest = getPendingRequest(requestID);
				if (pendingRequest != null)
				{
					SymbolData symbolData = pendingRequest.getRequestedIdentifier();
					if (symbolData != null)
					{
						TSymInfo tSymInfo = symbolData.getTSymInfo();
						// A symbol without a TSymInfo gets a new one built from its security ID,
						// so the error code has somewhere to live.
						if (tSymInfo == null)
						{
							tSymInfo = new TSymInfo();
							tSymInfo.setSymbol(symbolData.getSecurityID());
							tSymInfo.setErrorCode(errorCode);
							symbolData.setTSymInfo(tSymInfo, true);
						}
						else
						{
							tSymInfo.setErrorCode(errorCode);
						}
						// The request is marked complete whether the TSymInfo was new or existing.
						symbolData.setRequestComplete(true);
					}
				}
			}
			
			public override void setupReaders()
			{

			}
			[LineNumberTable(new byte[]
			{
				155, 28, 130, 111
			})]
			public override void setConnectionLost(bool connectionLossExpected)
			{
				bool flag = connectionLossExpected;
				// Passes this connection along so the shared serverConnection can tell which
				// sub-connection was lost.
				serverConnection.setConnectionLost(this, flag);
			}
		}
		#endregion
}
