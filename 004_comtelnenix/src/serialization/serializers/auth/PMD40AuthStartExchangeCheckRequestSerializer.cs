using com.telnenix.beans.auth;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthStartExchangeCheckRequest message to and from a byte buffer.
	/// For the PMD40AuthStartExchangeCheckRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthStartExchangeCheckRequest">
	/// </seealso>
	public class PMD40AuthStartExchangeCheckRequestSerializer:AbstractSerializer
	{
		/// <summary> Method that writes the contents of an information serialization
		/// bean/>, specified with fmMsg, to a byte buffered.
		/// </summary>
		/// <param name="fmMsg">The cerealizable message that encapsulates the bean
		/// used to assist in the serialization of the bean.
		/// 
		/// </param>
		/// <param name="buffer">The byte buffer into which the bean will be serialized.
		/// </param>
		/// <exception cref="com.telnenix.serialization.exception.MDFCSerializationException">
		/// 
		/// 
		/// </exception>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// Writes nothing, which matches getBeanSerializeSize returning 0.
			return ;
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized PMD40AuthStartExchangeCheckRequest
		/// message and returns the NNFL AuthStartExchangeCheckRequest bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized AuthStartExchangeCheckRequest message.
		/// </param>
		/// <returns>the NNFL AuthStartExchangeCheckRequest for the serialized PMD 40 AuthStartExchangeCheck
		/// message.
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The request has no body, so the buffer is not read and a new empty bean is returned.
			return new AuthStartExchangeCheckRequest();
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// 	AuthStartExchangeCheckRequest message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// No body bytes are sent for this request.
			return 0;
		}
	}
}
