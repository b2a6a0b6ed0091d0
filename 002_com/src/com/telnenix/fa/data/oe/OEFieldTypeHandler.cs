/*
 * Builds an OEField from an int and either a byte array, or a ByteBuffer plus a second int.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;


namespace com.telnenix.fa.data.oe
{
	public interface OEFieldTypeHandler
	{
		OEField createOEField(int i, byte[] barr);

		OEField createOEField(int i1, java.nio.ByteBuffer bb, int i2);

	}

}
