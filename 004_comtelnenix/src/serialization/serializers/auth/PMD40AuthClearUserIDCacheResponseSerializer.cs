/*
 * Produces a cache-clear response object when reading. The serializer writes nothing and reports a
 * body size of zero. The resulting object only carries the server type last passed to
 * setServerType, so that value has to be in place before deserializeBean is called.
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
	
	
	public class PMD40AuthClearUserIDCacheResponseSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(13)]
		public PMD40AuthClearUserIDCacheResponseSerializer()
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
			// No bytes are consumed from the buffer, and each call returns a new object tagged
			// with the stored server type.
			return new AuthClearUserIDCacheResponse(this.serverType);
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
