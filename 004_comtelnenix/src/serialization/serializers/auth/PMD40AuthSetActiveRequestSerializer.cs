using System;
using System.Text;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthSetActiveRequest message to and from a byte buffer.
	/// For the PMD40AuthSetActiveRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthSetActiveRequest">
	/// </seealso>
	public class PMD40AuthSetActiveRequestSerializer:AbstractSerializer
	{
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthSetActiveRequest message and returns the NNFL
		/// AuthSetActiveRequest bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized AuthSetActiveRequest message
		/// </param>
		/// <returns>the NNFL AuthSetActiveRequest for the serialized
		/// PMD40AuthSetActiveRequest message
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Reads the server name first and the domain second, the same order serializeBean
			// writes them.
			AuthSetActiveRequest request = new AuthSetActiveRequest();
			
			// serverName
			request.setServerName(ByteBufferHelper.readString(buffer));
			
			// domain
			request.setDomain(ByteBufferHelper.readString(buffer));
			
			return request;
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// AuthSetActiveRequest message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			AuthSetActiveRequest request = (AuthSetActiveRequest) fmMsg.getBean();
			// Counts each string's length in characters plus two terminator bytes. For example,
			// "srv" and "dom" give 3 + 3 + 2 = 8.
			System.Int32 size = request.getServerName().Length + request.getDomain().Length + 2;
			return size;
		}
		
		/// <summary> Method that writes the contents of an information serialization
		/// bean/>, specified with fmMsg, to a byte buffered.
		/// </summary>
		/// <param name="fmMsg">The cerealizable message that encapsulates the bean
		/// used to assist in the serialization of the bean.
		/// 
		/// </param>
		/// <param name="buffer">The byte buffer into which the bean will be serialized.
		/// </param>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			AuthSetActiveRequest request = (AuthSetActiveRequest) fmMsg.getBean();
			
			// Encoding.Default is the system's ANSI code page, not UTF-8. Each string is followed
			// by a zero byte.
			buffer.put(System.Text.Encoding.Default.GetBytes(request.getServerName()));
			buffer.put((byte) 0);
			buffer.put(System.Text.Encoding.Default.GetBytes(request.getDomain()));
			buffer.put((byte) 0);
		}
	}
}
