/*
 * Pairs the buffers to write with the listener for their completion.
 */
namespace com.talrotrolp.bravelor.impl {
    internal sealed class WriteRequest : java.lang.Object {
        public java.nio.ByteBuffer[] Buffers;

        /// <summary>
        /// Left unset by the constructor, so it begins false.
        /// </summary>
        public bool IsDone;

        public IChannel.IWriteListener Completion;

        public WriteRequest(java.nio.ByteBuffer[] buffers, IChannel.IWriteListener completion) {
            this.Buffers = buffers;
            this.Completion = completion;
        }
    }
}
