/*
 * Runs a background consumer that takes packets from a shared blocking queue and hands each one to
 * the connection's ProcessPacket, one at a time and in queue order. The queue is filled elsewhere;
 * this class only drains it. StartThread must run before Interrupt. The loop ends after a stop
 * request, an interruption or any exception, and the last two are reported through
 * ProcessConnectionError.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
    public class ReadPacketQueueThread
    {
        private NConnection connection = null;
        private BlockingCollection<NeboPacket> readPacketQueue = null;
        private Thread readPacketThread;
        private bool stopping = false;
        private string serverInfo = string.Empty;

        public ReadPacketQueueThread(NConnection connection,
            BlockingCollection<NeboPacket> readPacketQueue)
        {
            this.readPacketQueue = readPacketQueue;
            this.connection = connection;
        }

        /// <summary>
        /// Only raises the flag, which is checked between packets, so a thread blocked in Take on
        /// an empty queue keeps waiting until a packet arrives or Interrupt is called.
        /// </summary>
        public void FlushAndStop()
        {
            stopping = true;
        }

        /// <summary>
        /// Throws a ThreadInterruptedException into a thread blocked in Take, which Run reports as
        /// a connection error before stopping; fails if StartThread has not created the thread yet.
        /// </summary>
        public void Interrupt()
        {
            readPacketThread.Interrupt();
        }

        internal void StartThread(string label)
        {
            readPacketThread = new Thread(new ThreadStart(Run));
            readPacketThread.IsBackground = true;

            if (connection != null)
            {
                serverInfo = "{" + connection.ToString() + "}";
            }

            // The name joins the connection text in braces with the caller's label, as
            // ReadPacketQueueThread{connection} > label, which tells the threads apart in logs.
            readPacketThread.Name = "ReadPacketQueueThread" + serverInfo + " > " + label;
            readPacketThread.Start();
        }

        private void Run()
        {
            DownloadUpdate.Log.Debug("Enter run of ReadPacketQueueThread for: " + Thread.CurrentThread.Name);

            NeboPacket readPacket = null;

            while (!stopping)
            {
                try
                {
                    // Blocks until a packet is queued; if the queue was marked complete and is
                    // empty, Take throws InvalidOperationException, which the general catch below
                    // turns into a connection error.
                    readPacket = readPacketQueue.Take();

                    if (readPacket != null)
                    {
                        connection.ProcessPacket(readPacket);
                    }
                    else
                    {
                        DownloadUpdate.Log.Debug("ReadPacketQueueThread.Run() - Read null packet.");
                    }
                }
                catch (ThreadInterruptedException)
                {
                    Socket socket = connection.Socket;

                    string ip = "<unknown>";
                    if (socket != null)
                    {
                        IPEndPoint ipEndpoint = socket.RemoteEndPoint as IPEndPoint;
                        ip = ipEndpoint.ToString();
                    }
                    string message = string.Format("Connection to {0} was interrupted.", ip);

                    DownloadUpdate.Log.Debug("ReadPacketQueueThread.Run() - " + message);
                    connection.ProcessConnectionError(message);
                    stopping = true;
                }
                catch (Exception ex)
                {
                    DownloadUpdate.Log.Error("ReadPacketQueueThread.Run() - Error reading packets from the server.", ex);
                    connection.ProcessConnectionError(ex.Message);
                    stopping = true;
                }
            }

            DownloadUpdate.Log.Debug("Exiting ReadPacketQueueThread for " + serverInfo);
            serverInfo = string.Empty;

            //If there's still an enumerable getting filled by the producer keep reading data on 
            // the consumer until that enumerable isn't producing any more.
            var enumerable = readPacketQueue.GetConsumingEnumerable();
            var enumerator = enumerable.GetEnumerator();
            while (enumerator.Current != null)
            {
                enumerator.MoveNext();
            }
        }
    }
}
