/*
 * Writes a RefreshDumpNaexchFileRequest as its exchange-list string in UTF-8, followed by one zero
 * byte. Only encoding happens here: reading always yields null.
 */
using System.Runtime.CompilerServices;
using com;
using com.telnenix.beans.refresh;
using com.telnenix.serialization.serializers;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40RefreshDumpNaexchFileRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer byteBuffer)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
		{
			int num = 0;
			RefreshDumpNaexchFileRequest refreshDumpNaexchFileRequest = (RefreshDumpNaexchFileRequest)cerealizable.getBean();
			// Counts encoded bytes, not characters, plus the terminator. A list of "AB" gives 3,
			// and a single two-byte UTF-8 character such as é also gives 3.
			num += String.instancehelper_getBytes(refreshDumpNaexchFileRequest.getExchangeList(), "UTF8").Length + 1;
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
		{
			RefreshDumpNaexchFileRequest refreshDumpNaexchFileRequest = (RefreshDumpNaexchFileRequest)cerealizable.getBean();
			byteBuffer.put(String.instancehelper_getBytes(refreshDumpNaexchFileRequest.getExchangeList(), "UTF8"));
			// Zero terminator, counted by the +1 in getBeanSerializeSize.
			byteBuffer.put(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40RefreshDumpNaexchFileRequestSerializer()
		{
		}
	}
}
