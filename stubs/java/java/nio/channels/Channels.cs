// Stand-in for java.nio.channels interfaces and exceptions (Java class library), written from this project's callers.
namespace java.nio.channels
{
    public interface Channel : global::java.io.Closeable
    {
        bool isOpen();
    }

    public interface ReadableByteChannel : Channel
    {
        int read(global::java.nio.ByteBuffer dst);
    }

    public interface WritableByteChannel : Channel
    {
        int write(global::java.nio.ByteBuffer src);
    }

    public interface ByteChannel : ReadableByteChannel, WritableByteChannel
    {
    }

    public interface GatheringByteChannel : WritableByteChannel
    {
        long write(global::java.nio.ByteBuffer[] srcs);
        long write(global::java.nio.ByteBuffer[] srcs, int offset, int length);
    }

    public class ClosedChannelException : global::java.io.IOException
    {
        public ClosedChannelException() { }
    }

    public class ClosedSelectorException : global::java.lang.IllegalStateException
    {
        public ClosedSelectorException() { }
    }

    public class CancelledKeyException : global::java.lang.IllegalStateException
    {
        public CancelledKeyException() { }
    }

    public class IllegalBlockingModeException : global::java.lang.IllegalStateException
    {
        public IllegalBlockingModeException() { }
    }

    public class IllegalSelectorException : global::java.lang.IllegalArgumentException
    {
        public IllegalSelectorException() { }
    }

    public class NotYetConnectedException : global::java.lang.IllegalStateException
    {
        public NotYetConnectedException() { }
    }

    public class NotYetBoundException : global::java.lang.IllegalStateException
    {
        public NotYetBoundException() { }
    }

    public class AlreadyConnectedException : global::java.lang.IllegalStateException
    {
        public AlreadyConnectedException() { }
    }

    public class ConnectionPendingException : global::java.lang.IllegalStateException
    {
        public ConnectionPendingException() { }
    }

    public class NoConnectionPendingException : global::java.lang.IllegalStateException
    {
        public NoConnectionPendingException() { }
    }

    public class OverlappingFileLockException : global::java.lang.IllegalStateException
    {
        public OverlappingFileLockException() { }
    }

    public class NonWritableChannelException : global::java.lang.IllegalStateException
    {
        public NonWritableChannelException() { }
    }
}
