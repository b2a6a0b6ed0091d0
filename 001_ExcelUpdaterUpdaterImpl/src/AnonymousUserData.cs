namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// Holds the connection list for a login without credentials; the list keeps a back reference
    /// to this object.
    /// </summary>
    public class AnonymousUserData
    {
        //It is the purpose of this class to hold the user data for an anonymous login
        private ServerConnectionCollection serverConnectionList = new ServerConnectionCollection();

        public AnonymousUserData(string address, int port)
        {
            // The back reference is set before the first connection is added, so the collection
            // already has its owner when AddConnection runs.
            serverConnectionList.UserData = this;
            serverConnectionList.AddConnection(address, port);
        }

        public NServerConnection CurrentServerConnection
        {
            get { return serverConnectionList.CurrentServerConnection; }
        }

        public int LoginNoAuth()
        {
            return serverConnectionList.NewNonAuthLogin();
        }
    }
}
