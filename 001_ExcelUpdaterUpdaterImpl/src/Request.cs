/*
 * Tracks one block request for a file: the block number, the request id and a running byte total
 * that starts at zero and changes only through AddBytesReceived.
 */
namespace ExcelUpdater.UpdaterImpl
{
    public class Request
    {
        public Request(FileContainer fileContainer, int block, int requestId)
        {
            this.FileContainer = fileContainer;
            this.Block = block;
            this.RequestId = requestId;
            this.BytesReceived = 0;
        }

        public int Block
        {
            get;
            private set;
        }

        public int BytesReceived
        {
            get;
            private set;
        }

        public FileContainer FileContainer
        {
            get;
            private set;
        }

        public int RequestId
        {
            get;
            private set;
        }

        /// <summary>
        /// Adds each received chunk's size to the total, in unchecked int arithmetic.
        /// </summary>
        public void AddBytesReceived(int bytes)
        {
            BytesReceived = BytesReceived + bytes;
        }
    }
}
