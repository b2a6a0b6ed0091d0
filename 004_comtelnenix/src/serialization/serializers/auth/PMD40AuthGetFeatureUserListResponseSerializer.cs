using System;
using System.Text;

using java.util;
using com.telnenix.beans.auth;

namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthGetFeatureUserListResponse message to and from a byte buffer. For the
	/// PMD40AuthGetFeatureUserListResponse message please reference the .nidl file located in
	/// the messageconfig directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthGetFeatureUserListResponse">
	/// </seealso>
	public class PMD40AuthGetFeatureUserListResponseSerializer:AbstractSerializer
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
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthGetFeatureUserListResponse message and returns the NNFL
		/// AuthGetFeatureUserListResponse bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized  AuthGetFeatureUserListResponse message
		/// </param>
		/// <returns>the NNFL AuthGetFeatureUserListResponse for the serialized
		/// PMD40AuthGetFeatureUserListResponse message
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// If the first tag is not 1000, the response has 0 users and an empty list.
			int totalNumUsers = 0;
			java.util.List userList = new ArrayList();
			
			// Response beginning
			if (buffer.getInt() == 1000)
			{
                // Response header
                buffer.getInt();
                buffer.getInt();

                // 1002 terminates the response
                for (int tag = buffer.getInt(); tag != 1002; tag = buffer.getInt())
				{
					// user count
					if (1003 == tag)
					{
						//skip over length header, 4 bytes
						buffer.getInt();

						//user count
						totalNumUsers = buffer.getInt();
					}
					
					// user info
					if (1001 == tag)
					{
						// User info
						// byte length of user name
						int userInfoLength = buffer.getInt() - 1; //remove terminated null

						// the name and its terminating null must fit in what is left of the buffer
						if (userInfoLength < 0 || userInfoLength > buffer.remaining() - 1)
						{
							// Rejects a negative length, or a name plus terminator longer than
							// what remains, before the array is allocated.
							throw new java.nio.BufferUnderflowException();
						}

						// retrieve the user name based on the length
						byte[] nameBytes = new byte[userInfoLength];
						for (int i = 0; i < userInfoLength; i++)
						{
							// Copies the name bytes one at a time. The zero terminator is read
							// separately below.
							nameBytes[i] = (byte) buffer.get();
						}

						//get rid of terminating null
						byte terminate = (byte) buffer.get();
						// Names are decoded as UTF-8 and kept in the order they were received.
						userList.add(System.Text.Encoding.UTF8.GetString(nameBytes));
					}
				}
				
				// Tag 999 Length
				buffer.getInt();
				
				// userList.size should be equal to totalNumUsers
				if (buffer.getInt() != userList.size())
				{
					// A count mismatch is only logged. The response is still built with the count
					// taken from tag 1003.
					logger.error("Expected user number doesn't match deserialization");
				}
			}
			// totalNumUsers comes from tag 1003, not from the size of the list.
			return new AuthGetFeatureUserListResponse(totalNumUsers, userList);
		}

        /// <returns> the serialization size, in bytes.
        /// </returns>
        /// WARNING!! This method does not return the correct size.
        protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			//Current consumer does not require implementation
			return 0;
		}
	}
}
