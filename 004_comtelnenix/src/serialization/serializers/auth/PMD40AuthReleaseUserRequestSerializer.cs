using System;
using System.Text;

using com.telnenix.beans.auth;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using ByteBufferHelper = com.telnenix.utility.ByteBufferHelper;


namespace com.telnenix.serialization.serializers.auth {
	/// <summary> This class is responsible for serializing/deserializing the
	/// PMD40AuthReleaseUserRequest message to and from a byte buffer.
	/// For the PMD40AuthReleaseUserRequest
	/// message definition, please see the .nidl file located in the messageconfig
	/// directory.
	/// 
	/// </summary>
	/// <seealso cref="com.telnenix.beans.auth.AuthReleaseUserRequest">
	/// </seealso>
	public class PMD40AuthReleaseUserRequestSerializer:AbstractSerializer
	{
		/// <summary>
		/// PMD Boundry Packet value.
		/// 
		/// </summary>
		private const System.Int32 BOUNDRY_PACKET = ( unchecked((System.Int32) 0xbeb0beba));
		
		/// <summary> 
		/// Total Number of fields per message.  Need to keep this in
		/// sync if more fields are added
		/// 
		/// </summary>
		private const System.Int32 TOTAL_FIELDS = 9;
		
		/// <summary> 
		/// Number of integer fields within the message
		/// 
		/// </summary>
		private const System.Int32 INT_FIELDS = 6;
		
		/// <summary> 
		/// the number of long fields within the message
		/// 
		/// </summary>
		private const System.Int32 LONG_FIELDS = 1;
		
		/// <summary> Method that determines the size needed for storing the serialized
		/// PMD40AuthReleaseUserRequest message
		/// 
		/// </summary>
		/// <param name="fmMsg">Cerealizable message that encapsulates the bean used
		/// to assist in the serialization of the bean.
		/// 
		/// </param>
		/// <returns> the serialization size, in bytes.
		/// 
		/// </returns>
		protected internal override System.Int32 getBeanSerializeSize(Cerealizable fmMsg)
		{
			// The size is the fixed overhead of the nine tagged fields plus the two
			// variable-length strings.
			AuthReleaseUserRequest userReq = (AuthReleaseUserRequest) fmMsg.getBean();
			
			System.Int32 size = 0;
			
			//always 72 from PMD
			size += (TOTAL_FIELDS * 8);
			// Adds the 4-byte values of the six integer fields (INT_FIELDS * 4 = 24). The line
			// before adds the 8-byte tag and length header of each of the nine fields (9 * 8 =
			// 72).
			size += 24;
			
			// The 8-byte value of the single long field, which is the token.
			size += 8;
			
			//UserName
			size += System.Text.Encoding.UTF8.GetByteCount(userReq.getUserName()) + 1;
			
			//Doman
			size += System.Text.Encoding.UTF8.GetByteCount(userReq.getDomain()) + 1;
			
			// For example, user name "bob" and domain "dm" give 72 + 24 + 8 + 4 + 3 = 111.
			return size;
		}
		
		/// <summary> 
		/// Helper method to inser the Integer based fields into the
		/// serialize message.  Adds in the Tag, Length and Value.
		/// 
		/// </summary>
		/// <param name="buffer">byte buffer to add the int field to
		/// </param>
		/// <param name="tagId">the pmd filed tag number
		/// </param>
		/// <param name="value">integer value to add to pmd buffer
		/// 
		/// 
		/// </param>
		private void  addField(java.nio.ByteBuffer buffer, System.Int32 tagId, System.Int32 value)
		{
			// Each integer field takes 12 bytes: the tag, a length of 4, then the value.
			buffer.putInt(tagId);
			buffer.putInt(4);
			buffer.putInt(value);
		}
		
		/// <summary> 
		/// Helper method to insert the string based fields into the byte buffer for
		/// the given message.  Assumes a variable length string.  Adds in the Tag,
		/// Length and Value.
		/// 
		/// </summary>
		/// <param name="buffer">destination byte buffer
		/// </param>
		/// <param name="tagId">PMD tag id for field
		/// </param>
		/// <param name="value">string value to insert into message
		/// 
		/// 
		/// </param>
		private void  addField(java.nio.ByteBuffer buffer, System.Int32 tagId, System.String value)
		{
			buffer.putInt(tagId);
			// The length counts the terminating zero byte, so "ab" is written with length 3.
			byte[] valueBytes = System.Text.Encoding.UTF8.GetBytes(value);
			buffer.putInt(valueBytes.Length + 1);
			buffer.put(valueBytes);
			buffer.put((byte) 0);
		}
		
		/// <summary> 
		/// Helper method to insert a long field into the byte serialized PMD44
		/// message.  Adds in the Tag, Length and Value.
		/// 
		/// </summary>
		/// <param name="buffer">destination byte buffer.
		/// </param>
		/// <param name="tagId">PMD field tag id number
		/// </param>
		/// <param name="value">long value to insert into serialized buffer
		/// 
		/// 
		/// </param>
		private void  addField(java.nio.ByteBuffer buffer, System.Int32 tagId, System.Int64 value)
		{
			// Each long field takes 16 bytes: the tag, a length of 8, then the 8-byte value.
			buffer.putInt(tagId);
			buffer.putInt(8);
			buffer.putLong(value);
		}

		/// <summary> Method that writes the contents of an information serialization
		/// bean/>, specified with fmMsg, to a byte buffer.
		/// </summary>
		/// <param name="fmMsg">The cerealizable message that encapsulates the bean
		/// used to assist in the serialization of the bean.
		/// </param>
		/// <param name="buffer">The byte buffer into which the bean will be serialized.
		/// </param>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override void  serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			AuthReleaseUserRequest userReq = (AuthReleaseUserRequest) fmMsg.getBean();
			// The total size is computed before anything is written and is sent as the value of
			// the first field, tag 1.
			System.Int32 msgSize = getBeanSerializeSize(fmMsg);
			
			// Every integer written after this point is little-endian. ByteBuffer.order changes
			// the buffer itself, so the caller also sees little-endian order afterwards.
			buffer.order(java.nio.ByteOrder.LITTLE_ENDIAN);
				
			// A null secondary login token is sent as 0.
			System.Int64 token = 0;
			if ((System.Object) userReq.getSecondaryLoginToken() != null)
			{
				token = userReq.getSecondaryLoginToken().longValue();
			}
			// Fields are written in ascending tag order, and the block is closed by tag 0x0f
			// carrying BOUNDRY_PACKET. The reader loops until it meets that closing tag.
			addField(buffer, 0x00000001, msgSize);
			addField(buffer, 0x00000003, userReq.getUserId());
			addField(buffer, 0x00000004, userReq.getUserName());
			addField(buffer, 0x00000005, userReq.getLoginType());
			addField(buffer, 0x00000006, userReq.getSubType());
			addField(buffer, 0x00000007, userReq.getDomainId());
			addField(buffer, 0x00000008, userReq.getDomain());
			addField(buffer, 0x00000405, token);
			
			//finish off the packet
			addField(buffer, 0x0000000f, BOUNDRY_PACKET);
		}
		
		/// <summary> Method that takes a byte buffer representing a serialized
		/// PMD40AuthReleaseUserRequest message and returns the NNFL
		/// AuthReleaseUserRequest bean.
		/// 
		/// </summary>
		/// <param name="buffer">The serialized PMD release user request message.
		/// </param>
		/// <returns>the NNFL AuthReleaseUserRequest bean equivalent
		/// to the serialized PMD message.
		/// 
		/// </returns>
		/// <exception cref="com.telnenix.serialization.exception.MDFCBaseException">
		/// 
		/// 
		/// </exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// Reads the tag and the length of the first field.
			System.Int32 tag = buffer.getInt();
			System.Int32 length = buffer.getInt();
			
			// A field that never appears keeps the default set here: 0 for numbers and null for
			// strings.
			System.Int32 userId = 0;
			System.String name = null;
			System.Int32 type = 0;
			System.Int32 subType = 0;
			System.Int32 cnt = 0;
			System.String doman = null;
			System.Int64 token = 0;
			
			// Reading stops at tag 0x0f. If that tag never arrives, getInt eventually throws
			// BufferUnderflowException. A tag with no matching case, such as the size in tag 1,
			// has its value skipped by its length.
			while (tag != 0x0000000f)
			{
				switch (tag)
				{
					
					case 0x00000003: 
						//userId
						userId = buffer.getInt();
						break;
					
					case 0x00000004: 
						//username
						name = ByteBufferHelper.readString(buffer);
						break;
					
					case 0x00000005: 
						//type
						type = buffer.getInt();
						break;
					
					case 0x00000006: 
						//subtype
						subType = buffer.getInt();
						break;
					
					case 0x00000007: 
						//domain id
						cnt = buffer.getInt();
						break;
					
					case 0x00000008: 
						//login domain
						doman = ByteBufferHelper.readString(buffer);
						break;
					
					case 0x0000405: 
						//token
						token = buffer.getLong();
						break;
					
					default:
						buffer.position(buffer.position() + length);
						break;
				}
				
				tag = buffer.getInt();
				length = buffer.getInt();
			}
			
			// The token is always boxed, so the bean never receives a null token. An absent token
			// arrives as 0.
			AuthReleaseUserRequest crReq = new AuthReleaseUserRequest(userId, name, type, subType, cnt, doman, java.lang.Long.valueOf(token));
			
			return crReq;
		}
	}
}
