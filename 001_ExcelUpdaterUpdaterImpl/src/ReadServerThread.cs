/*
 * Runs a background thread that calls the connection's ReadResponse over and over until a stop is
 * requested or a read fails. A failure, or FailedToRead found set after a read, is passed to
 * ProcessConnectionError and ends the loop. Stopped lets other code see whether the loop has
 * exited.
 */
using System;
using System.Threading;

namespace ExcelUpdater.UpdaterImpl
{
    public class ReadServerThread
    {
        private Thread readFromServerThread;
        private bool stopping = false;
        private string serverInfo = string.Empty;

        public ReadServerThread(ServerConnection connection)
        {
            Connection = connection;
        }

        public ServerConnection Connection
        {
            get;
            private set;
        }

        public bool FailedToRead
        {
            get;
            set;
        }

        public bool Stopped
        {
            get;
            set;
        }

        /// <summary>
        /// Takes effect only once the current ReadResponse call has returned and the loop condition
        /// is checked again.
        /// </summary>
        public void FlushAndStop()
        {
            stopping = true;
        }

        public void Interrupt()
        {
            readFromServerThread.Interrupt();
        }

        internal void StartThread(string label)
        {
            readFromServerThread = new Thread(new ThreadStart(Run));
            readFromServerThread.IsBackground = true;

            if (Connection != null)
            {
                serverInfo = "{" + Connection.ToString() + "}";
            }

            readFromServerThread.Name = "ReadServerThread" + serverInfo + " > " + label;
            readFromServerThread.Start();
        }

        private void Run()
        {
            string currentServerInfo = Connection == null ? string.Empty : "{" + Connection.ToString() + "}";
            DownloadUpdate.Log.Info("Enter run of RunServerThread for " + currentServerInfo);

            Stopped = false;
            while (!stopping)
            {
                try
                {
                    Connection.ReadResponse();

                    // FailedToRead is set from outside this class; turning it into an IOException
                    // sends it down the same reporting path as a real read failure.
                    if (FailedToRead)
                    {
                        throw new System.IO.IOException("Timeout. No data from the server.");
                    }
                }
                catch (System.IO.IOException ioEx)
                {
                    DownloadUpdate.Log.Debug("ReadServerThread.Run() - IOException. This may be due to reading the data after closing the connection.", ioEx);
                    Connection.ProcessConnectionError(ioEx.Message);
                    stopping = true;
                }
                catch (Exception ex)
                {
                    DownloadUpdate.Log.Error("ReadServerThread.Run() - Error reading data.", ex);
                    Connection.ProcessConnectionError(ex.Message);
                    stopping = true;
                }
            }

            // Set only after the loop has ended, so a true value means this thread will make no
            // further ReadResponse calls.
            Stopped = true;

            DownloadUpdate.Log.Debug("Exiting ReadServerThread for " + serverInfo);
        }
    }
}
