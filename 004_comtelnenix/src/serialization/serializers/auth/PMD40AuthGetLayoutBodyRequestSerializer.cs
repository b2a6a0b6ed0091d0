/*
 * Converts a layout-body request to and from a byte buffer as an int layout type followed by three
 * zero-terminated UTF-8 strings: domain name, layout name and user name. One shared instance is
 * created in the static constructor and handed out by getInstance. getBeanSerializeSize adds up
 * the byte lengths in a different order than serializeBean writes them, which does not change the
 * total.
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
	
	
	public class PMD40AuthGetLayoutBodyRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40AuthGetLayoutBodyRequestSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 190, 98, 108, 98, 118, 118, 118
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			AuthGetLayoutBodyRequest authGetLayoutBodyRequest = (AuthGetLayoutBodyRequest)fmMsg.getBean();
			// The count starts at 4 for the layout type int, and each string then adds its UTF-8
			// byte count plus one terminator. Domain "ab", user "c" and layout "xyz" give 4 + 3 +
			// 2 + 4 = 13.
			int size = 4;
			size += java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getDomainName(), "UTF-8").Length + 1;
			size += java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getUserName(), "UTF-8").Length + 1;
			size += java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getLayoutName(), "UTF-8").Length + 1;
			return size;
		}
		
		[LineNumberTable(61)]
		static PMD40AuthGetLayoutBodyRequestSerializer()
		{
			PMD40AuthGetLayoutBodyRequestSerializer.instance = new PMD40AuthGetLayoutBodyRequestSerializer();
		}
		
		public static AbstractSerializer getInstance()
		{
			return PMD40AuthGetLayoutBodyRequestSerializer.instance;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 159, 140, 136, 141, 113, 104, 104, 113, 104,
			104, 113, 104, 104
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AuthGetLayoutBodyRequest authGetLayoutBodyRequest = (AuthGetLayoutBodyRequest)fmMsg.getBean();
			this.getBeanSerializeSize(fmMsg);
			buffer.putInt(authGetLayoutBodyRequest.getLayoutType());
			// Lengths come from the UTF-8 bytes, not from character counts, so a non-ASCII
			// character can take several bytes and still match the size computed above.
			byte[] bytes = java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getDomainName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
			bytes = java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getLayoutName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
			bytes = java.lang.String.instancehelper_getBytes(authGetLayoutBodyRequest.getUserName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 179, 103, 103, 103, 103, 108
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Fields are read in the order they are written: layout type, domain name, layout
			// name, user name.
			int layoutType = buffer.getInt();
			string domainName = ByteBufferHelper.readString(buffer);
			string layoutName = ByteBufferHelper.readString(buffer);
			string userName = ByteBufferHelper.readString(buffer);
			return new AuthGetLayoutBodyRequest(layoutType, domainName, userName, userName, layoutName);
		}
		
		
		private static PMD40AuthGetLayoutBodyRequestSerializer instance;
	}
}
