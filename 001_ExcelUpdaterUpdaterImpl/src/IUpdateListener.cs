namespace ExcelUpdater.UpdaterImpl
{
    /// <summary>
    /// this interface is the listener for recieving the update.xml
    /// </summary>
    public interface IUpdateListener
    {
        /// <summary>
        /// connection has been erorr
        /// </summary>
        /// <param name="message">the reason</param>
        void ConnectionError(string message);

        /// <summary>
        /// recieved the update.xml
        /// </summary>
        /// <param name="id">the request id, to detemine if it is the request we send</param>
        /// <param name="md5">md5 value of the file</param>
        /// <param name="blocks">the number of blocks</param>
        /// <param name="size">the file size</param>
        void FileInfoReceived(string id, byte[] md5, int blocks, int size);

        /// <summary>
        /// the file content 
        /// </summary>
        /// <param name="id">the request id</param>
        /// <param name="data">the file content</param>
        /// <param name="block">the block number</param>
        void FileReceived(string id, byte[] data, int block);

        /// <summary>
        /// request failed
        /// </summary>
        /// <param name="requestId">the request id</param>
        /// <param name="error">the error code</param>
        /// <param name="errorMessage">error message</param>
        void FileReceivedError(int requestId, int error, string errorMessage);
    }
}
