/*
 * Holds byte-array parts and a checksum byte array as given, and returns those same arrays, not
 * copies.
 */
namespace com.jniwrapper
{
	public class SignedPayload : java.lang.Object
	{
		private byte[][] parts;
		private byte[] checksum;
		
		public SignedPayload(byte[][] barr1, byte[] barr2)
		{
			parts = barr1;
			checksum = barr2;
		}

		public virtual byte[][] GetParts()
		{
			return parts;
		}
		
		public virtual byte[] GetChecksum()
		{
			return checksum;
		}
	}
}
