/*
 * Writes a layout-body store request as four ints, then three zero-terminated UTF-8 strings
 * (domain name, layout name, user name), then the raw layout body bytes. One shared instance is
 * created by the static constructor and returned by getInstance. deserializeBean returns null, so
 * only the sending direction is implemented.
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
	
	
	public class PMD40AuthSetLayoutBodyRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40AuthSetLayoutBodyRequestSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			1, 98, 108, 98, 100, 100, 100, 118, 118, 118,
			106
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			AuthSetLayoutBodyRequest authSetLayoutBodyRequest = (AuthSetLayoutBodyRequest)fmMsg.getBean();
			// The four 4-byte ints are counted first, then each string's UTF-8 length plus a
			// terminator, then the body. Domain "ab", user "c", layout "xyz" and a 100-byte body
			// give 16 + 3 + 2 + 4 + 100 = 125.
			int size = 4;
			size += 4;
			size += 4;
			size += 4;
			size += java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getDomainName(), "UTF-8").Length + 1;
			size += java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getUserName(), "UTF-8").Length + 1;
			size += java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getLayoutName(), "UTF-8").Length + 1;
			return size + authSetLayoutBodyRequest.getLayoutBody().Length;
		}
		
		[LineNumberTable(68)]
		static PMD40AuthSetLayoutBodyRequestSerializer()
		{
			PMD40AuthSetLayoutBodyRequestSerializer.instance = new PMD40AuthSetLayoutBodyRequestSerializer();
		}
		
		public static AbstractSerializer getInstance()
		{
			return PMD40AuthSetLayoutBodyRequestSerializer.instance;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 161, 140, 200, 104, 110, 110, 109, 113, 104,
			104, 113, 104, 104, 113, 104, 104, 109
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AuthSetLayoutBodyRequest authSetLayoutBodyRequest = (AuthSetLayoutBodyRequest)fmMsg.getBean();
			this.getBeanSerializeSize(fmMsg);
			// The first int is always zero, the body length is written twice in the next two ints,
			// and the layout type comes after them.
			buffer.putInt(0);
			buffer.putInt(authSetLayoutBodyRequest.getLayoutBody().Length);
			buffer.putInt(authSetLayoutBodyRequest.getLayoutBody().Length);
			buffer.putInt(authSetLayoutBodyRequest.getLayoutType());
			byte[] bytes = java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getDomainName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
			bytes = java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getLayoutName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
			bytes = java.lang.String.instancehelper_getBytes(authSetLayoutBodyRequest.getUserName(), "UTF-8");
			buffer.put(bytes);
			buffer.put(0);
			// The body is written last with no terminator, so its length is given only by the two
			// ints written earlier.
			buffer.put(authSetLayoutBodyRequest.getLayoutBody());
		}
		
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		
		
		private const int MAX_BODY_SIZE = 15360;
		
		
		private static PMD40AuthSetLayoutBodyRequestSerializer instance;
	}
}
