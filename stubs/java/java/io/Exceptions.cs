// Stand-in for java.io exceptions (Java class library), written from this project's callers.
namespace java.io
{
    public class IOException : global::java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(string message, global::System.Exception cause) : base(message, cause) { }
        public IOException(global::System.Exception cause) : base(cause) { }
    }

    public class EOFException : IOException
    {
        public EOFException() { }
        public EOFException(string message) : base(message) { }
    }

    public class FileNotFoundException : IOException
    {
        public FileNotFoundException() { }
        public FileNotFoundException(string message) : base(message) { }
    }

    public class UnsupportedEncodingException : IOException
    {
        public UnsupportedEncodingException() { }
        public UnsupportedEncodingException(string message) : base(message) { }
    }

    public class InterruptedIOException : IOException
    {
        public int bytesTransferred;
        public InterruptedIOException() { }
        public InterruptedIOException(string message) : base(message) { }
    }

    public abstract class ObjectStreamException : IOException
    {
        protected ObjectStreamException() { }
        protected ObjectStreamException(string message) : base(message) { }
    }

    public class NotSerializableException : ObjectStreamException
    {
        public NotSerializableException() { }
        public NotSerializableException(string className) : base(className) { }
    }

    public class StreamCorruptedException : ObjectStreamException
    {
        public StreamCorruptedException() { }
        public StreamCorruptedException(string message) : base(message) { }
    }

    public class UTFDataFormatException : IOException
    {
        public UTFDataFormatException() { }
        public UTFDataFormatException(string message) : base(message) { }
    }

    /// <summary>Maps .NET I/O failures onto the java.io exceptions the callers catch.</summary>
    internal static class IOExceptions
    {
        internal static global::System.Exception Map(global::System.Exception e)
        {
            if (e is global::java.lang.Throwable) return e;
            if (e is global::System.IO.FileNotFoundException || e is global::System.IO.DirectoryNotFoundException)
                return new FileNotFoundException(e.Message);
            if (e is global::System.UnauthorizedAccessException)
                return new FileNotFoundException(e.Message + " (Access is denied)");
            if (e is global::System.Net.Sockets.SocketException se)
                return global::java.net.SocketSupport.Map(se);
            if (e is global::System.ObjectDisposedException)
                return new IOException("Stream closed");
            if (e is global::System.IO.IOException && e.InnerException is global::System.Net.Sockets.SocketException ise)
                return global::java.net.SocketSupport.Map(ise);
            return new IOException(e.Message);
        }
    }
}
