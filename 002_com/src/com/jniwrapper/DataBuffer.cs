/*
 * A buffer read and written at an int first argument, by value kind: bytes, shorts, ints, longs,
 * pointers, callback references and byte arrays. Pointers and callback references travel as long
 * values. resize changes the buffer's size.
 */
namespace com.jniwrapper
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface DataBuffer
	{

		void writeByteArray(int i1, byte[] barr, int i2, int i3);
		byte[] readByteArray(int i1, int i2);
		void writePointer(int i, long l);
		long readPointer(int i);
		int readInt(int i);
		void writeInt(int i1, int i2);
		void resize(int i);
		void writeByte(int i, byte b);
		byte readByte(int i);
		void writeShort(int i, short s);
		short readShort(int i);
		void writeLong(int i, long l);
		long readLong(int i);
		void writeCallbackReference(int i, long l);
		long readCallbackReference(int i);
		void readByteArray(int i1, byte[] barr, int i2, int i3);
		void writeByteArray(int i, byte[] barr);
	}
}
