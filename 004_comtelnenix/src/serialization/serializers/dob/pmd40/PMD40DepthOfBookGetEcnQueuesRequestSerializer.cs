/*
 * Handles the request for ECN queue information, which carries no payload: deserializing yields a
 * request stamped with the serializer's broker key, and serializing writes zero bytes.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using com.telnenix.serialization.constants;
	using IKVM.Attributes;
	using Serializers = com.telnenix.serialization.serializers;
	using ByteBuffer = java.nio.ByteBuffer;
	public class PMD40DepthOfBookGetEcnQueuesRequestSerializer : Serializers.AbstractSerializer
	{
		/// <summary>
		/// Must be set through setBrokerKey before deserializeBean runs, or every request is built
		/// with key 0.
		/// </summary>
		private int brokerKey;

		[LineNumberTable(9), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DepthOfBookGetEcnQueuesRequestSerializer()
		{
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		[LineNumberTable(25), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return new DepthOfBookGetEcnQueuesRequest(brokerKey);
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches serializeBean, which leaves the buffer untouched.
			return 0;
		}

		[Throws(new Type[] { typeof(Exception) })]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}
	}
}
