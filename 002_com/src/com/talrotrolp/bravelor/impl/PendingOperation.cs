/*
 * Records one outstanding operation by id and read callback; Payload starts null.
 */
namespace com.talrotrolp.bravelor.impl {
    internal sealed class PendingOperation : java.lang.Object {
        public int Id;

        /// <summary>
        /// Left unset by the constructor, so it begins false.
        /// </summary>
        public bool IsPending;

        public IChannel.IReadCallback Kind;

        public object Payload;

        public PendingOperation(int id, IChannel.IReadCallback kind) {
            this.Id = id;
            this.Kind = kind;
            this.Payload = null;
        }
    }
}
