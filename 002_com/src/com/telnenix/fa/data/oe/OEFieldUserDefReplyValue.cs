namespace com.telnenix.fa.data.oe
{
	using ByteBuffer = java.nio.ByteBuffer;
	/// <summary>Can store any data type. </summary>
	public class OEFieldUserDefReplyValue:OEFieldUserDefValue
	{
		/// <summary> The default constructor. </summary>
		public OEFieldUserDefReplyValue():base(475)
		{
		}
		
		/// <summary> Field constructor - get a field from a byte array.
		/// </summary>
		/// <param name="data">the byte array to store in the value field
		/// </param>
		public OEFieldUserDefReplyValue(byte[] data):base(475, data)
		{
		}
		
		/// <summary> Field constructor - get a field from a ByteBuffer.
		/// </summary>
		/// <param name="data">    the <code>ByteBuffer</code> containing information to be stored
		/// in this field
		/// </param>
		/// <param name="dataLen">   the length of the data in the byte array
		/// </param>
		public OEFieldUserDefReplyValue(ByteBuffer data, int dataLen):base(475, data, dataLen)
		{
		}
		
		/// <summary> Field constructor - get a field from a ByteBuffer.
		/// </summary>
		/// <param name="fieldId">the two byte field ID of the field as defined in the Telnenix
		/// message definition
		/// </param>
		/// <param name="buffer">    the <code>ByteBuffer</code> containing information to be stored
		/// in this field
		/// </param>
		/// <param name="dataLen">   the length of the data in the byte array
		/// </param>
		public OEFieldUserDefReplyValue(int fieldId,ByteBuffer buffer,int dataLen):base(fieldId, buffer, dataLen)
		{
		}
		
		/// <summary> Field constructor - get a field from a byte array.
		/// </summary>
		/// <param name="fieldId">the two byte field ID of the field as defined in the Telnenix
		/// message definition
		/// </param>
		/// <param name="data">the byte array to store in the value field
		/// </param>
		public OEFieldUserDefReplyValue(int fieldId,byte[] data):base(fieldId, data)
		{
		}
	}
}
