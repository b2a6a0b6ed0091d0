/*
 * Defines a serializer whose three overrides do no work: serializing writes nothing, the reported
 * size is zero, and deserializing returns null rather than a message object.
 */
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.admin
{
	public class MD40AdminServerShutDownServiceRequestSerializer : AbstractSerializer
	{
		public MD40AdminServerShutDownServiceRequestSerializer()
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}
	}
}
