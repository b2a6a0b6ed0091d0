/*
 * Holds candidate server connections and logs in without authentication by trying them in
 * insertion order until one answers with anything other than connection refused.
 */
using System;
using System.Collections.Generic;

namespace ExcelUpdater.UpdaterImpl
{
    public class ServerConnectionCollection
    {
        private List<NServerConnection> connections = new List<NServerConnection>();

        public ServerConnectionCollection()
        {
        }

        public NServerConnection CurrentServerConnection
        {
            get;
            private set;
        }

        public AnonymousUserData UserData
        {
            get;
            set;
        }

        public void AddConnection(string address, int port)
        {
            // The three service flags are combined with bitwise OR into one type value, 2 | 512 |
            // 1024 = 1538.
            ServerInfo serverInfo = new ServerInfo(address, port,
                ServerInfo.ROUTER_SRVCE | ServerInfo.INTRADAY_SRVCE | ServerInfo.HISTORY_SRVCE, 8);
            NServerConnection newServerConnection = new NServerConnection(serverInfo, false);
            // UserData is copied when the connection is added, so it must be set before
            // AddConnection for the connection to carry it.
            newServerConnection.UserData = UserData;

            ServerConnection.RemoveConnection(serverInfo);
            connections.Add(newServerConnection);
        }

        public int NewNonAuthLogin()
        {
            int loginStatus = ServerConstants.NERR_SUB_CONNECTIONREFUSED;

            NServerConnection[] serverConnectionArray = connections.ToArray();
            // The loop stops at the first status other than NERR_SUB_CONNECTIONREFUSED; an
            // exception leaves the status unchanged, so the next UP connection is tried. With no
            // UP connections the method returns connection refused.
            for (int i = 0; i < serverConnectionArray.Length && loginStatus == ServerConstants.NERR_SUB_CONNECTIONREFUSED; i++)
            {
                if (serverConnectionArray[i].ServerInfo.Status == ServerInfo.UP_STATUS)
                {
                    try
                    {
                        // Set before the attempt, so after a run where every login fails it names
                        // the last connection tried.
                        CurrentServerConnection = serverConnectionArray[i];
                        loginStatus = serverConnectionArray[i].LoginNoAuth();
                    }
                    catch (Exception ex)
                    {
                        DownloadUpdate.Log.Error("ServerConnectionCollection.NewNonAuthLogin() - Error authenticating", ex);
                    }
                }
            }

            return loginStatus;
        }
    }
}
