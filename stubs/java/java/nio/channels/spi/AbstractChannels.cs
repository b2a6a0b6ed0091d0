// Stand-in for java.nio.channels.spi.AbstractInterruptibleChannel and AbstractSelectableChannel (Java class library), written from this project's callers.
namespace java.nio.channels.spi
{
    public abstract class AbstractInterruptibleChannel : global::java.lang.Object, global::java.nio.channels.Channel
    {
        private readonly object closeLock = new object();
        private volatile bool open = true;

        protected AbstractInterruptibleChannel() { }

        public void close()
        {
            lock (closeLock)
            {
                if (!open) return;
                open = false;
                implCloseChannel();
            }
        }

        protected abstract void implCloseChannel();

        public bool isOpen() { return open; }
    }

    public abstract class AbstractSelectableChannel : global::java.nio.channels.SelectableChannel
    {
        protected AbstractSelectableChannel() { }
    }
}
