/*
 * Reads framed packets from a socket stream and writes primitive values back to it, for subclasses
 * that supply the packet handlers. Two read paths exist: read41Response parses a header, tags and
 * payload into a POE41Packet, and readResponse handles sync-delimited packets that are built into
 * NeboPackets. In secure mode those packets come out of a decrypted buffer. Either packet type is
 * either added to readPacketQueue or handled at once, depending on useReadQueue. Every read stamps
 * lastReadTime, which FailOverTask checks on a timer so the read thread can be told when reads
 * have stopped. Writes lock on dataOutputStream so callers on different threads do not interleave
 * bytes.
 */
using System;
using System.Threading;
using ikvm.extensions;
using com.telnenix.fa.data;
using com.telnenix.util;
using com.telnenix.common.data;

namespace com.telnenix.connection
{
    public abstract class NConnection : java.lang.Object
    {
        /// <summary>
        /// Key looked up through NEnvironment by initializeReadQueue to choose between queued and
        /// immediate packet handling.
        /// </summary>
        protected internal const string USE_READ_QUEUE_ID = "useReadQueue";
        /// <summary>
        /// Static and read on every read and write, so it should only be true if it was already
        /// true when each connection was built; the debug windows are created only in that case.
        /// </summary>
        protected internal static bool DEBUG = false;
        protected internal static bool LOGGING = false;
        /// <summary>
        /// Interval in milliseconds, shared by every connection: both the idle limit and the timer
        /// period for FailOverTask. A "failOverTimeout" system property replaces it whenever
        /// setFailOnNoRead runs.
        /// </summary>
        private static long failOverTimeout = 60000L;
        protected internal java.net.Socket socket;
        protected internal NDataInputStream dataInputStream;
        protected internal NDataOutputStream dataOutputStream;
        protected internal ReadUNEncryptData readUNEncryptData = null;
        /// <summary>
        /// Milliseconds of the last read attempt, or 0 before any read. It is written by the read
        /// path and read by the timer thread, so all access goes through Interlocked to keep the
        /// 64-bit value whole.
        /// </summary>
        private long lastReadTime;
        protected internal com.telnenix.connection.debug.DebugFrame debugWindow;
        protected internal com.telnenix.connection.debug.DebugFrame debugWriteWindow;
        protected internal ReadServerThread readThread;
        protected internal ReadPacketQueueThread readPacketQueueThread;
        protected internal MDSecureSocketData secureSocketData;
        /// <summary>
        /// True unless the property says otherwise or setUseReadQueue changes it. When true, parsed
        /// packets go to readPacketQueue instead of being processed on the reading thread.
        /// </summary>
        private bool useReadQueue = true;
        private bool failOnNoRead = false;
        /// <summary>
        /// Recomputed at the start of each readResponse. It decides whether the read helpers take
        /// bytes from readUNEncryptData or from dataInputStream.
        /// </summary>
        protected internal bool isSecure = false;
        private FailOverTask failOverTask;
        protected internal ReadPacketQueue readPacketQueue;
        /// <summary>
        /// Number of packets over which processPacket averages queue wait time before printing it
        /// and starting again.
        /// </summary>
        private const int queueStatMax = 1000;
        private long queueTotalTime;
        private int queueTotalPackets;

        public NConnection()
        {
            Interlocked.Exchange(ref lastReadTime, 0);
            failOverTask = new FailOverTask(this);
            readPacketQueue = new ReadPacketQueue();
            if (DEBUG)
            {
                if (LOGGING)
                {
                    com.telnenix.connection.debug.DebugFrame.RunDebugStaticInit();
                    debugWindow = new com.telnenix.connection.debug.DebugFrame("socket.read", LOGGING);
                    com.telnenix.connection.debug.DebugFrame.RunDebugStaticInit();
                    debugWriteWindow = new com.telnenix.connection.debug.DebugFrame("socket.write", LOGGING);
                } else
                {
                    debugWindow = new com.telnenix.connection.debug.DebugFrame();
                    debugWriteWindow = new com.telnenix.connection.debug.DebugFrame();
                }
            }

            // Runs while readUNEncryptData is still null, and before any subclass constructor
            // body, because it is virtual and called here.
            initializeReadQueue();

            // Must exist before setSecure is called, since setSecure passes the secure settings
            // straight into it.
            readUNEncryptData = new ReadUNEncryptData();
        }

        protected internal static void InitializeStatics()
        {
        }

        public virtual void initializeReadQueue()
        {
            string useReadQueueValue = NEnvironment.getProperty(USE_READ_QUEUE_ID);
            try
            {
                if (useReadQueueValue != null)
                {
                    // parseBoolean yields true only for "true" in any letter case; any other value
                    // that is present turns the queue off, and a missing value keeps the default
                    // of true.
                    useReadQueue = java.lang.Boolean.parseBoolean(useReadQueueValue);
                }
            }
            catch (java.lang.Exception e)
            {
                e.printStackTrace();
            }
        }

        public virtual void setSecure(MDSecureSocketData secureSocketData)
        {
            this.secureSocketData = secureSocketData;
            // The decryptor keeps its own reference so that decrypt in readResponse uses the same
            // settings.
            readUNEncryptData.setSecureSocketData(secureSocketData);
        }

        public virtual long getLastReadTime()
        {
            // Comparing with 0 and swapping in 0 leaves the value unchanged, so this is an atomic
            // 64-bit read.
            return Interlocked.CompareExchange(ref lastReadTime, 0, 0); 
        }

        public virtual void setLastReadTime(long inLastReadTime)
        {
            Interlocked.Exchange(ref lastReadTime, inLastReadTime);
        }

        /// <summary>
        /// Reads one header-plus-payload packet. readPacketHeader consumes the fixed ints and the
        /// tags, and the payload follows, sized by the header's payload count.
        /// </summary>
        public virtual void read41Response()
        {
            long curTime = java.lang.System.currentTimeMillis();

            // Stamped before the blocking reads, so the failover check measures from the time the
            // last read began.
            setLastReadTime(curTime);

            POE41Packet packet = readPacketHeader();
            int payloadSize = packet.getPayloadSize();
            // fromSocket is false, so the payload goes through readArray and, while isSecure is
            // set, comes from the decrypted buffer.
            byte[] packetBytes = readSizedArray(payloadSize, false);

            packet.setPayload(packetBytes);
            if (useReadQueue)
            {
                readPacketQueue.add(packet);
            }
            else
            {
                processPOE41Packet(packet);
            }
        }

        /// <summary>
        /// In secure mode one length-prefixed encrypted block is read from the raw stream and
        /// decrypted. Every complete response inside it is then parsed, so one call can produce
        /// several packets. Without security exactly one response is parsed.
        /// </summary>
        public virtual void readResponse()
        {
            long curTime = java.lang.System.currentTimeMillis();

            setLastReadTime(curTime);

            if (secureSocketData != null)
            {
                isSecure = secureSocketData.getIsSecure();
            }
            else
            {
                isSecure = false;
            }

            if (isSecure)
            {
                // The length prefix is read directly from dataInputStream, because readBSInt would
                // take it from the decrypted buffer while isSecure is true.
                int size = dataInputStream.readByteSwappedInt();
                byte[] encryptedBytes = readSizedArray(size, true);
                readUNEncryptData.decrypt(encryptedBytes);

                // Each readNextResponse consumes its bytes through the helpers, which now read
                // from readUNEncryptData, until the decrypted block is used up.
                while (readUNEncryptData.remaining() > 0)
                {
                    readNextResponse();
                }
            }
            else
            {
                readNextResponse();
            }
        }

        /// <summary>
        /// Dispatches on runtime type; anything that is not a POE41Packet is cast to NeboPacket, so
        /// any other TelnenixPacket type throws InvalidCastException here.
        /// </summary>
        public virtual void processPacket(TelnenixPacket packet)
        {
            if (packet is POE41Packet)
            {
                processPOE41Packet((POE41Packet)packet);
            }
            else
            {
                processPacket((NeboPacket)packet);
            }
        }

        /// <summary>
        /// Same routing as every read helper below: the decrypted buffer only when
        /// readUNEncryptData exists and isSecure is set, otherwise the raw stream, with the value
        /// echoed to debugWindow when DEBUG is on.
        /// </summary>
        protected internal virtual int readBSInt()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readByteSwappedInt();
                }
                else
                {
                    returnVal = dataInputStream.readByteSwappedInt();
                }
            }
            else
            {
                returnVal = dataInputStream.readByteSwappedInt();
            }
            if (DEBUG)
            {
                debugWindow.writeBSInt(returnVal);
            }
            return returnVal;
        }

        protected internal virtual long readBSLong()
        {
            long returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readByteSwappedLong();
                }
                else
                {
                    returnVal = dataInputStream.readByteSwappedLong();
                }
            }
            else
            {
                returnVal = dataInputStream.readByteSwappedLong();
            }
            if (DEBUG)
            {
                debugWindow.writeBSLong(returnVal);
            }
            return returnVal;
        }

        /// <summary>
        /// Passing through sbyte keeps the sign of the byte read, so callers that cast back to
        /// sbyte, such as findSyncPacket, can compare against negative constants.
        /// </summary>
        protected internal virtual byte readByte()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = (sbyte) readUNEncryptData.readByte();
                }
                else
                {
                    returnVal = (sbyte) dataInputStream.readByte();
                }
            }
            else
            {
                returnVal = (sbyte) dataInputStream.readByte();
            }
            if (DEBUG)
            {
                debugWindow.writeByte((byte) returnVal);
            }
            return (byte) returnVal;
        }

        protected internal virtual int readInt()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readInt();
                }
                else
                {
                    returnVal = dataInputStream.readInt();
                }
            }
            else
            {
                returnVal = dataInputStream.readInt();
            }
            if (DEBUG)
            {
                debugWindow.writeInt(returnVal);
            }
            return returnVal;
        }

        protected internal virtual short readBSShort()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readByteSwappedShort();
                }
                else
                {
                    returnVal = dataInputStream.readByteSwappedShort();
                }
            }
            else
            {
                returnVal = dataInputStream.readByteSwappedShort();
            }
            if (DEBUG)
            {
                debugWindow.writeBSShort(returnVal);
            }
            return (short) returnVal;
        }

        protected internal virtual short readShort()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readShort();
                }
                else
                {
                    returnVal = dataInputStream.readShort();
                }
            }
            else
            {
                returnVal = dataInputStream.readShort();
            }
            if (DEBUG)
            {
                debugWindow.writeShort(returnVal);
            }
            return (short) returnVal;
        }

        /// <summary>
        /// Returns the 16-bit byte-swapped value widened to int without sign, so lengths up to
        /// 65535 stay positive.
        /// </summary>
        protected internal virtual int readUnsignedBSShort()
        {
            int returnVal;
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    returnVal = readUNEncryptData.readUnsignedByteSwappedShort();
                }
                else
                {
                    returnVal = dataInputStream.readUnsignedByteSwappedShort();
                }
            }
            else
            {
                returnVal = dataInputStream.readUnsignedByteSwappedShort();
            }

            return returnVal;
        }

        /// <summary>
        /// Header layout, read in this order: one int that is discarded, then data size, header
        /// size and payload size, then tags until headerSize bytes are accounted for.
        /// </summary>
        private POE41Packet readPacketHeader()
        {
            POE41Packet packet = new POE41Packet();

            readInt();
            int dataSize = readInt();
            int headerSize = readInt();
            int payloadSize = readInt();

            packet.setDataSize(dataSize);
            packet.setHeaderSize(headerSize);
            packet.setPayloadSize(payloadSize);

            int bytesRead = 0;
            while (bytesRead < headerSize)
            {
                POE41Tag tag = readTagData();
                // Each tag costs 8 bytes for its number and size ints plus its data. For example,
                // headerSize 20 with one 12-byte tag gives 8 + 12 = 20 and ends the loop. A total
                // that overshoots headerSize also ends it.
                bytesRead += 8 + tag.getSize();
                packet.addTag(tag);
            }

            return packet;
        }

        private POE41Tag readTagData()
        {
            POE41Tag tag = new POE41Tag();

            int tagNum = readInt();
            int size = readInt();
            // A negative tag size makes readSizedArray throw an IOException, which aborts the
            // whole header.
            byte[] data = readSizedArray(size, false);

            tag.setTag(tagNum);
            tag.setSize(size);
            tag.setData(data);
            return tag;
        }

        /// <summary>
        /// Layout: sync marker, ticket id, optional error records, unsigned result length, tick
        /// count, packet type, then resultLen payload bytes. A trailing sync marker is read after
        /// the packet is queued or processed.
        /// </summary>
        private void readNextResponse()
        {
            findSyncPacket();
            int ticketId = readBSShort();
            // This ticket value marks an error record. Its short error id is read and dropped, and
            // the real ticket id follows, so several records can come in a row.
            while (ticketId == -20290)
            {
                short errorId = readShort();
                ticketId = readBSShort();
            }
            int resultLen = readUnsignedBSShort();
            int numTicks = readBSShort();
            int packetType = readBSShort();
            // resultLen comes from an unsigned short, so this allocation holds at most 65535
            // bytes.
            byte[] packet = new byte[resultLen];
            readArray(packet, 0, packet.Length);

            NeboPacket neboPacket = new NeboPacket(ticketId, resultLen, numTicks, packetType, packet);

            if (useReadQueue)
            {
                readPacketQueue.add(neboPacket);
            } else {
                processPacket(neboPacket);
            }
            findSyncPacket();
            // 16 equals two 4-byte sync markers plus four 2-byte fields when no bytes were skipped
            // and no error records came between them. Skipped and error bytes are not counted.
            com.telnenix.connection.ConnectionStatistics.getInstance().addToTotalBytesRead(resultLen + 16);
        }

        /// <summary>
        /// Reads and discards bytes until four specific signed byte values arrive in order. On any
        /// mismatch the match starts over with the next byte read. It only returns once the full
        /// marker is seen, so on a stream without one it keeps reading until a read throws.
        /// </summary>
        public virtual void findSyncPacket()
        {
            int ctr;
            for (ctr = 0; ctr == 0; )
            {
                int in0 = (sbyte) readByte();
                if (in0 != -66)
                {
                    continue;
                }
                int in1 = (sbyte) readByte();
                if (in1 != -80)
                {
                    continue;
                }
                int in2 = (sbyte) readByte();
                if (in2 != -66)
                {
                    continue;
                }
                int in3 = (sbyte) readByte();
                if (in3 == -70)
                {
                    ctr = 1;
                }
            }
        }

        /// <summary>
        /// Reads exactly size bytes, either straight from dataInputStream or through readArray. The
        /// buffer starts at no more than 65536 bytes and doubles up to size, so a bad size fails
        /// when the stream ends instead of allocating it all at once.
        /// </summary>
        private byte[] readSizedArray(int size, bool fromSocket)
        {
            if (size < 0)
            {
                throw new java.io.IOException("Invalid size: " + size);
            }
            // For example, size 200000 fills 65536 bytes, grows to 131072, then to 200000, and
            // returns after that read. Size 0 returns an empty array without blocking.
            byte[] data = new byte[Math.Min(size, 65536)];
            int filled = 0;
            while (true)
            {
                int n = data.Length - filled;
                if (fromSocket)
                {
                    dataInputStream.readFully(data, filled, n);
                }
                else
                {
                    readArray(data, filled, n);
                }
                filled = data.Length;
                if (filled >= size)
                {
                    return data;
                }
                // Array.Resize copies the bytes already read, so the next pass fills only the new
                // tail from index filled.
                Array.Resize(ref data, (int)Math.Min((long)size, (long)filled * 2));
            }
        }

        /// <summary>
        /// Blocks until length bytes are in place, using the same source rules as the other read
        /// helpers.
        /// </summary>
        protected internal virtual void readArray(byte[] inArray, int start, int length)
        {
            if (readUNEncryptData != null)
            {
                if (isSecure)
                {
                    readUNEncryptData.readFully(inArray, start, length);
                }
                else
                {
                    dataInputStream.readFully(inArray, start, length);
                }
            }
            else
            {
                dataInputStream.readFully(inArray, start, length);
            }

            if (DEBUG)
            {
                debugWindow.writeBuffer(inArray, start, length);
            }
        }

        /// <summary>
        /// All writers lock on the stream object, so each value from one thread reaches the stream
        /// in one piece. A null stream makes lock throw ArgumentNullException, which is caught and
        /// printed.
        /// </summary>
        protected internal virtual void write(byte[] data, int start, int length)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeBuffer(data, start, length);
                    }
                    dataOutputStream.write(data, start, length);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        /// <summary>
        /// An IOException is kept and printed only after the lock is released. A null stream is
        /// reported in the same way as in the writers.
        /// </summary>
        public virtual void flush()
        {
            java.io.IOException e0 = null;
            try
            {
                lock (dataOutputStream)
                {
                    dataOutputStream.flush();
                }
            }
            catch (java.io.IOException e1)
            {
                e0 = e1;
            }
            catch (ArgumentNullException e2)
            {
                StringOut.println(@"dataOutputStream is null");
            }
            if (e0 != null)
            {
                e0.printStackTrace();
            }
        }

        protected internal virtual void write(byte[] inArray, bool doFlush)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeBuffer(inArray);
                    }
                    dataOutputStream.write(inArray);
                    if (doFlush)
                    {
                        // flush locks dataOutputStream again on this thread; C# monitors are
                        // reentrant, so the write and the flush happen as one locked step.
                        flush();
                    }
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeShort(int inShort)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        // The debug echo uses writeInt even though the stream receives a short.
                        debugWriteWindow.writeInt(inShort);
                    }
                    dataOutputStream.writeShort(inShort);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeBSShort(int inShort)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeInt(inShort);
                    }
                    dataOutputStream.writeByteSwappedShort(inShort);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeBytes(string inString)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeBuffer(System.Text.Encoding.Default.GetBytes(inString));
                    }
                    dataOutputStream.writeBytes(inString);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeByte(int inByte)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeInt(inByte);
                    }
                    dataOutputStream.writeByte(inByte);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeInt(int inInt)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeInt(inInt);
                    }
                    dataOutputStream.writeInt(inInt);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeBSLong(long inLong)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeBSLong(inLong);
                    }
                    dataOutputStream.writeByteSwappedLong(inLong);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        protected internal virtual void writeBSInt(int inInt)
        {
            try
            {
                lock (dataOutputStream)
                {
                    if (DEBUG)
                    {
                        debugWriteWindow.writeBSInt(inInt);
                    }
                    dataOutputStream.writeByteSwappedInt(inInt);
                }
            }
            catch (ArgumentNullException e0)
            {
                StringOut.println(@"dataOutputStream is null");
            }
        }

        /// <summary>
        /// Writes the whole array and flushes it at once.
        /// </summary>
        public virtual void writeInfo(byte[] inArray)
        {
            write(inArray, true);
        }

        public virtual NDataInputStream getDataInputStream()
        {
            return dataInputStream;
        }

        public virtual NDataOutputStream getDataOutputStream()
        {
            return dataOutputStream;
        }

        public virtual void setDataInputStream(NDataInputStream dataInputStream)
        {
            this.dataInputStream = dataInputStream;
        }

        public virtual void setDataOutputStream(NDataOutputStream dataOutputStream)
        {
            this.dataOutputStream = dataOutputStream;
        }

        public virtual java.net.Socket getSocket()
        {
            return socket;
        }

        public virtual void setSocket(java.net.Socket socket)
        {
            this.socket = socket;
        }

        public virtual int getReadQueueSize()
        {
            return readPacketQueue.size();
        }

        public virtual ReadPacketQueue getReadPacketQueue()
        {
            return readPacketQueue;
        }

        public virtual bool isUseReadQueue()
        {
            return useReadQueue;
        }

        public virtual void setUseReadQueue(bool useReadQueue)
        {
            this.useReadQueue = useReadQueue;
        }

        public virtual ReadPacketQueueThread getReadPacketQueueThread()
        {
            return readPacketQueueThread;
        }

        public virtual void setReadPacketQueueThread(
            ReadPacketQueueThread readPacketQueueThread
        )
        {
            this.readPacketQueueThread = readPacketQueueThread;
        }

        public virtual bool isFailOnNoRead()
        {
            return failOnNoRead;
        }

        /// <summary>
        /// Each call with true schedules failOverTask on the shared main timer.
        /// </summary>
        public virtual void setFailOnNoRead(bool failOnNoRead)
        {
            this.failOnNoRead = failOnNoRead;
            initializeFailOverTimer();
        }

        private void initializeFailOverTimer()
        {
            // Long.getLong reads a JVM system property; when it is absent the current static value
            // is kept.
            java.lang.Long failOverTimeoutLong = java.lang.Long.getLong("failOverTimeout");
            if (failOverTimeoutLong != null)
            {
                failOverTimeout = failOverTimeoutLong.longValue();
            }
            if (failOnNoRead)
            {
                // The first check runs one interval after scheduling, then one interval after
                // that, and so on.
                NTimer.getMainTimer().scheduleAtFixedRate(failOverTask, failOverTimeout, failOverTimeout);
            }
        }

        /// <summary>
        /// Timer job that tells the read thread it failed to read when no read has begun within
        /// failOverTimeout. It checks the flag on every run, so setting failOnNoRead back to false
        /// silences it without cancelling it.
        /// </summary>
        internal sealed class FailOverTask : java.util.TimerTask
        {
            internal NConnection owner;
            
            internal FailOverTask(NConnection owner)
            {
                this.owner = owner;
            }

            public override void run()
            {
                if (owner.isFailOnNoRead() && owner.readThread != null)
                {
                    long inst = java.lang.System.currentTimeMillis();
                    long last = owner.getLastReadTime();
                    long diff = inst - last;
                    // last == 0 skips connections that never read. For example, with a timeout of
                    // 60000 and a last read 61000 ms ago, the diff exceeds the limit and the read
                    // thread is notified unless it is already stopped.
                    if (last != 0 && diff > NConnection.failOverTimeout && !owner.readThread.getStopped())
                    {
                        owner.readThread.failedToReadTimeout();
                    }
                }
            }
        }

        /// <summary>
        /// Subclasses handle POE41Packets here, either from the queue thread or directly from
        /// read41Response.
        /// </summary>
        public abstract void processPOE41Packet(POE41Packet poep);

        /// <summary>
        /// Must parse one tick starting at the given offset and return the offset where the next
        /// tick begins, since processPacket chains the returned values.
        /// </summary>
        public abstract int processTick(int i1, byte[] barr, int i2, bool b, int i3, int i4);

        /// <summary>
        /// Tracks average queue wait, then decodes the packet's ticks in order through processTick.
        /// Types 1 and 4 set the flag passed to processTick, and type 4 payloads are inflated
        /// first.
        /// </summary>
        public virtual void processPacket(NeboPacket neboPacket)
        {
            queueTotalPackets++;
            queueTotalTime += java.lang.System.currentTimeMillis() - neboPacket.getReceivedTime();
            // The average is printed when the count exceeds 1000, that is on the 1001st packet.
            // For example, 1001 packets waiting 5005 ms in total print 5 millis, using integer
            // division, and both totals then reset.
            if (queueTotalPackets > queueStatMax)
            {
                long a = queueTotalTime / queueTotalPackets;
                StringOut.println(@"ave Queue Time:" + a + @" millis");
                queueTotalPackets = 0;
                queueTotalTime = 0;
            }
            int isl = 0;

            switch (neboPacket.getPacketType())
            {
                case 1:
                case 4:
                    isl = 1;
                    break;
            }

            int offset = 0;
            byte[] packet = neboPacket.getPacket();

            byte[] tickPacket = packet;
            if (neboPacket.getPacketType() == 4)
            {
                // A null inflate result skips the tick loop entirely through the null check below.
                tickPacket = Util.inflate(tickPacket);
            }
            try
            {
                // Stops after getNumTicks ticks. Each call starts at the offset returned by the
                // one before.
                for (int i = 0; i < neboPacket.getNumTicks() && tickPacket != null; i++)
                {
                    offset = processTick(0, tickPacket, offset, isl != 0, 0, 0);
                }
            }
            catch (java.lang.NegativeArraySizeException e0)
            {
                e0.printStackTrace();
            }
            catch (IndexOutOfRangeException e)
            {
                e.printStackTrace();
                StringOut.println("tickPacket.length=" + tickPacket.Length);
                StringOut.println("originalTickPacket.length=" + packet.Length);
                StringOut.println("tickPacket=" + Debug.calcByteString(tickPacket, 0, tickPacket.Length, 16));
            }
            catch (java.lang.StringIndexOutOfBoundsException e1)
            {
                e1.printStackTrace();
            }
        }
    }
}
