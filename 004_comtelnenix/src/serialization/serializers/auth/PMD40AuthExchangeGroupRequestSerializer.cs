using System;
using System.Text;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> 
	/// This class is responsible for serializing/deserializing the
	/// AuthExchangeGroupRequest Message to an from a byte buffer.  For the
	/// PMD40AuthExchangeGroupRequest message definition please see the .nidl
	/// file located in the messageconfig directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthExchangeGroupRequest">
	/// </seealso>
	public class PMD40AuthExchangeGroupRequestSerializer:AbstractSerializer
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
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// Only the exchange group name is sent, in the system ANSI code page and followed by a
			// zero byte.
			AuthExchangeGroupRequest egReq = (AuthExchangeGroupRequest) fmMsg.getBean();
			buffer.put(System.Text.Encoding.Default.GetBytes(egReq.getExchangeGroupName()));
			buffer.put((byte) 0);
		}
		
		/// <summary>
		/// </summary>
		/// <param name="buffer">The serialized exchange group response message.
		/// </param>
		/// <returns>null always, currently never used.
		/// 
		/// </returns>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Always returns null; no bean is built from a buffer.
			return null;
		}
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// PMD40AuthExchangeGroupRequest message
		/// 
		/// </summary>
		/// <param name="fmMsg">Cerealizable message that encapsulates the bean used to
		/// assist in the serialization of the bean.
		/// 
		/// </param>
		/// <returns> the serialization size, in bytes.
		/// </returns>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			System.Int32 size = 0;
			AuthExchangeGroupRequest egReq = (AuthExchangeGroupRequest) fmMsg.getBean();
			
			// The name's length in characters plus one terminator byte. For example, "ABC" gives
			// 4.
			size += egReq.getExchangeGroupName().Length + 1;
			return size;
		}
	}
}
