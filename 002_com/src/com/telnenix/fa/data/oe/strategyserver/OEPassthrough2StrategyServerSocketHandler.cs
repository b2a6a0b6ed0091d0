/*
 * Runs a background thread that accepts local TCP connections on a non-blocking selector and
 * relays framed messages between each client and the event registry. Bytes read from a client go
 * to that connection's MessagePieces parser. The parser rebuilds NUL-delimited field records and
 * posts a PassthroughOEEvent when a record is complete. Replies come in through the static
 * queueOutgoingData, which appends to a per-connection queue and wakes the selector. The loop then
 * arms write interest, and writeDataToSocket encodes one queued event per writable pass.
 * Connections are keyed everywhere by the client's remote port, and the outgoing queue table is
 * guarded by outgoingLock because callers on other threads also touch it.
 */
using System;
using IKVM.Runtime;
using com.telnenix.fa.resources.lang;
using com.telnenix.fa.resources;
using com.telnenix.resources;
using com.telnenix.util;
using com.telnenix.@event;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.@event.oe.strategyserver;

namespace com.telnenix.fa.data.oe.strategyserver {

/// <summary>
/// Thread subclass: after construction, start() runs the selector loop in run.
/// </summary>
public sealed class OEPassthrough2StrategyServerSocketHandler : java.lang.Thread
{

    /// <summary>
    /// Loaded once in the static constructor and used only to fetch the login-required message.
    /// </summary>
    private static com.telnenix.resources.ResourceHandler theStringBundle;
    private static string OELOGIN_REQUIRED;
    /// <summary>
    /// Static so that queueOutgoingData, which has no instance, can wake the loop; the constructor
    /// assigns it.
    /// </summary>
    private static java.nio.channels.Selector selector;
    /// <summary>
    /// Per-connection parsers keyed by client remote port; touched only from the selector thread,
    /// so no lock is taken.
    /// </summary>
    private static com.telnenix.util.IntHashtable incomingPiecesHash;
    /// <summary>
    /// Per-port Vector of pending PassthroughOEEvent objects; used by both the selector thread and
    /// queueOutgoingData callers, always under outgoingLock.
    /// </summary>
    private static com.telnenix.util.IntHashtable outgoingMessageQueuesHash;
    private static object outgoingLock;
    private bool bStopping;
    /// <summary>
    /// Reused by every read; its bytes are copied out before each refill, so parsers never hold a
    /// reference to it.
    /// </summary>
    private java.nio.ByteBuffer buffer;
    private java.nio.channels.ServerSocketChannel serverSocket;

    /// <summary>
    /// Tries one interactive login if not authenticated, then checks again. If still
    /// unauthenticated, it only posts a ServerMessage event with the bundle's login-required text
    /// and returns, so the caller carries on with accepting or posting.
    /// </summary>
    protected internal void stronglyEncourageOELogin()
    {
        if (!com.telnenix.fa.data.oe.OEServerConnectionImpl.isAuthenticated())
        {
            com.telnenix.fa.data.oe.helpers.OEAuthenticator.synchronousLogin((java.awt.Container)null);
        }

        if (!com.telnenix.fa.data.oe.OEServerConnectionImpl.isAuthenticated())
        {
            com.telnenix.@event.ServerMessageEvent @event = new com.telnenix.@event.ServerMessageEvent((object)this, 8, 0, 30, OELOGIN_REQUIRED);
            com.telnenix.@event.EventRegistry.postEvent("ServerMessage", (java.util.EventObject)@event);
        }
    }

    /// <summary>
    /// Runs on the selector thread after every select. For each port with queued events, it scans
    /// the registered keys for the SocketChannel whose remote port matches and adds OP_WRITE (4),
    /// so the next select reports it writable. Events are not removed here; with no matching key,
    /// the queue is left as is and the port plus its first event are printed.
    /// </summary>
    protected internal void examineOutputQueue()
    {
        lock (outgoingLock)
        {
            // The whole scan holds outgoingLock, so queueOutgoingData cannot add or remove a
            // port's queue mid-enumeration.
            java.util.Enumeration ports = outgoingMessageQueuesHash.keys();
            while (ports.hasMoreElements())
            {
                java.lang.Integer portKey = (java.lang.Integer)ports.nextElement();
                int port = portKey.intValue();
                java.util.Vector vector = (java.util.Vector)outgoingMessageQueuesHash.get(port);
                if (!vector.isEmpty())
                {
                    java.nio.channels.SelectionKey selectionKey = (java.nio.channels.SelectionKey)null;
                    // Linear search over all keys on each pass; the server channel is skipped by
                    // the SocketChannel check.
                    java.util.Iterator iterator = selector.keys().iterator();
                    while (iterator.hasNext())
                    {
                        java.nio.channels.SelectionKey candidateKey = (java.nio.channels.SelectionKey)iterator.next();
                        java.nio.channels.SelectableChannel selectableChannel = candidateKey.channel();
                        if (selectableChannel is java.nio.channels.SocketChannel)
                        {
                            java.nio.channels.SocketChannel socketChannel = (java.nio.channels.SocketChannel)selectableChannel;
                            if (socketChannel.socket().getPort() == port)
                            {
                                selectionKey = candidateKey;
                                selectionKey.interestOps((selectionKey.interestOps() | 4));
                                break;
                            }
                        }
                    }
                    if (selectionKey == null)
                    {
                        com.telnenix.util.StringOut.println((new java.lang.StringBuilder()).append("Error, can't find selection key for port: ").append(port).append(" [").append(vector.get(0)).append("]").toString());
                    }
                }
            }
        }
    }

    /// <summary>
    /// A null channel returns early, since accept on a non-blocking server channel yields null when
    /// nothing is pending. Non-blocking mode must be set before register, because java.nio refuses
    /// to register a blocking channel with a selector.
    /// </summary>
    private void registerChannel(java.nio.channels.Selector selector, java.nio.channels.SocketChannel ch, int interestOps)
    {
        if (ch == null)
        {
            return;
        }
        ch.configureBlocking(false);
        ch.register(selector, interestOps);
    }

    /// <summary>
    /// Drains what is currently available, looping until read returns 0 (nothing more without
    /// blocking) or -1 (peer closed). Each chunk is copied to an exact-size array and handed to the
    /// port's parser, which may post zero or more events. For example, 2500 waiting bytes could
    /// arrive as chunks of 1024, 1024 and 452.
    /// </summary>
    private void readDataFromSocket(java.nio.channels.SelectionKey selectionKey)
    {
        java.nio.channels.SocketChannel ch = (java.nio.channels.SocketChannel)selectionKey.channel();
        int port = ch.socket().getPort();
        com.telnenix.fa.data.oe.strategyserver.OEPassthrough2StrategyServerSocketHandler.MessagePieces messagePieces = (com.telnenix.fa.data.oe.strategyserver.OEPassthrough2StrategyServerSocketHandler.MessagePieces)incomingPiecesHash.get(port);
        buffer.clear();
        int bytesRead;
        while ((bytesRead = ch.read(buffer)) > 0)
        {
            // flip sets position 0 and limit bytesRead, so get copies exactly the bytes just read.
            buffer.flip();
            byte[] data = new byte[bytesRead];
            buffer.get(data, 0, bytesRead);
            messagePieces.parseMessage(data);
            // Clears OP_READ (the -2 mask drops bit 1); run sets it back right after this method
            // returns.
            selectionKey.interestOps((selectionKey.interestOps() & -2));
            buffer.clear();
        }
        // End of stream: both per-port tables are dropped before closing, so later
        // queueOutgoingData calls for this port find no queue and do not enqueue.
        if (bytesRead < 0)
        {
            incomingPiecesHash.remove(port);
            lock (outgoingLock)
            {
                outgoingMessageQueuesHash.remove(port);
            }
            ch.close();
        }
    }

    /// <summary>
    /// Called when the key is writable. It first finishes any partly written buffer kept as the
    /// key's attachment. If that still cannot drain, it returns with OP_WRITE still set, so the
    /// next writable pass retries. Otherwise it encodes and writes at most one queued event per
    /// call.
    /// </summary>
    private void writeDataToSocket(java.nio.channels.SelectionKey selectionKey)
    {
        // Zero byte written between tokens; MessagePieces splits on the same byte.
        int separator = 0;
        // Holds outgoingLock for the whole write, so queue and key state change atomically with
        // respect to queueOutgoingData.
        lock (outgoingLock)
        {
            java.nio.channels.SocketChannel socketChannel = (java.nio.channels.SocketChannel)selectionKey.channel();
            int port = socketChannel.socket().getPort();
            java.nio.ByteBuffer pending = (java.nio.ByteBuffer)selectionKey.attachment();
            if (pending != null)
            {
                socketChannel.write(pending);
                if (pending.hasRemaining())
                {
                    return;
                }
                // Buffer fully sent; clearing the attachment lets the next queued event go out.
                selectionKey.attach(null);
            }
            java.util.Vector vector = (java.util.Vector)outgoingMessageQueuesHash.get(port);
            if (vector != null && !vector.isEmpty())
            {
                com.telnenix.fa.@event.oe.strategyserver.PassthroughOEEvent @event = (com.telnenix.fa.@event.oe.strategyserver.PassthroughOEEvent)vector.remove(0);
                // The record declares two fields, which the receiving parser counts down to zero.
                string fieldCount = "2";
                string strategyField = "strategyname";
                string strategyName = @event.getStrategyName();
                string strategyNameLength = java.lang.Integer.toString(strategyName.Length);
                string passthroughField = "passthrough";
                byte[] passthroughData = @event.getPassthroughData();
                string passthroughLength = java.lang.Integer.toString(passthroughData.Length);
                // Sums every token plus one byte per NUL, with no separator after the strategy
                // name because its length prefix bounds it. Example: name "ABC" and 5 data bytes
                // give 2+13+2+3+12+2+5 = 39 bytes.
                int length = fieldCount.Length + 1 + strategyField.Length + 1 + strategyNameLength.Length + 1 + strategyName.Length + passthroughField.Length + 1 + passthroughLength.Length + 1 + (int)passthroughData.Length;
                java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocateDirect(length);
                byteBuffer.put(java.lang.String.instancehelper_getBytes(fieldCount));
                byteBuffer.put((byte)separator);
                byteBuffer.put(java.lang.String.instancehelper_getBytes(strategyField));
                byteBuffer.put((byte)separator);
                byteBuffer.put(java.lang.String.instancehelper_getBytes(strategyNameLength));
                byteBuffer.put((byte)separator);
                byteBuffer.put(java.lang.String.instancehelper_getBytes(strategyName));
                byteBuffer.put(java.lang.String.instancehelper_getBytes(passthroughField));
                byteBuffer.put((byte)separator);
                byteBuffer.put(java.lang.String.instancehelper_getBytes(passthroughLength));
                byteBuffer.put((byte)separator);
                byteBuffer.put(passthroughData);
                // flip makes write send from position 0 up to the bytes put.
                byteBuffer.flip();
                socketChannel.write(byteBuffer);
                // Partial write: the rest is parked on the key and the queue is not advanced, so
                // these bytes stay ahead of later events.
                if (byteBuffer.hasRemaining())
                {
                    selectionKey.attach(byteBuffer);
                    return;
                }
                // Queue drained: drop OP_WRITE (the -5 mask clears bit 4) so select does not spin
                // on an always-writable socket. Otherwise keep it set and wake the selector for
                // another pass.
                if (vector.isEmpty())
                {
                    selectionKey.interestOps((selectionKey.interestOps() & -5));
                }
                else
                {
                    selectionKey.interestOps((selectionKey.interestOps() | 4));
                    selectionKey.selector().wakeup();
                }
            }
            else
            {
                // Nothing to send, or the port's queue is gone: stop asking for write readiness.
                selectionKey.interestOps((selectionKey.interestOps() & -5));
            }
        }
    }

    /// <summary>
    /// Binds a server channel to localhost on the given port, non-blocking and registered for
    /// OP_ACCEPT (16). A BindException is rethrown so the caller learns the port is taken; other
    /// IOExceptions are only printed. The thread is named after the class's simple name.
    /// </summary>
    public OEPassthrough2StrategyServerSocketHandler(int port)
    {
        this.bStopping = false;
        this.buffer = java.nio.ByteBuffer.allocateDirect(1024);
        this.setName(java.lang.Object.instancehelper_getClass(this).getSimpleName());
        try
        {
            this.serverSocket = java.nio.channels.ServerSocketChannel.open();
            this.serverSocket.socket().bind(new java.net.InetSocketAddress("localhost", port));
            selector = java.nio.channels.Selector.open();
            this.serverSocket.configureBlocking(false);
            this.serverSocket.register(selector, 16);
        }
        catch (java.io.IOException ex)
        {
            if (ex is java.net.BindException)
            {
                throw;
            }
            java.lang.Throwable.instancehelper_printStackTrace(ex);
        }
    }

    /// <summary>
    /// Static state shared by all instances and by queueOutgoingData; the lock and both tables
    /// exist before any connection.
    /// </summary>
    static OEPassthrough2StrategyServerSocketHandler()
    {
        theStringBundle = com.telnenix.resources.ResourceManager.getResourceHandler(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value, com.telnenix.fa.resources.BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
        OELOGIN_REQUIRED = theStringBundle.getString("PASSTHRU_OELOGIN_REQUIRED");
        incomingPiecesHash = new IntHashtable();
        outgoingMessageQueuesHash = new IntHashtable();
        outgoingLock = new java.lang.Object();
    }

    /// <summary>
    /// Loops while bStopping is false. select blocks until a key is ready or wakeup is called.
    /// examineOutputQueue runs before the zero check, so a wakeup from queueOutgoingData, which
    /// readies no key, still arms write interest.
    /// </summary>
    public override void run()
    {
        // Declared outside the loop so the catch can reach the key being handled when the
        // exception arose.
        java.nio.channels.SelectionKey key = null;
        while (!this.bStopping)
        {
            try
            {
                int readyCount = selector.select();
                this.examineOutputQueue();
                if (readyCount == 0)
                {
                    continue;
                }
                java.util.Iterator iterator = selector.selectedKeys().iterator();
                while (iterator.hasNext())
                {
                    key = (java.nio.channels.SelectionKey)iterator.next();
                    // Accept path: the login prompt runs first. The new channel is registered for
                    // OP_READ (1) and gets an empty parser and queue under its remote port, which
                    // is the ID later carried in PassthroughOEEvent.
                    if (key.isAcceptable())
                    {
                        this.stronglyEncourageOELogin();
                        java.nio.channels.ServerSocketChannel serverSocketChannel = (java.nio.channels.ServerSocketChannel)key.channel();
                        java.nio.channels.SocketChannel socketChannel = serverSocketChannel.accept();
                        this.registerChannel(selector, socketChannel, 1);
                        int port = socketChannel.socket().getPort();
                        incomingPiecesHash.put(port, new com.telnenix.fa.data.oe.strategyserver.OEPassthrough2StrategyServerSocketHandler.MessagePieces(this, port));
                        java.util.Vector vectors = new java.util.Vector();
                        lock (outgoingLock)
                        {
                            outgoingMessageQueuesHash.put(port, vectors);
                        }
                    }
                    // After reading, OP_READ is re-added and the selector woken, restoring the bit
                    // cleared in readDataFromSocket.
                    if (key.isReadable())
                    {
                        this.readDataFromSocket(key);
                        int interestOps = key.interestOps();
                        interestOps = interestOps | 1;
                        key.interestOps(interestOps);
                        key.selector().wakeup();
                    }
                    if (key.isWritable())
                    {
                        this.writeDataToSocket(key);
                    }
                    // Selected keys must be removed by hand, or the same key would be reported
                    // again on the next select.
                    iterator.remove();
                }
            }
            catch (System.Exception ex)
            {
                // Only exceptions that map to java.lang.Exception are handled; anything else is
                // rethrown and ends the thread.
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                // Drops the client tied to the last key handled: its parser and queue are removed
                // and the channel closed, while the loop keeps serving others. The IOException
                // from a negative field size in parseMessage ends up here.
                if (key != null)
                {
                    try
                    {
                        java.nio.channels.SelectableChannel selectableChannel = key.channel();
                        if (selectableChannel is java.nio.channels.SocketChannel)
                        {
                            java.nio.channels.SocketChannel clientChannel = (java.nio.channels.SocketChannel)selectableChannel;
                            int port = clientChannel.socket().getPort();
                            incomingPiecesHash.remove(port);
                            lock (outgoingLock)
                            {
                                outgoingMessageQueuesHash.remove(port);
                            }
                            clientChannel.close();
                        }
                    }
                    catch (java.io.IOException)
                    {
                    }
                }
            }
        }
    }

    /// <summary>
    /// Callable from any thread. The event's client connection ID is parsed as the port key. If
    /// that port has no queue, because it never connected or has closed, the event is not queued.
    /// Otherwise it is appended and the selector woken, so run calls examineOutputQueue.
    /// </summary>
    public static void queueOutgoingData(com.telnenix.fa.@event.oe.strategyserver.PassthroughOEEvent @event)
    {
        lock (outgoingLock)
        {
            int port = com.telnenix.util.Util.parseInt(@event.getClientConnectionID());
            java.util.Vector vector = (java.util.Vector)outgoingMessageQueuesHash.get(port);
            if (vector != null)
            {
                vector.add(@event);
                selector.wakeup();
            }
        }
    }

    /// <summary>
    /// Incremental parser for one connection. A record is a field count, then per field a name, a
    /// decimal size and exactly that many raw bytes; count, name and size each end with a NUL.
    /// Bytes are buffered across reads, and the have* flags record progress, so parsing resumes
    /// where it stopped.
    /// </summary>
    internal sealed class MessagePieces : java.lang.Object
    {
        /// <summary>
        /// Field names are compared case-insensitively.
        /// </summary>
        public const string STRATEGY_NAME_FIELD = "strategyname";
        public const string PASSTHROUGH_FIELD = "passthrough";
        protected internal int port;
        /// <summary>
        /// Unparsed bytes; null once everything has been consumed.
        /// </summary>
        protected internal byte[] buffer;
        /// <summary>
        /// Fields still expected in the current record; -1 until the count is read.
        /// </summary>
        protected internal int fieldsRemaining;
        protected internal string strategyName;
        protected internal byte[] passthroughData;
        protected internal string fieldName;
        /// <summary>
        /// Byte count of the current field's data; -1 until read.
        /// </summary>
        protected internal int fieldSize;
        protected internal byte[] fieldData;
        protected internal bool haveNumFields;
        protected internal bool haveFieldName;
        protected internal bool haveFieldSize;

        internal OEPassthrough2StrategyServerSocketHandler Owner;

        /// <summary>
        /// Resets for a new record but keeps buffer, since bytes of the next record may already be
        /// there.
        /// </summary>
        private void startFromScratch()
        {
            this.resetBetweenFields();
            this.haveNumFields = false;
            this.fieldsRemaining = -1;
            this.strategyName = (string)null;
            this.passthroughData = null;
        }

        private void resetBetweenFields()
        {
            this.haveFieldName = false;
            this.haveFieldSize = false;
            this.fieldName = null;
            this.fieldSize = -1;
            this.fieldData = null;
        }

        /// <summary>
        /// Index of the first zero byte, or -1 when there is none or buffer is null.
        /// </summary>
        private int findNullInBuffer()
        {
            int index = -1;
            if (this.buffer != null)
            {
                for (int i = 0; i < (int)this.buffer.Length; i++)
                {
                    if ((sbyte)this.buffer[i] == 0)
                    {
                        index = i;
                        break;
                    }
                }
            }
            return index;
        }

        /// <summary>
        /// Drops the first count bytes; if none remain, buffer becomes null rather than an empty
        /// array, which the parse checks rely on.
        /// </summary>
        private void removeBufferFrontChunk(int count)
        {
            int length = (int)this.buffer.Length - count;
            if (length <= 0)
            {
                this.buffer = null;
            }
            else
            {
                byte[] remaining = new byte[length];
                System.Array.Copy(this.buffer, count, remaining, 0, length);
                this.buffer = remaining;
            }
        }

        /// <summary>
        /// Posts the finished record with the port string as connection ID, so replies can be
        /// routed back through queueOutgoingData. Fields missing from the record are passed as
        /// null, and a login prompt precedes each post.
        /// </summary>
        private void postOEServerBoundMessage()
        {
            this.Owner.stronglyEncourageOELogin();
            com.telnenix.fa.@event.oe.strategyserver.PassthroughOEEvent @event = new com.telnenix.fa.@event.oe.strategyserver.PassthroughOEEvent(this, java.lang.Integer.toString(this.port), this.strategyName, this.passthroughData, true);
            com.telnenix.@event.EventRegistry.postEvent("PassthroughOEEvent", @event);
            // Only the log line is guarded; the event has already been posted.
            try
            {
                com.telnenix.util.StringOut.println((new java.lang.StringBuilder()).append("Post a passthrough message to OE server: ").append(@event).toString());
            }
            catch (System.Exception ex)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Appends the new bytes, then loops. Each pass consumes at most the count plus one
        /// complete field, and parseAgain repeats only when a field finished and bytes remain.
        /// Trace with "2\0strategyname\03\0ABCpassthrough\05\0hello": pass one reads count 2, the
        /// name, size 3 and ABC; pass two reads passthrough, size 5 and hello, reaches zero
        /// remaining and posts.
        /// </summary>
        internal void parseMessage(byte[] data)
        {
            if (this.buffer == null)
            {
                this.buffer = new byte[(int)data.Length];
                System.Array.Copy(data, 0, this.buffer, 0, (int)data.Length);
            }
            else
            {
                int length = (int)this.buffer.Length + (int)data.Length;
                byte[] combined = new byte[length];
                System.Array.Copy(this.buffer, 0, combined, 0, (int)this.buffer.Length);
                System.Array.Copy(data, 0, combined, (int)this.buffer.Length, (int)data.Length);
                this.buffer = combined;
            }
            bool parseAgain;
            do
            {
                parseAgain = false;
                if (!this.haveNumFields && this.buffer != null && (int)this.buffer.Length > 0)
                {
                    int nullIndex = this.findNullInBuffer();
                    // Only an index above zero counts, so a token needs at least one byte before
                    // its NUL; otherwise nothing is consumed on this pass.
                    if (nullIndex > 0)
                    {
                        string text = java.lang.String.instancehelper_trim(java.lang.String.newhelper(this.buffer, 0, nullIndex));
                        try
                        {
                            this.fieldsRemaining = USNumberFormatUtil.parseInt(text);
                            this.removeBufferFrontChunk(nullIndex + 1);
                            this.haveNumFields = true;
                        }
                        catch (java.lang.NumberFormatException ex)
                        {
                            com.telnenix.util.StringOut.println((new java.lang.StringBuilder()).append("Unable to parse number of fields in OEPassthrough2StrategyServerSocketHandler: ").append(ex).toString());
                        }
                    }
                }
                if (this.haveNumFields)
                {
                    if (!this.haveFieldName)
                    {
                        int nameEnd = this.findNullInBuffer();
                        if (nameEnd > 0)
                        {
                            this.fieldName = java.lang.String.instancehelper_toLowerCase(java.lang.String.instancehelper_trim(java.lang.String.newhelper(this.buffer, 0, nameEnd)));
                            this.removeBufferFrontChunk(nameEnd + 1);
                            this.haveFieldName = true;
                        }
                    }
                    if (this.haveFieldName)
                    {
                        if (!this.haveFieldSize)
                        {
                            int sizeEnd = this.findNullInBuffer();
                            if (sizeEnd > 0)
                            {
                                string sizeText = java.lang.String.instancehelper_trim(java.lang.String.newhelper(this.buffer, 0, sizeEnd));
                                try
                                {
                                    int parsedSize = USNumberFormatUtil.parseInt(sizeText);
                                    // A negative size throws IOException, which leaves
                                    // parseMessage and readDataFromSocket and is handled in run by
                                    // closing this connection.
                                    if (parsedSize < 0)
                                    {
                                        throw new java.io.IOException((new java.lang.StringBuilder()).append("Invalid Field Size in OEPassthrough2StrategyServerSocketHandler: ").append(sizeText).toString());
                                    }
                                    this.fieldSize = parsedSize;
                                    this.removeBufferFrontChunk(sizeEnd + 1);
                                    this.haveFieldSize = true;
                                }
                                catch (java.lang.NumberFormatException ex)
                                {
                                    com.telnenix.util.StringOut.println((new java.lang.StringBuilder()).append("Unable to parse number Field Size in OEPassthrough2StrategyServerSocketHandler: ").append(ex).toString());
                                }
                            }
                        }
                        // Data is taken only once the whole field is buffered; a short buffer
                        // keeps the state so a later read completes it.
                        if (this.haveFieldSize && this.buffer != null && (int)this.buffer.Length >= this.fieldSize)
                        {
                            this.fieldData = new byte[this.fieldSize];
                            System.Array.Copy(this.buffer, 0, this.fieldData, 0, this.fieldSize);
                            this.removeBufferFrontChunk(this.fieldSize);
                            // Leftover bytes may be the next field or the next record, so another
                            // pass is needed.
                            if (this.buffer != null && (int)this.buffer.Length > 0)
                            {
                                parseAgain = true;
                            }
                            this.fieldsRemaining = this.fieldsRemaining - 1;
                            if (java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.strategyserver.OEPassthrough2StrategyServerSocketHandler.MessagePieces.STRATEGY_NAME_FIELD, this.fieldName))
                            {
                                this.strategyName = java.lang.String.instancehelper_trim(java.lang.String.newhelper(this.fieldData));
                            }
                            else if (java.lang.String.instancehelper_equalsIgnoreCase(com.telnenix.fa.data.oe.strategyserver.OEPassthrough2StrategyServerSocketHandler.MessagePieces.PASSTHROUGH_FIELD, this.fieldName))
                            {
                                this.passthroughData = this.fieldData;
                            }
                            else
                            {
                                com.telnenix.util.StringOut.println((new java.lang.StringBuilder()).append("OEPassthrough2StrategyServerSocketHandler encountered unknown field: ").append(this.fieldName).toString());
                            }
                            this.resetBetweenFields();
                            // At zero the event is posted and the state reset; any bytes left
                            // start the next record on the following pass.
                            if (this.fieldsRemaining == 0)
                            {
                                this.postOEServerBoundMessage();
                                this.startFromScratch();
                            }
                        }
                    }
                }
            }
            while (parseAgain);
        }

        /// <summary>
        /// Starts with fieldsRemaining at -1 and no buffered bytes; Owner supplies the login
        /// prompt.
        /// </summary>
        public MessagePieces(OEPassthrough2StrategyServerSocketHandler owner, int port)
        {
            this.Owner = owner;
            this.port = port;
            this.startFromScratch();
        }
    }
}
}
