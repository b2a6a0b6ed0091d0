using com.telnenix.serialization.constants;
using com.telnenix.beans.history;
using IKVM.Attributes;
using java.nio;
namespace com.telnenix.serialization.serializers.history.pmd40
{
	public class PMD40MonthlyBarDataResponseSerializer : PMD40BarDataResponseSerializer
	{
		[LineNumberTable(8)]
		public PMD40MonthlyBarDataResponseSerializer()
		{
		}

		
		[LineNumberTable(13)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Passes a new MonthlyBarDataResponse and the buffer to the two-argument
			// deserializeBean inherited from PMD40BarDataResponseSerializer, and returns its
			// result. Writing and sizing are inherited without change.
			return base.deserializeBean(new MonthlyBarDataResponse(), buffer);
		}
	}
}
