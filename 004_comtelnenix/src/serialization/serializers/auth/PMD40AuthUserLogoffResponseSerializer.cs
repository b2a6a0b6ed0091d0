/*
 * Creates an empty logoff response when reading and ignores the buffer contents entirely. The
 * write side is also empty: it writes no body bytes and reports a size of zero. setHeaderValues is
 * overridden with an empty body, so it leaves the message as it is.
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
	
	
	public class PMD40AuthUserLogoffResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40AuthUserLogoffResponseSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(23)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new AuthUserLogoffResponse();
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
	}
}
