/*
 * Deserializes by passing a new DeleteDailyBarRequest and the buffer to the two-argument
 * deserializeBean inherited from PMD40EditBarRequestSerializer, and returns its result. Writing
 * and sizing are inherited without change.
 */
using com.telnenix.serialization.constants;
using com.telnenix.beans.history;
using IKVM.Attributes;
using com.telnenix.serialization.serializers.history.pmd40;
using java.nio;
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40DeleteDailyBarRequestSerializer : PMD40EditBarRequestSerializer
	{
		
		[LineNumberTable(15)]
		public PMD40DeleteDailyBarRequestSerializer()
		{
		}

		
		[LineNumberTable(20), ThrowsAttribute(new string[] { "java.lang.Exception" })]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return base.deserializeBean(new DeleteDailyBarRequest(), buffer);
		}
	}
}
