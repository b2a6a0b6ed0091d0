/*
 * Drives the client side of a session handshake over an IChannel, choosing between a v0 exchange
 * and a v1 exchange from what the peer sends. start() moves to AliveWaitState and issues a 24-byte
 * timed read, and ForwardRead hands each completed read to HandleRead. HandleRead passes the read
 * to HandleV0Message or HandleV1Message, depending on the isV0Mode flag and the first bytes of the
 * buffer. Those handlers answer with SendV0ConnectRequest or SendV1ConnectRequest and tell the
 * channel how much to read next through the ReadInfo fields Offset and BytesRead. The state field,
 * isV0Mode and sessionInfo are shared by all handlers, and every callback call is preceded by
 * setting CompleteState.
 */
using System;
using java.io;
using java.lang.management;
using java.nio;
using java.util.logging;
using com.talrotrolp.bravelor.impl.infr.util;

namespace com.talrotrolp.bravelor.impl
{
    /// <summary>
    /// This class implements a session negotiation protocol for a Session started
    /// in client mode.
    /// </summary>
    public class ApiClientSessionNegotiator
    {
        // Class initialisation hook called by ClientSessionFactory before the first negotiator is built.
        public static void InitStatics()
        {
        }

        #region constructor

        /// <summary>
        /// Create a new session negotiator. Use <c>start()</c> to initiate
        /// negotiation.
        /// </summary>
        /// <param name="transport">end-point to connect to</param>
        /// <param name="callback">
        /// negotiator will call <c>callback.OnResult()</c> with the outcome
        /// of the negotiation
        /// </param>
        /// <param name="version">version sent to the peer</param>
        /// <param name="productType">product type recorded in the session info</param>
        /// <param name="featureString">feature string sent to the peer</param>
        /// <param name="timeoutMilliSeconds">timeout for handshake in milliseconds</param>
        /// <param name="id">suffix of the logger name</param>
        public ApiClientSessionNegotiator(
            IChannel transport,
            INegotiationCallback callback,
            VersionNumber version,
            ProductType productType,
            string featureString,
            long timeoutMilliSeconds,
            string id
        )
        {
            // Each negotiator logs under its own name built from the id, so several handshakes can
            // be told apart in the log.
            logger = ApiLogManager.GetLogger("bravelor.Session.ApiClientSessionNegotiator." + id);
            sessionInfo = new SessionInfo();
            // The local end is recorded as primary and the remote end as secondary address.
            // productType is stored as the transport, and both connect requests later read it back
            // from the session info.
            sessionInfo.SetPrimaryAddress(transport.LocalAddress());
            sessionInfo.SetSecondaryAddress(transport.RemoteAddress());
            sessionInfo.SetTransport(productType);
            this.featureString = featureString;
            channel = transport;
            this.callback = callback;
            state = NegotiationState.InitialState;
            this.timeoutMilliSeconds = timeoutMilliSeconds;
            this.version = version;
            // The read callback is built once, given this negotiator, and reused for the read
            // issued in start().
            readCallback = new NegotiationHandler(this);
            // Negotiation assumes v0 until the peer shows otherwise. This flag is cleared by a
            // version marker in a v0 header (HandleV0Message) or by a v1 header arriving after the
            // v0 connect request (HandleRead).
            isV0Mode = true;
        }
        #endregion

        #region public operations

        /// <summary>
        /// asynchronously perform negotiation. Use callback specified in
        /// constructor to determine completion.
        /// </summary>
        /// <returns>0 on success, a negative value otherwise</returns>
        public virtual int start()
        {
            // The state must be AliveWaitState before the read is issued, because HandleRead uses
            // it to reject a v1 header as the peer's first message.
            state = NegotiationState.AliveWaitState;
            // The first read asks for 24 bytes, enough for the v0 header checks in HandleRead and
            // HandleV0Message. If the read cannot be started, -1 is returned without any callback,
            // so the caller must act on that return value itself.
            if (channel.ReadWithTimeout(24, timeoutMilliSeconds, readCallback) != IChannel.ReadResult.SuccessValue)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// the channel the negotiation runs on
        /// </summary>
        /// <returns></returns>
        public virtual IChannel GetChannel()
        {
            // Returns the channel given to the constructor; the callback receives the negotiator
            // and can reach the channel through here.
            return channel;
        }

        #endregion

        #region private implementation

        /// <summary>
        /// states for receiving messages
        /// </summary>
        public class NegotiationState
        {
            /// <summary>
            /// A fixed set of named instances with a private constructor, so each state exists
            /// exactly once. Equals is not overridden, so == and Equals both compare references.
            /// </summary>
            private string Name;
            internal static readonly NegotiationState InitialState = new NegotiationState("INITIAL");
            internal static readonly NegotiationState AliveWaitState = new NegotiationState("ALIVE_WAIT");
            internal static readonly NegotiationState ConnectGrantWaitState = new NegotiationState("CONNECTGRANT_WAIT");
            internal static readonly NegotiationState CompleteState = new NegotiationState("COMPLETE");

            private NegotiationState(string name) => Name = name;

            public override string ToString() => Name;

            /// <summary>
            /// These properties return the same instances as the internal fields, so values taken
            /// from either compare equal.
            /// </summary>
            public static NegotiationState Initial => InitialState;
            public static NegotiationState AliveWait => AliveWaitState;
            public static NegotiationState ConnectGrantWait => ConnectGrantWaitState;
            public static NegotiationState Complete => CompleteState;
        }

        /// <summary>
        /// possible outcomes of the negotiation as
        /// seen by the callback
        /// </summary>
        public class NegotiationResult
        {
            /// <summary>
            /// Same pattern as NegotiationState: one instance per outcome, compared by reference,
            /// with ToString giving the name.
            /// </summary>
            string Name;
            internal static readonly NegotiationResult SuccessResult = new NegotiationResult("SUCCESS");
            internal static readonly NegotiationResult IoErrorResult = new NegotiationResult("IO_ERROR");
            internal static readonly NegotiationResult CanceledResult = new NegotiationResult("CANCELED");
            internal static readonly NegotiationResult NegotiationErrorResult = new NegotiationResult("NEGOTIATION_ERROR");
            internal static readonly NegotiationResult InternalErrorResult = new NegotiationResult("INTERNAL_ERROR");
            internal static readonly NegotiationResult UnsupportedPeerProtVersionResult = new NegotiationResult("UNSUPPORTED_PEER_PROT_VERSION");

            private NegotiationResult(string name) => Name = name;

            public override string ToString() => Name;

            public static NegotiationResult Success => SuccessResult;
            public static NegotiationResult IoError => IoErrorResult;
            public static NegotiationResult Canceled => CanceledResult;
            public static NegotiationResult NegotiationError => NegotiationErrorResult;
            public static NegotiationResult InternalError => InternalErrorResult;
            public static NegotiationResult UnsupportedPeerProtVersion => UnsupportedPeerProtVersionResult;
        }

        /// <summary>
        /// receives the outcome of the negotiation
        /// </summary>
        public interface INegotiationCallback
        {
            /// <summary>
            /// Receives the outcome, this negotiator and the session info gathered so far. After a
            /// v1 grant, that session info also holds the peer's version and the features it sent.
            /// </summary>
            void OnResult(NegotiationResult result, ApiClientSessionNegotiator negotiator, SessionInfo sessionInfo);
        }

        /// <summary>
        /// this function handles v0 message
        /// </summary>
        /// <param name="msgLength"></param>
        private int HandleV0Message(IChannel.IReadCallback.ReadInfo msgLength,
                             ByteBuffer buf)
        {
            // Nothing is decoded until 24 bytes are present; with fewer, the method only asks for
            // 24 bytes and returns 0.
            if (buf.remaining() >= 24)
            {
                // The first int is read unsigned, so a high-bit value stays positive when compared
                // with 984. Any other value ends the handshake with NegotiationError and returns
                // -1.
                long preambleLength = ByteUtil.ToUnsignedLong(buf.getInt());
                if (preambleLength != 984)
                {
                    if (logger.isLoggable(Level.FINE))
                    {
                        logger.fine("Received invalid packettype : "
                                    + preambleLength);
                    }
                    state = NegotiationState.CompleteState;
                    callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                    return -1;
                }
                else
                {
                    // The second int is the total message length. rewind sets the position back to
                    // 0 so the whole header can be parsed from its start.
                    int length = buf.getInt();
                    buf.rewind();

                    // A length below 24 cannot hold the header just inspected, so it is rejected
                    // with -2.
                    if (length < 24)
                    {
                        if (logger.isLoggable(Level.FINE))
                        {
                            logger.fine("Received bad v0 packet: "
                                        + length);
                        }
                        state = NegotiationState.CompleteState;
                        callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                        return -2;
                    }
                    // Only a complete message is parsed. Otherwise BytesRead is set to the full
                    // length, asking for the whole message.
                    if (buf.remaining() >= length)
                    {
                        //parse it
                        var packet = new ByteBufferInputStream(buf);
                        LongMessageHeader header = new LongMessageHeader();
                        try
                        {
                            header.Read(packet);
                        }
                        catch (IOException e)
                        {
                            if (logger.isLoggable(Level.FINE))
                            {
                                logger.log(Level.FINE, "Failed to sream in header", e);
                            }
                            state = NegotiationState.CompleteState;
                            callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                            return -3;
                        }

                        // The sequence field can carry a version marker. Its upper 16 bits must
                        // equal 0xBBBB, bits 8 to 15 give the major version and bits 0 to 7 the
                        // minor version.
                        long extraData = header.GetSequence();

                        if (0 != extraData && ((extraData & 0xFFFF0000L) == 0xBBBB0000L))
                        {
                            // Example: 0xBBBB0203 yields a major of 2 and a minor of 3; each value
                            // is masked to 0..255.
                            int inMajVersion = (short)((extraData >> 8) & 0xFF);
                            int inMinVersion = (short)(extraData & 0xFF);
                            // A major of 1 or more switches to v1: the peer version is recorded as
                            // major.minor.0.0 and a v1 connect request is sent at once. A failed
                            // send returns -4, after SendV1ConnectRequest has already reported the
                            // outcome.
                            if (inMajVersion >= 1)
                            {
                                isV0Mode = false;
                                sessionInfo.SetVersion(new VersionNumber(inMajVersion, inMinVersion, 0, 0));

                                if (SendV1ConnectRequest() != 0)
                                {
                                    return -4;
                                }
                                // Offset is set to the v0 message's length and BytesRead to 20,
                                // the byte count ParseV1Header needs before decoding, because
                                // later reads go to HandleV1Message.
                                msgLength.Offset = length;
                                msgLength.BytesRead = 20; // prolog size
                                return 0;
                            }
                            else
                            {
                                // A marker with major 0 keeps the v0 exchange.
                                isV0Mode = true;
                            }
                        }

                        // In v0 mode the next read asks for 24 bytes, and the state moves to
                        // ConnectGrantWaitState so that HandleRead accepts a 952 reply. A failed
                        // send returns -5, with the outcome already reported by
                        // SendV0ConnectRequest.
                        if (isV0Mode)
                        {
                            msgLength.Offset = length;
                            msgLength.BytesRead = 24; // minimum size
                            state = NegotiationState.ConnectGrantWaitState;

                            if (SendV0ConnectRequest() != 0)
                            {
                                return -5;
                            }
                        }
                        else
                        {
                            HandleV1Message(msgLength, buf);
                        }
                        return 0;
                    }
                    else
                    {
                        msgLength.BytesRead = length;
                    }
                }
            }
            else
            {
                msgLength.BytesRead = 24; // header size
            }
            return 0;
        }

        /// <summary>
        /// Process the server features and record each of them in the
        /// session info.  Feature string has the following
        /// format
        /// KEY:VALUE\r\n
        /// KEY:VALUE\r\n
        /// </summary>
        /// <param name="session"></param>
        /// <param name="featureString"> feature string e.g. "KEY:VALUE\r\n" </param>
        internal virtual void ApplyFeatures(SessionInfo session,
                                         string featureString)
        {
            // Empty entries are dropped, so a trailing "\r\n" or a blank line is ignored. A lone
            // "\n" is not a separator and stays inside its entry.
            string[] allFeature =
                   featureString.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string feature in allFeature)
            {
                // Exactly one colon is required: "url:a:b" splits into three parts and is skipped
                // with a warning, so a value cannot contain ':'.
                var keyValue = feature.Split(':');
                if (keyValue.Length != 2)
                {
                    logger.log(Level.WARNING, "Illegal number of separators. "
                            + "Could not parse feature " + feature + "\n"
                            + " in "
                            + featureString);
                    continue;
                }
                // Both sides are trimmed before the emptiness check, so "key :" is rejected. For
                // "A:1\r\nB : 2\r\n" the session receives headers A=1 and B=2.
                keyValue[0] = keyValue[0].Trim();
                keyValue[1] = keyValue[1].Trim();
                if (keyValue[0].Equals("") || keyValue[1].Equals(""))
                {
                    logger.log(Level.WARNING, "Empty key or value. "
                            + "Could not parse feature " + feature + "\n"
                            + " in "
                            + featureString);
                    continue;
                }
                session.AddHeader(keyValue[0], keyValue[1]);
            }
        }

        /// <summary>
        /// encode version information to connect request message
        /// </summary>
        /// <param name="version"></param>
        private byte[] EncodeVersion(VersionNumber version)
        {
            // Builds "Version major.minor.patch.build", NUL-terminated and zero-padded to a
            // multiple of four characters, because SendV1ConnectRequest sizes its option in
            // four-byte words.
            System.Text.StringBuilder versionBuf = new System.Text.StringBuilder();

            versionBuf.Append("Version ");
            versionBuf.Append(version.GetMajor());
            versionBuf.Append(".");
            versionBuf.Append(version.GetMinor());
            versionBuf.Append(".");
            versionBuf.Append(version.GetPatch());
            versionBuf.Append(".");
            versionBuf.Append(version.GetBuild());

            versionBuf.Append('\0');
            int l = versionBuf.Length;
            int r = (l & 3) == 0 ? 0 : 4 - (l & 3);
            for (int necessaryZeroPad = 0; necessaryZeroPad < r; necessaryZeroPad++)
            {
                versionBuf.Append('\0');
            }
            // ASCII gives one byte per character here, so the byte count equals the padded length.
            return System.Text.Encoding.ASCII.GetBytes(versionBuf.ToString());
        }

        /// <summary>
        /// this function handles v1 message
        /// </summary>
        private void HandleV1Message(IChannel.IReadCallback.ReadInfo msgLength,
                              ByteBuffer buf)
        {
            logger.log(Level.FINE, "ApiClientSessionNegotiator::handleV1Message");
            // peek for a header
            MessageProlog header = ParseV1Header(msgLength, buf);
            if (header != null)
            {
                // The message is handled only once the buffer reaches GetBodyStart; otherwise
                // BytesRead asks for the total message length.
                if (buf.remaining() >= header.GetBodyStart())
                {
                    switch (header.GetMessageType())
                    {
                        // 952 completes the v1 handshake. Offset becomes the total length and
                        // BytesRead 0, and the connect message is decoded from a view over the
                        // same array. Its payload, if present, is decoded with Encoding.Default
                        // and recorded through ApplyFeatures before SuccessResult is reported.
                        case 952:
                            {
                                msgLength.Offset = (int)header.GetTotalLength();
                                msgLength.BytesRead = 0;
                                logger.fine("session negotiation completed successfully");
                                state = NegotiationState.CompleteState;
                                ByteBufferInputStream bid = new ByteBufferInputStream(
                                        ByteBuffer.wrap(buf.array(), buf.position(), (int)header.GetBodyStart()));
                                ConnectMessage connStats = new ConnectMessage();
                                try
                                {
                                    connStats.Deserialize(bid, header);
                                }
                                catch (IOException)
                                {
                                    logger.severe("Failed to decode the CONNECT GRANT DATA msg");
                                }
                                // "null" is only the text logged when the peer sent no payload; it
                                // is never parsed as features.
                                string featureString = "null";
                                var arr = connStats.GetPayload();
                                if (arr != null)
                                {
                                    featureString = System.Text.Encoding.Default.GetString(arr);
                                    ApplyFeatures(sessionInfo, featureString);
                                }

                                logger.finer("Feature string returned from peer: \n" + featureString);

                                callback.OnResult(NegotiationResult.SuccessResult, this, sessionInfo);
                                break;
                            }
                        // 984 in v1 mode is answered with another v1 connect request, then a
                        // 20-byte header is requested. A failed send has already reported its
                        // outcome, so the method simply returns.
                        case 984:
                            {
                                if (SendV1ConnectRequest() != 0)
                                {
                                    return;
                                }
                                msgLength.Offset = (int)header.GetTotalLength();
                                msgLength.BytesRead = 20;
                                break;
                            }
                        default:
                            // Any other message type ends the negotiation with NegotiationError.
                            if (logger.isLoggable(Level.FINE))
                            {
                                logger.fine("Received Unsupported message: "
                                             + header.GetMessageType());
                            }
                            state = NegotiationState.CompleteState;
                            callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                            break;
                    }
                }
                else
                {
                    msgLength.BytesRead = (int)header.GetTotalLength();
                }
            }
        }

        /// <summary>
        /// handles the completion of a read on the channel
        /// </summary>
        private void HandleRead(IChannel.ReadResult response, IChannel.IReadCallback.ReadInfo msgLength,
                              ByteBuffer buf)
        {
            // Both fields are cleared first, so any path below that does not set them leaves
            // Offset and BytesRead at 0.
            msgLength.Offset = 0;
            msgLength.BytesRead = 0;
            // A failed read reports IoError only while the negotiation is not yet complete, so no
            // second outcome follows one already delivered.
            if (response != IChannel.ReadResult.SuccessValue)
            {
                if (logger.isLoggable(Level.FINE))
                {
                    logger.fine("Failed to read on channel status: " + response);
                }
                if (!state.Equals(NegotiationState.CompleteState))
                {
                    state = NegotiationState.CompleteState;
                    callback.OnResult(NegotiationResult.IoErrorResult, this, sessionInfo);
                }
                msgLength.Offset = 0;
                msgLength.BytesRead = 0;
                return;
            }

            // Once v1 is chosen, every later read goes straight to the v1 handler.
            if (!isV0Mode)
            {
                HandleV1Message(msgLength, buf);
                return;
            }

            // check if the peer sent a v1 header
            if (buf.remaining() >= 2)
            {
                int hdrSize = ByteUtil.ToUnsignedInt(buf.get());
                int headerVer = ByteUtil.ToUnsignedInt(buf.get());
                buf.rewind();

                if (hdrSize >= 1)
                {
                    // A v1 header that arrives while still waiting for the first message reports
                    // NegotiationError and ends the negotiation without further processing.
                    if (state == NegotiationState.AliveWaitState)
                    {
                        state = NegotiationState.CompleteState;
                        callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                        return;
                    }

                    // A v1 header arriving after the first message switches the session to v1 and
                    // records its version from these two bytes: bytes 1 and 2 give 1.2.0.0.
                    isV0Mode = false;
                    sessionInfo.SetVersion(new VersionNumber(hdrSize, headerVer, 0, 0));
                    HandleV1Message(msgLength, buf);
                    return;
                }
            }
            // A v0 message needs its 24-byte header. With fewer bytes only a warning is logged,
            // and both ReadInfo fields stay at 0.
            if (buf.remaining() < 24)
            {
                logger.warning("Bad message!");
                return;
            }
            // The leading int selects the handler; rewind restores position 0 for the parsers that
            // follow.
            int mtype = buf.getInt();
            buf.rewind();

            switch (mtype)
            {
                // 951 is only logged; it produces no outcome and no reply.
                case 951:
                    logger.warning("CONNECTASK");
                    break;
                case 952:

                    // 952 is accepted only in ConnectGrantWaitState, which SendV0ConnectRequest
                    // sets; in any other state it is ignored without an outcome.
                    if (state == NegotiationState.ConnectGrantWaitState)
                    {
                        ByteBufferInputStream bid = new ByteBufferInputStream(buf);
                        ConnectAskMessage connStat = new ConnectAskMessage();
                        try
                        {
                            connStat.Read(bid);
                        }
                        catch (IOException e)
                        {
                            logger.log(Level.SEVERE, e.getMessage(), e);
                        }
                        state = NegotiationState.CompleteState;
                        callback.OnResult(NegotiationResult.SuccessResult, this, sessionInfo);
                    }
                    break;
                case 984:
                    // HandleV0Message may send either a v0 or a v1 connect request. Its return
                    // value is dropped here, and each negative return has already been reported
                    // through the callback.
                    HandleV0Message(msgLength, buf);
                    break;
                default:
                    // Any other v0 type is a negotiation error.
                    state = NegotiationState.CompleteState;
                    callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                    break;
            }
        }

        /// <summary>
        /// Parse v1 message
        /// </summary>
        /// <param name="msgLength"></param>
        /// <param name="buf"></param>
        /// <returns>prolog on success null otherwise</returns>
        private MessageProlog ParseV1Header(IChannel.IReadCallback.ReadInfo msgLength,
                                 ByteBuffer buf)
        {
            // The prolog is returned only when the header's full word length is present. Null
            // means either that more bytes are needed or that decoding failed.
            MessageProlog prolog = null;
            // With fewer than 20 bytes nothing is read, and BytesRead asks for 20.
            if (buf.remaining() >= 20)
            {
                var packet = new ByteBufferInputStream(buf);
                MessageHeader header = new MessageHeader();
                try
                {
                    header.Read(packet);
                }
                catch (IOException e)
                {
                    logger.log(Level.FINE, "could not stream in v1 header: ", e);
                    state = NegotiationState.CompleteState;
                    callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                    return null;
                }
                // After the header is read, rewind resets the buffer position to 0.
                buf.rewind();

                // GetWordLength counts four-byte words: a word length of 12 needs 48 bytes, and
                // with fewer present BytesRead is set to 48.
                if (buf.remaining() >= (header.GetWordLength() * 4))
                {
                    prolog = new MessageProlog();
                    try
                    {
                        prolog.Read(packet);
                    }
                    catch (IOException e)
                    {
                        logger.log(Level.FINE, "could not stream in prolog", e);
                        state = NegotiationState.CompleteState;
                        callback.OnResult(NegotiationResult.NegotiationErrorResult, this, sessionInfo);
                        return null;
                    }
                }
                else
                {
                    msgLength.BytesRead = (header.GetWordLength() * 4);
                }
            }
            else
            {
                msgLength.BytesRead = 20;  // v1 header size
            }
            return prolog;
        }

        /// <summary>
        /// Find the process id from the name of the running runtime
        /// </summary>
        /// <returns></returns>
        private int GetProcessId()
        {
            // Returns 0 when no pid can be found; both connect requests send that value unchanged.
            var id = 0;
            try
            {
                // The runtime name is split at the first '@', and "1234@box" gives 1234. Without
                // '@', or with non-numeric text before it, id stays 0 and a warning is logged.
                string runtimeName = ManagementFactory.getRuntimeMXBean().getName();
                int atIndex = runtimeName.IndexOf('@');
                if (atIndex != -1)
                {
                    string pidStr = runtimeName.Substring(0, atIndex);
                    try
                    {
                        id = java.lang.Integer.parseInt(pidStr);
                    }
                    catch (java.lang.NumberFormatException)
                    {
                    }
                }
                if (id == 0)
                {
                    if (logger.isLoggable(Level.WARNING))
                    {
                        logger.warning("Cannot get pid from "
                                    + runtimeName);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception from the management lookup is logged, and 0 is returned.
                if (logger.isLoggable(Level.WARNING))
                {
                    logger.log(Level.WARNING, "Cannot get pid", e);
                }
            }
            return id;
        }

        /// <summary>
        /// sends the v1 connect request
        /// </summary>
        /// <returns>0 if success a negative value otherwise</returns>
        private int SendV1ConnectRequest()
        {
            // Builds a v1 prolog of type 951 with correlation id 9, carrying the encoded version
            // as raw option 3. It is followed by a ConnectMessage holding the pid, 1 and the
            // transport, with the feature string as payload.
            var headerProlog = new MessageProlog();
            headerProlog.setMessageType(951);
            headerProlog.SetCorrelationId(9);
            byte[] versionBytes;
            try
            {
                versionBytes = EncodeVersion(version);
            }
            catch (UnsupportedEncodingException e)
            {
                // When assertions are enabled for this class, an encoding failure throws
                // AssertionError instead of reporting InternalError.
                if (!AssertionsDisabled)
                {
                    throw new java.lang.AssertionError();
                }
                logger.log(Level.FINE, "Internal error encoding version", e);
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.InternalErrorResult, this, sessionInfo);
                return -1;
            }

            // The option length is given in four-byte words, and EncodeVersion's padding makes the
            // division exact: 20 bytes give 5.
            RawOption hdr = new RawOption(3, versionBytes, versionBytes.Length / 4);
            headerProlog.AddElement(hdr);
            ConnectMessage header = new ConnectMessage();
            header.SetSecondValue(GetProcessId());
            header.SetThirdValue(1L);
            header.SetSixthValue(sessionInfo.GetTransport());

            try
            {
                header.SetPayloadText(featureString);
                logger.log(Level.FINER, "Feature String sent to peer:\n%1$s", featureString);
            }
            catch (UnsupportedEncodingException e)
            {
                if (!AssertionsDisabled)
                {
                    throw new java.lang.AssertionError();
                }
                logger.log(Level.FINE, "Internal error encoding feature string", e);
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.InternalErrorResult, this, sessionInfo);
                return -1;
            }

            // The payload length is taken from the finished message because the prolog, which
            // carries it, is written first.
            headerProlog.SetPayloadLength(header.GetSize());
            var dos = new ByteBufferOutputStream();
            try
            {
                headerProlog.Write(dos);
                header.Serialize(dos);
            }
            catch (IOException e)
            {
                logger.log(Level.FINE, "failed to streamout message", e);
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.InternalErrorResult, this, sessionInfo);
                return -2;
            }
            // Prolog and message go out in a single Write call. The return codes are -1 for an
            // encoding failure, -2 for serialisation and -3 for the write, each after
            // CompleteState and the callback.
            var abufs = dos.TakeBuffers();
            if (!(channel.Write(abufs, null) == IChannel.WriteResult.SuccessValue))
            {
                logger.fine("Failed to write on channel");
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.IoErrorResult, this, sessionInfo);
                return -3;
            }
            return 0;
        }

        /// <summary>
        /// sends the v0 connect request
        /// </summary>
        /// <returns>0 if success a negative value otherwise</returns>
        private int SendV0ConnectRequest()
        {
            var headerProlog = new LongMessageHeader();
            // The v0 request uses a long header with channel 951, its length raised by 28 over its
            // initial value.
            headerProlog.SetChannel(951L);
            headerProlog.SetLength(headerProlog.GetLength() + 28L);

            ConnectAskMessage hdr = new ConnectAskMessage(headerProlog);
            // The request carries the transport and server index from the session info, the
            // version text as payload, the pid and priority 1.
            hdr.ReadToken(sessionInfo.GetTransport());
            hdr.SetTimeout(sessionInfo.GetServerIndex());

            byte[] versionBytes;
            try
            {
                versionBytes = EncodeVersion(version);
            }
            catch (UnsupportedEncodingException e)
            {
                logger.log(Level.FINE, "Internal error encoding version", e);
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.InternalErrorResult, this, sessionInfo);
                return -1;
            }

            hdr.SetPayload(versionBytes);
            // The state moves to ConnectGrantWaitState before the write, so a 952 reply reaching
            // HandleRead is accepted; a failed write sets CompleteState again.
            state = NegotiationState.ConnectGrantWaitState;
            hdr.SetMode(GetProcessId());
            hdr.SetPriority(1);

            var dos = new ByteBufferOutputStream();
            try
            {
                hdr.Write(dos);
            }
            catch (IOException e)
            {
                logger.log(Level.FINE, "failed to streamout message", e);
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.InternalErrorResult, this, sessionInfo);
                return -2;
            }

            // Return codes match SendV1ConnectRequest: -1 encoding, -2 serialisation, -3 write,
            // each reported through the callback first.
            var abufs = dos.TakeBuffers();
            if (!(channel.Write(abufs, null) == IChannel.WriteResult.SuccessValue))
            {
                logger.fine("Failed to write on channel");
                state = NegotiationState.CompleteState;
                callback.OnResult(NegotiationResult.IoErrorResult, this, sessionInfo);
                return -3;
            }
            return 0;
        }

        /// <summary>
        /// passes a completed read on to the negotiator
        /// </summary>
        internal static void ForwardRead(ApiClientSessionNegotiator negotiator, IChannel.ReadResult response,
                                         IChannel.IReadCallback.ReadInfo msgLength, ByteBuffer buf)
        {
            // Static pass-through that lets code holding only a negotiator reference deliver a
            // completed read to the private HandleRead.
            negotiator.HandleRead(response, msgLength, buf);
        }

        /// <summary>
        /// instance logger
        /// </summary>
        private Logger logger;
        /// <summary>
        /// Shared by all handlers and passed to every callback. It collects the addresses, the
        /// transport, the peer version and the features.
        /// </summary>
        private SessionInfo sessionInfo;
        /// <summary>
        /// Used for the first read and for the writes of both connect requests.
        /// </summary>
        private IChannel channel;

        /// <summary>
        /// holds the callback we notify of handshake completion
        /// </summary>
        private INegotiationCallback callback;

        /// <summary>
        /// state we are in for incoming packets
        /// </summary>
        private NegotiationState state;
        /// <summary>
        /// Applied only to the first read, issued in start().
        /// </summary>
        private readonly long timeoutMilliSeconds;

        /// <summary>
        /// version data to send out
        /// </summary>
        private VersionNumber version;

        /// <summary>
        /// receives the reads issued on the channel
        /// </summary>
        private IChannel.IReadCallback readCallback;

        /// <summary>
        /// Whether we're in v0 mode
        /// </summary>
        private bool isV0Mode;

        /// <summary>
        /// feature string to send in hello message
        /// </summary>
        private string featureString;

        /// <summary>
        /// Evaluated once when the class initialises. It decides whether encoding failures in
        /// SendV1ConnectRequest throw AssertionError or report InternalError.
        /// </summary>
        internal static bool AssertionsDisabled =
            !ikvm.runtime.Util.getClassFromTypeHandle(typeof(ApiClientSessionNegotiator).TypeHandle).desiredAssertionStatus();

        #endregion
    }
}
