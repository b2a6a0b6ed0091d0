/*
 * Parses the server's reply to a client login and handles response packets for requests that are
 * still waiting on this connection. The login reply is a stream of tagged fields. Most fields are
 * stored in userSettingsTable under their tag. After the reply, the connection either closes or
 * starts reading, sends its version string, requests connection info and begins keep-alive, in
 * that order. A response packet has a fixed header and a payload. The payload is added to its
 * PendingRequest, and the final fragment is turned into a PacketInfo. Error codes are reported,
 * threads waiting in pendingSettings are woken, and finished requests are removed.
 */
using System;
using System.Text;
using System.Threading;
using System.Collections;
using com.telnenix.common;
using com.telnenix.util;
using com.telnenix.@event;
using com.telnenix.connection;

namespace com.telnenix.fa.data
{
	public partial class NSubConnection : ServerConnection
	{
		/// <summary>
		/// Returns 0 on success, the server's login error code, or 262 if the packet kind is wrong
		/// or the server key is rejected. Every nonzero result closes the connection before
		/// returning.
		/// </summary>
		private int readClientLoginResponse()
		{
		    int ret = 0;
			// Any packet kind other than 1 goes to the failure branch at the bottom.
			int packetKind = readNonBlockingBSInt();
			var endOfPacket = false;

			if (packetKind == 1)
			{
				// Two header ints are read and their values are discarded.
				readBSInt();
				readBSInt();

				// The loop ends on the first nonzero ret, from fid 2 or a fid 547 failure, or at
				// fid 15. Fields after that point are not read.
				while (ret == 0 && !endOfPacket)
				{
					var fid = readBSInt();

					switch (fid)
					{
					    // In most cases the int before the value is read and discarded, and the
					    // value is then read at a fixed width. Fid 2 carries the login result,
					    // which is logged in hex, so 262 prints as "106".
					    case 2:
                            readBSInt();
                            ret = readBSInt();
                            userSettingsTable.put(2, java.lang.Integer.valueOf(ret));
                            StringOut.println("Login error code:" + System.Convert.ToString(ret, 16));
                            break;
					    case 1029:
                            readBSInt();
                            // Fid 1029 goes into the secondaryLoginToken field, not
                            // userSettingsTable, and is read as a long.
                            secondaryLoginToken = readBSLong();
                            break;
					    case 3:
					        readBSInt();
					        var bits = readBSInt();
					        userSettingsTable.put(3, java.lang.Integer.valueOf(bits));
					        break;
					    case 4:
					        readBSInt();
					        var username = readString();
					        userSettingsTable.put(4, username);
					        break;
                        case 5:
					        readBSInt();
                            var level = readBSInt();
                            userSettingsTable.put(5, java.lang.Integer.valueOf(level));
					        break;
                        case 6:
					        readBSInt();
                            var days = readBSInt();
                            userSettingsTable.put(6, java.lang.Integer.valueOf(days));
					        break;
                        case 7:
					        readBSInt();
                            var setting7 = readBSInt();
                            userSettingsTable.put(7, java.lang.Integer.valueOf(setting7));
					        break;
                        case 8:
					        readBSInt();
                            var date = readString();
					        userSettingsTable.put(8, date);
					        break;
                        case 9:
					        readBSInt();
					        var mxid = readBSInt();
                            userSettingsTable.put(9, java.lang.Integer.valueOf(mxid));
					        break;
                        case 10:
					        readBSInt();
					        // Fids 10, 11 and 12 are read as shorts and stored as java Short
					        // values, not Integer.
					        var appent = readBSShort();
                            userSettingsTable.put(10, java.lang.Short.valueOf((short)appent));
					        break;
					    case 11:
					        readBSInt();
                            var appfeat = readBSShort();
                            userSettingsTable.put(11, java.lang.Short.valueOf((short)appfeat));
					        break;
					    case 12:
					        readBSInt();
					        var protver = readBSShort();
                            userSettingsTable.put(12, java.lang.Short.valueOf((short)protver));
					        break;
                        case 546:
					        readBSInt();
                            var revision = readBSInt();
                            userSettingsTable.put(546, java.lang.Integer.valueOf(revision));
					        break;
                        case 549:
					        readBSInt();
                            var maxPort = readBSInt();
                            userSettingsTable.put(549, java.lang.Integer.valueOf(maxPort));
					        break;
                        case 13:
					        readBSInt();
                            var setting13 = readBSInt();
                            userSettingsTable.put(13, java.lang.Integer.valueOf(setting13));
					        break;
                        case 14:
					        {
                                var Ar1 = new java.util.ArrayList();
                                // The length is a byte count, read as ints of 4 bytes each. For
                                // example, len1 = 12 gives 3 ints, which are stored as a java
                                // ArrayList and logged.
                                var len1 = readBSInt();
                                var exch = new StringBuilder("Exchange: ");
					            var count = len1 / 4;
					            for (var i = 0; i < count; i++)
					            {
                                    var ex = readBSInt();
                                    Ar1.add(java.lang.Integer.valueOf(ex));
                                    exch.Append(ex).Append(" ");
					            }
					            StringOut.println(exch.ToString());
                                userSettingsTable.put(14, Ar1);
					        }
					        break;
					    case 45:
					        {
					            var Ar1 = new java.util.ArrayList();
					            var len1 = readBSInt();
					            var feat = new StringBuilder("Feature: ");
					            var count = len1 / 4;
					            for (var i = 0; i < count; i++)
					            {
					                var fe = readBSInt();
					                Ar1.add(java.lang.Integer.valueOf(fe));
					                feat.Append(fe + " ");
					            }
					            StringOut.println(feat.ToString());
					            userSettingsTable.put(45, Ar1);
					        }
					        break;
                        case 47:
					        {
                                // Fids 47 and 48 have no separate length int. readPascalString
                                // reads the string directly.
                                var serviceName = readPascalString();
                                // Each fid 47 adds to companyNames, so repeated entries pile up
                                // instead of replacing each other.
                                addCompanyName(serviceName);
					        }
					        break;
                        case 48:
					        {
                                var serviceProvider = readPascalString();
                                userSettingsTable.put(48, serviceProvider);
					        }
					        break;
                        case 1026:
					        {
					            readBSInt();
					            // Fids 1026, 1027 and 548 each hold one flag byte. Zero stores
					            // FALSE, and any other value stores TRUE.
					            var enable = (sbyte) readByte();
					            if (enable == 0)
					            {
					                userSettingsTable.put(1026, java.lang.Boolean.FALSE);
					            }
					            else
					            {
                                    userSettingsTable.put(1026, java.lang.Boolean.TRUE);
					            }
					        }
					        break;
                        case 1027:
					        {
					            readBSInt();
					            var enable = (sbyte) readByte();
					            if (enable == 0)
					            {
					                userSettingsTable.put(1027, java.lang.Boolean.FALSE);
					            }
					            else
					            {
                                    userSettingsTable.put(1027, java.lang.Boolean.TRUE);
					            }
					        }
					        break;
                        case 548:
					        {
					            readBSInt();
					            var enable = (sbyte) readByte();
					            if (enable == 0)
					            {
					                userSettingsTable.put(548, java.lang.Boolean.FALSE);
					            }
					            else
					            {
                                    userSettingsTable.put(548, java.lang.Boolean.TRUE);
					            }
					        }
					        break;
                        case 545:
					        {
                                readBSInt();
                                var roep = readBSInt();
                                // Each fid 545 adds one port to the user data, so several entries
                                // give several ports.
                                getUserData().addRestrictedOEPort(roep);
					        }
                            break;
					    case 852:
					        {
					            // Fid 852 holds disclaimer records, read while par is 0. Tag 856
					            // reads a new par. Any other tag starts a record, which reads up
					            // to three tagged strings: 853, 854 and 855.
					            var disclaimerInfoList = new java.util.ArrayList(0);
					            readBSInt();
					            var par = readBSInt();

					            while (par == 0)
					            {
					                var parType = readBSInt();
					                if (parType == 856)
					                {
					                    readBSInt();
					                    par = readBSInt();

					                    // The list is stored under key 64, not 852, and only if it
					                    // is not empty. If par comes back as 0, the loop reads
					                    // more records.
					                    if (par == -1 && disclaimerInfoList.size() > 0)
					                    {
                                            userSettingsTable.put(64, disclaimerInfoList);
					                    }
					                }
					                else
					                {
					                    var discLaimer = new DisclaimerInfo();
					                    if (parType == 853)
					                    {
					                        var docName = readPascalString();
					                        discLaimer.setDocName(docName);
					                    }

					                    // The tag read here is taken from the stream even if it is
					                    // not 854. When the tag does not match, that record field
					                    // stays unset. The same holds for 855 below.
					                    parType = readBSInt();
                                        if (parType == 854)
                                        {
                                            var macTicket = readPascalString();
                                            discLaimer.setMacAddr(macTicket);
                                        }

					                    parType = readBSInt();
                                        if (parType == 855)
                                        {
                                            var dateAccepted = readPascalString();
                                            discLaimer.setDateAccepted(dateAccepted);
                                        }

					                    disclaimerInfoList.add(discLaimer);
					                }
					            }
					        }
					        break;
					    case 547:
					        if (secureSocketData != null)
					        {
					            // The key arrives as a length-prefixed byte array. If
					            // secureSocketData rejects it, ret is set to 262, which ends the
					            // loop and closes the connection.
					            var keyLength = readBSInt();
					            var publicKey = new byte[keyLength];
					            readArray(publicKey);

					            try
					            {
					                secureSocketData.setServerPublicKey(publicKey);
					            }
					            catch (java.security.GeneralSecurityException eke)
					            {
					                eke.printStackTrace();
					                ret = 262;
					            }
					            catch (java.lang.IllegalStateException ise)
					            {
					                ise.printStackTrace();
					                ret = 262;
					            }
					        }
					        break;
					    case 15:
					        // Fid 15 ends the packet. The trailing auth bytes are read only if the
					        // stream still has data, and they are then discarded.
					        if (dataInputStream.available() > 0)
					        {
					            var authLength = readBSInt();
					            var auth = new byte[authLength]; readArray(auth);
					        }

					        endOfPacket = true;
					        break;
					    default:
					        StringOut.println("*** WARNING: Unknown fid (" + fid + ")");
					        // For an unknown fid, a length int is read and that many bytes are
					        // skipped, so the next fid is read from the right place.
					        var skipLength = readBSInt();
					        skip(skipLength);
					        break;
					}
				}

				if (ret != 0)
				{
				    StringOut.println("Error logging in:" + System.Convert.ToString(ret, 16));
					closeConnection();
				}
				else
				{
					StringOut.println("logged in connection:" + ToString());
					// Reading starts before the version string and info request are sent, so
					// replies to them can be picked up.
					startReading(false);
					sendVersionString();
					requestClientConnectionInfoString();
					startKeepAlive();
				}
			}
			else
			{
			    ret = 262;
				StringOut.println("Error logging in:" + System.Convert.ToString(ret, 16));
				closeConnection();
			}

            return ret;
		}

		private void addCompanyName(string companyName)
		{
			companyNames.add(companyName);
		}

        public virtual DataSource getUserData()
		{
			return userData;
		}

		private void sendVersionString()
		{
			var s = Util.getVersionString();
			sendVersionString(s);
		}

		private void requestClientConnectionInfoString()
		{
			var requestID = NServerConnection.getNewRequestID();
			var byteArray = new byte[1];
			byteArray[0] = 0;
			send(21, 2269, requestID, byteArray, true);
		}

        /// <summary>
        /// Determines whether this connection's description is "secure".
        /// </summary>
        /// <returns>boolean true if the description is "secure", false otherwise.</returns>
        private bool isSecureConnection()
		{
			var val = false;
			// Calling Equals on the literal means a null description returns false and does not
			// throw.
			if ("secure".Equals(description))
			{
				val = true;
			}

			return val;
		}

        /// <summary>
        /// Trims the byte array leading zeros
        /// </summary>
        /// <param name="in">byte array</param>
        /// <returns>byte array</returns>
		public static byte[] trim(byte[] @in)
		{
			// When no copy is needed (empty input, or a first byte that is not zero), the same
			// array instance is returned.
			if (@in.Length == 0 || @in[0] != 0)
			{
				return @in;
			}
			var totalBytes = @in.Length;
			var i = 1;
            // For example, {0,0,5,7} stops at i = 2 and returns {5,7}. An all-zero array such as
            // {0,0} gives i = 2 and returns an empty array.
            while (i < totalBytes && @in[i] == 0)
                i++;
			var val = new byte[totalBytes - i];
			Array.Copy(@in, i, val, 0, totalBytes - i);
			return val;
		}

		public virtual PendingRequest getPendingRequest(int requestID)
		{
			// The lookup is passed to serverConnection, so pending requests are tracked there and
			// not per sub-connection.
			return serverConnection.getPendingRequest(requestID);
		}

		public virtual PortfolioData getServerPortfolioData()
		{
			// The portfolio is fetched from userData on the first call and reused after that.
			if (serverPortfolioData == null)
			{
				serverPortfolioData = userData.getPortfolio();
			}

			return serverPortfolioData;
		}

		private void processClockMessage(int serverTime, int tickType)
		{
            long currentMillis = java.lang.System.currentTimeMillis();
			var clientSeconds = (int) (currentMillis/1000);
			// The offset is in whole seconds, taken from the server time minus the client's Unix
			// seconds. For example, a server time of 1000 against a client time of 990 gives an
			// offset of +10.
			var offset = serverTime - clientSeconds;
			setClientTimeOffset(offset);
			var currentServerSeconds = calcCurrentServerSeconds();
			StringOut.println("current Server time = " + currentServerSeconds);
			StringOut.println("messageClientTimeOffset = " + offset + " tickType:" + tickType);
		}

        private void processHistory(byte[] dataArray, int offset, int tickType)
        {
        }

        private void processStats(byte[] dataArray, int offset, int tickType)
        {
        }

		/// <summary>
		/// Header fields relative to startingOffset: byte 3 is the compression marker (i2), bytes
		/// 4–5 are i3, bytes 8–11 are the request ID, bytes 18–21 are the code, byte 26 is the
		/// final flag (i4) and byte 27 is unk. The payload starts at byte 28. Header fields that
		/// are read here but not assigned are skipped.
		/// </summary>
		private void processResponse(byte[] packet, int startingOffset, int requestIdAlreadyRead,
			int packetSizeAlreadyRead, bool isSecure)
		{
			int i = startingOffset;
			int i2, i3, i4, reqId, code, unk;
			byte[] retInfo;
			ByteSwap.BA2SHORT(packet, i);
			i += 2;

            i++;
            i2 = packet[i++];
			i3 = ByteSwap.BA2SHORT(packet, i);
			i += 2;

			ByteSwap.BA2SHORT(packet, i);
			i += 2;

			reqId = ByteSwap.BA2INT(packet, i);
			i += 4;

			ByteSwap.BA2INT(packet, i);
			i += 4;

			ByteSwap.BA2SHORT(packet, i);
			i += 2;

			code = ByteSwap.BA2INT(packet, i);
			i += 4;

			ByteSwap.BA2INT(packet, i);
			i += 4;

			i4 = packet[i++];
            unk = packet[i++];

			var pendingRequest = getPendingRequest(reqId);
			if (pendingRequest == null)
			{
				StringOut.println("Pending request missing for requestID:" + reqId);
			}
			else
			{
			    // A marker value of 31 flags the request as compressed before its payload is
			    // added.
			    if (i2 == 31)
			    {
			        pendingRequest.setIsCompressed(true); // it is compressed
			    }

			    // Payloads from successive packets with the same request ID are added to the same
			    // PendingRequest until a final fragment arrives.
			    pendingRequest.addResponseInfo(packet, i, unk);

				// When i4 is not zero, the accumulated data is delivered. A compression error
				// found while building it replaces the packet's code, so that error is reported
				// below.
				if (i4 != 0)
				{
					pendingRequest.setStopTime();

                    if (logResponseTime)
                    {
                        string s = pendingRequest.toString(true);
                        StringOut.println(s);
                    }

				    retInfo = pendingRequest.getReturnedInfo();
				    var reqMsg = pendingRequest.getMessage();
					if (retInfo != null)
					{
						if (pendingRequest.getCompressionError() != 0)
						{
						    code = pendingRequest.getCompressionError();
						}

                        var packetInfo = new PacketInfo(code, retInfo, 0, retInfo.Length, reqId, i3, requestIdAlreadyRead,
                            reqMsg, isSecure, packetSizeAlreadyRead,
                            false, 0);
					    packetInfo.setCompressedSize(pendingRequest.getOriginalResponseSize());
					    processRequestPacket(packetInfo);
					}
					else
					{
						StringOut.println("bad response. requestMessage: " + reqMsg);
					}
				}
			}

            // Error reporting runs for every fragment with a nonzero code, whether or not it is
            // final. A missing pending request skips reporting.
            if (code != 0)
            {
                string codeString = "0x" + System.Convert.ToString(code, 16);
                if (pendingRequest != null)
                {
                    var s1 = "code=" + codeString + " " + pendingRequest.toString(true);
                    StringOut.println(s1);
                    int reqMsg = pendingRequest.getMessage();
                    // For message 806, threads waiting on the matching SettingsData monitor are
                    // woken and the entry is removed from pendingSettings.
                    if (reqMsg == 806)
                    {
                        var requestIDKey = java.lang.Integer.valueOf(reqId);
                        SettingsData settingsData = (SettingsData)pendingSettings.get(requestIDKey);
                        if (settingsData != null)
                        {
                            lock (settingsData)
                            {
                                Monitor.PulseAll(settingsData);
                            }

                            pendingSettings.remove(requestIDKey);
                        }
                    }
                    var s = pendingRequest.getErrorMessage(code);
                    if (s != null)
                    {
                        // These four codes are only printed. All other codes are posted as
                        // ServerMessage events, unless the ignoreSymbolNotFound system property is
                        // true and the code is 4110. Code 4352 was already handled above, so 4110
                        // is the only other code that property affects.
                        if (code == 8207
                            || code == 8206
                            || code == 259
                            || code == 4352)
                        {
                            StringOut.println(s);
                        }
                        else if (!java.lang.Boolean.getBoolean("ignoreSymbolNotFound") || (code != 4352 && code != 4110))
                        {
                            // Code 8213 is posted at level 40, and every other code at level 10.
                            var msgLevel = code == 8213 ? 40 : 10;
                            var serverMessageEvent = new ServerMessageEvent(this, 8, 0, msgLevel, s);
                            EventRegistry.postEvent("ServerMessage", serverMessageEvent);
                        }
                        // Subscription-failed listeners are not told in three cases: message 2209
                        // with code 8207, an identifier requested through Talrotro, or message
                        // 1284 with code 4110.
                        if ((pendingRequest.getMessage() != 2209 || code != 8207) &&
                            (pendingRequest.getRequestedIdentifier() == null || !pendingRequest.getRequestedIdentifier().isRequestedThroughTalrotro()) &&
                            (code != 4110 || reqMsg != 1284))
                        {
                            getServerPortfolioData().notifySubscriptionFailedListeners(pendingRequest.findOriginalSymbolString());
                        }
                    }
                }
            }

            // Only a final flag of exactly 1 marks the symbol complete and removes the request.
            // Other nonzero flags deliver the data but leave the request registered.
            if (i4 == 1)
            {
                if (pendingRequest != null)
                {
                    if ((code != 4110) || (pendingRequest.getMessage() != 1284))
                    {
                        SymbolData symbolData = pendingRequest.getRequestedIdentifier();
                        if (symbolData != null && !symbolData.isRequestedThroughTalrotro())
                        {
                            symbolData.setRequestComplete(true);
                        }
                    }
                }
                // Removal runs even when no pending request was found for reqId.
                removePendingRequest(reqId);
            }
        }

        private void processField(byte[] dataPacket, int offset, int fieldType)
        {
        }
	}
}
