/*
 * Specializes OEFieldUserDefParam: the constructors without an id fix the field id at 472, while
 * the fieldId overloads pass the caller's id through unchanged.
 */
using java.nio;

namespace com.telnenix.fa.data.oe
{
	public class OEFieldUserDefDeleteParam : OEFieldUserDefParam
	{
		
		public OEFieldUserDefDeleteParam():base(472)
		{
		}

		public OEFieldUserDefDeleteParam(byte[] data):base(472, data)
		{
		}
		public OEFieldUserDefDeleteParam(java.nio.ByteBuffer data, int dataLen):base(472, data, dataLen)
		{
		}
		public OEFieldUserDefDeleteParam(int fieldId, java.nio.ByteBuffer buffer, int dataLen):base(fieldId, buffer, dataLen)
		{
		}
		public OEFieldUserDefDeleteParam(int fieldId, byte[] data):base(fieldId, data)
		{
		}
	}
}
