/*
 * Serializes an admin user-detail request as only its 4-byte user ID. Deserializing builds nothing
 * and returns null.
 */
using com.telnenix.beans.admin;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserDetailRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(9)]
		public PMD40AdminUserDetailRequestSerializer()
		{
		}
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 4;
		}
		[LineNumberTable(new byte[]
		{
			159,
			169,
			108,
			131,
			173
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AdminUserDetailRequest bean = (AdminUserDetailRequest)fmMsg.getBean();
			// When the message carries no bean, nothing is written to the buffer.
			if (bean != null)
			{
				buffer.putInt(bean.getUserId());
			}
		}
	}
}
