/*
 * Owns a background writer thread, started by the constructor, that takes packets from an internal
 * blocking queue and writes each one to the connection as a framed message. Writes happen under a
 * lock on the data output stream, so they do not interleave with other code that locks the same
 * stream object. The thread ends when Cancel interrupts it during Take or when taking from the
 * queue fails.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
    public class ServerWriteQueue
    {
        private volatile bool continueProcessing = false;
        private ServerConnection connection = null;
        private NDataOutputStream dataOutputStream = null;
        private readonly BlockingCollection<ServerWritePacket> writeQueue = new BlockingCollection<ServerWritePacket>();
        private Thread writeThread;

        public ServerWriteQueue(ServerConnection connection, NDataOutputStream dataOutputStream)
        {
            // Both arguments are checked before the thread starts, because Run uses them as soon
            // as the first packet arrives.
            if (connection == null)
            {
                throw new ArgumentException("ServerWriteQueue - the ServerConnection parameter must be valid.");
            }

            if (dataOutputStream == null)
            {
                throw new ArgumentException("ServerWriteQueue - the NDataOutputStream parameter must be valid.");
            }

            this.connection = connection;
            this.dataOutputStream = dataOutputStream;

            writeThread = new Thread(new ThreadStart(Run));
            writeThread.IsBackground = true;

            continueProcessing = true;
            writeThread.Start();
        }

        /// <summary>
        /// When the thread is blocked in Take, the interrupt raises ThreadInterruptedException
        /// there; Run then clears continueProcessing and returns.
        /// </summary>
        public void Cancel()
        {
            writeThread.Interrupt();
        }

        public void Run()
        {
            while (continueProcessing)
            {
                try
                {
                    ServerWritePacket packet = writeQueue.Take();
                    if (packet != null)
                    {
                        WritePacket(packet);
                    }
                }
                catch (ThreadInterruptedException tiEx)
                {
                    continueProcessing = false;
                    DownloadUpdate.Log.Debug("ServerWriteQueue.Run() - Thread interrupted.", tiEx);
                }
                catch (Exception ex)
                {
                    continueProcessing = false;
                    DownloadUpdate.Log.Error("ServerWriteQueue.Run() - Error sending data to the Telnenix server.", ex);
                }
            }
        }

        private void WritePacket(ServerWritePacket packet)
        {
            try
            {
                lock (dataOutputStream)
                {
                    // Frame layout in write order: group (short), message (short), request id
                    // (int), client address bytes, client port (short), one byte of 255, payload
                    // length (int), then the payload.
                    connection.WriteBSShort(packet.Group);
                    connection.WriteBSShort(packet.Message);
                    connection.WriteBSInt(packet.RequestId);

                    byte[] addressBytes = connection.ClientAddress.GetAddressBytes();
                    // GetAddressBytes gives the address in network order; reversing it means bytes
                    // a.b.c.d go out as d, c, b, a.
                    Array.Reverse(addressBytes);
                    connection.WriteInfo(addressBytes);

                    // The cast keeps the low 16 bits, so a port above 32767 is sent with the same
                    // bits as its unsigned value; for example, 50000 becomes -15536.
                    connection.WriteBSShort((short)connection.ClientPort);
                    connection.WriteByte(255);
                    connection.WriteBSInt(packet.Data.Length);
                    connection.Write(packet.Data, false);

                    connection.FlushStream();

                    if (packet.Data != null && packet.Data.Length > 0)
                    {
                        DownloadUpdate.Log.Debug("Sending: " + packet.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                DownloadUpdate.Log.Error("ServerWriteQueue.WritePacket() - Error writing packet to Telnenix server", ex);
            }
        }
    }
}
