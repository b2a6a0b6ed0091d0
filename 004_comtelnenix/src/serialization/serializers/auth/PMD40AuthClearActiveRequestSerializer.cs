/*
 * Converts a request holding a server name and a domain to and from a byte buffer as two
 * zero-terminated strings, with the server name first. serializeBean writes the strings in the
 * same order that deserializeBean reads them back through ByteBufferHelper.readString.
 * getBeanSerializeSize reports how many bytes the writer needs.
 */
namespace com.telnenix.serialization.serializers.auth
{
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.auth;
	using com.telnenix.serialization;
	using com.telnenix.utility;
	using ikvm.@internal;
	using java.nio;
	using IKVM.Attributes;
	
	
	public class PMD40AuthClearActiveRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40AuthClearActiveRequestSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 161, 108, 114, 104, 114, 104
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The bean inside the message is cast to the request type, so a message carrying any
			// other bean type throws a cast exception here.
			AuthClearActiveRequest authClearActiveRequest = (AuthClearActiveRequest)fmMsg.getBean();
			buffer.put(java.lang.String.instancehelper_getBytes(authClearActiveRequest.getServerName()));
			// The zero byte ends the server name, which lets the reader find where the domain
			// starts.
			buffer.put(0);
			buffer.put(java.lang.String.instancehelper_getBytes(authClearActiveRequest.getDomain()));
			buffer.put(0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 171, 102, 108, 140
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			AuthClearActiveRequest authClearActiveRequest = new AuthClearActiveRequest();
			authClearActiveRequest.setServerName(ByteBufferHelper.readString(buffer));
			authClearActiveRequest.setDomain(ByteBufferHelper.readString(buffer));
			return authClearActiveRequest;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 181, 108, 122
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			AuthClearActiveRequest authClearActiveRequest = (AuthClearActiveRequest)fmMsg.getBean();
			// Each string adds one terminator byte, so a 6-character server name and a 5-character
			// domain give 6 + 5 + 2 = 13.
			int size = java.lang.String.instancehelper_length(authClearActiveRequest.getServerName()) + java.lang.String.instancehelper_length(authClearActiveRequest.getDomain()) + 2;
			return size;
		}
	}
}
