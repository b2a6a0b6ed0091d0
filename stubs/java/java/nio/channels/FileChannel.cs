// Stand-in for java.nio.channels.FileChannel and FileLock (Java class library), written from this project's callers; works over System.IO.FileStream.
using System;
using SIO = System.IO;

namespace java.nio.channels
{
    public class FileChannel : spi.AbstractInterruptibleChannel, ByteChannel
    {
        private readonly SIO.Stream stream;
        private readonly global::java.io.Closeable owner;

        internal FileChannel(SIO.Stream stream, global::java.io.Closeable owner)
        {
            this.stream = stream;
            this.owner = owner;
        }

        private void ensureOpen()
        {
            if (!isOpen()) throw new ClosedChannelException();
        }

        public virtual long size()
        {
            ensureOpen();
            try { return stream.Length; }
            catch (Exception e) { throw new global::java.io.IOException(e.Message); }
        }

        public virtual long position()
        {
            ensureOpen();
            return stream.Position;
        }

        public virtual FileChannel position(long newPosition)
        {
            ensureOpen();
            if (newPosition < 0) throw new global::java.lang.IllegalArgumentException();
            stream.Position = newPosition;
            return this;
        }

        public virtual FileChannel truncate(long size)
        {
            ensureOpen();
            if (size < 0) throw new global::java.lang.IllegalArgumentException("Negative size");
            if (!stream.CanWrite) throw new NonWritableChannelException();
            try
            {
                long pos = stream.Position;
                if (size < stream.Length) stream.SetLength(size);
                if (pos > size) stream.Position = size;
            }
            catch (Exception e) { throw new global::java.io.IOException(e.Message); }
            return this;
        }

        public virtual void force(bool metaData)
        {
            ensureOpen();
            if (stream is SIO.FileStream fs) fs.Flush(true);
            else stream.Flush();
        }

        public virtual int read(global::java.nio.ByteBuffer dst)
        {
            ensureOpen();
            int rem = dst.remaining();
            if (rem == 0) return 0;
            byte[] tmp = new byte[rem];
            int n = stream.Read(tmp, 0, rem);
            if (n <= 0) return -1;
            dst.put(tmp, 0, n);
            return n;
        }

        public virtual int write(global::java.nio.ByteBuffer src)
        {
            ensureOpen();
            int rem = src.remaining();
            byte[] tmp = new byte[rem];
            src.get(tmp);
            stream.Write(tmp, 0, rem);
            stream.Flush();
            return rem;
        }

        public virtual long transferTo(long position, long count, WritableByteChannel target)
        {
            ensureOpen();
            if (position < 0 || count < 0) throw new global::java.lang.IllegalArgumentException();
            long size = stream.Length;
            if (position > size) return 0;
            long saved = stream.Position;
            long done = 0;
            try
            {
                stream.Position = position;
                byte[] buf = new byte[8192];
                while (done < count)
                {
                    int n = stream.Read(buf, 0, (int)Math.Min(buf.Length, count - done));
                    if (n <= 0) break;
                    global::java.nio.ByteBuffer bb = global::java.nio.ByteBuffer.wrap(buf, 0, n);
                    while (bb.hasRemaining()) target.write(bb);
                    done += n;
                }
            }
            finally
            {
                stream.Position = saved;
            }
            return done;
        }

        public FileLock @lock() { return @lock(0L, long.MaxValue, false); }

        public virtual FileLock @lock(long position, long size, bool shared)
        {
            ensureOpen();
            if (position < 0 || size < 0) throw new global::java.lang.IllegalArgumentException("Negative position or size");
            if (!(stream is SIO.FileStream fs)) throw new global::java.io.IOException("lock not supported");
            // FileStream.Lock does not wait; a lock held elsewhere is retried until it is granted, as Java's lock() blocks.
            for (;;)
            {
                try
                {
                    fs.Lock(position, size);
                    return new FileLock(this, fs, position, size, shared);
                }
                catch (SIO.IOException) when (isOpen())
                {
                    global::System.Threading.Thread.Sleep(10);
                }
                catch (ObjectDisposedException)
                {
                    throw new ClosedChannelException();
                }
            }
        }

        public FileLock tryLock() { return tryLock(0L, long.MaxValue, false); }

        public virtual FileLock tryLock(long position, long size, bool shared)
        {
            ensureOpen();
            if (!(stream is SIO.FileStream fs)) throw new global::java.io.IOException("lock not supported");
            try
            {
                fs.Lock(position, size);
                return new FileLock(this, fs, position, size, shared);
            }
            catch (SIO.IOException)
            {
                return null;
            }
        }

        protected override void implCloseChannel()
        {
            if (owner != null) owner.close();
            else stream.Dispose();
        }
    }

    public class FileLock : global::java.lang.Object, global::java.io.Closeable
    {
        private readonly FileChannel ch;
        private readonly SIO.FileStream fs;
        private readonly long pos;
        private readonly long len;
        private readonly bool sharedLock;
        private volatile bool released;

        internal FileLock(FileChannel ch, SIO.FileStream fs, long position, long size, bool shared)
        {
            this.ch = ch;
            this.fs = fs;
            pos = position;
            len = size;
            sharedLock = shared;
        }

        public FileChannel channel() { return ch; }
        public long position() { return pos; }
        public long size() { return len; }
        public bool isShared() { return sharedLock; }
        public bool isValid() { return !released && ch.isOpen(); }

        public void release()
        {
            if (released) return;
            if (!ch.isOpen()) throw new ClosedChannelException();
            released = true;
            try { fs.Unlock(pos, len); }
            catch (Exception) { }
        }

        public void close() { release(); }

        public override string toString()
        {
            return "FileLock[" + pos + ":" + len + " " + (sharedLock ? "shared" : "exclusive") + " " + (isValid() ? "valid" : "invalid") + "]";
        }
    }
}
