using System;
using System.Text;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;

using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> 
	/// This class is responsible for serializing/deserializing the
	/// PMD40AuthDisclaimerAcceptedRequest message to and from a byte buffer.
	/// For the PMD40AuthDisclaimerAcceptedRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.DisclaimerAcceptedRequest">
	///  </seealso>
	public class PMD40AuthDisclaimerAcceptedRequestSerializer:AbstractSerializer
	{
        /// <summary> Obtains a serialized bean of the PMD40AuthDisclaimerAcceptedRequest message, specified with fmMsg,
		/// from a byte buffer into NNFL DisclaimerAcceptedRequest/>
		/// </summary>
        /// <param name="fmMsg">The cerealizable message wrapper that encapsulates the bean
        /// used to assist in the serialization of the bean.
		/// </param>
        /// <param name="buffer">The byte buffer into which the bean will be serialized
		/// </param>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            // The bean must be a DisclaimerAcceptedRequest. Any other bean type makes this cast
            // throw InvalidCastException.
            DisclaimerAcceptedRequest crReq = (DisclaimerAcceptedRequest) fmMsg.getBean();

            // Each field is written as its UTF-8 bytes followed by one zero byte. The order is
            // user id, document name, then MAC address, and deserializeBean reads them back in
            // that same order.
            buffer.put(System.Text.Encoding.UTF8.GetBytes(crReq.getUserId()));
            buffer.put((byte) 0);
            buffer.put(System.Text.Encoding.UTF8.GetBytes(crReq.getDocName()));
            buffer.put((byte) 0);
            buffer.put(System.Text.Encoding.UTF8.GetBytes(crReq.getMacAddress()));
            buffer.put((byte) 0);

        }
		
		/// <summary> Method that takes a byte buffer representing a serialized
        /// PMD40AuthDisclaimerAcceptedRequest message and returns a
        /// NNFL DisclaimerAcceptedRequest bean.
		/// 
		/// </summary>
        /// <param name="buffer">The serialized PMD DisclaimerAcceptedRequest message
		/// </param>
        /// <returns>DisclaimerAcceptedRequest
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
        protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
        {           
            // Reads the three zero-terminated strings in the order they were written. Swapping any
            // two of these reads would put values into the wrong constructor arguments.
            String userId=ByteBufferHelper.readString( buffer );
            String docName= ByteBufferHelper.readString( buffer );
            String macAddress = ByteBufferHelper.readString(buffer);
            
            DisclaimerAcceptedRequest returnVal = new DisclaimerAcceptedRequest(userId, docName,macAddress);
            return returnVal;
        }

        protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg) {
            DisclaimerAcceptedRequest crReq = (DisclaimerAcceptedRequest) fmMsg.getBean();
            // One terminator byte for each of the three strings, plus each string's length in
            // UTF-8 bytes. For example, user "ab", document "xyz" and MAC "" give 3 + 2 + 3 + 0 =
            // 8.
            Int32 size = 3;
            size += System.Text.Encoding.UTF8.GetByteCount(crReq.getUserId());
            size += System.Text.Encoding.UTF8.GetByteCount(crReq.getDocName());
            size += System.Text.Encoding.UTF8.GetByteCount(crReq.getMacAddress());           

            return size;
        }

    }
}
