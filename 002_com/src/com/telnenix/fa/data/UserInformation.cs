/*
 * Requests a user's profile fields and secure question list from the server, decodes the replies,
 * and encodes profile fields and configured host/port lists to send back. Each public request
 * method resets shared static state, sends its request, then polls a done flag every 125 ms for up
 * to 10 seconds. The matching process method decodes a reply packet by walking 4-byte field IDs
 * with a static read cursor, fills the shared map or list, and sets the flag when it reaches the
 * stop ID. The save methods first compute the total message length, write it into the header, then
 * append tagged fields and a terminator ID before sending.
 */
using System;

namespace com.telnenix.fa.data
{
	using StringOut = com.telnenix.util.StringOut;

	public class UserInformation
	{
		/// <summary>
		/// Read cursor into the current user-information packet, shared with
		/// getUserInformationValue, which advances it past each length-prefixed value.
		/// </summary>
		internal static int fieldIndex = 0;
		/// <summary>
		/// Set by the 1551 stop ID or by an empty packet, and polled by waitForUserInformation;
		/// once true, processUserInformation stops decoding until requestUserInformation resets it.
		/// </summary>
		internal static bool userInformationDone = false;
		/// <summary>
		/// Integer field ID to string value; requestUserInformation returns this same instance, so
		/// a later request clears the map a caller already holds.
		/// </summary>
		internal static java.util.HashMap fieldValueHashMap = new java.util.HashMap();
		/// <summary>
		/// Read cursor for secure-question packets, advanced by getQuestionValue in the same way
		/// fieldIndex is for user information.
		/// </summary>
		internal static int questionIndex = 0;
		internal static bool secureQuestionsDone = false;
		/// <summary>
		/// Question texts in arrival order, after a leading empty string added by
		/// requestSecureQuestions, so the first real question is at index 1.
		/// </summary>
		internal static java.util.Vector secureQuestionsList = new java.util.Vector();
		/// <summary>
		/// Read once when the class initializes; Boolean.getBoolean is true only when the named
		/// system property equals "true", ignoring case.
		/// </summary>
		internal static bool showSecureQuestionDebugLog = java.lang.Boolean.getBoolean("showSecureQuestionDebugLog");
		/// <summary>
		/// Milliseconds both wait loops poll before giving up and returning whatever has been
		/// collected.
		/// </summary>
		private static long TIME_OUT = 10000L;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void processUserInformation(com.telnenix.connection.PacketInfo packetInfo)
		{
			Type type = typeof(UserInformation);
			// Both process methods lock on the same type object, so they never decode at the same
			// time; the request and wait methods do not take this lock.
			lock (type) // synchronized
			{
				var packetData = packetInfo.getTickPacket();
				// A missing or empty packet counts as a finished reply, which ends the caller's
				// wait at once with the map as it stands.
				if (packetData == null || packetData.Length == 0)
				{
					userInformationDone = true;
					return;
				}

				// Decoding starts at the index the packet reports, not at zero. If the packet ends
				// before the 1551 ID, the done flag stays false and the next call starts again
				// from that packet's own index.
				fieldIndex = packetInfo.getIndex();
				while (fieldIndex < packetData.Length && !userInformationDone)
				{
					// Each field begins with a 4-byte ID; what follows depends on the ID.
					int id = com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
					fieldIndex += 4;
					switch (id)
					{
						// Start marker: its two following ints are read and discarded only to move
						// the cursor 8 bytes.
						case 1550:
							com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
							fieldIndex += 4;
							com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
							fieldIndex += 4;
							break;
						case 1551:
							userInformationDone = true;
							break;
						// Each text field is a 4-byte length followed by that many bytes; the
						// value is trimmed and stored under its own ID, overwriting any earlier
						// value for that ID.
						case 1552:
							string userID = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1552), userID.Trim());
							break;
						case 1553:
							string userDomain = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1553), userDomain.Trim());
							break;
						case 1554:
							string userFirstName = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1554), userFirstName.Trim());
							break;
						case 1555:
							string userLastName = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1555), userLastName.Trim());
							break;
						case 1556:
							string userEmail = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1556), userEmail.Trim());
							break;
						case 1557:
							string userPassword = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1557), userPassword.Trim());
							break;
						case 1558:
							string userCompany = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1558), userCompany.Trim());
							break;
						case 1559:
							string userAddress1 = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1559), userAddress1.Trim());
							break;
						case 1560:
							string userAddress2 = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1560), userAddress2.Trim());
							break;
						case 1561:
							string userCity = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1561), userCity.Trim());
							break;
						case 1562:
							string userState = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1562), userState.Trim());
							break;
						case 1563:
							string userZip = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1563), userZip.Trim());
							break;
						case 1564:
							string userWorkPhone = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1564), userWorkPhone.Trim());
							break;
						// Numeric field: the first int is skipped and the second is kept as its
						// decimal string, which saveUserInformation later parses back to an int.
						case 1565:
							com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
							fieldIndex += 4;
							var userSimulatedTrader = com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
							fieldIndex += 4;
							fieldValueHashMap.put(java.lang.Integer.valueOf(1565), userSimulatedTrader.ToString());
							break;
						case 1566:
							string userSimulatedTraderFlag = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1566), userSimulatedTraderFlag.Trim());
							break;
						case 1567:
							string userACEFlag = getUserInformationValue(packetData);
							fieldValueHashMap.put(java.lang.Integer.valueOf(1567), userACEFlag.Trim());
							break;
						// An unknown ID is only logged; the cursor has moved past the 4-byte ID
						// alone, and the loop reads the next 4 bytes as a new ID.
						default:
							StringOut.println("Note: Unknown User Information ID: " + id);
							break;
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void processSecureQuestions(com.telnenix.connection.PacketInfo packetInfo)
		{
			Type type = typeof(UserInformation);
			lock (type) // synchronized
			{
				byte[] packetData = packetInfo.getTickPacket();
				printDebugLog("Start - Process Secure Questions");
				printDebugLog("Packet length: " + (packetData == null ? 0 : packetData.Length));

				if (packetData == null || packetData.Length == 0)
				{
					secureQuestionsDone = true;
					return;
				}

				questionIndex = packetInfo.getIndex();
				// Same loop shape as processUserInformation, but with questionIndex as the cursor
				// and 1526 as the stop ID.
				while (questionIndex < packetData.Length && !secureQuestionsDone)
				{
					int id = com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
					questionIndex += 4;
					switch (id)
					{
						// Start marker and question ID (1527) each carry two ints that are
						// discarded only to move the cursor 8 bytes.
						case 1525:
							printDebugLog("SECURE _QUESTIONS_START");
							com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
							questionIndex += 4;
							com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
							questionIndex += 4;
							break;
						case 1526:
							printDebugLog("SECURE SECURE_QUESTIONS_STOP");
							secureQuestionsDone = true;
							break;
						case 1527:
							printDebugLog("SECURE_QUESTION_ID");
							com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
							questionIndex += 4;
							com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
							questionIndex += 4;
							break;
						// Only the question text is kept; it is appended untrimmed, so the list
						// order follows the order of 1528 fields in the packet.
						case 1528:
							printDebugLog("SECURE_QUESTION_ID_TEXT");
							string questionID = getQuestionValue(packetData);
							secureQuestionsList.add(questionID);
							break;
						default:
							printDebugLog("Note: Unknown Secure Question ID: " + id);
							StringOut.println("Note: Unknown Secure Question ID: " + id);
							break;
					}
				}
				printDebugLog("Finished - Process Secure Questions");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.util.HashMap requestUserInformation(UserData userData)
		{
			// The cursor, flag and map are reset before sending, so a reply decoded after this
			// point starts from an empty map with the flag cleared.
			fieldIndex = 0;
			userInformationDone = false;
			fieldValueHashMap.clear();
			string userID = UserData.getMasterUser().getUserID();
			string domain = UserData.getMasterUser().getDomain();
			requestUserInformation(userData.getCurrentServerConnection(), userID, domain);
			// Returns after the stop ID or after about 10 seconds, whichever comes first; on
			// timeout the map holds only what has arrived so far.
			waitForUserInformation();
			return fieldValueHashMap;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static java.util.Vector requestSecureQuestions(UserData userData)
		{
			questionIndex = 0;
			secureQuestionsDone = false;
			secureQuestionsList.clear();
			// The placeholder goes in before the request, so the returned list has at least one
			// element even when no reply arrives.
			secureQuestionsList.add("");
			requestSecureQuestions(userData.getCurrentServerConnection());
			waitForSecureQuestions();
			return secureQuestionsList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void requestUserInformation(NServerConnection adminServerConnection, string userID, string domain)
		{
			int userIDLength = userID.Length;
			int domainLength = domain.Length;
			// Initial capacity equals the payload size exactly: each string plus one terminator
			// byte, since each character becomes one byte.
			System.IO.MemoryStream data = new System.IO.MemoryStream(userIDLength + 1 + domainLength + 1);
			System.IO.BinaryWriter dataStream = new System.IO.BinaryWriter(data);
			byte[] nullTerminatedByteArray = getNullTerminatedByteArray(userID);
			dataStream.Write(nullTerminatedByteArray);
			nullTerminatedByteArray = getNullTerminatedByteArray(domain);
			dataStream.Write(nullTerminatedByteArray);
			// The write position is the payload length; rewinding and reading copies it out. For
			// userID "ab" and domain "x" the 5 bytes are 'a','b',0,'x',0.
			int eof = (int)dataStream.BaseStream.Position;
			dataStream.BaseStream.Position = 0;
			byte[] dataArray = new byte[eof];
			dataStream.BaseStream.Read(dataArray, 0, (int)dataStream.BaseStream.Length);
			short userDefMSBDomain = 80;
			short RETRIEVE_USER_INFORMATION = 958;
			int newID = com.telnenix.fa.data.NServerConnection.getNewRequestID();
			int sendInLineBuffer = 1;
			// Request 958 under domain 80 with a fresh request ID; the reply is handled by
			// processUserInformation.
			adminServerConnection.send(userDefMSBDomain, RETRIEVE_USER_INFORMATION, newID, dataArray, Convert.ToBoolean(sendInLineBuffer), true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void waitForUserInformation()
		{
			long now = java.lang.System.currentTimeMillis();
			// The subtraction form means "elapsed time is under TIME_OUT": with TIME_OUT 10000, up
			// to about 80 sleeps of 125 ms. An interrupt during a sleep is swallowed and polling
			// continues.
			while (!userInformationDone && (java.lang.System.currentTimeMillis() - TIME_OUT) < now)
			{
				try
				{
					System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(125));
				}
				catch (System.Threading.ThreadInterruptedException)
				{
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static byte[] getNullTerminatedByteArray(string stringValue)
		{
			// One byte per UTF-16 code unit plus a trailing byte left at its default zero, which
			// is the terminator.
			byte[] retArray = new byte[stringValue.Length + 1];
			for (int i = 0; i < stringValue.Length; i++)
			{
				// Only the low 8 bits of each character survive: U+00E9 becomes 0xE9, while U+0141
				// becomes 0x41.
				retArray[i] = (byte)(stringValue[i] & '\u00ff');
			}
			return retArray;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void requestSecureQuestions(NServerConnection adminServerConnection)
		{
			short userDefMSBDomain = 80;
			short RETRIEVE_SECURE_QUESTIONS = 960;
			int newID = com.telnenix.fa.data.NServerConnection.getNewRequestID();
			// This request has no payload; only the request code identifies it.
			byte[] data = new byte[0];
			int sendInLineBuffer = 1;
			adminServerConnection.send(userDefMSBDomain, RETRIEVE_SECURE_QUESTIONS, newID, data, Convert.ToBoolean(sendInLineBuffer), true);
			printDebugLog("Request Secure Questions sent");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void waitForSecureQuestions()
		{
			long now = java.lang.System.currentTimeMillis();
			printDebugLog("Start - Wait For Secure Questions");
			while (!secureQuestionsDone && (java.lang.System.currentTimeMillis() - TIME_OUT) < now)
			{
				try
				{
					System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(125));
					printDebugLog("Waiting - Wait For Secure Questions");
				}
				catch (System.Threading.ThreadInterruptedException)
				{
				}
			}
			printDebugLog("Finished - Wait For Secure Questions");
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void printDebugLog(string message)
		{
			// Both the wait loops and processSecureQuestions call this, so with the flag on, each
			// 125 ms poll also prints a line.
			if (showSecureQuestionDebugLog)
			{
				java.lang.System.@out.println("Secure User Informaton: " + message);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getQuestionValue(byte[] packetData)
		{
			int dataLength = com.telnenix.util.ByteSwap.BA2INT(packetData, questionIndex);
			questionIndex += 4;
			// Reads a 4-byte length at questionIndex, then decodes that many bytes with the
			// platform default encoding, and leaves the cursor just past them.
			var value = System.Text.Encoding.Default.GetString(packetData, questionIndex, dataLength);
			questionIndex += dataLength;
			return value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string getUserInformationValue(byte[] packetData)
		{
			// Same layout as getQuestionValue, but moves fieldIndex. A length running past the end
			// of the packet makes GetString throw.
			int dataLength = com.telnenix.util.ByteSwap.BA2INT(packetData, fieldIndex);
			fieldIndex += 4;
			var value = System.Text.Encoding.Default.GetString(packetData, fieldIndex, dataLength);
			fieldIndex += dataLength;
			return value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int getCapacity(java.util.HashMap fieldValueHashMap, string userID, string domain)
		{
			// Returns the exact byte count saveUserInformation writes. With userID "ab", domain
			// "d" and a map of {1554:"Jo"}: 12 + (8+3) + (8+2) + (8+3) + 4 = 48.
			int capacity = 0;

			// Header of three 4-byte ints: the 1550 ID, the value 4, and this capacity itself.
			capacity += 12;
			// Each text field costs an ID and a length (8 bytes) plus its bytes and one
			// terminator.
			capacity += 8;
			capacity += userID.Length + 1;

			capacity += 8;
			capacity += domain.Length + 1;

			java.util.Set set = fieldValueHashMap.entrySet();
			java.util.Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				// Field 1565 is written as ID, the value 4 and a 4-byte int, 12 bytes whatever its
				// string length; every other entry is counted as text, including 1552 or 1553 if
				// the map holds them, since saveUserInformation writes those entries too.
				if (((java.lang.Integer)entry.getKey()).intValue() == 1565)
				{
					capacity += 12;
				}
				else
				{
					capacity += 8;
					capacity += ((string)entry.getValue()).Length + 1;
				}
			}

			// The closing 1551 ID.
			capacity += 4;

			return capacity;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static java.util.Vector getMDHostPortInfo()
		{
			java.util.Vector hostPortList = new java.util.Vector();
			var startupProperties = UserDataImpl.getStartupProperties();
			if (startupProperties != null)
			{
				// Returns alternating IP and port strings, one pair per server. A missing count
				// gives no pairs, and a non-numeric count makes int.Parse throw.
				string numOfServers = startupProperties.getProperty("NumOfServers", "0");
				int count = int.Parse(numOfServers);
				for (int i = 0; i < count; i++)
				{
					// Main (MD) server(s) info
					numOfServers = startupProperties.getProperty("MainServerIP" + i, "");
					hostPortList.add(numOfServers);
					numOfServers = startupProperties.getProperty("MainServerPort" + i, "");
					hostPortList.add(numOfServers);
				}
			}
			return hostPortList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static java.util.Vector getOEHostPortInfo()
		{
			java.util.Vector hostPortList = new java.util.Vector();
			var startupProperties = UserDataImpl.getStartupProperties();
			if (startupProperties != null)
			{
				// Primary live OE server info
				string oeServer = startupProperties.getProperty("OEServerIP", "");
				// The primary live pair is always added when properties exist, even as two empty
				// strings, so saveUserHostAndPortInformation sends a record for it.
				hostPortList.add(oeServer);
				oeServer = startupProperties.getProperty("OEServerPort", "");
				hostPortList.add(oeServer);

				// Backup live OE server(s) info
				oeServer = startupProperties.getProperty("numOEBackupServers", "0");
				int backupCount = int.Parse(oeServer);
				for (int i = 0; i < backupCount; i++)
				{
					// The first backup uses unsuffixed keys and later ones use their index: a
					// count of 2 reads backupOEServerIP then backupOEServerIP1.
					if (i == 0)
					{
						oeServer = startupProperties.getProperty("backupOEServerIP", "");
						hostPortList.add(oeServer);
						oeServer = startupProperties.getProperty("backupOEServerPort", "");
						hostPortList.add(oeServer);
					}
					else
					{
						oeServer = startupProperties.getProperty("backupOEServerIP" + i, "");
						hostPortList.add(oeServer);
						oeServer = startupProperties.getProperty("backupOEServerPort" + i, "");
						hostPortList.add(oeServer);
					}
				}

				// Primary test OE server info
				oeServer = startupProperties.getProperty("env.testOEServerIP", "");
				// Test servers follow the live ones in the same list, using the same
				// unsuffixed-then-indexed key scheme with an "env.test" prefix.
				hostPortList.add(oeServer);
				oeServer = startupProperties.getProperty("env.testOEServerPort", "");
				hostPortList.add(oeServer);

				// Backup test OE server(s) info
				oeServer = startupProperties.getProperty("env.testnumOEBackupServers", "0");
				backupCount = int.Parse(oeServer);
				for (int i = 0; i < backupCount; i++)
				{
					if (i == 0)
					{
						oeServer = startupProperties.getProperty("env.testbackupOEServerIP", "");
						hostPortList.add(oeServer);
						oeServer = startupProperties.getProperty("env.testbackupOEServerPort", "");
						hostPortList.add(oeServer);
					}
					else
					{
						oeServer = startupProperties.getProperty("env.testbackupOEServerIP" + i, "");
						hostPortList.add(oeServer);
						oeServer = startupProperties.getProperty("env.testbackupOEServerPort" + i, "");
						hostPortList.add(oeServer);
					}
				}
			}
			return hostPortList;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int getTradingType()
		{
			// 1 unless OEServerEnvironment equals "Live Trading" ignoring case, which gives 0.
			int tradingType = 1;
			var startupProperties = UserDataImpl.getStartupProperties();
			if (startupProperties != null)
			{
				string oeServer = startupProperties.getProperty("OEServerEnvironment", "");
				if (string.Compare(oeServer, "Live Trading", System.StringComparison.OrdinalIgnoreCase) == 0)
				{
					tradingType = 0;
				}
			}
			return tradingType;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static int getHostPortCapacity(java.util.Vector mdHostPortList, java.util.Vector oeHostPortList, int tradingType, string userID, string domain)
		{
			int capacity = 0;

			capacity += 12;
			capacity += 8;
			capacity += userID.Length + 1;

			capacity += 8;
			capacity += domain.Length + 1;

			for (int i = 0; i < mdHostPortList.size(); i += 2)
			{
				capacity += 12; // Server Set Type ID
				capacity += 12; // Server Set Type
				capacity += 12; // Server Set ID
				capacity += 8; // Server IP
				capacity += ((string)mdHostPortList.get(i)).Length + 1; // Server IP
				capacity += 12; // Server Port
				capacity += 12; // Server Weight
			}

			// An OE record adds the 12-byte 1910 trading-type field to the MD layout, so it costs
			// 80 plus IP length plus 1.
			for (int i = 0; i < oeHostPortList.size(); i += 2)
			{
				capacity += 12; // Server Set Type ID
				capacity += 12; // Server Set Type
				capacity += 12; // Server Set ID
				capacity += 8; // Server IP
				capacity += ((string)oeHostPortList.get(i)).Length + 1; // Server IP
				capacity += 12; // Server Port
				capacity += 12; // TradeType
				capacity += 12; // Server Weight
			}

			capacity += 4;

			return capacity;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void saveUserInformation(java.util.HashMap fieldValueHashMap)
		{
			string userID = UserData.getMasterUser().getUserID();
			string domain = UserData.getMasterUser().getDomain();
			// The capacity is both the stream's starting size and the total length written into
			// the header, so it must match exactly what follows.
			int capacity = getCapacity(fieldValueHashMap, userID, domain);
			System.IO.MemoryStream buf = new System.IO.MemoryStream(capacity);
			var data = new System.IO.BinaryWriter(buf);
			// BinaryWriter writes each int as 4 little-endian bytes; this header is ID 1550,
			// length 4, then the total message length.
			data.Write(1550);
			data.Write(4);
			data.Write(capacity);
			data.Write(1552);
			byte[] nullTerminatedByteArray = getNullTerminatedByteArray(userID);
			data.Write(nullTerminatedByteArray.Length);
			// Write(byte[]) adds no length prefix of its own, so the length written just before,
			// which includes the terminator, is the only one.
			data.Write(nullTerminatedByteArray);
			data.Write(1553);
			nullTerminatedByteArray = getNullTerminatedByteArray(domain);
			data.Write(nullTerminatedByteArray.Length);
			data.Write(nullTerminatedByteArray);
			// Field order follows HashMap iteration, not ID order, so the receiver has to match
			// fields by ID.
			java.util.Set set = fieldValueHashMap.entrySet();
			java.util.Iterator iterator = set.iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				var id = ((java.lang.Integer)entry.getKey()).intValue();
				var value = (string)entry.getValue();
				data.Write(id);
				// The stored decimal string is parsed back to a 4-byte int; a non-numeric value
				// makes int.Parse throw before anything is sent.
				if (id == 1565)
				{
					data.Write(4);
					data.Write(int.Parse(value));
				}
				else
				{
					nullTerminatedByteArray = getNullTerminatedByteArray(value);
					data.Write(nullTerminatedByteArray.Length);
					data.Write(nullTerminatedByteArray);
				}
			}

			// The closing 1551 ID, the same stop ID processUserInformation looks for.
			data.Write(1551);
			int eof = (int)data.BaseStream.Position;
			data.BaseStream.Position = 0;
			byte[] dataArray = new byte[eof];
			// Copies exactly the written bytes into dataArray, the same way the private
			// requestUserInformation does, before sending request 959.
			if (eof != 0)
				data.BaseStream.Read(dataArray, 0, eof);
			var nServerConnection = com.telnenix.fa.data.UserData.getMasterUser().getCurrentServerConnection();
			short userDefMSBDomain = 80;
			short RETRIEVE_USER_INFORMATION_OE = 959;
			var newID = NServerConnection.getNewRequestID();
			var sendInLineBuffer = 1;
			nServerConnection.send(userDefMSBDomain, RETRIEVE_USER_INFORMATION_OE, newID, dataArray, Convert.ToBoolean(sendInLineBuffer), true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void setDebugLevelSetting(com.telnenix.fa.data.UserData userData)
		{
			int adminDebugLevel = userData.getUserAuthAdminDebugLevel();
			// Only raises the debug level: if the admin level is lower than the current one, the
			// current level stays.
			com.telnenix.fa.data.oe.OEDebug.debug = System.Math.Max(com.telnenix.fa.data.oe.OEDebug.debug, adminDebugLevel);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void saveUserHostAndPortInformation()
		{
			string userID = UserData.getMasterUser().getUserID();
			string domain = UserData.getMasterUser().getDomain();
			var mdHostPortList = getMDHostPortInfo();
			var oeHostPortList = getOEHostPortInfo();
			var tradingType = getTradingType();
			var capacity = getHostPortCapacity(mdHostPortList, oeHostPortList, tradingType, userID, domain);
			// serverSetType counts across both lists and is never reset, while serverSetID
			// restarts for the OE list: with 2 MD and 3 OE pairs, the IDs are 1,2 then 1,2,3 and
			// the types are 1 through 5.
			var serverSetType = 0;
			var serverSetID = 0;
			var buf = new System.IO.MemoryStream(capacity);
			var data = new System.IO.BinaryWriter(buf);
			data.Write(1900);
			data.Write(4);
			data.Write(capacity);
			data.Write(1902);
			var nullTerminatedByteArray = getNullTerminatedByteArray(userID);
			data.Write(nullTerminatedByteArray.Length);
			data.Write(nullTerminatedByteArray);
			data.Write(1903);
			nullTerminatedByteArray = getNullTerminatedByteArray(domain);
			data.Write(nullTerminatedByteArray.Length);
			data.Write(nullTerminatedByteArray);
			// The total pair count across both lists, repeated in each record's 1904 field; 2 MD
			// and 3 OE pairs give 5.
			var totalConnections = mdHostPortList.size() / 2 + oeHostPortList.size() / 2;
			for (int i = 0; i < mdHostPortList.size(); i++)
			{
				serverSetType++;
				serverSetID++;
				// The second increment here plus the loop's own increment consume one IP/port pair
				// per pass.
				string ip = (string)mdHostPortList.get(i++);
				string port = (string)mdHostPortList.get(i);
				data.Write(1904);
				data.Write(4);
				data.Write(totalConnections);
				data.Write(1905);
				data.Write(4);
				data.Write(1); // MD type
				data.Write(1906);
				data.Write(4);
				data.Write(serverSetID);
				data.Write(1907);
				nullTerminatedByteArray = getNullTerminatedByteArray(ip);
				data.Write(nullTerminatedByteArray.Length);
				data.Write(nullTerminatedByteArray);
				data.Write(1908);
				data.Write(4);
				int intValue = 0;
				// An empty port is sent as 0; any other non-numeric port makes int.Parse throw.
				if (port.Length != 0)
				{
					intValue = int.Parse(port);
				}
				data.Write(intValue);
				data.Write(1909);
				data.Write(4);
				data.Write(serverSetType);
			}

			// OE set IDs start again from 1, while serverSetType continues from the last MD value.
			serverSetID = 0;
			for (int i = 0; i < oeHostPortList.size(); i++)
			{
				serverSetType++;
				serverSetID++;
				string ip = (string)oeHostPortList.get(i++);
				string port = (string)oeHostPortList.get(i);
				data.Write(1904);
				data.Write(4);
				data.Write(totalConnections);
				data.Write(1905);
				data.Write(4);
				data.Write(2); // OE type
				data.Write(1906);
				data.Write(4);
				data.Write(serverSetID);
				data.Write(1907);
				nullTerminatedByteArray = getNullTerminatedByteArray(ip);
				data.Write(nullTerminatedByteArray.Length);
				data.Write(nullTerminatedByteArray);
				data.Write(1908);
				data.Write(4);
				int intValue = 0;
				if (port.Length != 0)
				{
					intValue = int.Parse(port);
				}
				data.Write(intValue);
				// Every OE record carries the same trading type from getTradingType, live and test
				// servers alike.
				data.Write(1910);
				data.Write(4);
				data.Write(tradingType);
				data.Write(1909);
				data.Write(4);
				data.Write(serverSetType);
			}

			// The closing 1901 ID; the message is then copied out and sent as request 966.
			data.Write(1901);
			var eof = (int)data.BaseStream.Position;
			data.BaseStream.Position = 0;
			var dataArray = new byte[eof];
			if (eof != 0)
				data.BaseStream.Read(dataArray, 0, eof);
			var nServerConnection = UserData.getMasterUser().getCurrentServerConnection();
			short userDefMSBDomain = 80;
			short RETRIEVE_USER_HOST_AND_PORT_INFORMATION_OE = 966;
			var newID = NServerConnection.getNewRequestID();
			var sendInLineBuffer = 1;
			nServerConnection.send(userDefMSBDomain, RETRIEVE_USER_HOST_AND_PORT_INFORMATION_OE, newID, dataArray, Convert.ToBoolean(sendInLineBuffer), false);
		}
	}

}
