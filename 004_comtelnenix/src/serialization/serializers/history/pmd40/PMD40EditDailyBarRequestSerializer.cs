/*
 * Deserializes by passing a new EditDailyBarRequest and the buffer to the two-argument
 * deserializeBean inherited from PMD40EditBarRequestSerializer, and returns its result. Writing
 * and sizing are inherited without change.
 */
using com.telnenix.serialization.constants;
using com.telnenix.beans.history;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40EditDailyBarRequestSerializer : PMD40EditBarRequestSerializer
	{
        [LineNumberTable(15)]
        public PMD40EditDailyBarRequestSerializer()
        {
        }

        [LineNumberTable(20), ThrowsAttribute(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            return base.deserializeBean(new EditDailyBarRequest(), buffer);
        }

	}
}
