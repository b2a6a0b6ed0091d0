/*
 * Base for a socket connection that reads framed packets from a server and hands them to
 * subclasses one tick at a time. ReadResponse blocks on the input stream, scans for a four-byte
 * marker, reads a little-endian header and its payload, and adds a NeboPacket to a bounded queue.
 * ProcessPacket takes a queued packet, inflates it if it is compressed, and walks its ticks
 * through the abstract ProcessTick. Writes from any thread share one lock on the output stream. A
 * timer enabled through SetFailOnNoRead checks LastReadTime and flags the read thread as failed
 * when reads stop.
 */
#region Imports

using System;
using System.Collections.Concurrent;
using System.Threading;
using System.Net.Sockets;
using System.Collections;

#endregion

namespace ExcelUpdater.UpdaterImpl
{
    public abstract class NConnection
    {
        /// <summary>
        /// In milliseconds; serves both as the watchdog timer's due time and period and as the
        /// longest allowed gap since the last read before the read thread is flagged.
        /// </summary>
        private readonly int failoverTimeout = 60000;
        /// <summary>
        /// Bound of the BlockingCollection: once 2500 packets are waiting, the Add in ReadResponse
        /// blocks until one is taken, so reading from the socket stalls rather than the queue
        /// growing.
        /// </summary>
        const int MAX_QUEUE_SIZE = 2500; // in nebo packets
        private bool failOnNoRead;

        /// <summary>
        /// Running count and summed queue wait in milliseconds since the last stats log;
        /// ProcessPacket resets both together.
        /// </summary>
        private int queueTotalPackets;
        private long queueTotalTime;
        const int QueueStatMax = 1000; // how often to show the queue stats

        public NConnection()
        {
            this.Queue = new BlockingCollection<NeboPacket>(MAX_QUEUE_SIZE);

            // The timer is created disabled, with infinite due time and period, and only starts
            // ticking once InitializeFailoverTimer runs with failOnNoRead set.
            this.Timer = new Timer(this.Run, null, Timeout.Infinite, Timeout.Infinite);
        }

        #region Properties (7)

        public NDataInputStream DataInputStream { get; protected set; }
        public NDataOutputStream DataOutputStream { get; protected set; }
        public long LastReadTime { get; set; }
        protected BlockingCollection<NeboPacket> Queue { get; private set; }

        public ReadPacketQueueThread ReadPacketQueueThread { get; protected set; }


        public ReadServerThread ReadThread { get; set; }

        public Socket Socket { get; protected set; }

        public Timer Timer { get; set; }



        #endregion Properties

        #region Methods (12)

        // Public Methods (5) 

        public abstract void ProcessConnectionError(String message);

        /// <summary>
        /// Decodes one tick starting at index and must return the index just past it, because
        /// ProcessPacket passes that value back in for the next tick of the same packet.
        /// </summary>
        public abstract int ProcessTick(int errorCode, byte[] tickPacket, int index, bool newInfo, int requestId, int serviceId);

        /// <summary>
        /// Always flushes, so the bytes leave the buffered stream at once.
        /// </summary>
        public void WriteInfo(byte[] value)
        {
            Write(value, true);
        }
        /// <summary>
        /// Blocks while reading one byte at a time until it has consumed the four marker bytes in a
        /// row, and any mismatch restarts the match at the following byte. The loop has no other
        /// exit, so it returns only on a match or when ReadByte throws at the end of the stream.
        /// </summary>
        public void FindSyncPacket()
        {
            bool found = false;
            while (!found)
            {
                // Find SYNC_BYTE1,SYNC_BYTE2,SYNC_BYTE3,SYNC_BYTE
                byte b1 = ReadByte();
                if (b1 != 0xBE)
                {
                    continue;
                }

                byte b2 = ReadByte();
                if (b2 != 0xB0)
                {
                    continue;
                }

                byte b3 = ReadByte();
                if (b3 != 0xBE)
                {
                    continue;
                }

                byte b4 = ReadByte();
                if (b4 != 0xBA)
                {
                    continue;
                }

                found = true;
            }
        }

        public void ReadResponse()
        {
            long packetStartTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;

            FindSyncPacket();

            // Header fields are read in the order type, size, tick count and sequence, each two
            // bytes with the low byte first.
            int packetType = ReadBSShort();
            // check for out of sync packet
            while ((packetType & 0xFFFF) == 0xB0BE)
            {
                // Reached when the header starts with another marker: bytes BE B0 read as a
                // little-endian short give 0xB0BE, so the next short (the rest of that marker) is
                // skipped and the type is read again.
                DownloadUpdate.Log.Debug("Out of sync");
                ReadBSShort();
                packetType = ReadBSShort();
            }

            // Size is unsigned, so a payload of up to 65535 bytes is allocated and read in full;
            // ReadArray throws if the stream ends first.
            ushort packetSize = ReadUnsignedBSShort();
            int numTicks = ReadBSShort();
            int sequence = ReadUnsignedBSShort();

            byte[] tickPacket = new byte[packetSize];
            ReadArray(tickPacket);

            NeboPacket neboPacket = new NeboPacket(packetType, packetSize, numTicks, sequence, tickPacket);

            // Blocks while the queue already holds MAX_QUEUE_SIZE packets.
            this.Queue.Add(neboPacket);

            // Logs on every packet once more than 2400 are waiting, close to the point where Add
            // starts to block.
            if (this.Queue.Count > MAX_QUEUE_SIZE - 100)
            {
                DownloadUpdate.Log.Debug("Queue size is " + Queue.Count);
            }

            // Consumes the marker that follows the payload before returning.
            FindSyncPacket();
        }

        /// <summary>
        /// Lets the catch below also receive corrupted-state exceptions such as access violations,
        /// which the .NET Framework otherwise does not deliver to catch blocks.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        internal void ProcessPacket(NeboPacket neboPacket)
        {
            // Each packet adds its wait since NeboPacket construction. On the 1001st packet the
            // average is logged and both totals reset; for example, 50,050 ms over 1001 packets
            // logs 50.
            queueTotalPackets++;
            queueTotalTime += DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond - neboPacket.ReceivedTime;
            if (queueTotalPackets > QueueStatMax)
            {
                long averageQueueTime = queueTotalTime / queueTotalPackets;
                DownloadUpdate.Log.DebugFormat("Average queue time: {0} milliseconds.", averageQueueTime);
                queueTotalPackets = 0;
                queueTotalTime = 0;
            }

            // Only plain and compressed update packets are flagged to ProcessTick as new info, and
            // every other type passes false.
            bool newInfo = false;
            switch (neboPacket.PacketType)
            {
                case ServerConstants.PT_UPDATE:
                case ServerConstants.PT_COMP_UPDATE:
                    newInfo = true;
                    break;
            }

            byte[] rawTickPacket = neboPacket.Packet;
            // Compressed payloads are inflated first; if Util.Inflate yields null, the loop
            // condition skips every tick.
            byte[] tickPacket = neboPacket.PacketType == ServerConstants.PT_COMP_UPDATE
                                    ? Util.Inflate(rawTickPacket)
                                    : rawTickPacket;

            int index = 0;
            try
            {
                // Ticks are packed back to back, and each ProcessTick call returns the offset of
                // the next one, starting from 0. An exception aborts the rest of the packet and is
                // logged, not rethrown.
                for (int i = 0; i < neboPacket.NumTicks && tickPacket != null; i++)
                {
                    index = ProcessTick(0, tickPacket, index, newInfo, 0, 0);
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NConnection.ProcessPacket() - Error processing data packet from Telnenix Server.", e);
            }
        }

        protected void InitializeFailoverTimer()
        {
            // Starts the watchdog with a 60 s first tick and a 60 s period. It does nothing while
            // failOnNoRead is false or there is no timer.
            if (failOnNoRead && Timer != null)
            {
                Timer.Change(failoverTimeout, failoverTimeout);
            }
        }

        /// <summary>
        /// Writes straight to the underlying buffered stream under a lock on DataOutputStream. The
        /// other write helpers and FlushStream take the same lock, so concurrent writes do not
        /// interleave. Failures are logged and swallowed, so callers are not told of them.
        /// </summary>
        protected internal void Write(byte[] value, bool flushStream)
        {
            try
            {
                lock (DataOutputStream)
                {
                    DataOutputStream.BaseStream.Write(value, 0, value.Length);
                    if (flushStream)
                    {
                        DataOutputStream.BaseStream.Flush();
                    }
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NConnection.Write() - Error writing array to the output stream.", e);
            }
        }

        // Protected Methods (4) 

        protected internal void WriteBSInt(int value)
        {
            try
            {
                lock (DataOutputStream)
                {
                    // Byte order is left to NDataOutputStream.WriteByteSwappedInt; as in Write,
                    // exceptions are only logged.
                    DataOutputStream.WriteByteSwappedInt(value);
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NConnection.WriteBSInt() - Error writing to the data output stream.", e);
            }
        }

        protected internal void WriteBSShort(int value)
        {
            try
            {
                lock (DataOutputStream)
                {
                    DataOutputStream.WriteByteSwappedShort(value);
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NConnection.WriteBSShort() - Error writing to the data output stream.", e);
            }
        }

        protected internal void WriteByte(byte value)
        {
            try
            {
                lock (DataOutputStream)
                {
                    DataOutputStream.BaseStream.WriteByte(value);
                }
            }
            catch (Exception e)
            {
                DownloadUpdate.Log.Error("NConnection.WriteByte() - Error writing to the data output stream.", e);
            }
        }

        /// <summary>
        /// Unlike the write helpers, the read helpers take no lock and let EndOfStreamException and
        /// socket errors propagate to the caller.
        /// </summary>
        protected void ReadArray(byte[] inArray)
        {
            ReadArray(inArray, 0, inArray.Length);
        }

        protected void ReadArray(byte[] inArray, int start, int length)
        {
            DataInputStream.ReadFully(inArray, start, length);
        }

        protected byte ReadByte()
        {
            return DataInputStream.ReadByte();
        }

        protected int ReadBSInt()
        {
            return DataInputStream.ReadByteSwappedInt();
        }

        protected short ReadBSShort()
        {
            return DataInputStream.ReadByteSwappedShort();
        }

        protected ushort ReadUnsignedBSShort()
        {
            return DataInputStream.ReadUnsignedByteSwappedShort();
        }

        /// <summary>
        /// Timer callback, run on a thread-pool thread. A LastReadTime of 0 counts as no read yet
        /// and never trips. Otherwise, with a last read at 1,000,000 ms and the time now 1,061,000
        /// ms, the 61,000 ms gap exceeds 60,000 and a running read thread gets FailedToRead set.
        /// </summary>
        protected void Run(object objectState)
        {
            if (ReadThread != null)
            {
                var currentTime = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                
                long lastReadTime = LastReadTime;
                long timeSinceRead = currentTime - lastReadTime;
                if (lastReadTime != 0L && timeSinceRead > failoverTimeout && !ReadThread.Stopped)
                {
                    ReadThread.FailedToRead = true;
                }
            }
        }

        /// <summary>
        /// Stores the flag, then tries to start the watchdog; passing false does not stop a timer
        /// that is already running.
        /// </summary>
        protected void SetFailOnNoRead(bool failOnNoRead)
        {
            this.failOnNoRead = failOnNoRead;
            InitializeFailoverTimer();
        }

        #endregion Methods
    }
}
