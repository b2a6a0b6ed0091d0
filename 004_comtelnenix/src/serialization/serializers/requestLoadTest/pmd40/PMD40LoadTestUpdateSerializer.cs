/*
 * Serializes load-test update beans, whose body is the bean's getString() value as UTF-8 bytes
 * ending in a zero byte. Besides writing and reading that body, it marks the outgoing header
 * through setHeaderValues. The size from getBeanSerializeSize counts the terminator, which keeps
 * it equal to what serializeBean puts into the buffer.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.loadTesting.update;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.requestLoadTest.pmd40
{
	public class PMD40LoadTestUpdateSerializer : AbstractMDSerializer
	{
		[LineNumberTable(13)]
		public PMD40LoadTestUpdateSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 160, 108, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			LoadTestUpdate loadTestUpdate;
			loadTestUpdate = (LoadTestUpdate)fmMsg.getBean();
			buffer.put(String.instancehelper_getBytes(loadTestUpdate.getString(), "UTF-8"));
			// Without the terminator, the written body would be one byte shorter than
			// getBeanSerializeSize reports.
			buffer.put((byte)0);
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(26)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Only the text is restored, and the header bytes set when sending are not checked
			// here.
			return new LoadTestUpdate(ByteBufferHelper.readString(buffer));
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 174, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			LoadTestUpdate loadTestUpdate;
			loadTestUpdate = (LoadTestUpdate)fmMsg.getBean();
			// An empty string gives 0 + 1 = 1 byte, which is just the terminator.
			return String.instancehelper_getBytes(loadTestUpdate.getString(), "UTF-8").Length + 1;
		}

		/// <summary>
		/// Sets two header bytes, TICK_HDR_NUM_FIELDS to 1 and TICK_HDR_TYPE to 34, whenever this update is sent.
		/// </summary>
		[LineNumberTable(new byte[] {159, 181, 103, 108, 111})]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			HashedHeader header;
			header = fmMsg.getHeader();
			header.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
			header.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte)34);
		}
	}
}
