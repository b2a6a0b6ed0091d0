/*
 * Handles the echo response body with the same layout as the echo request: UTF-8 text, then a zero
 * byte. It extends AbstractMDSerializer rather than AbstractSerializer, so it also supplies
 * setHeaderValues, which stamps a header field on the outgoing message. serializeBean and
 * getBeanSerializeSize each fetch the bean from the Cerealizable and must agree on the byte count.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.loadTesting.request;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.requestLoadTest.pmd40
{
	public class PMD40EchoResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(11)]
		public PMD40EchoResponseSerializer()
		{
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 159, 108, 119, 104})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			EchoResponse echoResponse;
			// The cast throws InvalidCastException if the message carries a bean of another type.
			echoResponse = (EchoResponse)fmMsg.getBean();
			buffer.put(String.instancehelper_getBytes(echoResponse.getText(), "UTF-8"));
			buffer.put((byte)0);
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(25)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The response is built from the text alone, and no header values are read here.
			return new EchoResponse(ByteBufferHelper.readString(buffer));
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 173, 108})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			EchoResponse echoResponse;
			echoResponse = (EchoResponse)fmMsg.getBean();
			// A text of "héllo" encodes to 6 UTF-8 bytes, since é takes two, so the size is 7.
			return String.instancehelper_getBytes(echoResponse.getText(), "UTF-8").Length + 1;
		}

		/// <summary>
		/// Marks the header with TICK_HDR_NUM_FIELDS set to 1 before sending; the body layout does not depend on it.
		/// </summary>
		[LineNumberTable(new byte[] {159, 180, 115})]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
		}
	}
}
