/*
 * Writes a feature user list request as a single int holding its feature id number, and reports
 * the matching body size of 4 bytes. deserializeBean returns null, so this serializer only
 * supports the sending side.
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
	
	
	public class PMD40AuthGetFeatureUserListRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40AuthGetFeatureUserListRequestSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 158, 108, 109
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AuthGetFeatureUserListRequest authGetFeatureUserListRequest = (AuthGetFeatureUserListRequest)fmMsg.getBean();
			// putInt writes four bytes in the buffer's current byte order, which has to agree with
			// the 4 returned by getBeanSerializeSize.
			buffer.putInt(authGetFeatureUserListRequest.getFeatureIdNumber());
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 4;
		}
	}
}
