/*
 * Produces a service-enable response on read without touching the buffer, and tags it with the
 * server type previously passed to setServerType. Writing emits nothing and the reported body size
 * is zero. setHeaderValues is overridden with an empty body, so it does not change the message.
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
	
	
	public class PMD40AuthServiceEnableResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40AuthServiceEnableResponseSerializer()
		{
		}
		
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(25)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Each call gives a fresh object carrying the server type last stored, which is zero
			// until setServerType is called.
			return new AuthServiceEnableResponse(this.serverType);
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
		
		public virtual int getServerType()
		{
			return this.serverType;
		}
		
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}
		
		
		private int serverType;
	}
}
