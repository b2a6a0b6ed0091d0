/*
 * Builds a cache-clear request object on the read side only. Nothing is written and the body size
 * is zero, so the message carries no body bytes. The server type stored through setServerType is
 * the only data the new object receives, so it has to be set before deserializeBean runs.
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
	
	
	public class PMD40AuthClearUserIDCacheRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PMD40AuthClearUserIDCacheRequestSerializer()
		{
		}
		
		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(27)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is not read; the object is built from the stored server type alone.
			return new AuthClearUserIDCacheRequest(this.serverType);
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}
		
		public virtual int getServerType()
		{
			return this.serverType;
		}
		
		
		private int serverType;
	}
}
