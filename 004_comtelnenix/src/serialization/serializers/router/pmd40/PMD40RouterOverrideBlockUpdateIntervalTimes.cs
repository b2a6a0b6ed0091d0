using AbstractSerializer = com.telnenix.serialization.serializers.AbstractSerializer;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	/// <summary>
	/// Gives a message type an empty body. serializeBean writes nothing, deserializeBean returns
	/// null instead of a bean, and getBeanSerializeSize reports zero bytes to match.
	/// </summary>
	public class PMD40RouterOverrideBlockUpdateIntervalTimes : AbstractSerializer
    {

		protected internal override void serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}

		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}

		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			return 0;
		}
	}

}
