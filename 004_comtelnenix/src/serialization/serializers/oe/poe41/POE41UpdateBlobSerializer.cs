/*
 * Supplies a fresh OEUpdateBlob for each deserialization; the base class handles all reading and
 * writing.
 */
namespace com.telnenix.serialization.serializers.oe.poe41
{
	public class POE41UpdateBlobSerializer:POE41AbstractBlobSerializer
	{
		public POE41UpdateBlobSerializer() : base()
		{
		}
		
		protected internal override com.telnenix.beans.oe.AbstractOEBlob getBlob()
		{
			return new com.telnenix.beans.oe.OEUpdateBlob();
		}
	}
}
