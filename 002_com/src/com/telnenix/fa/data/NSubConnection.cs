/*
 * Routes each incoming request-reply packet by its message code to a handler in this class or to a
 * feature reader held by the owning server connection, sends the exchange-symbols request, and
 * performs client login. Login writes a binary header and body straight to the data output stream
 * while holding that stream's monitor, then releases it and reads the login reply. The
 * single-packet login sends either a password hash or a token, and on a secure connection it also
 * sends a Diffie-Hellman public key. The strong primary login runs three steps in order: write a
 * phase-1 packet, read salt and session-key messages until a terminating message, then write the
 * phase-2 response.
 */
using System.Threading;
using org.bouncycastle.jcajce.provider.asymmetric.dh;
using com.telnenix.@event;
using com.telnenix.connection;
using com.telnenix.util;
using java.io;
using java.lang;
using java.math;
using java.util;

namespace com.telnenix.fa.data
{
  public partial class NSubConnection : ServerConnection
  {
    /// <summary>
    /// Reads the common header values once, then switches on the packet's message code. Handlers
    /// that take raw arguments get the tick payload with offset 0, while feature readers get the
    /// whole PacketInfo and decode it themselves.
    /// </summary>
    protected internal virtual void processRequestPacket(PacketInfo packetInfo)
    {
      int errorCode = packetInfo.getErrorCode();
      byte[] tickPacket = packetInfo.getTickPacket();
      int requestId = packetInfo.getRequestID();
      int serviceId = (int) packetInfo.getServiceID();
      int numberFields = (int) packetInfo.getNumberFields();
      int requestMessage = 0;
      // This lookup only supplies requestMessage for the default log line and the pending request
      // for the no-rights reply. Several branches below look the request up again by the same id
      // instead of reusing this value.
      PendingRequest pendingRequest = this.getPendingRequest(requestId);
      if (pendingRequest != null)
        requestMessage = (int) pendingRequest.getMessage();
      switch (packetInfo.getMessage())
      {
        case 480:
          IPAddressesTest.processRetrieveIPAddresses(this.serverConnection, packetInfo);
          break;
        case 525:
          Disclaimers.processRetrieveDisclaimer(packetInfo);
          break;
        case 526:
          Disclaimers.processAvailableDisclaimers(this.serverConnection, packetInfo);
          break;
        case 527:
          this.processCurrencyMappingInfo(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 531:
          this.processGetSettlementDateResponse(errorCode, tickPacket, requestId);
          break;
        // Codes with an empty body, like this one, are recognized but not handled, so they never
        // reach the default branch's log line.
        case 550:
          break;
        case 551:
          this.processPushUserString(packetInfo, requestId);
          break;
        case 802:
          break;
        case 805:
          this.processGetLayouts(errorCode, tickPacket, 0, numberFields, this.getPendingRequest(requestId));
          break;
        case 806:
          this.processGetLayoutBody(errorCode, tickPacket, 0, requestId);
          break;
        case 807:
          break;
        case 901:
          this.processExchangeInfo(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 904:
          this.processExchangeCodeMap(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 944:
          this.processGetClientExchangeOld(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 951:
          this.processUnsupportedExchangeMap(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 955:
          this.processCenterMappings(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 956:
          this.processGetClientExchangeExtended(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 958:
          UserInformation.processUserInformation(packetInfo);
          break;
        case 960:
          UserInformation.processSecureQuestions(packetInfo);
          break;
        case 965:
        case 967:
        case 968:
        case 969:
          // All four authentication-related codes go to the same reader, which tells them apart
          // from the packet itself.
          this.serverConnection.getAuthReader().processPacket(packetInfo);
          break;
        case 1201:
          break;
        case 1205:
          break;
        case 1208:
          this.serverConnection.getFilterReader().processPacket(packetInfo);
          break;
        case 1214:
          this.processTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1216:
        case 1218:
          this.serverConnection.getMMReader().processPacket(packetInfo);
          break;
        case 1223:
          this.serverConnection.getOptionChainReader().processPacket(packetInfo);
          break;
        case 1226:
          this.processTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1227:
        case 1228:
          this.processAllTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1229:
        case 1230:
        case 1232:
          break;
        case 1250:
        case 1252:
        case 1253:
          break;
        case 1258:
          break;
        case 1261:
          this.serverConnection.getFieldServerReader().processPacket(packetInfo);
          break;
        case 1263:
          this.serverConnection.getReverseFilterReader().processPacket(packetInfo);
          break;
        case 1265:
        case 1267:
        case 1268:
        case 1269:
        case 1273:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        case 1276:
          this.removeFieldRequest(requestId);
          break;
        case 1277:
          this.removeFieldRequest(requestId);
          break;
        case 1281:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        case 1284:
          // Error 4110 is answered with a no-rights resolution for the pending request instead of
          // parsing the payload. Any other error code still goes to processTicks64 along with the
          // pending request.
          if (errorCode == 4110)
            this.serverConnection.sendResoveSymbolNoRights(pendingRequest);
          else
            this.processTicks64(errorCode, tickPacket, 0, false, requestId, serviceId, this.getPendingRequest(requestId));
          break;
        case 1287:
          this.processResolveString(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1290:
          break;
        case 1293:
        case 1295:
        case 1296:
        case 1297:
        case 1298:
          this.serverConnection.getFieldServerReader().processPacket(packetInfo);
          break;
        case 1299:
          this.processResolveWildString(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1311:
          this.processTickRuleTables(packetInfo, false);
          break;
        case 1317:
          this.processTickRuleTables32(packetInfo);
          break;
        case 1402:
        case 1415:
        case 1416:
        case 1417:
          this.serverConnection.getNewsReader().processPacket(packetInfo);
          break;
        case 1500:
          this.processResolveString(errorCode, tickPacket, 0, requestId);
          break;
        case 1501:
          this.processAllTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 1505:
          this.serverConnection.getQuoteReader().processPacket(packetInfo);
          break;
        case 1515:
          // The payload of this reply is read as text holding a number. That number becomes the
          // dump id posted with the "DB_Dump_Done" event, so the tick bytes must be the digits and
          // nothing else.
          string stamp2 = java.lang.String.newhelper(tickPacket);
          Integer dumpID = Integer.valueOf(Util.parseInt(stamp2));
          EventObject eventObject = new EventObject((object) dumpID);
          EventRegistry.postEvent("DB_Dump_Done", eventObject);
          break;
        case 1516:
          // This is the reply to sendExchangeSymbolsRequest, which registers its pending request
          // under message 1516.
          this.processExchangeSymbols(packetInfo, requestId);
          break;
        case 1521:
        case 1527:
          this.processTicks64(errorCode, tickPacket, 0, false, requestId, serviceId, this.getPendingRequest(requestId));
          break;
        case 1552:
          if (errorCode == 4110)
            this.serverConnection.sendResoveSymbolNoRights(pendingRequest);
          else
            this.processTicks64(errorCode, tickPacket, 0, false, requestId, serviceId, this.getPendingRequest(requestId));
          break;
        case 1553:
          this.processFuturesSymbolList(packetInfo, requestId);
          break;
        case 1555:
          this.processFutureExchangeList(packetInfo, requestId);
          break;
        case 1556:
          this.processTicks64(errorCode, tickPacket, 0, false, requestId, serviceId, this.getPendingRequest(requestId));
          break;
        case 1600:
        case 1601:
        case 1602:
          this.serverConnection.getHistoryReader().processPacket(packetInfo);
          break;
        case 1606:
          break;
        case 1607:
          break;
        case 1611:
        case 1612:
        case 1613:
        case 1614:
        case 1616:
        case 1700:
        case 1702:
        case 1703:
          this.serverConnection.getHistoryReader().processPacket(packetInfo);
          break;
        case 2001:
          break;
        case 2003:
          this.serverConnection.getFilterReader().processPacket(packetInfo);
          break;
        case 2100:
          this.processAllTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 2110:
        case 2111:
        case 2112:
        case 2113:
        case 2115:
        case 2116:
        case 2206:
        case 2207:
          this.serverConnection.getFieldServerReader().processPacket(packetInfo);
          break;
        case 2209:
          this.processExtendedSymbol(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 2213:
          this.processChangePasswordReply(errorCode, tickPacket, 0, requestId, numberFields);
          break;
        case 2214:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        case 2223:
          this.serverConnection.getOptionChainReader().processPacket(packetInfo);
          break;
        case 2225:
        case 2226:
          this.processExtendedOptionSymbol(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 2227:
        case 2228:
        case 2229:
        case 2233:
        case 2234:
          this.serverConnection.getMMReader().processPacket(packetInfo);
          break;
        case 2235:
          this.processSymbolExchangeList(packetInfo, requestId);
          break;
        case 2240:
        case 2241:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        case 2242:
          this.processExtendedSymbolWithName(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 2245:
        case 2253:
        case 2254:
          this.processRSAAuthentication(errorCode, packetInfo);
          break;
        case 2261:
        case 2266:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        case 2269:
          this.printServerConnectionInfoString(packetInfo);
          break;
        case 2501:
          break;
        case 2601:
          this.processAllTicks(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 2603:
        case 2605:
        case 2624:
        case 2625:
          this.serverConnection.getOptionChainReader().processPacket(packetInfo);
          break;
        case 3000:
          break;
        case 3303:
        case 3304:
          break;
        case 3812:
        case 3813:
        case 3814:
        case 3815:
        case 3817:
        case 3818:
          this.processSymbolLookup(packetInfo, requestId);
          break;
        case 3822:
        case 3828:
          this.processExtendedSymbolWithName(errorCode, tickPacket, 0, false, requestId, serviceId);
          break;
        case 3835:
        case 3836:
          this.processSymbolLookup(packetInfo, requestId);
          break;
        case 8000:
        case 8001:
          this.serverConnection.getBlockPrintReader().processPacket(packetInfo);
          break;
        case 8400:
        case 8401:
        case 8402:
        case 8403:
        case 8405:
        case 8406:
        case 8407:
        case 8408:
          this.serverConnection.getCustomerFieldReader().processPacket(packetInfo);
          break;
        default:
          // The log shows requestMessage, which is the message code stored on the pending request,
          // or 0 when no pending request exists for this id. It does not show the packet's own
          // message code.
          StringOut.println("Unknown requestMessage: " + requestMessage);
          break;
      }
    }

    /// <summary>
    /// Builds a two-byte payload. The first byte holds the exchange cast to byte, so only its low 8
    /// bits survive (300 becomes 44). The second byte stays zero. Registers a PendingRequest with
    /// service 14 and message 1516 that carries the listener, and the reply with that code is
    /// routed back through processRequestPacket.
    /// </summary>
    public virtual void sendExchangeSymbolsRequest(int exchange, NExchangeSymbolsListener listener)
    {
      int newRequestId = NServerConnection.getNewRequestID();
      byte[] request = new byte[2];
      request[0] = (byte) exchange;
      PendingRequest pendingRequest = new PendingRequest(newRequestId, (short) 14, (short) 1516, request, false, (NRequestListener) listener);
      this.send((short) 14, (short) 1516, pendingRequest, request, true);
      StringOut.println("sendExchangeSymbolsRequest: " + exchange + " requestID: " + pendingRequest.getRequestID());
    }

    /// <summary>
    /// The "encrypted" value is simply the exponential produced by the MDSRPClient, which
    /// writePhase1 sends with a length prefix.
    /// </summary>
    private byte[] encryptMDStrong(MDSRPClient mdsClient)
    {
      return mdsClient.getExponential();
    }

    /// <summary>
    /// Sends one login packet and returns the value of readClientLoginResponse. The login type is 2
    /// for a password login, 8 for a strong secondary login with a token, and 10 when that strong
    /// login runs on a secure connection and also carries a public key. The packet is written under
    /// the output stream's monitor so no other write can interleave with it.
    /// </summary>
    public virtual int login(string userName, string userDomain, string userPassword, long token, bool doStrongSecondaryLogin)
    {
      int strongLogin = doStrongSecondaryLogin ? 1 : 0;
      StringOut.println("login connection:" + this);
      this.doConnect();
      NDataOutputStream dataOutputStream = this.dataOutputStream;
      Monitor.Enter((object) dataOutputStream);
      bool completed = false;
      try
      {
        byte[] publicKeyBytes = null;
        byte[] passwordHash = ServerConnection.encryptMD(userPassword);
        // The body length covers everything written after the length field. Take a user "bob", a
        // domain "d" and a hash of H bytes: the length is versionPacket.Length + 3 + 1 + H + 3,
        // where the 3 counts the two name terminators and the hash terminator, and then 16 fixed
        // bytes are added.
        int packetLength = NSubConnection.versionPacket.Length + userName.Length + userDomain.Length + passwordHash.Length + 3;
        packetLength += 16;
        this.writeBSShort(0);
        int loginType = 2;
        // A new MDSecureSocketData is created and registered through setSecure on every login. The
        // same object later generates the client key pair for type 10.
        this.secureSocketData = new MDSecureSocketData(userName, userDomain);
        base.setSecure(this.secureSocketData);
        if (strongLogin != 0)
        {
          loginType = 8;
          // The strong path sends no password hash, so the hash and its terminator are removed
          // from the length. The 8-byte token and the NUL-terminated description are added in
          // their place.
          packetLength -= passwordHash.Length + 1;
          packetLength += 8;
          packetLength += this.description.Length + 1;
          if (this.isSecureConnection())
          {
            loginType = 10;
            this.secureSocketData.generatePublicKey();
            BCDHPublicKey clientPublicKey = this.secureSocketData.getClientPublicKey();
            BigInteger y = clientPublicKey.getY();
            publicKeyBytes = NSubConnection.trim(y.toByteArray());
            // The 4 covers the int length prefix written before the key bytes, and then the
            // trimmed key length is added.
            packetLength += 4;
            packetLength += publicKeyBytes.Length;
          }
        }
        // Header layout: a zero short, the login type, a fresh request id, the client address, the
        // client port, a 0xFF byte, and then the body length computed above.
        this.writeBSShort(loginType);
        int newRequestId = NServerConnection.getNewRequestID();
        this.writeBSInt(newRequestId);
        this.writeBSInt(this.clientAddress);
        this.writeBSShort(this.clientPort);
        this.writeByte(byte.MaxValue);
        this.writeBSInt(packetLength);
        this.write(NSubConnection.versionPacket, false);
        this.writeBSInt(2);
        this.writeBSInt(201);
        this.writeBSInt(0);
        this.writeBytes(userName);
        this.writeByte(0);
        this.writeBytes(userDomain);
        this.writeByte(0);
        byte[] localIpAddress;
        // The body order differs by type. A plain login sends the hash, a NUL and then the local
        // IP. A strong login sends the local IP, the token, the description with a NUL, and for
        // type 10 the length-prefixed key.
        if (strongLogin == 0)
        {
          this.write(passwordHash);
          this.writeByte(0);
          localIpAddress = this.getLocalIPAddress();
          this.write(localIpAddress, 0, localIpAddress.Length);
        }
        else
        {
          localIpAddress = this.getLocalIPAddress();
          this.write(localIpAddress, 0, localIpAddress.Length);
          this.writeBSLong(token);
          this.writeBytes(this.description);
          this.writeByte(0);
          if (loginType == 10)
          {
            int length = publicKeyBytes.Length;
            this.writeBSInt(length);
            this.write(publicKeyBytes);
          }
        }
        this.flush();
        completed = true;
      }
      finally
      {
        // The monitor is released exactly once on each path. If writing throws, completed is still
        // false, so the finally block exits before the exception propagates. On success the exit
        // after the try block releases it, and the reply is read without the lock held.
        if (!completed)
          Monitor.Exit((object) dataOutputStream);
      }
      Monitor.Exit((object) dataOutputStream);
      return this.readClientLoginResponse();
    }

    /// <summary>
    /// Runs the three login steps in a fixed order while holding the output stream's monitor. Phase
    /// 1 must be written and its reply read before writePhase2 can call response() on the same
    /// MDSRPClient. The lock is released by the same pattern as login before the final reply is
    /// read and returned.
    /// </summary>
    private int loginStrongPrimary(string userName, string userDomain, string userPassword)
    {
      StringOut.println("login connection:" + this);
      this.doConnect();
      NDataOutputStream dataOutputStream = this.dataOutputStream;
      Monitor.Enter((object) dataOutputStream);
      bool completed = false;
      MDSRPClient mdsClient;
      try
      {
        mdsClient = this.writePhase1(userName, userDomain, userPassword);
        this.readPhase1(mdsClient);
        this.writePhase2(mdsClient);
        completed = true;
      }
      finally
      {
        if (!completed)
          Monitor.Exit((object) dataOutputStream);
      }
      Monitor.Exit((object) dataOutputStream);
      return this.readClientLoginResponse();
    }

    /// <summary>
    /// Creates the MDSRPClient from the user name and password and sends login type 11 with the
    /// client's exponential, which is length-prefixed. The returned client holds the state the
    /// later phases need.
    /// </summary>
    private MDSRPClient writePhase1(string userName, string userDomain, string userPassword)
    {
      MDSRPClient mdsrpClient = new MDSRPClient(userName, userPassword);
      byte[] exponential = this.encryptMDStrong(mdsrpClient);
      // The length counts two name terminators (2), the exponential's int length prefix (4), 16
      // fixed bytes, and a GUID field of GUID_PACKET_LENGTH bytes.
      int packetLength = NSubConnection.versionPacket.Length + userName.Length + userDomain.Length + exponential.Length + 2 + 4;
      packetLength += 16;
      packetLength += NSubConnection.GUID_PACKET_LENGTH;
      this.writeBSShort(0);
      int loginType = 11;
      this.writeBSShort(loginType);
      int newRequestId = NServerConnection.getNewRequestID();
      this.writeBSInt(newRequestId);
      this.writeBSInt(this.clientAddress);
      this.writeBSShort(this.clientPort);
      this.writeByte(byte.MaxValue);
      this.writeBSInt(packetLength);
      this.write(NSubConnection.versionPacket, false);
      this.writeBSInt(2);
      this.writeBSInt(201);
      this.writeBSInt(0);
      this.writeBytes(userName);
      this.writeByte(0);
      this.writeBytes(userDomain);
      this.writeByte(0);
      this.writeBSInt(exponential.Length);
      this.write(exponential);
      byte[] localIpAddress = this.getLocalIPAddress();
      this.write(localIpAddress, 0, localIpAddress.Length);
      string guid = AppGUID.getGUID();
      int length = guid.Length;
      // GUID bytes are written for guid.Length characters, and the loop then pads with zero bytes
      // up to GUID_PACKET_LENGTH. When the GUID already reaches that length, no padding is
      // written.
      this.write(java.lang.String.instancehelper_getBytes(guid), 0, guid.Length);
      for (int index = length; index < NSubConnection.GUID_PACKET_LENGTH; ++index)
        this.writeByte(0);
      this.flush();
      return mdsrpClient;
    }

    /// <summary>
    /// Reads type and length pairs until message 1101 arrives. Messages 1102 and 1103 store the
    /// session key and the salt, and any other type has its data read and dropped so the stream
    /// stays aligned. On 1101 the salt and the session key are handed to the client, with null for
    /// either one that never arrived.
    /// </summary>
    private void readPhase1(MDSRPClient mdsClient)
    {
      int done = 0;
      byte[] sessionKey = null;
      byte[] salt = null;
      while (done == 0)
      {
        int messageType = this.readNonBlockingBSInt();
        int messageLength = this.readNonBlockingBSInt();
        // A negative length is rejected before any allocation. A zero length reads no data and
        // yields an empty array.
        if (messageLength < 0)
          throw new IOException("Invalid message length: " + messageLength);
        byte[] data = this.readMessageData(messageLength);
        switch (messageType)
        {
          case 1101:
            done = 1;
            mdsClient.salt(salt);
            mdsClient.sessionKey(sessionKey);
            break;
          case 1102:
            sessionKey = data;
            break;
          case 1103:
            salt = data;
            break;
        }
      }
    }

    /// <summary>
    /// Reads exactly messageLength bytes in chunks of at most 8192 and collects them in a growing
    /// buffer. For 20000 bytes the reads are 8192, 8192 and 3616, and a smaller array is allocated
    /// for the last, shorter chunk. Each readArray call is given an array sized to the exact count
    /// still wanted.
    /// </summary>
    private byte[] readMessageData(int messageLength)
    {
      byte[] chunk = new byte[messageLength < 8192 ? messageLength : 8192];
      ByteArrayOutputStream buffer = new ByteArrayOutputStream(chunk.Length);
      int remaining = messageLength;
      while (remaining > 0)
      {
        int count = remaining < chunk.Length ? remaining : chunk.Length;
        if (count != chunk.Length)
          chunk = new byte[count];
        this.readArray(chunk);
        buffer.write(chunk, 0, count);
        remaining -= count;
      }
      return buffer.toByteArray();
    }

    /// <summary>
    /// Sends message type 7 with a fresh request id, the client address and the port, followed by
    /// one byte holding the response length and then the MDSRPClient's response bytes. No
    /// body-length int is written here, unlike in the phase-1 header.
    /// </summary>
    private void writePhase2(MDSRPClient mdsClient)
    {
      byte[] response = mdsClient.response();
      this.writeBSShort(0);
      this.writeBSShort(7);
      int newRequestId = NServerConnection.getNewRequestID();
      this.writeBSInt(newRequestId);
      this.writeBSInt(this.clientAddress);
      this.writeBSShort(this.clientPort);
      this.writeByte(response.Length);
      ((FilterOutputStream) this.dataOutputStream).write(response);
      this.dataOutputStream.flush();
    }
  }
}
