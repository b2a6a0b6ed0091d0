/*
 * Writes a router DOB suppression mask request as a single 32-bit integer taken from the bean's
 * mask. The body length is fixed at 4 bytes, and deserializeBean returns null. A serverType value
 * can be stored and read back through its setter and getter.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.serialization.serializers;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterSetDobSuppressionMaskRequestSerializer : AbstractSerializer
	{
		private int serverType;

		[LineNumberTable(9)]
		public PMD40RouterSetDobSuppressionMaskRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// This matches the single putInt in serializeBean.
			return 4;
		}

		[Throws(new string[] {
			"java.lang.Exception"})]
		[LineNumberTable(new byte[] {159, 170, 108, 109})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			RouterSetDobSuppressionMaskRequest routerSetDobSuppressionMaskRequest;
			routerSetDobSuppressionMaskRequest = (RouterSetDobSuppressionMaskRequest)fmMsg.getBean();
			// Unlike the remote-kill serializer, this sets no byte order, so the int follows
			// whatever order the buffer already has.
			buffer.putInt(routerSetDobSuppressionMaskRequest.getMask());
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}
	}
}
