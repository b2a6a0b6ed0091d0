// Stand-in for com.jniwrapper.NullBuffer (JNIWrapper), written from this project's callers (Union
// starts on it until its members give it a real buffer): a data buffer of no bytes, so every read or
// write is out of range.
namespace com.jniwrapper
{
	public class NullBuffer : global::java.lang.Object, DataBuffer
	{
		private static readonly NullBuffer instance = new NullBuffer();

		private NullBuffer() { }

		public static NullBuffer getInstance() { return instance; }

		private static global::java.lang.IndexOutOfBoundsException empty(int offset)
		{
			return new global::java.lang.IndexOutOfBoundsException("Offset " + offset + " is outside a buffer of no bytes");
		}

		public virtual void writeByteArray(int i1, byte[] barr, int i2, int i3) { if (i3 > 0) throw empty(i1); }
		public virtual byte[] readByteArray(int i1, int i2) { if (i2 > 0) throw empty(i1); return new byte[0]; }
		public virtual void writePointer(int i, long l) { throw empty(i); }
		public virtual long readPointer(int i) { throw empty(i); }
		public virtual int readInt(int i) { throw empty(i); }
		public virtual void writeInt(int i1, int i2) { throw empty(i1); }
		public virtual void resize(int i) { if (i > 0) throw new global::java.lang.UnsupportedOperationException("A buffer of no bytes cannot be resized"); }
		public virtual void writeByte(int i, byte b) { throw empty(i); }
		public virtual byte readByte(int i) { throw empty(i); }
		public virtual void writeShort(int i, short s) { throw empty(i); }
		public virtual short readShort(int i) { throw empty(i); }
		public virtual void writeLong(int i, long l) { throw empty(i); }
		public virtual long readLong(int i) { throw empty(i); }
		public virtual void writeCallbackReference(int i, long l) { throw empty(i); }
		public virtual long readCallbackReference(int i) { throw empty(i); }
		public virtual void readByteArray(int i1, byte[] barr, int i2, int i3) { if (i3 > 0) throw empty(i1); }
		public virtual void writeByteArray(int i, byte[] barr) { if (barr.Length > 0) throw empty(i); }
	}
}
