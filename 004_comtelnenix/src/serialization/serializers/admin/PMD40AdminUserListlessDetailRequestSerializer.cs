/*
 * Serializes an admin listless user-detail request as only its 4-byte user ID. Deserializing
 * returns null and reads nothing.
 */
using com.telnenix.beans.admin;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserListlessDetailRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(9)]
		public PMD40AdminUserListlessDetailRequestSerializer()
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
			AdminUserListlessDetailRequest bean = (AdminUserListlessDetailRequest)fmMsg.getBean();
			// A message without a bean leaves the buffer untouched.
			if (bean != null)
			{
				buffer.putInt(bean.getUserId());
			}
		}
	}
}
