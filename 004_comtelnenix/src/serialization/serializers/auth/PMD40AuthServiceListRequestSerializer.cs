using System;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> 
	/// This class is responsible for serializing/deserializing the
	/// PMD40AuthServiceListRequest message to and from a byte buffer.
	/// For the PMD40AuthServiceListRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthServiceListRequest">
	/// </seealso>
	public class PMD40AuthServiceListRequestSerializer : AbstractSerializer
	{
		/// <summary> Method that writes the contents of an information serialization
		/// bean/>, specified with fmMsg, to a ByteBuffer.
		/// </summary>
		/// <param name="fmMsg">The message that encapsulates the bean
		/// used to assist in the serialization of the bean.
		/// </param>
		/// <param name="buffer">The byte buffer into which the bean will be serialized.
		/// </param>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized PMD40AuthServiceListRequest
		/// message and returns the NNFL AuthServiceListRequest message.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized PMD40AuthServiceListRequest message.
		/// </param>
		/// <returns>the NNFL AuthServiceListRequest for the serialized
		/// PMD40AuthServiceListRequest message.
		/// 
		/// </returns>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The request has no body, so the buffer is not read.
			return new AuthServiceListRequest();
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// AuthServiceListRequest message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			// No body bytes are sent, which matches the empty serializeBean.
			return 0;
		}
	}
}
