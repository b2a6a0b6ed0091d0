/*
 * Writes a RefreshDumpGLDictionaryFileRequest as two bytes, the exchange followed by the center,
 * both parsed from strings on the request. The size is always 2, and deserializeBean returns null,
 * so this class only writes.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.refresh;
using IKVM.Attributes;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpGLDictionaryFileRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RefreshDumpGLDictionaryFileRequestSerializer()
			: base()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Two bytes: one for the exchange and one for the center.
			return 2;
		}

		[Throws(new string[] {
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 169, 236, 70, 113, 124, 98, 129, 113, 177,
			105, 105
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RefreshDumpGLDictionaryFileRequest request = (RefreshDumpGLDictionaryFileRequest)fmMsg.getBean();
			int exchange;
			int center;
			try
			{
				exchange = Integer.valueOf(request.getExchange()).intValue();
				center = Integer.valueOf(request.getCenter()).intValue();
			}
			catch (NumberFormatException)
			{
				// One failed parse zeroes both bytes, even when the other value parsed; an
				// exchange of "x" with a center of "3" writes 0, 0.
				exchange = new java.lang.Byte("0").byteValue();
				center = new java.lang.Byte("0").byteValue();
			}
			// The casts keep only the low 8 bits of each value.
			buffer.put((byte)exchange);
			buffer.put((byte)center);
		}

		[HideFromJava]
		static PMD40RefreshDumpGLDictionaryFileRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}
	}
}
