/*
 * Frames a channel's byte stream into packets for an abstract session and keeps the connection's
 * liveness checks. Reads enter through HandleRead into ProcessRead, which checks the 8-byte header
 * and passes complete version-1 packets to ProcessPacket. ProcessPacket handles keep-alive
 * requests and responses itself and passes every other message, and any read failure or dead peer,
 * to the subclass's OnInboundData. Writes go through Write, which places the serialized prolog,
 * and any padding, around the payload. Two liveness schemes share the readActivity and
 * writeActivity flags: mode-based heartbeats, and an options-based inactivity check with request,
 * response timeout and retries. The constructor picks the scheme, start() sets it up before the
 * first read, and Close() stops its callbacks before closing the channel.
 */
using System;
using System.Threading;
using java.nio;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
    public abstract class ApiSession : java.lang.Object, IResponse
    {
        /// <summary>
        /// ProcessRead reads the header as a version byte, one skipped byte, a skipped short, and a
        /// 4-byte length of the whole packet. start() asks the channel for exactly this many bytes
        /// first.
        /// </summary>
        private const int PacketHeaderSize = 8;

        /// <summary>
        /// Keep-alive types are handled entirely inside ProcessPacket and never reach
        /// OnInboundData. A request is answered by retyping its own prolog to the response type.
        /// </summary>
        private const int KeepAliveRequestType = 1280;

        private const int KeepAliveResponseType = 1281;

        private IChannel channel;

        /// <summary>
        /// Null when the first constructor is used; in that case ScheduleKeepAlive sets up nothing
        /// and ProcessRead leaves lastReadTime unchanged.
        /// </summary>
        private IReactor reactor;

        /// <summary>
        /// Guards keepAliveResponseTimer, inactivityTimer, keepAliveRetryCount and the request-id
        /// check in the options-based scheme. The two heartbeat timer fields are guarded by locking
        /// on this instead.
        /// </summary>
        private object keepAliveLock;

        /// <summary>
        /// Set by ProcessRead on every successful read and cleared by whichever timer handler
        /// checks it. It therefore means "something arrived since the last check".
        /// </summary>
        private volatile bool readActivity;

        /// <summary>
        /// Set by Write even when the write fails. OnSendHeartbeatTimer clears it and skips sending
        /// an AliveMessage for an interval that already saw a write.
        /// </summary>
        private volatile bool writeActivity;

        private KeepAliveMode keepAliveMode;

        /// <summary>
        /// Both intervals are in seconds; the handlers multiply them by 1000 before adding them to
        /// currentTimeMillis.
        /// </summary>
        private int inactivityInterval;

        private int heartbeatInterval;

        /// <summary>
        /// Each field holds the object the reactor returned when that callback was registered, or
        /// null when none is pending. The handlers register again only while their field is
        /// non-null, so nulling a field in Close ends that chain.
        /// </summary>
        private object sendHeartbeatTimer;
        private object recvHeartbeatTimer;
        private object inactivityTimer;
        private object keepAliveResponseTimer;
        /// <summary>
        /// Incremented for every request sent, including retries. A response ends the wait only if
        /// the id it carries equals the current value.
        /// </summary>
        private long keepAliveRequestId;

        private int keepAliveRetryCount;

        private KeepAliveOptions keepAliveOptions;

        /// <summary>
        /// True only from the KeepAliveOptions constructor. It makes ScheduleKeepAlive use the
        /// inactivity timer instead of the KeepAliveMode heartbeats.
        /// </summary>
        internal bool inactivityMode;

        private SessionInfo sessionInfo;

        /// <summary>
        /// Written from reactor.ji() on each successful read, and compared with currentTimeMillis
        /// in OnInactivityTimer to place the next tick. It stays 0 until the first read, so the
        /// first tick uses now plus the interval.
        /// </summary>
        private long lastReadTime;
        private java.util.concurrent.Callable sendHeartbeatTask;
        private java.util.concurrent.Callable recvHeartbeatTask;
        private java.util.concurrent.Callable inactivityTask;
        private java.util.concurrent.Callable keepAliveResponseTimeoutTask;

        /// <summary>
        /// Eight zero bytes shared by all sessions; PrependProlog wraps a slice of it as long as
        /// the prolog's padding size.
        /// </summary>
        private static byte[] Padding;

        private static Logger logger;

        /// <summary>
        /// Computed in the static constructor. When assertions are enabled (value false), the
        /// guarded failure paths throw AssertionError instead of continuing.
        /// </summary>
        internal static bool AssertionsDisabled;

        /// <summary>
        /// Receives every ordinary inbound message together with the buffer as left after its
        /// prolog was read. On a failed read, an invalid length, an unreadable prolog or a dead
        /// peer it receives a non-success status with null prolog and buffer, so implementations
        /// must handle both shapes.
        /// </summary>
        protected internal abstract void OnInboundData(IChannel.ReadResult status, MessageProlog prolog, ByteBuffer buffer);

        protected internal static void ProtectedHook()
        {
        }

        /// <summary>
        /// Serializes a message into a fresh stream and returns its buffers. On IOException it
        /// logs, then either throws AssertionError (assertions on) or returns whatever was written
        /// before the failure.
        /// </summary>
        private ByteBuffer[] EncodeMessage(IMessage message)
        {
            ByteBufferOutputStream stream = new ByteBufferOutputStream();
            try
            {
                message.Write(stream);
            }
            catch (java.io.IOException ex)
            {
                logger.log(Level.FINE, "IOException in streaming out object", ex);
                if (!AssertionsDisabled)
                {
                    throw new java.lang.AssertionError();
                }
            }
            return stream.TakeBuffers();
        }

        /// <summary>
        /// Re-serializes only the prolog for the hex dump; the payload is not dumped. The REQID
        /// field shows the value from GetPrologLength, the same value keep-alive requests use as
        /// their id.
        /// </summary>
        private void LogWriteFailure(MessageProlog prolog, IChannel.WriteResult status)
        {
            ByteBufferOutputStream stream = new ByteBufferOutputStream();
            try
            {
                prolog.Write(stream);
            }
            catch (java.io.IOException)
            {
                logger.warning("Failure in streaming out prolog.");
            }
            ByteBuffer[] buffers = stream.TakeBuffers();
            java.lang.StringBuilder dump = new java.lang.StringBuilder();
            for (int i = 0; i < buffers.Length; i++)
            {
                dump.append(infr.util.m.EI);
                infr.util.m.a(dump, buffers[i].array(), buffers[i].position(), buffers[i].limit());
            }
            logger.warning(new java.lang.StringBuilder().append("Failed to send message of MsgType: ").append(MessageTypes.toString(prolog.GetMessageType())).append("(").append(prolog.GetMessageType()).append(")").append(" SVC: ").append(infr.util.ByteUtil.bs(prolog.GetCorrelationId())).append(" REQID: ").append(prolog.GetPrologLength()).append(" TO: ").append(channel.RemoteAddress()).append(" LEN: ").append(prolog.GetTotalLength()).append(" PrologNumWords: ")
                .append(prolog.GetWordLength()).append(" PayloadNumBytes: ").append(prolog.GetBodyStart()).append(" HeaderNumWords: ")
                .append(prolog.GetHeaderWords()).append(" ErrorCode: ")
                .append(status)
                .toString());
        }

        private void LogReceivedMessage(MessageProlog prolog, byte[] data, int offset, int length)
        {
            // The dumped range is clamped to the array. Example: a 100-byte array, offset 60 and
            // length 64 give available 40. A prolog of 6 words (24 bytes) fits, and the remaining
            // 16 bytes are dumped as payload.
            int available = offset + length <= data.Length ? length : data.Length - offset;
            int prologSize = prolog.GetWordLength() * 4 <= available ? prolog.GetWordLength() * 4 : available;
            java.lang.StringBuilder prologDump = new java.lang.StringBuilder();
            prologDump.append(infr.util.m.EI);
            infr.util.m.a(prologDump, data, offset, offset + prologSize);
            logger.finest(new java.lang.StringBuilder().append("Received message of MsgType: ").append(MessageTypes.toString(prolog.GetMessageType())).append("(").append(prolog.GetMessageType()).append(")").append(" SVC: ").append(infr.util.ByteUtil.bs(prolog.GetCorrelationId())).append(" REQID: ").append(prolog.GetPrologLength()).append(" FROM: ").append(channel.RemoteAddress()).append(" LEN: ").append(prolog.GetTotalLength()).append(" PrologNumWords: ")
                .append(prolog.GetWordLength()).append(" PayloadNumBytes: ").append(prolog.GetBodyStart()).append(" HeaderNumWords: ")
                .append(prolog.GetHeaderWords()).append(" Prolog: ")
                .append(prologDump.toString())
                .toString());
            int payloadSize = available - prologSize;
            // A packet made of only a prolog, or one cut off by the clamp, logs no payload line.
            if (payloadSize > 0)
            {
                java.lang.StringBuilder payloadDump = new java.lang.StringBuilder();
                payloadDump.append(infr.util.m.EI);
                infr.util.m.a(payloadDump, data, offset + prologSize, offset + prologSize + payloadSize);
                logger.finest(new java.lang.StringBuilder().append("Payload:").append(payloadDump.toString()).toString());
            }
        }

        /// <summary>
        /// Runs for each read completion from the channel. The values it leaves in info differ by
        /// case: Offset is the packet length consumed, or 0, and BytesRead is the header size or
        /// the full packet length still awaited.
        /// </summary>
        private void ProcessRead(IChannel.ReadResult status, IChannel.IReadCallback.ReadInfo info, ByteBuffer buffer)
        {
            if (status != IChannel.ReadResult.SuccessValue)
            {
                this.OnInboundData(status, null, null);
                return;
            }
            // The flag is set before any validation, so even a partial or invalid packet counts as
            // read activity for the liveness timers.
            this.readActivity = true;
            Thread.MemoryBarrier();
            if (this.reactor != null)
            {
                this.lastReadTime = this.reactor.ji();
            }
            // Defaults kept when fewer than 8 bytes are present: nothing consumed and a
            // header-sized read requested again.
            info.Offset = 0;
            info.BytesRead = PacketHeaderSize;
            if (buffer.remaining() >= PacketHeaderSize)
            {
                // Peeks at the header and restores the position, so ProcessPacket and the non-V1
                // dump both start at the packet's first byte.
                int start = buffer.position();
                int version = buffer.get();
                buffer.get();
                buffer.getShort();
                int packetLength = buffer.getInt();
                buffer.position(start);
                // A length smaller than the header cannot even contain itself. It is reported to
                // the subclass as a dead peer rather than skipped.
                if (packetLength < PacketHeaderSize)
                {
                    logger.log(Level.WARNING, "Invalid packet length %1$s received from %2$s. Closing connection.", new object[]
                    {
                        java.lang.Integer.valueOf(packetLength),
                        this.channel.RemoteAddress()
                    });
                    this.OnInboundData(IChannel.ReadResult.DeadPeerValue, null, null);
                    return;
                }
                if (buffer.remaining() >= packetLength)
                {
                    // Only version 1 is parsed; any other version is skipped whole.
                    if (version == 1)
                    {
                        this.ProcessPacket(status, info, buffer);
                    }
                    else
                    {
                        if (logger.isLoggable(Level.FINEST))
                        {
                            java.lang.StringBuilder dump = new java.lang.StringBuilder();
                            dump.append("Ignore non-V1 packet");
                            dump.append(infr.util.m.EI);
                            infr.util.m.a(dump, buffer.array(), 0, packetLength);
                            logger.finest(dump.toString());
                        }
                        // Consumes the whole unrecognized packet so that the next read starts at
                        // the following header.
                        info.Offset = packetLength;
                    }
                }
                else
                {
                    // The packet is incomplete. Example: the header says 40 bytes but only 20
                    // remain, so BytesRead becomes 40 with Offset 0, and nothing is consumed yet.
                    info.BytesRead = packetLength;
                }
            }
        }

        /// <summary>
        /// Builds the gather list [prolog buffers, payload buffers, padding]. Example: one prolog
        /// buffer, two payload buffers and padding size 3 give 4 entries, the last being 3 zero
        /// bytes from Padding. A null payload is allowed and adds no entries.
        /// </summary>
        private ByteBuffer[] PrependProlog(MessageProlog prolog, ByteBuffer[] payload)
        {
            ByteBufferOutputStream stream = new ByteBufferOutputStream();
            try
            {
                prolog.Write(stream);
            }
            catch (java.io.IOException ex)
            {
                // As in EncodeMessage, a serialization failure throws only when assertions are
                // enabled; otherwise the partial prolog is sent.
                logger.log(Level.SEVERE, "IOException in streaming out prolog", ex);
                if (!AssertionsDisabled)
                {
                    throw new java.lang.AssertionError();
                }
            }
            ByteBuffer[] prologBuffers = stream.TakeBuffers();
            // The padding slot is reserved only when a padding size is set, so result[count - 1]
            // is the padding entry only in that case.
            int count = prologBuffers.Length + (payload == null ? 0 : payload.Length) + (prolog.GetPaddingSize() == 0 ? 0 : 1);
            ByteBuffer[] result = new ByteBuffer[count];
            System.Array.Copy(prologBuffers, 0, result, 0, prologBuffers.Length);
            if (payload != null)
            {
                System.Array.Copy(payload, 0, result, prologBuffers.Length, payload.Length);
            }
            if (prolog.GetPaddingSize() > 0)
            {
                result[count - 1] = ByteBuffer.wrap(Padding, 0, prolog.GetPaddingSize());
            }
            return result;
        }

        /// <summary>
        /// Decodes the prolog from the current position and dispatches on its message type. It then
        /// marks the whole packet consumed: Offset is the total length and BytesRead is back to the
        /// header size.
        /// </summary>
        private void ProcessPacket(IChannel.ReadResult status, IChannel.IReadCallback.ReadInfo info, ByteBuffer buffer)
        {
            ByteBufferInputStream input = new ByteBufferInputStream(buffer);
            MessageProlog prolog = new MessageProlog();
            try
            {
                prolog.Read(input);
            }
            catch (java.io.IOException ex)
            {
                logger.log(Level.SEVERE, "Cannot stream in data", ex);
                // A prolog that cannot be decoded ends the session the same way as a dead peer,
                // and info keeps the defaults set by ProcessRead.
                this.OnInboundData(IChannel.ReadResult.DeadPeerValue, null, null);
                return;
            }
            if (logger.isLoggable(Level.FINEST))
            {
                // Reading the prolog advanced the buffer. Subtracting the prolog's byte size
                // (words × 4) recovers the packet start. Example: position 24 with a 6-word prolog
                // gives offset 0.
                this.LogReceivedMessage(prolog, buffer.array(), buffer.position() - prolog.GetWordLength() * 4, (int)prolog.GetTotalLength());
            }
            int messageType = prolog.GetMessageType();
            if (messageType == KeepAliveRequestType)
            {
                // A subclass returning false from IsKeepAliveEnabled leaves requests unanswered,
                // but they are still consumed and not passed on.
                if (this.IsKeepAliveEnabled())
                {
                    this.SendKeepAliveResponse(prolog);
                }
            }
            else if (messageType == KeepAliveResponseType)
            {
                this.OnKeepAliveResponse(prolog);
            }
            else
            {
                this.OnInboundData(status, prolog, buffer);
            }
            info.Offset = (int)prolog.GetTotalLength();
            info.BytesRead = PacketHeaderSize;
        }

        /// <summary>
        /// Logs the round trip and ends the response wait, but only for the latest request.
        /// </summary>
        private void OnKeepAliveResponse(MessageProlog prolog)
        {
            logger.log(Level.FINER, "Received Alive response from %1$s", this.channel.RemoteAddress());
            TimeStampOption timeStamp = null;
            // Looks for option 22; a missing or unreadable option only skips the RTT log line.
            RawOption option = prolog.FindElement(22);
            try
            {
                if (option != null)
                {
                    timeStamp = new TimeStampOption(option);
                }
            }
            catch (java.io.IOException ex)
            {
                logger.log(Level.FINE, "Can not stream in KeepAlive Response option  %1$s .. Ignoring", ex);
                timeStamp = null;
            }
            if (timeStamp != null)
            {
                // The timestamp is this process's own nanoTime, echoed back by the peer. Example:
                // a difference of 2,500,000 ns logs 2.500 ms.
                logger.log(Level.FINER, "KeepAlive Request RTT = %1$.3f ms", java.lang.Double.valueOf((java.lang.System.nanoTime() - timeStamp.GetTimeStamp()) / 1e+06));
            }
            lock (this.keepAliveLock)
            {
                // A response to an older request does not end the wait. Example: after a retry
                // raises the id from 3 to 4, a late reply carrying 3 leaves the timer in place.
                if (prolog.GetPrologLength() == this.keepAliveRequestId && this.keepAliveResponseTimer != null)
                {
                    this.reactor.i(this.keepAliveResponseTimer);
                    this.keepAliveResponseTimer = null;
                }
            }
        }

        /// <summary>
        /// Dumps the prolog and then each payload buffer from index 0 to its limit, regardless of
        /// the buffer's current position.
        /// </summary>
        private void LogSentMessage(MessageProlog prolog, ByteBuffer[] payload)
        {
            ByteBufferOutputStream stream = new ByteBufferOutputStream();
            try
            {
                prolog.Write(stream);
            }
            catch (java.io.IOException)
            {
                logger.warning("Failure in streaming out prolog.");
            }
            ByteBuffer[] buffers = stream.TakeBuffers();
            java.lang.StringBuilder prologDump = new java.lang.StringBuilder();
            for (int i = 0; i < buffers.Length; i++)
            {
                prologDump.append(infr.util.m.EI);
                infr.util.m.a(prologDump, buffers[i].array(), buffers[i].position(), buffers[i].limit());
            }
            logger.finest(new java.lang.StringBuilder().append("Sent message of MsgType: ").append(MessageTypes.toString(prolog.GetMessageType())).append("(").append(prolog.GetMessageType()).append(")").append(" SVC: ").append(infr.util.ByteUtil.bs(prolog.GetCorrelationId())).append(" REQID: ").append(prolog.GetPrologLength()).append(" TO: ").append(channel.RemoteAddress()).append(" LEN: ").append(prolog.GetTotalLength()).append(" PrologNumWords: ")
                .append(prolog.GetWordLength()).append(" PayloadNumBytes: ").append(prolog.GetBodyStart()).append(" HeaderNumWords: ")
                .append(prolog.GetHeaderWords()).append(" Prolog:")
                .append(prologDump.toString())
                .toString());
            if (payload != null)
            {
                java.lang.StringBuilder payloadDump = new java.lang.StringBuilder();
                for (int i = 0; i < payload.Length; i++)
                {
                    payloadDump.append(infr.util.m.EI);
                    infr.util.m.a(payloadDump, payload[i].array(), 0, payload[i].limit());
                }
                logger.finest(new java.lang.StringBuilder().append("Payload:").append(payloadDump.toString())
                    .toString());
            }
        }

        /// <summary>
        /// Reuses the received prolog and changes only its type. The id set by the sender's
        /// SetPrologLength, which OnKeepAliveResponse matches on, therefore goes back unchanged.
        /// The write result is only logged.
        /// </summary>
        private void SendKeepAliveResponse(MessageProlog prolog)
        {
            prolog.setMessageType(KeepAliveResponseType);

            logger.log(Level.FINER, "Sending KeepAlive Response to %1$s", this.channel.RemoteAddress());

            IChannel.WriteResult result = this.channel.Write(this.EncodeMessage(prolog), null);

            logger.log(Level.FINEST, "KeepAlive Response write status: %1$s", result.ToString());
        }

        public virtual IChannel GetChannel()
        {
            return this.channel;
        }

        /// <summary>
        /// The base class always returns true. Overriding it controls both answering keep-alive
        /// requests and sending AliveMessage heartbeats.
        /// </summary>
        public virtual bool IsKeepAliveEnabled()
        {
            return true;
        }

        /// <summary>
        /// Does not close the channel itself. It reports the dead peer through OnInboundData with
        /// DeadPeerValue and null prolog and buffer.
        /// </summary>
        private void OnDeadPeer()
        {
            logger.log(Level.WARNING, "Dead peer detected. Closing connection from peer: %1$s", this.GetChannel().RemoteAddress().toString());

            this.OnInboundData(IChannel.ReadResult.DeadPeerValue, null, null);
        }

        /// <summary>
        /// Called when the response deadline passes. Any read since the last inactivity check, or a
        /// timer already cleared by a response or inactivity tick, counts as alive.
        /// </summary>
        private void OnKeepAliveResponseTimeout()
        {
            lock (this.keepAliveLock)
            {
                if (this.readActivity || this.keepAliveResponseTimer == null)
                {
                    logger.log(Level.FINER, "Receive activity from %1$s, treating the channel alive.", this.channel.RemoteAddress());

                    this.keepAliveResponseTimer = null;
                    return;
                }

                // Retries until MaxMissedResponses timeouts have been counted. With the default of
                // 1, the first timeout already gives 1 < 1 false, so the peer is declared dead.
                // With 3, requests are resent after timeouts 1 and 2 and the peer is declared dead
                // on timeout 3.
                if (++this.keepAliveRetryCount < this.keepAliveOptions.MaxMissedResponses)
                {
                    logger.warning(new java.lang.StringBuilder().append("Resending KeepAlive Request #").append(this.keepAliveRetryCount).append(" to ")
                        .append(this.channel.RemoteAddress())
                        .toString());
                    this.SendKeepAliveRequest();
                    return;
                }
            }

            // Reached only when retries are exhausted. It runs after the lock is released, so the
            // subclass's OnInboundData is not called while keepAliveLock is held.
            this.OnDeadPeer();
        }

        /// <summary>
        /// Both callers hold keepAliveLock while calling this, which keeps the id increment and
        /// keepAliveResponseTimer assignment consistent with OnKeepAliveResponse. A failed write is
        /// only logged, so the timeout path still decides liveness.
        /// </summary>
        private void SendKeepAliveRequest()
        {
            long requestId = ++this.keepAliveRequestId;
            TimeStampOption timeStamp = new TimeStampOption(java.lang.System.nanoTime());
            MessageProlog prolog = new MessageProlog();
            prolog.SetPrologLength(requestId);
            prolog.setMessageType(KeepAliveRequestType);
            prolog.AddElement(timeStamp);
            IChannel.WriteResult result = this.channel.Write(this.EncodeMessage(prolog), null);
            logger.log(Level.FINEST, "KeepAlive Request write status: %1$s", result);
            // ResponseTimeout is in milliseconds and added directly, unlike the heartbeat
            // intervals, which are in seconds.
            long deadline = java.lang.System.currentTimeMillis() + this.keepAliveOptions.ResponseTimeout;
            this.keepAliveResponseTimer = this.reactor.a(deadline, this.keepAliveResponseTimeoutTask);
            logger.log(Level.FINEST, "Waiting for KeepAlive response from %1$s for %2$s ms", new object[]
            {
                this.channel.RemoteAddress(),
                java.lang.Integer.valueOf(this.keepAliveOptions.ResponseTimeout)
            });
        }

        /// <summary>
        /// Runs every inactivity interval in the options-based scheme. It returns at once if Close
        /// has nulled inactivityTimer, which ends the chain.
        /// </summary>
        private void OnInactivityTimer()
        {
            lock (this.keepAliveLock)
            {
                if (this.inactivityTimer == null)
                {
                    return;
                }
                // Recent reads make a probe unnecessary; they also end a pending response wait,
                // because incoming data proves the peer alive.
                if (this.readActivity)
                {
                    if (this.keepAliveResponseTimer != null)
                    {
                        this.reactor.i(this.keepAliveResponseTimer);
                        this.keepAliveResponseTimer = null;
                        logger.finest("Recent Read Activity in the last interval. Cancel wait for KeepAlive Response.");
                    }
                    else
                    {
                        logger.finest("Recent Read Activity in the last interval. No need to send KeepAlive Request.");
                    }
                    this.readActivity = false;
                    Thread.MemoryBarrier();
                }
                else if (this.keepAliveResponseTimer == null)
                {
                    this.keepAliveRetryCount = 0;
                    logger.log(Level.FINER, "Sending KeepAlive request to %1$s", this.channel.RemoteAddress());
                    this.SendKeepAliveRequest();
                }
                else
                {
                    logger.finest("Awaiting KeepAlive Response... Not sending another KeepAlive request");
                }
                long now = java.lang.System.currentTimeMillis();
                long elapsed = now - this.lastReadTime;
                // The next tick is measured from the last read when that is recent. Example: with
                // a 15000 ms interval and a read 4000 ms ago, the tick comes in 11000 ms; with the
                // last read 20000 ms ago, it comes in 15000 ms.
                long next = elapsed <= this.keepAliveOptions.InactivityInterval ? this.lastReadTime + this.keepAliveOptions.InactivityInterval : now + this.keepAliveOptions.InactivityInterval;
                logger.log(Level.FINER, "Rescheduling for %1$s ms", java.lang.Long.valueOf(next - now));
                this.inactivityTimer = this.reactor.a(next, this.inactivityTask);
            }
        }

        /// <summary>
        /// Checks reads in the Recv and SendRecv modes. No read since the previous tick reports a
        /// dead peer, but it still registers the next tick while recvHeartbeatTimer is non-null.
        /// </summary>
        private void OnRecvHeartbeatTimer()
        {
            if (!this.readActivity)
            {
                this.OnDeadPeer();
            }
            else
            {
                this.readActivity = false;
                Thread.MemoryBarrier();
            }
            // Example: an inactivityInterval of 30 places the next check 30000 ms from now.
            long next = java.lang.System.currentTimeMillis() + this.inactivityInterval * 1000;
            lock (this)
            {
                if (this.recvHeartbeatTimer != null)
                {
                    this.recvHeartbeatTimer = this.reactor.a(next, this.recvHeartbeatTask);
                }
            }
        }

        /// <summary>
        /// Sends an AliveMessage only for an interval with no Write calls. The AliveMessage goes
        /// straight to the channel and does not set writeActivity, so an idle session sends one
        /// every interval.
        /// </summary>
        private void OnSendHeartbeatTimer()
        {
            if (this.writeActivity)
            {
                this.writeActivity = false;
                Thread.MemoryBarrier();
            }
            else if (this.IsKeepAliveEnabled())
            {
                AliveMessage message = new AliveMessage();
                IChannel.WriteResult status = this.channel.Write(this.EncodeMessage(message), null);
                logger.log(Level.FINE, "keep-alive write status: %1$s", status.ToString());
            }
            long next = java.lang.System.currentTimeMillis() + this.heartbeatInterval * 1000;
            lock (this)
            {
                if (this.sendHeartbeatTimer != null)
                {
                    this.sendHeartbeatTimer = this.reactor.a(next, this.sendHeartbeatTask);
                }
            }
        }

        /// <summary>
        /// Sets up only the first callback of the chosen scheme; each handler then registers its
        /// own next one.
        /// </summary>
        private void ScheduleKeepAlive()
        {
            if (this.inactivityMode)
            {
                // Any non-positive option, or a missing reactor, disables the inactivity scheme
                // silently.
                if (this.reactor == null || this.keepAliveOptions.InactivityInterval <= 0 || this.keepAliveOptions.ResponseTimeout <= 0 || this.keepAliveOptions.MaxMissedResponses <= 0)
                {
                    return;
                }
                logger.log(Level.FINE, "Scheduling inactivity clock every %1$s milliseconds", java.lang.Integer.valueOf(this.keepAliveOptions.InactivityInterval));
                long next = java.lang.System.currentTimeMillis() + this.keepAliveOptions.InactivityInterval;
                this.inactivityTimer = this.reactor.a(next, this.inactivityTask);
                return;
            }
            // With no reactor or the None mode, no heartbeat runs. This covers the first
            // constructor.
            if (this.reactor == null || this.keepAliveMode == KeepAliveMode.KeepAliveNoneMode)
            {
                return;
            }
            if (this.keepAliveMode == KeepAliveMode.KeepAliveSendMode || this.keepAliveMode == KeepAliveMode.KeepAliveSendRecvMode)
            {
                if (!AssertionsDisabled && this.heartbeatInterval <= 0)
                {
                    throw new java.lang.AssertionError();
                }
                // The first send check comes after about half an interval, in integer math.
                // Example: heartbeatInterval 10 gives (11 × 1000) / 2 = 5500 ms; 3 gives 2000 ms.
                long sendAt = java.lang.System.currentTimeMillis() + (this.heartbeatInterval + 1) * 1000 / 2;
                lock (this)
                {
                    this.sendHeartbeatTimer = this.reactor.a(sendAt, this.sendHeartbeatTask);
                }
            }
            if (this.keepAliveMode == KeepAliveMode.KeepAliveRecvMode || this.keepAliveMode == KeepAliveMode.KeepAliveSendRecvMode)
            {
                if (!AssertionsDisabled && this.inactivityInterval <= 0)
                {
                    throw new java.lang.AssertionError();
                }
                // The first receive check comes after one full interval, in seconds × 1000.
                long checkAt = java.lang.System.currentTimeMillis() + this.inactivityInterval * 1000;
                lock (this)
                {
                    this.recvHeartbeatTimer = this.reactor.a(checkAt, this.recvHeartbeatTask);
                }
            }
        }

        /// <summary>
        /// No reactor, no mode and no options. Keep-alive requests are still answered, but this
        /// session never probes or sends heartbeats.
        /// </summary>
        public ApiSession(IChannel channel, SessionInfo profile)
        {
            this.keepAliveLock = new java.lang.Object();
            this.readActivity = false;
            this.writeActivity = false;
            Thread.MemoryBarrier();
            this.sendHeartbeatTask = new SessionInvokeA(this);
            this.recvHeartbeatTask = new SessionInvokeB(this);
            this.inactivityTask = new SessionInvokeC(this);
            this.keepAliveResponseTimeoutTask = new SessionInvokeD(this);
            this.channel = channel;
            this.reactor = null;
            this.keepAliveMode = KeepAliveMode.KeepAliveNoneMode;
            this.inactivityInterval = 0;
            this.heartbeatInterval = 0;
            this.sessionInfo = profile;
            this.inactivityMode = false;
        }

        /// <summary>
        /// Mode-based heartbeats with intervals in seconds. The Send and Recv modes need positive
        /// intervals, which ScheduleKeepAlive asserts when assertions are enabled.
        /// </summary>
        public ApiSession(IChannel channel, IReactor scheduler, KeepAliveMode keepAliveMode, int heartbeatInterval, int inactivityInterval, SessionInfo profile)
        {
            this.keepAliveLock = new java.lang.Object();
            this.readActivity = false;
            this.writeActivity = false;
            Thread.MemoryBarrier();
            this.sendHeartbeatTask = new SessionInvokeA(this);
            this.recvHeartbeatTask = new SessionInvokeB(this);
            this.inactivityTask = new SessionInvokeC(this);
            this.keepAliveResponseTimeoutTask = new SessionInvokeD(this);
            this.channel = channel;
            this.reactor = scheduler;
            this.keepAliveMode = keepAliveMode;
            this.inactivityInterval = inactivityInterval;
            this.heartbeatInterval = heartbeatInterval;
            this.sessionInfo = profile;
            this.inactivityMode = false;
        }

        /// <summary>
        /// Options-based inactivity probing. keepAliveMode is None, so the heartbeat timers are
        /// never set up here.
        /// </summary>
        public ApiSession(IChannel channel, IReactor scheduler, KeepAliveOptions keepAliveOptions, SessionInfo profile)
        {
            this.keepAliveLock = new java.lang.Object();
            this.readActivity = false;
            this.writeActivity = false;
            Thread.MemoryBarrier();
            this.sendHeartbeatTask = new SessionInvokeA(this);
            this.recvHeartbeatTask = new SessionInvokeB(this);
            this.inactivityTask = new SessionInvokeC(this);
            this.keepAliveResponseTimeoutTask = new SessionInvokeD(this);
            this.channel = channel;
            this.reactor = scheduler;
            this.keepAliveMode = KeepAliveMode.KeepAliveNoneMode;
            this.inactivityInterval = 0;
            this.heartbeatInterval = 0;
            this.keepAliveOptions = keepAliveOptions;
            this.sessionInfo = profile;
            this.inactivityMode = true;
            this.keepAliveRetryCount = 0;
            this.keepAliveRequestId = 0L;
        }

        /// <summary>
        /// Sets up the timers before issuing the first header-sized read through a
        /// SessionMessageAdapter. Returns -1 if that read is refused; any timers already set up
        /// stay registered until Close.
        /// </summary>
        public virtual int start()
        {
            this.ScheduleKeepAlive();
            IChannel.ReadResult result = this.channel.Read(PacketHeaderSize, new SessionMessageAdapter(this));
            if (result != IChannel.ReadResult.SuccessValue)
            {
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Hands each pending callback object back to the reactor and nulls its field under the
        /// lock that guards it, so a handler already running does not register again. Only then is
        /// the channel closed. Returns 0 in every case.
        /// </summary>
        public virtual int Close()
        {
            lock (this)
            {
                if (this.recvHeartbeatTimer != null)
                {
                    this.reactor.i(this.recvHeartbeatTimer);
                    this.recvHeartbeatTimer = null;
                }
                if (this.sendHeartbeatTimer != null)
                {
                    this.reactor.i(this.sendHeartbeatTimer);
                    this.sendHeartbeatTimer = null;
                }
            }
            lock (this.keepAliveLock)
            {
                if (this.keepAliveResponseTimer != null)
                {
                    this.reactor.i(this.keepAliveResponseTimer);
                    this.keepAliveResponseTimer = null;
                }
                if (this.inactivityTimer != null)
                {
                    this.reactor.i(this.inactivityTimer);
                    this.inactivityTimer = null;
                }
            }
            this.GetChannel().close();
            return 0;
        }

        /// <summary>
        /// The limit is passed through to WriteWithLimit unchanged. A non-success result logs the
        /// prolog and throws IOException. The sent message is dumped only at FINEST and only after
        /// a successful write.
        /// </summary>
        public virtual void Write(MessageProlog prolog, ByteBuffer[] payload, int limit)
        {
            ByteBuffer[] buffers = this.PrependProlog(prolog, payload);
            IChannel.WriteResult result = this.channel.WriteWithLimit(buffers, null, limit);
            // Marked even when the write failed, before the result check.
            this.writeActivity = true;
            Thread.MemoryBarrier();
            if (result != IChannel.WriteResult.SuccessValue)
            {
                this.LogWriteFailure(prolog, result);
                string message = new java.lang.StringBuilder().append("Write failed, status = ").append(result).toString();
                throw new java.io.IOException(message);
            }
            if (logger.isLoggable(Level.FINEST))
            {
                this.LogSentMessage(prolog, payload);
            }
        }

        public virtual SessionInfo GetStatsSink()
        {
            return this.sessionInfo;
        }

        /// <summary>
        /// Static entry for the read callback; it forwards directly to the private ProcessRead.
        /// </summary>
        internal static void HandleRead(ApiSession session, IChannel.ReadResult status, IChannel.IReadCallback.ReadInfo info, ByteBuffer buffer)
        {
            session.ProcessRead(status, info, buffer);
        }

        // Accessors for the timer tasks SessionInvokeA-D (send heartbeat, receive heartbeat,
        // inactivity, keep-alive response timeout).
        internal static void a(ApiSession session) { session.OnSendHeartbeatTimer(); }

        internal static void b(ApiSession session) { session.OnRecvHeartbeatTimer(); }

        internal static void c(ApiSession session) { session.OnInactivityTimer(); }

        internal static void d(ApiSession session) { session.OnKeepAliveResponseTimeout(); }

        /// <summary>
        /// Computes the assertion flag, creates the zero-byte Padding, and takes the logger used by
        /// every session.
        /// </summary>
        static ApiSession()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<ApiSession>.Value.desiredAssertionStatus();
            Padding = new byte[]
            {
                0,
                0,
                0,
                0,
                0,
                0,
                0,
                0
            };
            logger = infr.util.ApiLogManager.GetLogger("bravelor.infr.ApiSession");
        }

        /// <summary>
        /// Enum-style class with four fixed instances, ordinals 0 to 3. The session checks Send and
        /// SendRecv to start send heartbeats, and Recv and SendRecv to start receive checks.
        /// </summary>
        [Serializable]
        public sealed class KeepAliveMode : java.lang.Enum
        {
            internal static KeepAliveMode KeepAliveNoneMode;

            internal static KeepAliveMode KeepAliveSendMode;

            internal static KeepAliveMode KeepAliveRecvMode;

            internal static KeepAliveMode KeepAliveSendRecvMode;

            private static KeepAliveMode[] allModes;

            public static void InitializeModes()
            {
            }

            private KeepAliveMode(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static KeepAliveMode[] values()
            {
                // Returns a copy, so callers cannot change the shared array.
                return (KeepAliveMode[])allModes.Clone();
            }

            public static KeepAliveMode valueOf(string name)
            {
                return (KeepAliveMode)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<KeepAliveMode>.Value, name);
            }

            public static KeepAliveMode None
            {
                get
                {
                    return KeepAliveNoneMode;
                }
            }

            public static KeepAliveMode Send
            {
                get
                {
                    return KeepAliveSendMode;
                }
            }

            public static KeepAliveMode Recv
            {
                get
                {
                    return KeepAliveRecvMode;
                }
            }

            public static KeepAliveMode SendRecv
            {
                get
                {
                    return KeepAliveSendRecvMode;
                }
            }

            static KeepAliveMode()
            {
                KeepAliveNoneMode = new KeepAliveMode("KEEPALIVE_NONE", 0);
                KeepAliveSendMode = new KeepAliveMode("KEEPALIVE_SEND", 1);
                KeepAliveRecvMode = new KeepAliveMode("KEEPALIVE_RECV", 2);
                KeepAliveSendRecvMode = new KeepAliveMode("KEEPALIVE_SENDRECV", 3);
                allModes = new KeepAliveMode[]
                {
                    KeepAliveNoneMode,
                    KeepAliveSendMode,
                    KeepAliveRecvMode,
                    KeepAliveSendRecvMode
                };
            }
        }

        /// <summary>
        /// Settings in milliseconds for the options-based scheme. Any value of 0 or less makes
        /// ScheduleKeepAlive skip scheduling altogether.
        /// </summary>
        public class KeepAliveOptions : java.lang.Object
        {
            public int InactivityInterval;

            public int ResponseTimeout;

            public int MaxMissedResponses;

            public KeepAliveOptions()
            {
                // Defaults: probe after 15000 ms without reads, wait 5000 ms for a reply, and
                // declare the peer dead after the first missed reply.
                this.InactivityInterval = 15000;
                this.MaxMissedResponses = 1;
                this.ResponseTimeout = 5000;
            }
        }
    }
}
