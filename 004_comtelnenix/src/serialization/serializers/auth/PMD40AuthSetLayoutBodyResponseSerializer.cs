/*
 * Turns an incoming set-layout-body reply into an empty response object without reading any bytes
 * from the buffer. One shared instance is built in the static constructor and obtained through
 * getInstance. serializeBean writes nothing and getBeanSerializeSize reports zero, so an outgoing
 * message has no body.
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
	
	
	public class PMD40AuthSetLayoutBodyResponseSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AuthSetLayoutBodyResponseSerializer()
		{
		}
		
		[LineNumberTable(36)]
		static PMD40AuthSetLayoutBodyResponseSerializer()
		{
			PMD40AuthSetLayoutBodyResponseSerializer.instance = new PMD40AuthSetLayoutBodyResponseSerializer();
		}
		
		public static AbstractSerializer getInstance()
		{
			return PMD40AuthSetLayoutBodyResponseSerializer.instance;
		}
		
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 164, 102
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Each call returns a new object, so responses never share state through this
			// serializer.
			return new AuthSetLayoutBodyResponse();
		}
		
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		
		private static PMD40AuthSetLayoutBodyResponseSerializer instance;
	}
}
