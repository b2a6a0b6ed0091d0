/*
 * Supplies a fresh OEResponseBlob for each deserialization; all wire handling comes from the base
 * class.
 */
namespace com.telnenix.serialization.serializers.oe.poe41
{
	public class POE41ResponseBlobSerializer:POE41AbstractBlobSerializer
	{
		public POE41ResponseBlobSerializer() : base()
		{
		}
		
		protected internal override com.telnenix.beans.oe.AbstractOEBlob getBlob()
		{
			return new com.telnenix.beans.oe.OEResponseBlob();
		}
	}
}
