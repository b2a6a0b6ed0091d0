// Stand-in for ikvm.runtime.Util and ikvm.lang.IterableEnumerator (IKVM runtime), written from this project's callers.
using System;

namespace ikvm.runtime
{
    public static class Util
    {
        public static global::java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) { return global::java.lang.Class.of(Type.GetTypeFromHandle(handle)); }
        public static global::java.lang.Class getClassFromType(Type type) { return global::java.lang.Class.of(type); }
        public static global::java.lang.Class getClassFromObject(object o) { return global::java.lang.Object.instancehelper_getClass(o); }
        // a .NET exception as the Java exception that Java code sees
        public static global::java.lang.Throwable mapException(Exception x) { return IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x, IKVM.Runtime.ByteCodeHelper.MapFlags.None) ?? (global::java.lang.Throwable)IKVM.Runtime.ByteCodeHelper.__remap(x); }
    }
}

namespace ikvm.lang
{
    // foreach over a java.lang.Iterable
    public sealed class IterableEnumerator : System.Collections.IEnumerator
    {
        private readonly global::java.lang.Iterable iterable;
        private global::java.util.Iterator iterator;
        private object current;

        public IterableEnumerator(global::java.lang.Iterable iterable)
        {
            this.iterable = iterable ?? throw new global::java.lang.NullPointerException();
            iterator = iterable.iterator();
        }

        public object Current => current;

        public bool MoveNext()
        {
            if (iterator.hasNext()) { current = iterator.next(); return true; }
            current = null;
            return false;
        }

        public void Reset() { iterator = iterable.iterator(); current = null; }
    }
}

namespace ikvm.io
{
    // A System.IO.Stream reading a java.io.InputStream.
    public sealed class InputStreamWrapper : System.IO.Stream
    {
        private readonly global::java.io.InputStream stream;
        public InputStreamWrapper(global::java.io.InputStream stream) { this.stream = stream; }
        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new NotSupportedException();
        public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count)
        {
            if (count == 0) return 0;
            int n = stream.read(buffer, offset, count);
            return n < 0 ? 0 : n;
        }
        public override int ReadByte() { return stream.read(); }
        public override long Seek(long offset, System.IO.SeekOrigin origin) { throw new NotSupportedException(); }
        public override void SetLength(long value) { throw new NotSupportedException(); }
        public override void Write(byte[] buffer, int offset, int count) { throw new NotSupportedException(); }
        protected override void Dispose(bool disposing) { if (disposing) stream.close(); base.Dispose(disposing); }
    }
}

