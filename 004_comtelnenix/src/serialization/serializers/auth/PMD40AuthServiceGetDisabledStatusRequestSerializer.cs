using System;
using System.Text;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthServiceGetDisabledStatusRequest message to and from a byte buffer.
	/// For the PMD40AuthServiceGetDisabledStatusRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthServiceGetDisabledStatusRequest">
	/// </seealso>
	public class PMD40AuthServiceGetDisabledStatusRequestSerializer:AbstractSerializer
	{
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthServiceGetDisabledStatusRequest message and returns the NNFL
		/// AuthServiceGetDisabledStatusRequest bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized AuthServiceGetDisabledStatusRequest message.
		/// </param>
		/// <returns>the NNFL AuthServiceGetDisabledStatusRequest for the serialized
		/// PMD message.
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Always returns null; this serializer produces no bean from a buffer.
			return null;
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// 	AuthServiceGetDisabledStatusRequest message
		/// </summary>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			
			// Sizes are counted in UTF-8 bytes, the same encoding serializeBean writes, plus one
			// terminator byte per string. For example, user "é" and domain "d" give 2 + 1 + 1 + 1
			// = 5.
			System.Int32 size = 0;
			AuthServiceGetDisabledStatusRequest bean = (AuthServiceGetDisabledStatusRequest) fmMsg.getBean();
			
			size += ((System.Text.Encoding.UTF8.GetBytes(bean.getUser()))).Length + 1;
				
			size += ((System.Text.Encoding.UTF8.GetBytes(bean.getDomain()))).Length + 1;
			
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
			AuthServiceGetDisabledStatusRequest bean = (AuthServiceGetDisabledStatusRequest) fmMsg.getBean();
			
			// The user is written first and the domain second, each followed by a zero byte.
			buffer.put(System.Text.Encoding.UTF8.GetBytes(bean.getUser()));
			buffer.put((byte) 0);
			buffer.put(System.Text.Encoding.UTF8.GetBytes(bean.getDomain()));
			buffer.put((byte) 0);
		}
	}
}
