/*
 * Speaks the update-request protocol over a ServerConnection. LoginNoAuth connects and identifies
 * the client. SendRequestVersion, SendGetFileInfo and SendGetFile then write requests, each
 * registered first in a pending-request table that every instance shares. Incoming ticks arrive
 * through ProcessTick, which sends response ticks to ProcessResponse. That method appends each
 * packet's bytes to the matching pending request and, on the last packet, assembles the reply and
 * dispatches it by the request's message id to a handler that parses it and calls the registered
 * update or update-request listeners. The Send methods lock DataOutputStream, so one request's
 * fields stay contiguous on the stream.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.CompilerServices;

namespace ExcelUpdater.UpdaterImpl
{
	public class NServerConnection : ServerConnection
	{
		/// <summary>
		/// Group id written before every request's message id. Replies are dispatched on the
		/// message id recorded with the request, and each plain id shares a handler with its
		/// N-prefixed twin.
		/// </summary>
		private const short GROUP_REQ = 68;
		private const short MESS_REQ_VER = 6911;
		private const short MESS_GET_FILE = 6912;
		private const short MESS_GET_FILE_INFO = 6913;
		private const short MESS_NREQ_VER = 6914;
		private const short MESS_NGET_FILE = 6915;
		private const short MESS_NGET_FILE_INFO = 6916;

		/// <summary>
		/// Maximum bytes per version-request segment; SendRequestVersion splits longer XML into
		/// pieces of this size.
		/// </summary>
		private const int MAX_SEGMENT_LENGTH = 16349;

		/// <summary>
		/// Static, so every connection instance registers and looks up request ids in one table; a
		/// duplicate id would make AddRequest throw.
		/// </summary>
		private static PendingRequestCollection pendingRequestCollection = new PendingRequestCollection();

		/// <summary>
		/// Guards only the login exchange in LoginNoAuth; the Send methods lock DataOutputStream
		/// instead.
		/// </summary>
		private readonly object synclock = new Object();

		private readonly List<IUpdateListener> updateReceivedListeners =  new List<IUpdateListener>();
		private readonly List<IUpdateRequestListener> updateRqstListeners = new List<IUpdateRequestListener>();

		public NServerConnection(ServerInfo serverInfo, bool connect) : base(serverInfo, connect)
		{
		}

		public AnonymousUserData UserData { private get; set; }

		public void AddUpdateListener(IUpdateListener listener)
		{
			updateReceivedListeners.Add(listener);
		}

		public void AddUpdateRequestListener(IUpdateRequestListener requestListener)
		{
			updateRqstListeners.Add(requestListener);
		}

		public void Disconnect()
		{
			// The whole teardown holds ConnectObject, so code locking the same object sees either
			// the old connection or the fully cleared one.
			lock (ConnectObject)
			{
                DownloadUpdate.Log.DebugFormat("Disconnect from {0}:{1} on local port {2}", ServerInfo.IpAddress.ToString(), ServerInfo.Port, ServerInfo.Connection.ClientPort);

				StopReading();

				try
				{
					if (Socket != null)
					{
						Socket.Close();
					}
				}
				catch(Exception e)
				{
                    DownloadUpdate.Log.Error("NServerConnection.Disconnect() - Error closing the socket connection to the Telnenix server", e);
				}

				// Cleared even when Close threw, since that failure is only logged.
				Socket = null;
                DataInputStream = null;
                DataOutputStream = null;

				if (ServerWriteQueue != null)
				{
					ServerWriteQueue.Cancel();
				}

				ServerWriteQueue = null;
				ConnectionClosing = false;
			}
		}

		/// <summary>
		/// Connects, sends the non-authenticated login header with the client's address and port,
		/// and returns the int the server answers with.
		/// </summary>
		public int LoginNoAuth()
		{
			int message = 0;

			DoConnect();

			lock (synclock)
			{
				WriteBSShort(ServerConstants.ST_NONE);
				WriteBSShort(ServerConstants.SUB_LOGIN_CLIENT_NON_AUTH);

				// Request id is ignored on the server.
				int requestId = ServerConnection.GetNewRequestId();
				WriteBSInt(requestId);

				byte[] clientAddrBytes = ClientAddress.GetAddressBytes();
				Array.Reverse(clientAddrBytes);

				WriteInfo(clientAddrBytes);
				// The port is cut to 16 bits; ports above 32767 become negative shorts but keep
				// the same bit pattern.
				WriteBSShort((short)ClientPort);
				WriteByte((byte)0);
                FlushStream();

				// The reply is read inside the lock, so no other login exchange on this instance
				// can come between the request and its answer.
				message = ReadNonBlockingBSInt();
			}

			return message;
		}

        public override void ProcessConnectionError(string message)
		{
            DownloadUpdate.Log.Error("NServerConnection.ProcessConnectionError() - " + message);
			// Listeners are copied to an array first, so one that removes itself inside the
			// callback does not break the loop; the other listener loops work the same way.
			foreach (IUpdateListener listener in updateReceivedListeners.ToArray())
			{
				listener.ConnectionError(message);
			}
		}

		/// <summary>
		/// Returns the index of the next tick: the tick starts at startIndex and takes tickSize
		/// bytes plus a 10-byte header. On a nonzero errorCode the index is returned unchanged and
		/// nothing is consumed.
		/// </summary>
		public override int ProcessTick(int errorCode, byte[] tickPacket, int index,
		                                            bool newInfo, int requestId, int serviceId)
		{
			if (errorCode != 0)
			{
				return index;
			}

			int startIndex = index;

			// Header bytes: type 1, size 1, a skipped short 2, message 4, status 1, field count 1,
			// which add up to the 10 added at the return.
			int tickType = tickPacket[index++] & 0xff;
			int tickSize = tickPacket[index++] & 0xff;
			BitConverter.ToInt16(tickPacket, index);
			index += 2;
			// This int reaches ProcessResponse as its tickTime argument.
			int tickMessage = BitConverter.ToInt32(tickPacket, index);
			index += 4;
			index++; // status
			int numberFields = tickPacket[index++];

			switch (tickType)
			{
				case ServerConstants.PP_MESSAGE:
					ProcessMessage(tickPacket, index, numberFields);
					break;
				case ServerConstants.PP_HEART_BEAT:
					break;
				case ServerConstants.PP_RESPONSE:
					ProcessResponse(tickPacket, index, numberFields, tickMessage, newInfo);
					break;
				default:
                    DownloadUpdate.Log.Info("Unknown tickType: " + tickType);
					break;
			}
			// Example: a tick at index 100 with size 40 makes the next one start at 150, whatever
			// its type, unknown types included.
			return (startIndex + tickSize + 10);
		}

		public void RemoveUpdateListener(IUpdateListener listener)
		{
			updateReceivedListeners.Remove(listener);
		}

		public void RemoveUpdateRequestListener(IUpdateRequestListener updateRequestListener)
		{
			updateRqstListeners.Remove(updateRequestListener);
		}

		/// <summary>
		/// Registers a pending request for one file block and writes the request; the returned
		/// object is the one ProcessResponse fills as reply packets arrive.
		/// </summary>
		public PendingRequest SendGetFile(string id, int block)
		{
			byte[] fileIdArray = GetNullTerminatedByteArray(id);
            int requestId = ServerConnection.GetNewRequestId();
            DownloadUpdate.Log.DebugFormat("Requesting block {0} for {1} [request id: {2}]", block, id, requestId);

	        PendingRequest pendingRequest;

			// Holding DataOutputStream keeps this request's fields contiguous against other Send
			// calls on the same stream.
			lock (DataOutputStream)
			{
                // Registered before any byte is written, so a reply that arrives at once finds its
                // id; ProcessResponse drops replies whose id is missing.
                pendingRequest = new PendingRequest(requestId, GROUP_REQ, MESS_GET_FILE, null, false);
                pendingRequestCollection.AddRequest(pendingRequest);

                WriteBSShort(GROUP_REQ);
                // When UpdateType is neither TelnenixCustomerData nor TelnenixExcel, no message id is
                // written and the request goes out without one.
                if (DownloadUpdate.UpdateType == UpdateType.TelnenixCustomerData)
                {
                    WriteBSShort(MESS_NGET_FILE);
                }
                else if(DownloadUpdate.UpdateType == UpdateType.TelnenixExcel)
                {
                    WriteBSShort(MESS_GET_FILE);
                }

                WriteBSInt(requestId);
                byte[] clientAddrBytes = ClientAddress.GetAddressBytes();
				Array.Reverse(clientAddrBytes);
				WriteInfo(clientAddrBytes);
				WriteBSShort((short)ClientPort);
				WriteByte((byte)0xff);

				// Body length is 4 for the block number plus the name and its zero terminator: an
				// id of 5 characters gives 5 + 5 = 10.
				WriteBSInt(id.Length + 5);
				WriteBSInt(block);
				WriteInfo(fileIdArray);

				FlushStream();
			}

            return pendingRequest;
		}

		/// <summary>
		/// Asks for a file's description (block count, size, MD5, name). The reply goes to
		/// ProcessGetFileInfo, and the request object is not returned.
		/// </summary>
		public void SendGetFileInfo(string fileId)
		{
            string message = "Requesting file information for " + fileId;
            DownloadUpdate.Log.InfoFormat(message);
            DownloadUpdate.OnShowMessage(this, new ShowMessageEventArgs(message));

            byte[] fileIdArray = GetNullTerminatedByteArray(fileId);

            int requestId = 0;

            PendingRequest pendingRequest;

			lock (DataOutputStream)
			{
                requestId = ServerConnection.GetNewRequestId();

                pendingRequest = new PendingRequest(requestId, GROUP_REQ, MESS_GET_FILE_INFO, null, false);
                pendingRequestCollection.AddRequest(pendingRequest);

                WriteBSShort(GROUP_REQ);
                if (DownloadUpdate.UpdateType == UpdateType.TelnenixCustomerData)
                {
                    WriteBSShort(MESS_NGET_FILE_INFO);
                }
                else if (DownloadUpdate.UpdateType == UpdateType.TelnenixExcel)
                {
                    WriteBSShort(MESS_GET_FILE_INFO);
                }
                WriteBSInt(requestId);
                byte[] clientAddrBytes = ClientAddress.GetAddressBytes();
				Array.Reverse(clientAddrBytes);
				WriteInfo(clientAddrBytes);
				WriteBSShort((short)ClientPort);
				WriteByte((byte)0xff);

				// The body is just the name plus its zero terminator, hence Length + 1.
				WriteBSInt(fileId.Length + 1);
				WriteInfo(fileIdArray);

				FlushStream();
			}
		}

		/// <summary>
		/// Sends the XML as one segment when it is short enough, otherwise as numbered pieces of up
		/// to MAX_SEGMENT_LENGTH encoded bytes, each its own request.
		/// </summary>
		public void SendRequestVersion(string xmlData)
		{
           DownloadUpdate.Log.Debug("In NServerConnection.SendRequestVersion()");
           // send this sucker in the right sized chunks
           lock (DataOutputStream)
           {
               // The enclosing lock covers all segments, so no other Send call on this stream
               // writes between them.
               if (xmlData.Length > MAX_SEGMENT_LENGTH)
               {
                   var ms = new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(xmlData));
                   var buffer = new byte[MAX_SEGMENT_LENGTH];
                   int cnt;

                   int segment = 0;
                   while ((cnt = ms.Read(buffer, 0, buffer.Length)) > 0) // zero means end of data
                   {
                       DownloadUpdate.Log.Debug("NServerConnection.SendRequestVersion() - Sending segment " + segment);
                       // The last flag is 1 for the read that reaches the end of the data.
                       int isLast = ((ms.Position < ms.Length) ? 0 : 1);
                       // Each piece is turned back into a string, and SendReqVersionSegment
                       // encodes it again.
                       SendReqVersionSegment(System.Text.Encoding.Default.GetString(buffer, 0, cnt), segment, isLast);
                       segment++;
                   }
               }
               else {
                   SendReqVersionSegment(xmlData, 0, 1);
               }
           }
        }

		/// <summary>
		/// Consumes one response packet and appends its payload to the pending request with the
		/// same id. When the packet is marked last, it assembles the reply, inflating it if needed,
		/// and hands it to the handler for the message the request was sent with.
		/// </summary>
		protected void ProcessResponse(
			byte[] tickPacket, int index, int numberFields, int tickTime, bool newInfo)
		{
			// The response header after the tick header is 32 bytes: group 2, message 1, status 1,
			// service 2, size 2, request id 4, sequence 4, trailing count 2, error 4,
			// authentication 4, last flag 1, field size 1.
			index += 2; // request group
			index++; // request message
			int status = tickPacket[index++] & 0xff;
			int serviceId = BitConverter.ToInt16(tickPacket, index);
			index += 2;
			index += 2; // packet size
			int requestId = BitConverter.ToInt32(tickPacket, index);
			index += 4;
			index += 4; // sequence number
			index += 2; // number of trailing packets
			int errorCode = System.BitConverter.ToInt32(tickPacket, index);
			index += 4;
			index += 4; // authentication
			int lastPacket = tickPacket[index++] & 0xff;
			int fieldSize = tickPacket[index++] & 0xff;

			// A field size that runs past the array drops the packet without touching the pending
			// request, so that reply stays incomplete.
			if (fieldSize > tickPacket.Length - index)
			{
                DownloadUpdate.Log.Error("NServerConnection.ProcessResponse() - Error: Field size " + fieldSize + " exceeds packet length for request id: " + requestId);
				return;
			}

			PendingRequest pendingRequest = pendingRequestCollection.GetRequest(requestId);

			if (pendingRequest == null)
			{
                DownloadUpdate.Log.Error("NServerConnection.ProcessResponse() - Error: Pending request missing for request id: " + requestId);
				return;
			}

			// Status FT_COMPRESSED_RESPONSE marks the reply as compressed. GetReturnedInfo then
			// inflates it after a 4-byte size prefix.
			if (status == ServerConstants.FT_COMPRESSED_RESPONSE)
			{
				pendingRequest.IsCompressed = true;
			}

			// Payloads of all packets for one id pile up in the request's buffer in the order they
			// arrive.
			pendingRequest.AddResponseInfo(tickPacket, index, fieldSize);

            if (lastPacket != 0)
            {
                // Milliseconds on the same clock as CreationTime, so ToString and
                // CalcRoundTripTime report this moment instead of stamping their own stop time.
                pendingRequest.StopTime = DateTime.Now.Ticks/TimeSpan.TicksPerMillisecond;

                byte[] responseArray = pendingRequest.GetReturnedInfo();
                // Dispatch uses the message recorded when the request was sent, not this packet's
                // message byte, which was skipped.
                short requestMessage = pendingRequest.Message;

                // Null comes only from a compressed reply that GetReturnedInfo rejected or failed
                // to inflate; the reply is then logged and no listener hears of it.
                if (responseArray != null)
                {
                    if (pendingRequest.CompressionError != 0)
                    {
                        errorCode = pendingRequest.CompressionError;
                    }

                    PacketInfo packetInfo = new PacketInfo(errorCode, responseArray, 0, responseArray.Length, requestId,
                                                           serviceId, numberFields, requestMessage, newInfo, tickTime,
                                                           false, 0);

                    switch (requestMessage)
                    {
                        case MESS_REQ_VER:
                        case MESS_NREQ_VER:
                            ProcessVersionRequest(packetInfo);
                            break;
                        case MESS_GET_FILE_INFO:
                        case MESS_NGET_FILE_INFO:
                            ProcessGetFileInfo(packetInfo);
                            break;
                        case MESS_GET_FILE:
                        case MESS_NGET_FILE:
                            ProcessGetFile(packetInfo);
                            break;
                        default:
                            DownloadUpdate.Log.Error("NServerConnection.ProcessResponse() - Unknown request message: " + requestMessage);
                            break;
                    }
                }
                else
                {
                    DownloadUpdate.Log.Error("NServerConnection.ProcessResponse() - Bad response. Request message: " + requestMessage);
                }
			}

            // Runs for every packet that carries an error, not only the last, and logs the
            // request's own text for the code.
            if (errorCode != 0 && pendingRequest != null)
			{
				DownloadUpdate.Log.DebugFormat("Code={0:X8} Pending request={1}", errorCode, pendingRequest.ToString(true));
                string message = pendingRequest.GetErrorMessage(errorCode);
                if (!string.IsNullOrWhiteSpace(message))
                {
                    DownloadUpdate.Log.Error(message);
                }
			}

			// Only a flag of exactly 1 removes the entry; removal also logs the elapsed time and
			// notifies the collection's complete-listeners.
			if (lastPacket == 1)
			{
				pendingRequestCollection.RemoveRequest(requestId);
			}
		}

        /// <summary>
        /// Copies inputString.Length bytes of the UTF-8 form and leaves the final byte zero: "ab"
        /// gives 0x61 0x62 0x00.
        /// </summary>
        private byte[] GetNullTerminatedByteArray(string inputString)
        {
            // The result is null terminated.
            var fileIdArray = new byte[inputString.Length + 1];
            Array.Copy(System.Text.Encoding.UTF8.GetBytes(inputString),  fileIdArray, inputString.Length);
            var nullArray = new byte[1];
            Array.Copy(nullArray, 0, fileIdArray, inputString.Length, 1);
            return fileIdArray;
        }

        private int IpAddressToInt(IPAddress address)
        {
            var addrArray = address.GetAddressBytes();
            return ( addrArray[0] << 24 ) | ( addrArray[1] << 16 ) | ( addrArray[2] << 8 ) | addrArray[3];
        }

        /// <summary>
        /// Synchronized locks this instance, and all three handlers carry it, so they never run at
        /// once for one connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ProcessGetFile(PacketInfo packetInfo)
        {
            // An error reply reaches listeners through FileReceivedError with the request id and a
            // text, and the payload is not parsed.
            if (packetInfo.ErrorCode != 0)
            {
                string message;
                switch (packetInfo.ErrorCode)
                {
                    case ServerConstants.NERR_SUB_RESPONSE_TIMEDOUT:
                        message = "Packet error code NERR_SUB_RESPONSE_TIMEDOUT";
                        break;
                    default:
                        message = $"Process get file error: {packetInfo.ErrorCode:X}";
                        break;
                }

                foreach (var listener in updateReceivedListeners.ToArray())
                {
                    listener.FileReceivedError(packetInfo.RequestId, packetInfo.ErrorCode, message);
                }
                return;
            }

            byte[] updateInfo = packetInfo.TickPacket;
            int currentByte;
            int blockId, updateInfoLength;
            var fileName = new System.Text.StringBuilder();
            try
            {
                // Payload: 4-byte block id, 4-byte data length, the name up to a zero byte, then
                // the data.
                int tmpIndex = 0;
                blockId = BitConverter.ToInt32(updateInfo, tmpIndex);
                tmpIndex += 4;
                updateInfoLength = BitConverter.ToInt32(updateInfo, tmpIndex);
                tmpIndex += 4;
                // Get file name - up to the first NULL
                while (tmpIndex < updateInfo.Length && (currentByte = updateInfo[tmpIndex]) != 0)
                {
                    fileName.Append((char) currentByte);
                    tmpIndex++;
                }

                // Skips the terminator. If the name ran to the end of the array, the index lands
                // past it and the check below yields no data.
                tmpIndex++;

                byte[] updateInfoArray = null;
                // A declared length beyond what follows the name leaves the data null, and
                // listeners still receive it: length 100 with 60 bytes left gives null.
                if (updateInfoLength >= 0 && updateInfoLength <= updateInfo.Length - tmpIndex)
                {
                    updateInfoArray = new byte[updateInfoLength];
                    Array.Copy(updateInfo, tmpIndex, updateInfoArray, 0, updateInfoLength);
                }

                DownloadUpdate.Log.DebugFormat("block: {0} size: {1} file: {2}", blockId, updateInfoLength, fileName.ToString());

                foreach (var listener in updateReceivedListeners.ToArray())
                {
                    listener.FileReceived(fileName.ToString(), updateInfoArray, blockId);
                }
            }
            catch (Exception e)
            {
                // Any exception here, including one thrown by a listener, is logged and stops the
                // remaining listeners.
                DownloadUpdate.Log.Error("NServerConnection.ProcessGetFile() - Error processing get file.", e);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ProcessGetFileInfo(PacketInfo packetInfo)
        {
            if (packetInfo.ErrorCode != 0)
            {
                string message;
                switch (packetInfo.ErrorCode)
                {
                    case ServerConstants.NERR_SUB_RESPONSE_TIMEDOUT:
                        message = "Packet error code NERR_SUB_RESPONSE_TIMEOUT";
                        break;
                    case ServerConstants.NERR_SUB_INVALIDREQ:
                        message = "Invalid request";
                        break;
                    default:
                        message = $"Process get file info error: {packetInfo.ErrorCode:X8}";
                        break;
                }

                foreach (var listener in updateReceivedListeners.ToArray())
                {
                    listener.FileReceivedError(packetInfo.RequestId, packetInfo.ErrorCode, message);
                }
                return;
            }

            // Layout is a 4-byte block count, a 4-byte size, a 16-byte MD5, then a null-terminated name.
            byte[] updateInfo = packetInfo.TickPacket;
            int currentByte;
            int blockCount = 0, fileSize = 0;
            var md5Checksum = new byte[16];
            var fileName = new System.Text.StringBuilder();
            try
            {
                int tmpIndex = 0;
                blockCount = BitConverter.ToInt32(updateInfo, tmpIndex);
                tmpIndex += 4;
                fileSize = BitConverter.ToInt32(updateInfo, tmpIndex);
                tmpIndex += 4;
                // A payload shorter than the 24 fixed bytes throws here, and the catch below only
                // logs it.
                for (int i = 0; i < md5Checksum.Length; ++i)
                {
                    md5Checksum[i] = updateInfo[tmpIndex++];
                }

                // Get file name - up to the first NULL
                while (tmpIndex < updateInfo.Length && (currentByte = updateInfo[tmpIndex]) != 0)
                {
                    fileName.Append((char) currentByte);
                    tmpIndex++;
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NServerConnection.ProcessGetFileInfo() - Error processing tick packet.", e);
            }

            // Runs after the catch, so listeners are called even when parsing failed, getting
            // zeros and an empty name for fields not yet read.
            foreach (var listener in updateReceivedListeners.ToArray())
            {
                listener.FileInfoReceived(fileName.ToString(), md5Checksum, blockCount, fileSize);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        private void ProcessVersionRequest(PacketInfo packetInfo)
        {
            // Stays null on an error reply, so request listeners receive null as the failure
            // signal; an empty successful reply notifies nobody.
            byte[] versionData = null;

            if (packetInfo.ErrorCode != 0)
            {
                if (packetInfo.ErrorCode == ServerConstants.NERR_SUB_SERVICENOTFOUND)
                {
                    DownloadUpdate.Log.Error("NServerConnection.ProcessVersionRequest() - Update service not found");
                }
                else if (packetInfo.ErrorCode == ServerConstants.NERR_INSUFFICIENT_DATA)
                {
                    DownloadUpdate.Log.Error("NServerConnection.ProcessVersionRequest() - Missing data in version request.");
                }
                else
                {
                    DownloadUpdate.Log.ErrorFormat("NServerConnection.ProcessVersionRequest() - Error: {0:X8}", packetInfo.ErrorCode);
                }
            }
            else
            {
                // Success
                versionData = packetInfo.TickPacket;

                if (versionData == null || versionData.Length == 0)
                {
                    DownloadUpdate.Log.Warn("NServerConnection.ProcessVersionRequest() - Empty tick packet for version request.");
                    return;
                }
            }

            foreach (var listener in updateRqstListeners.ToArray())
            {
                listener.RequestReceived(versionData);
            }
        }

        /// <summary>
        /// Writes one segment as its own request with a fresh id and pending entry;
        /// SendRequestVersion holds the DataOutputStream lock around it.
        /// </summary>
        private void SendReqVersionSegment(string xmlData, int segment, int isLast)
		{
			try
			{
                DownloadUpdate.Log.DebugFormat("XML Size: {0} segment: {1} blast: {2}", xmlData.Length, segment, isLast);
				// Request id is ignored on the server.
                int requestId = ServerConnection.GetNewRequestId();
			    short requestMsgType;

                // Unlike the file requests, every update type gets a message id here: the
                // N-prefixed one for one type and the plain one for all others.
                if (DownloadUpdate.UpdateType == UpdateType.TelnenixCustomerData)
                {
                    requestMsgType = MESS_NREQ_VER;
                }
                else
                {
                    requestMsgType = MESS_REQ_VER;
                }

                var pendingRequest = new PendingRequest(requestId, GROUP_REQ, requestMsgType, null, false);
                pendingRequestCollection.AddRequest(pendingRequest);

                WriteBSShort(GROUP_REQ);
			    WriteBSShort(requestMsgType);

                WriteBSInt(requestId);

				// this is not the address of the Telnenix server !!!
				// when getting a version for Telnenix.com, it is the clientAddress sent
				// down on login
				WriteBSInt(IpAddressToInt(ClientAddress));
				WriteBSShort((short)ClientPort);
				WriteByte(255);

				// Body length is segment number 4, last flag 1, then the XML and its terminator 1:
				// 100 characters give 106.
				WriteBSInt(xmlData.Length + 1 + 5);
				WriteBSInt(segment);
				WriteByte((byte)isLast); // isLast === 1
                Write(System.Text.Encoding.Default.GetBytes(xmlData), false);
                WriteByte((byte)0);  // null terminate the xml - 

                FlushStream();
			}
			catch (Exception e)
			{
                // Write failures are logged, not thrown, so SendRequestVersion goes on with later
                // segments.
                DownloadUpdate.Log.Error("NServerConnection.SendReqVersionSegment() - Error writing data segment to the Telnenix server.", e);
			}
		}
	}
}
