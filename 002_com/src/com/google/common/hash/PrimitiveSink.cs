/*
 * Receives a stream of primitive values. Every put method returns a PrimitiveSink, so calls can be
 * chained, as in sink.putInt(1).putLong(2L).
 */
namespace com.google.common.hash
{
	public interface PrimitiveSink
	{

		global::com.google.common.hash.PrimitiveSink putByte(byte b);
		global::com.google.common.hash.PrimitiveSink putBytes(byte[] barr);
		global::com.google.common.hash.PrimitiveSink putBytes(byte[] barr, int i1, int i2);
		global::com.google.common.hash.PrimitiveSink putShort(short s);
		global::com.google.common.hash.PrimitiveSink putInt(int i);
		global::com.google.common.hash.PrimitiveSink putLong(long l);
		global::com.google.common.hash.PrimitiveSink putFloat(float f);
		global::com.google.common.hash.PrimitiveSink putDouble(double d);
		global::com.google.common.hash.PrimitiveSink putBoolean(bool b);
		global::com.google.common.hash.PrimitiveSink putChar(char ch);
		/// <summary>
		/// putUnencodedChars takes characters with no charset. putString first encodes the text
		/// through the given Charset, so the same text can yield different bytes under different
		/// charsets.
		/// </summary>
		global::com.google.common.hash.PrimitiveSink putUnencodedChars(global::java.lang.CharSequence cs);
		global::com.google.common.hash.PrimitiveSink putString(global::java.lang.CharSequence cs, global::java.nio.charset.Charset c);
	}
}
