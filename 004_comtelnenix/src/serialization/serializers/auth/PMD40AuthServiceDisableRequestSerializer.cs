/*
 * Writes a service-disable request as the user name followed by the domain, each UTF-8 encoded and
 * ended by a zero byte. getBeanSerializeSize works out the same layout so the caller can size the
 * buffer. deserializeBean returns null, so no incoming form is decoded here.
 */
namespace com.telnenix.serialization.serializers.auth
{
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.auth;
	using com.telnenix.serialization;
	using ikvm.@internal;
	using java.nio;
	using IKVM.Attributes;
	
	
	public class PMD40AuthServiceDisableRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40AuthServiceDisableRequestSerializer()
		{
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 172, 98, 108, 118, 118
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			int size = 0;
			AuthServiceDisableRequest authServiceDisableRequest = (AuthServiceDisableRequest)fmMsg.getBean();
			// Each string adds its encoded byte length plus one terminator, so user "bob" and
			// domain "corp" give (3 + 1) + (4 + 1) = 9.
			size += java.lang.String.instancehelper_getBytes(authServiceDisableRequest.getUser(), "UTF8").Length + 1;
			return size + java.lang.String.instancehelper_getBytes(authServiceDisableRequest.getDomain(), "UTF8").Length + 1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 182, 108, 119, 104, 119, 104
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AuthServiceDisableRequest authServiceDisableRequest = (AuthServiceDisableRequest)fmMsg.getBean();
			buffer.put(java.lang.String.instancehelper_getBytes(authServiceDisableRequest.getUser(), "UTF8"));
			// These zero bytes mark where each string ends, which the extra 1 per string in the
			// size calculation accounts for.
			buffer.put(0);
			buffer.put(java.lang.String.instancehelper_getBytes(authServiceDisableRequest.getDomain(), "UTF8"));
			buffer.put(0);
		}
	}
}
