/*
 * Writes a parser configuration change request: the connection id as a 4-byte int, then the type,
 * dll and file strings, each followed by a zero byte. Reading is not supported and returns null.
 */
using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;

namespace com.telnenix.serialization.serializers.quote.pmd40{
	public class PMD40ChangeParserConfigurationRequestSerializer : com.telnenix.serialization.serializers.AbstractSerializer
	{
		
		/// <exception cref="System.Exception">Any exception occured while deserializing. Please see cause.</exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// We don't deserialize this request from PMD.
			return null;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			// The size is 4 for the connection id, plus one terminator per string, plus the three
			// string lengths. For type "ab", dll "c.dll" and file "x" that is 4 + 3 + 2 + 5 + 1 =
			// 15.
			com.telnenix.beans.quote.ChangeParserConfigurationRequest serializable = (com.telnenix.beans.quote.ChangeParserConfigurationRequest) fmMsg.getBean();
			
			int retVal = 0;
			
			retVal += 4; // connection id
			retVal += 3; // 3 seperately terminated strings.
			retVal += java.lang.String.instancehelper_length(serializable.getType());
			retVal += java.lang.String.instancehelper_length(serializable.getDll());
			retVal += java.lang.String.instancehelper_length(serializable.getFile());
			
			return retVal;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.quote.ChangeParserConfigurationRequest serializable = (com.telnenix.beans.quote.ChangeParserConfigurationRequest) fmMsg.getBean();
			
			// The write order here must match the terms summed in getBeanSerializeSize. The zero
			// byte after each string lets the reader find where one string ends and the next
			// begins.
			buffer.putInt(serializable.getConnectionId());
			
			byte[] sTemp = java.lang.String.instancehelper_getBytes(serializable.getType());
			buffer.put(sTemp);
			buffer.put((byte) (0));
			
			sTemp = java.lang.String.instancehelper_getBytes(serializable.getDll());
			buffer.put(sTemp);
			buffer.put((byte) (0));
			
			sTemp = java.lang.String.instancehelper_getBytes(serializable.getFile());
			buffer.put(sTemp);
			buffer.put((byte) (0));
		}
	}
}
